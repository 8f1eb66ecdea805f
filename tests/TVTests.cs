/*
 * Drives TVController through keyboard, gamepad and coroutine calls to check the TV interface,
 * frequency tuning, channel switching with its scene loads and unloads, the channel number display
 * and the channel menu. Every test starts on the Dream House channel, then advances simulated time
 * with Game.Run or single frames, because a switch takes about half a second to load and several
 * checks depend on input arriving while a load is still running. The last test checks that every
 * scene enum value maps to a scene in the build.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

public class TVTests
{
    static TVController tv => TVController.instance;

    /// <summary>
    /// Half a second lets the starting channel finish loading before a test acts.
    /// </summary>
    static void StartOnDreamHouse()
    {
        Game.Start();
        Game.Run(0.5f);
    }

    /// <summary>
    /// One press then one release, each on its own frame, so every call counts as a single fresh
    /// press rather than a hold.
    /// </summary>
    static void Navigate(float x, float y)
    {
        Engine.SetControl("<Gamepad>/dpad", new Vector2(x, y));
        Engine.Frame(Game.DeltaTime);
        Engine.Release("<Gamepad>/dpad");
        Engine.Frame(Game.DeltaTime);
    }

    /// <summary>
    /// Runs the switch coroutine to completion; half a second covers the load.
    /// </summary>
    static void Switch(TVChannel channel)
    {
        tv.StartCoroutine(tv.SwitchChannel(channel));
        Game.Run(0.5f);
    }

    [Fact]
    public void TheToggleOpensTheInterfaceAndClosingPutsBackTheActiveFrequency()
    {
        StartOnDreamHouse();
        Game.Tap("<Keyboard>/t");
        Assert.True(tv.tvInterfaceActive);
        Assert.True(tv.tvInterfaceTopBar.activeSelf && tv.tvInterfaceBottomBar.activeSelf);
        Assert.True(tv.freqTextArrows.enabled && tv.channelNumberText.enabled);
        Assert.True(tv.channelNumberArrowUp.enabled && tv.channelNumberArrowDown.enabled);
        Navigate(1, 0);
        // One right step adds 0.01 MHz to the active channel's 100.00.
        Assert.Equal("100.01MHz", tv.freqText.text);

        Game.Tap("<Keyboard>/t");
        Assert.False(tv.tvInterfaceActive);
        Assert.False(tv.tvInterfaceTopBar.activeSelf || tv.tvInterfaceBottomBar.activeSelf || tv.freqTextArrows.enabled);
        Assert.False(tv.channelNumberArrowUp.enabled || tv.channelNumberArrowDown.enabled);
        // Closing drops the tuned 100.01 and shows the active channel's frequency again.
        Assert.Equal("100.00MHz", tv.freqText.text);

        // At the first channel there is no arrow down.
        Switch(tv.allChannels[0]);
        Game.Tap("<Keyboard>/t");
        // While the interface is open, the number and its arrows stay past the switch's 2 s.
        Game.Run(2f);
        Assert.True(tv.channelNumberText.enabled && tv.channelNumberArrowUp.enabled);
        Assert.False(tv.channelNumberArrowDown.enabled);
    }

    [Fact]
    public void TuningStepsOncePerPressThenRunsFastThenTurboWithinRange()
    {
        StartOnDreamHouse();
        Game.Tap("<Keyboard>/t");
        Navigate(1, 0);
        Navigate(1, 0);
        Assert.Equal("100.02MHz", tv.freqText.text);
        Assert.True(tv.freqAudio.isPlaying);
        Assert.Same(tv.freqChangeBlip, tv.freqAudio.clip);

        // Held left: 100.02 drops 0.01 at once, then 1 MHz a second for the 1.5 s after the hold
        // delay, giving about 98.51 at 2 s.
        Engine.SetControl("<Gamepad>/dpad", new Vector2(-1, 0));
        Game.Run(2f);
        // 0.01 at once, then 1 MHz a second once the 0.5 s hold has run out.
        Assert.InRange(tv.frequency, 98.45f, 98.60f);
        // Two seconds later the fall has sped up to about 10 MHz a second, measured over the next
        // second.
        Game.Run(2f);
        float before = tv.frequency;
        Game.Run(1f);
        Assert.InRange(before - tv.frequency, 9.9f, 10.1f);
        Engine.Release("<Gamepad>/dpad");
        Engine.Frame(Game.DeltaTime);
        float released = tv.frequency;
        // After release, a single press is back to one 0.01 step, to three decimal places.
        Navigate(1, 0);
        Assert.Equal(released + 0.01f, tv.frequency, 3);

        // Tuning is clamped to 0–2000 MHz: 1999.995 + 0.01 shows 2000.00 and 0.005 − 0.01 shows
        // 0.00.
        tv.frequency = 1999.995f;
        Navigate(1, 0);
        Assert.Equal("2000.00MHz", tv.freqText.text);
        tv.frequency = 0.005f;
        Navigate(-1, 0);
        Assert.Equal("0.00MHz", tv.freqText.text);
    }

    [Fact]
    public void ConfirmingAFrequencyReachedByStepsUnlocksAndSwitchesToItsChannel()
    {
        StartOnDreamHouse();
        var radio = GameObject.Find("Radio");
        // Enter pressed while the interface is closed is not kept for when it opens.
        tv.channelChangeBookendAudio.clip = null;
        Game.Tap("<Keyboard>/enter");
        Game.Tap("<Keyboard>/t");
        Game.Run(0.5f);
        Assert.Null(tv.channelChangeBookendAudio.clip);
        // Confirming the channel already on, the first time too, plays the switch but reloads nothing.
        Game.Tap("<Keyboard>/enter");
        Game.Run(0.5f);
        Assert.NotNull(tv.channelChangeBookendAudio.clip);
        Assert.Same(radio, GameObject.Find("Radio"));

        // 150 steps of 0.01 from 100.00 display 101.50, but the summed float is not exactly 101.5,
        // yet confirming still finds News.
        for (int i = 0; i < 150; i++) Navigate(1, 0);
        Assert.Equal("101.50MHz", tv.freqText.text);
        Assert.NotEqual(101.5f, tv.frequency);
        Game.Tap("<Keyboard>/enter");
        Game.Run(0.5f);
        var news = tv.allChannels[2];
        Assert.True(news.isUnlocked);
        Assert.Same(news, tv.activeChannel);
        Assert.Equal("News", SceneManager.GetActiveScene().name);
        Assert.Equal("101.50MHz", tv.freqText.text);

        // A frequency with no channel does nothing.
        Game.TuneTo(100.5f);
        Game.Tap("<Keyboard>/enter");
        Game.Run(0.5f);
        Assert.Same(news, tv.activeChannel);
        Assert.Equal("News", SceneManager.GetActiveScene().name);

        // A second Enter while the channel loads is dropped.
        Game.TuneTo(104.3f);
        Game.Tap("<Keyboard>/enter");
        Game.Tap("<Keyboard>/enter");
        Game.Run(0.5f);
        Assert.Equal("COMMON SCENE, Weather", Game.LoadedScenes());
    }

    [Fact]
    public void SwitchingLoadsTheChannelSceneAndUnloadsThePreviousOne()
    {
        StartOnDreamHouse();
        var radio = GameObject.Find("Radio");
        // The starting switch was the first, so this one unloads only the channel's scene.
        Assert.True(tv.initialSceneUnloaded);
        tv.StartCoroutine(tv.SwitchChannel(tv.allChannels[3]));
        Engine.Frame(Game.DeltaTime);
        Assert.Equal("104.30MHz", tv.freqText.text);
        // The main camera is off and both change sounds play for the length of the load.
        Assert.False(tv.MainCam.enabled);
        Assert.True(tv.channelChangeBookendAudio.isPlaying && tv.channelChangeMidAudio.isPlaying);
        // Each switch plays one clip from the bookend list at a pitch between 0.9 and 1.1.
        Assert.InRange(tv.channelChangeBookendAudio.pitch, 0.9f, 1.1f);
        Assert.Contains(tv.channelChangeBookendAudio.clip, tv.channelChangeBookendAudioClips);
        Game.Run(0.5f);
        Assert.True(tv.initialSceneUnloaded);
        // The radio belonged to the Dream House scene, so its destruction shows that scene was
        // unloaded.
        Assert.True(radio == null);
        Assert.Equal("COMMON SCENE, Weather", Game.LoadedScenes());
        Assert.Equal("Weather", SceneManager.GetActiveScene().name);
        // The loaded scene is identified by its build index, looked up from its asset path.
        Assert.Equal(SceneUtility.GetBuildIndexByScenePath("Assets/Scenes/Weather.unity"), tv.currentChannelScene.buildIndex);
        Assert.Same(tv.allChannels[3], tv.activeChannel);
        Assert.Equal(3, tv.currentChannelIndex);
        Assert.Equal("3", tv.channelNumberText.text);
        Assert.True(tv.MainCam.enabled);
        Assert.False(tv.channelChangeMidAudio.isPlaying);
        // With the interface closed, the number and its arrows show for 2 s.
        Assert.True(tv.channelNumberText.enabled && tv.channelNumberArrowUp.enabled && tv.channelNumberArrowDown.enabled);
        Game.Run(2f);
        Assert.False(tv.channelNumberText.enabled || tv.channelNumberArrowUp.enabled || tv.channelNumberArrowDown.enabled);

        // A locked channel shows ??? and loads ChannelNotFound.
        tv.StartCoroutine(tv.SwitchChannel(tv.allChannels[4]));
        Assert.Equal("???MHz", tv.freqText.text);
        Game.Run(0.5f);
        Assert.Equal("COMMON SCENE, ChannelNotFound", Game.LoadedScenes());
        Assert.Equal("4", tv.channelNumberText.text);

        // Switching to the scene already loaded reloads nothing.
        Switch(tv.allChannels[1]);
        radio = GameObject.Find("Radio");
        Switch(tv.allChannels[1]);
        Assert.True(radio != null);
        Assert.Same(radio, GameObject.Find("Radio"));
        // The player's pointing goes on while the main camera is off for a load.
        Assert.DoesNotContain(Debug.Logs, l => l.type == LogType.Exception);
    }

    [Fact]
    public void ASecondControllerInALoadedSceneGivesWayToTheFirst()
    {
        StartOnDreamHouse();
        // Registers an extra scene whose setup creates a second TVController, then loads it beside
        // the running ones.
        Engine.AddSceneToBuild(Game.ScenePath + "Second TV.unity", () => new GameObject("TVController").AddComponent<TVController>());
        SceneManager.LoadSceneAsync("Second TV", LoadSceneMode.Additive);
        Game.Run(0.5f);
        // Only one controller remains, no exception was logged and the first still takes input.
        Assert.Single(UnityEngine.Object.FindObjectsOfType<TVController>());
        Assert.DoesNotContain(Debug.Logs, l => l.type == LogType.Exception);
        Game.Tap("<Keyboard>/t");
        Assert.True(tv.tvInterfaceActive);
    }

    [Fact]
    public void EveryBookendClipCanPlay()
    {
        StartOnDreamHouse();
        // A fixed seed makes the 30 random clip picks repeatable, so the test can require every
        // clip to come up at least once.
        UnityEngine.Random.InitState(7);
        var played = new HashSet<AudioClip>();
        for (int i = 0; i < 30; i++)
        {
            // Switching to the channel already on still picks a clip, so each pass can be counted.
            tv.StartCoroutine(tv.SwitchChannel(tv.activeChannel));
            played.Add(tv.channelChangeBookendAudio.clip);
            Game.Run(0.1f);
        }
        Assert.Equal(tv.channelChangeBookendAudioClips.Length, played.Count);
    }

    [Fact]
    public void NavigatingUpAndDownStepsThroughTheChannelsWithinTheList()
    {
        StartOnDreamHouse();
        Game.Tap("<Keyboard>/t");
        // From Dream House at index 1, up goes to index 2.
        Navigate(0, 1);
        Game.Run(0.5f);
        Assert.Equal(2, tv.currentChannelIndex);
        Navigate(0, -1);
        Game.Run(0.5f);
        Navigate(0, -1);
        Game.Run(0.5f);
        Assert.Equal(0, tv.currentChannelIndex);
        // At index 0 a further down step keeps the index and logs an out-of-bounds message.
        Navigate(0, -1);
        Game.Run(0.5f);
        Assert.Equal(0, tv.currentChannelIndex);
        Assert.Contains(Debug.Logs, l => l.message.StartsWith("Channel index out of bounds"));
        // Tuning goes on from the channel stepped to.
        Navigate(1, 0);
        // The frequency now starts from channel 0's, so one right step adds 0.01 to it.
        Assert.Equal("88.01MHz", tv.freqText.text);

        // A step while a channel loads is dropped.
        Navigate(0, 1);
        Navigate(0, 1);
        Game.Run(0.5f);
        Assert.Equal(1, tv.currentChannelIndex);

        // Stepped past a locked channel to Weather, Enter stays on Weather.
        Navigate(0, 1);
        Game.Run(0.5f);
        Navigate(0, 1);
        Game.Run(0.5f);
        // Weather's frequency shows, so the steps passed the locked channel at index 2.
        Assert.Equal("104.30MHz", tv.freqText.text);
        Game.Tap("<Keyboard>/enter");
        Game.Run(0.5f);
        Assert.Same(tv.allChannels[3], tv.activeChannel);
    }

    [Fact]
    public void NumberKeysTwoAndThreeSwitchToThoseChannels()
    {
        StartOnDreamHouse();
        // Key 2 the frame after key 3 comes during the load and is dropped.
        Engine.Press(KeyCode.Alpha3);
        Engine.Frame(Game.DeltaTime);
        Engine.Release(KeyCode.Alpha3);
        Engine.Press(KeyCode.Alpha2);
        Game.Run(0.5f);
        Engine.Release(KeyCode.Alpha2);
        Assert.Same(tv.allChannels[3], tv.activeChannel);
        Assert.Equal("COMMON SCENE, Weather", Game.LoadedScenes());
        // Key 2 1.2 s after key 3: News's number shows its full 2 s, not hidden by Weather's timer.
        Game.Run(0.7f);
        Engine.Press(KeyCode.Alpha2);
        Game.Run(0.5f);
        Engine.Release(KeyCode.Alpha2);
        Assert.Same(tv.allChannels[2], tv.activeChannel);
        Game.Run(0.7f);
        Assert.True(tv.channelNumberText.enabled);
        Assert.Equal("2", tv.channelNumberText.text);
    }

    [Fact]
    public void TheChannelMenuListsUpToTheLastUnlockedChannelFromTheActiveOne()
    {
        StartOnDreamHouse();
        var menu = Game.OpenChannelMenu();
        // Channels run up to Weather, the last unlocked one, with the locked News entry as null.
        Assert.Equal(new[] { "Title", "Dream House", null, "Weather" }, menu.activeChannels.Select(c => c?.channelName));
        // It opens on the active channel; rows past the end are blank.
        Assert.Equal(1, menu.indexOfTopDisplayedChannel);
        // Four rows start at the active index 1; the null entry and the row past the end show
        // empty text.
        Assert.Equal(new[] { "Dream House", "", "Weather", "" }, menu.channelMenuItems.Select(i => i.channelName.text));
        // Navigation stops at either end of the list.
        for (int i = 0; i < 5; i++) menu.NavigateChannelMenu(-1);
        // Stepping up stops at the first channel, index 0.
        Assert.Equal(0, menu.indexOfTopDisplayedChannel);
        Assert.Equal(new[] { "Title", "Dream House", "", "Weather" }, menu.channelMenuItems.Select(i => i.channelName.text));
        menu.NavigateChannelMenu(1);
        Assert.Equal(new[] { "Dream House", "", "Weather", "" }, menu.channelMenuItems.Select(i => i.channelName.text));
        for (int i = 0; i < 5; i++) menu.NavigateChannelMenu(1);
        // Stepping down stops at 3, the last index of the four-entry list.
        Assert.Equal(3, menu.indexOfTopDisplayedChannel);
    }

    [Fact]
    public void EverySceneEnumNamesASceneInTheBuild()
    {
        var library = ScriptableObject.CreateInstance<ChannelLibrary>();
        Game.Start();
        // Every enum value, joined to the library's scene path, must give a build index other than
        // −1.
        foreach (ScenesEnum scene in Enum.GetValues(typeof(ScenesEnum)))
            Assert.NotEqual(-1, SceneUtility.GetBuildIndexByScenePath(library.scenePath + library.GetSceneNameByEnum(scene)));
        Assert.Equal("House.unity", library.GetSceneNameByEnum(ScenesEnum.dreamHouse));
        Assert.Equal("ChannelNotFound.unity", library.GetSceneNameByEnum(ScenesEnum.channelNotFound));
        Assert.Equal("comingsoon.unity", library.GetSceneNameByEnum(ScenesEnum.hell));
        // An enum value with no name of its own falls back to the same scene as hell.
        Assert.Equal("comingsoon.unity", library.GetSceneNameByEnum((ScenesEnum)99));
    }
}
