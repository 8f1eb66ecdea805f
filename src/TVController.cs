/*
 * Runs a persistent TV whose channels are scenes loaded additively beside a scene named COMMON
 * SCENE, with an on-screen tuner for stepping through channels or dialling a frequency. The Input
 * System callbacks only store button and stick state. While the interface is open, Update reads
 * that state each frame to step the channel, move the frequency (one step at first, then
 * continuously), or scan on confirm. Each channel change goes through the SwitchChannel coroutine,
 * which unloads the previous channel scene, loads the new one and makes it active, then refreshes
 * the index, frequency text and channel number. The shared isLoadingChannel flag keeps navigation,
 * confirm and the number keys from starting a second switch while one runs.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using TMPro;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.InputSystem;

public class TVController : MonoBehaviour
{
    /// <summary>
    /// Supplies allChannels in Start, plus the scene folder path and the enum-to-name lookup that
    /// SwitchChannel uses to find build indices.
    /// </summary>
    public ChannelLibrary channelLibrary;
    /// <summary>
    /// Ordered list that the channel index points into: index 0 is the bottom channel and the last
    /// entry the top, which decides which arrows show.
    /// </summary>
    public TVChannel[] allChannels;
    public List<TVChannel> allActiveChannels;
    public TVChannel activeChannel;
    public TVChannel startingChannel;

    /// <summary>
    /// SwitchChannel treats build index -1 here as no channel loaded yet and skips the unload.
    /// </summary>
    public Scene currentChannelScene;
    /// <summary>
    /// Position of activeChannel in allChannels, refreshed after each switch; channel stepping adds
    /// to it.
    /// </summary>
    public int currentChannelIndex;

    public Camera HudCam;
    public Camera MainCam;

    public static TVController instance;
    bool isLoadingChannel;
    /// <summary>
    /// Kept so a newer channel-number display can stop an older one, whose two-second hide would
    /// otherwise cut the new one short.
    /// </summary>
    Coroutine displayCurrentChannelUICoroutine;

    public bool tvInterfaceActive;
    public bool initialSceneUnloaded;

    /// <summary>
    /// Tuner value in MHz, clamped to 0–2000 when nudged and shown with two decimals.
    /// </summary>
    public float frequency;
    public TextMeshProUGUI freqText;
    public TextMeshProUGUI freqTextArrows;
    public bool fastFrequencyChanging;
    /// <summary>
    /// Counts down from fastFrequencyHoldDuration while left/right is held: at the full value a
    /// single 0.01 step fires, at or below zero continuous change starts, and below -3 the turbo
    /// rate applies.
    /// </summary>
    public float fastFrequencyTimer;
    public float fastFrequencyHoldDuration = .5f;
    /// <summary>
    /// Both values are rates per second, scaled by Time.deltaTime: Jump applies for the first three
    /// seconds of fast change, TurboMultiplier after that.
    /// </summary>
    public float fastFrequencyJump;
    public float fastFrequencyTurboMultiplier;
    public AudioSource freqAudio;
    public AudioClip freqChangeBlip;

    public TextMeshProUGUI channelNumberText;
    public TextMeshProUGUI channelNumberArrowUp;
    public TextMeshProUGUI channelNumberArrowDown;

    public GameObject tvInterfaceTopBar;
    public GameObject tvInterfaceBottomBar;

    public AudioSource channelChangeBookendAudio;
    public AudioSource channelChangeMidAudio;
    public AudioClip[] channelChangeBookendAudioClips;
    public AudioClip channelChangeMidAudioClip;

    public GlobalPlayerInput televisionInput;
    public InputAction tvToggle;
    public InputAction tvConfirm;
    public InputAction TVNavigation;
    /// <summary>
    /// Set on press and cleared on release; TVInterfaceLogic also clears it after one scan.
    /// </summary>
    public bool confirmPressed;
    public bool upDownNavigationPressed;
    /// <summary>
    /// The y component is zeroed after one channel step, while x stays set until the input is
    /// canceled, so a held left/right keeps tuning.
    /// </summary>
    public Vector2 navigationInput;


    private void Awake()
    {
        // Created first, even in a newcomer that destroys itself, because OnEnable, which runs
        // right after, and OnDisable read its actions.
        televisionInput = new GlobalPlayerInput();
        // FindObjectsOfType counts this object too, so any count above one means another
        // controller is already present and this one removes itself.
        if (FindObjectsOfType<TVController>().Length > 1)
        {
            Destroy(this.gameObject);
            return;
        }
        if (instance == null)
        {
            instance = this;
        }
        // Keeps the controller alive while SwitchChannel unloads every scene except the common
        // one.
        DontDestroyOnLoad(this.gameObject);
    }

    public void OnEnable()
    {
        // Each action gets its handler before it is enabled; OnDisable removes the same handlers,
        // so a disabled controller stops reacting.
        tvToggle = televisionInput.TVUI.TVInterfaceToggle;
        tvToggle.performed += TvToggleInput;
        tvToggle.Enable();

        tvConfirm = televisionInput.TVUI.Confirm;
        tvConfirm.performed += TvInterfaceConfirmInput;
        // Canceled is also subscribed, so releasing the button clears confirmPressed.
        tvConfirm.canceled += TvInterfaceConfirmInput;
        tvConfirm.Enable();

        TVNavigation = televisionInput.TVUI.Navigate;
        TVNavigation.performed += TvNavigate;
        TVNavigation.canceled += TvNavigate;
        TVNavigation.Enable();
    }

    public void OnDisable()
    {
        tvToggle.performed -= TvToggleInput;
        tvToggle.Disable();
        tvConfirm.performed -= TvInterfaceConfirmInput;
        tvConfirm.canceled -= TvInterfaceConfirmInput;
        tvConfirm.Disable();
        TVNavigation.performed -= TvNavigate;
        TVNavigation.canceled -= TvNavigate;
        TVNavigation.Disable();
    }

    // Start is called before the first frame update
    void Start()
    {
        // Falls back to an AudioSource on the frequency text's object; freqText must be assigned,
        // or this line throws.
        if(freqAudio == null && freqText.gameObject.GetComponent<AudioSource>() != null)
        {
            freqAudio = freqText.gameObject.GetComponent<AudioSource>();
        }
        allChannels = channelLibrary.allChannels;
        
        StartCoroutine(ClearScenes());
        // The first switch also runs the one-time unload of every loaded scene except COMMON SCENE
        // before startingChannel loads.
        StartCoroutine(SwitchChannel(startingChannel));
        // Set even if startingChannel is locked; in that case SwitchChannel leaves frequency alone
        // and shows ???MHz.
        frequency = startingChannel.freq;
        ResetFastFrequencyChangingTimer();
        // Starts with the bars and channel number hidden until the toggle action opens them.
        ToggleTVInterface(false);
    }

    public IEnumerator ClearScenes()
    {
        yield return null;
    }

    public void Update()
    {
        // Number keys 2 and 3 jump straight to allChannels[2] and allChannels[3], so the library
        // needs at least four channels.
        if (Input.GetKeyDown(KeyCode.Alpha2) && !isLoadingChannel) {
                StartCoroutine(SwitchChannel(allChannels[2]));
        } 
        if (Input.GetKeyDown(KeyCode.Alpha3) && !isLoadingChannel)
        {
            StartCoroutine(SwitchChannel(allChannels[3]));
        }

        if (tvInterfaceActive) {
            TVInterfaceLogic();
        }
    }

    void TVInterfaceLogic() {

        if(navigationInput.y != 0)
        {
            if (!isLoadingChannel) {
                // Mathf.Sign gives +1 or -1 whatever the stick magnitude; for example, y = 0.3
                // steps up by exactly one channel.
                IncrementCurrentChannel((int)Mathf.Sign(navigationInput.y));
            }
            
            navigationInput.y = 0;
        }

        if (navigationInput.x != 0)
        {
            // True only on the first frame of a hold, while the timer is still full, so a tap
            // moves exactly 0.01 MHz; the reset keeps the timer full for this frame's decrement,
            // and with a 0.5 s hold, continuous change begins after half a second.
            if (!fastFrequencyChanging && fastFrequencyTimer == fastFrequencyHoldDuration)
            {
                frequency += (Mathf.Sign(navigationInput.x) * .01f);
                freqAudio.clip = freqChangeBlip;
                freqAudio.Play();
                ResetFastFrequencyChangingTimer();
            }

            fastFrequencyTimer -= Time.deltaTime;

            if(fastFrequencyTimer <= 0)
            {
                // Between 0 and -3 the rate is fastFrequencyJump per second, then
                // fastFrequencyTurboMultiplier; for example, a Jump of 2 at 60 fps adds about
                // 0.033 MHz per frame.
                frequency += (Mathf.Sign(navigationInput.x) * ((fastFrequencyTimer > -3)? fastFrequencyJump : fastFrequencyTurboMultiplier) * Time.deltaTime);
                freqAudio.clip = freqChangeBlip;
                freqAudio.Play();
                fastFrequencyChanging = true;
            }
            
            // Clamped after both kinds of step, so holding left at 0 stays at 0.00.
            frequency = Mathf.Clamp(frequency, 0f, 2000f);
            DisplayFreqWithCorrectFormatting(frequency);
        }
        else
        {
            // Releasing left/right restores the full hold time, so the next press starts with a
            // single step again.
            ResetFastFrequencyChangingTimer();
        }

        if (confirmPressed) {
            // Consumed here so that one press scans only once; a press made during a load is dropped.
            confirmPressed= false;
            if (!isLoadingChannel) {
                ScanForFrequency(frequency);
            }
        }
    }

    public void UpdateCurrentChannelIndex()
    {
        // The loop runs to the end without breaking, so a channel listed twice takes its last
        // index; with no match, the old index stays.
        for (int i = 0; i < allChannels.Length; i++)
        {
            if (activeChannel == allChannels[i]) { currentChannelIndex = i; }
        }
    }

    public void IncrementCurrentChannel(int increment)
    {
        // Only targets from 0 to Length-1 switch; for example, index 0 with increment -1 gives -1
        // and only logs.
        if(currentChannelIndex+increment > -1 && currentChannelIndex + increment < allChannels.Length)
        {
            StartCoroutine(SwitchChannel(allChannels[currentChannelIndex + increment]));
        }
        else
        {
            Debug.Log("Channel index out of bounds. Consider a cool effect for this.");
        }
    }

    public IEnumerator SwitchChannel(TVChannel channelParam)
    {
        // Blocks channel stepping, scanning and the number keys until the switch finishes.
        isLoadingChannel = true;
        HousePlayer.instance.SetFPSPlayerInLevelBounds(false);
        // Done on the first switch only, with one unload request per frame for each startup scene
        // other than COMMON SCENE.
        if (!initialSceneUnloaded)
        {
            // Create a list to store loaded scenes
            List<Scene> activeScenes = new List<Scene>();

            // Loop through all loaded scenes
            // From the last, since an unloaded scene leaves the list by the time the loop goes on.
            for (int i = SceneManager.sceneCount - 1; i >= 0; i--)
            {
                activeScenes.Add(SceneManager.GetSceneAt(i));
                if (SceneManager.GetSceneAt(i).name != "COMMON SCENE")
                {
                    SceneManager.UnloadSceneAsync(SceneManager.GetSceneAt(i));
                    yield return null;
                }
            }
            initialSceneUnloaded = true;
        }

        // The main camera stays off until the new scene is in place, and is turned back on after
        // the load or when the scene is unchanged.
        MainCam.enabled = false;
        if (channelParam.isUnlocked)
        {
            frequency = channelParam.freq;
            DisplayFreqWithCorrectFormatting(channelParam.freq);
        }
        else
        {
            // -1 is the marker that DisplayFreqWithCorrectFormatting shows as ???MHz; frequency
            // keeps its old value.
            DisplayFreqWithCorrectFormatting(-1f);
        }
        
        // Random.Range with int bounds excludes the max, so any clip index from 0 to Length-1 can
        // play, and the array must not be empty; the float bounds below give up to ±10% pitch.
        channelChangeBookendAudio.clip = channelChangeBookendAudioClips[Random.Range(0, channelChangeBookendAudioClips.Length)];
        channelChangeBookendAudio.pitch = Random.Range(0.9f, 1.1f);
        channelChangeBookendAudio.Play();
        channelChangeMidAudio.Play();

       // A locked channel loads the channelNotFound scene instead of its own; the build index
       // comes from the library's folder path joined to the scene name.
       int sceneIndexToLoad = channelParam.isUnlocked ? SceneUtility.GetBuildIndexByScenePath(channelLibrary.scenePath+channelLibrary.GetSceneNameByEnum(channelParam.scene)) : SceneUtility.GetBuildIndexByScenePath(channelLibrary.scenePath + channelLibrary.GetSceneNameByEnum(ScenesEnum.channelNotFound));

        // Picking the channel already showing, or two locked channels in a row, reuses the loaded
        // scene and skips both unload and load.
        if (currentChannelScene.buildIndex != sceneIndexToLoad) {
            if (currentChannelScene.buildIndex != -1)
            {
                AsyncOperation asyncUnload = SceneManager.UnloadSceneAsync(currentChannelScene);
                while (!asyncUnload.isDone)
                {
                    // Stops waiting once progress reaches 0.9 rather than at isDone, so the load
                    // below can start before the unload fully finishes.
                    if (asyncUnload.progress >= 0.9f)
                    {
                        break;
                    }
                    yield return null;
                }
            }
            AsyncOperation asyncLoad = SceneManager.LoadSceneAsync(sceneIndexToLoad, LoadSceneMode.Additive);
            // Activation is held back until loading reaches 0.9 and then released; the loop keeps
            // yielding until activation completes, so the scene exists before SetActiveScene.
            asyncLoad.allowSceneActivation = false;
            while (!asyncLoad.isDone)
            {
                if (asyncLoad.progress >= 0.9f)
                {
                    asyncLoad.allowSceneActivation = true;
                }
                yield return null;
            }
        }
        else
        {
            MainCam.enabled = false;
        }
        
        MainCam.enabled = true;
        activeChannel = channelParam;
        channelChangeMidAudio.Stop();

        // Found by build index, so the scene must already be loaded; making it active sends newly
        // created objects and lighting to it.
        currentChannelScene = SceneManager.GetSceneByBuildIndex(sceneIndexToLoad);
        SceneManager.SetActiveScene(currentChannelScene);

        UpdateCurrentChannelIndex();
        // Cleared before the channel-number display starts, so input can begin another switch
        // while the number is still shown.
        isLoadingChannel = false;
        if (displayCurrentChannelUICoroutine != null)
            StopCoroutine(displayCurrentChannelUICoroutine);
        displayCurrentChannelUICoroutine = StartCoroutine(DisplayCurrentChannelUI());
        yield return null;
    }

    public IEnumerator DisplayCurrentChannelUI()
    {
        channelNumberText.enabled = true;
        // Shows the zero-based array index, so the first channel reads 0.
        channelNumberText.text = currentChannelIndex.ToString(); 
        DisplayAppropriateChannelArrows();
        yield return new WaitForSeconds(2f);
        // The number and its arrows stay only while the interface is open.
        if (!tvInterfaceActive)
        {
            channelNumberText.enabled = false;
            channelNumberArrowUp.enabled = false;
            channelNumberArrowDown.enabled = false;
        }
        yield return null;
    }

    void UpdateActiveChannels()
    {
        foreach (TVChannel channel in allChannels)
        {
            if (channel.isUnlocked) { allActiveChannels.Add(channel); }
        }

    }

    void ResetFastFrequencyChangingTimer()
    {
        // A full timer with fastFrequencyChanging false is the state TVInterfaceLogic reads as
        // "the next input is a single step".
        fastFrequencyTimer = fastFrequencyHoldDuration;
        fastFrequencyChanging = false;
    }

    private void ScanForFrequency(float freqParam)
    {
        // Frequencies match at the two decimals that are displayed. The first match is marked
        // unlocked, then switched to; no match does nothing.
        foreach (TVChannel channel in allChannels)
        {
            // For example, a dialled 98.349 rounds to 98.35 and matches a channel stored at 98.35.
            if (System.Math.Round(freqParam, 2) == System.Math.Round(channel.freq, 2)) {
                // Unlocking changes the shared TVChannel object, so later switches to it load its
                // own scene and frequency.
                channel.isUnlocked = true;
                StartCoroutine(SwitchChannel(channel));
                break;
            }
        }
    }

    private void ToggleTVInterface(bool active)
    {
        tvInterfaceActive = active;
        freqTextArrows.enabled = active;
        tvInterfaceTopBar.SetActive(active);
        tvInterfaceBottomBar.SetActive(active);
        channelNumberText.enabled = active;
        if (active) {
            DisplayAppropriateChannelArrows();
        }
        else {
            channelNumberArrowUp.enabled = false;
            channelNumberArrowDown.enabled = false;
            // Closing snaps the tuner back to the playing channel's frequency, discarding any
            // dialled but unconfirmed value; a locked channel keeps the dial as it is.
            if (activeChannel != null && activeChannel.isUnlocked)
            {
                frequency = activeChannel.freq;
                DisplayFreqWithCorrectFormatting(frequency);
            }
        }
    }

    void DisplayAppropriateChannelArrows()
    {
        // Compared by reference with the array ends: at allChannels[0] the down arrow hides, at
        // the last entry the up arrow hides, and a one-channel list hides both.
        channelNumberArrowDown.enabled = activeChannel != allChannels[0];
        channelNumberArrowUp.enabled = activeChannel != allChannels[allChannels.Length - 1];
    }

    void DisplayFreqWithCorrectFormatting(float freq)
    {
        // Any negative value means unknown; tuned values never go below 0 because tuning clamps
        // there.
        if (freq < 0)
        {
            freqText.text = "???MHz";
            return;
        }
        // For example, 98.3 becomes 98.30MHz.
        freqText.text = System.Math.Round(freq, 2).ToString("F2") + "MHz";
    }

    void TvToggleInput(InputAction.CallbackContext context)
    {
        // Only the performed phase toggles, so one press flips the interface once.
        if (context.performed)
        {
           ToggleTVInterface(!tvInterfaceActive);
        }
    }

    void TvInterfaceConfirmInput(InputAction.CallbackContext context)
    {
        if (context.performed)
        {
            confirmPressed = true;
        }
        if(context.canceled)
        {
            confirmPressed = false;
        }
    }

    public void TvNavigate(InputAction.CallbackContext context)
    {
        // A canceled input reads zero, so the navigation stops.
        if (context.performed || context.canceled)
        {
            navigationInput = context.ReadValue<Vector2>();
        }
    }
}
