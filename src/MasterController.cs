/*
 * Keeps one game-wide controller that persists across scenes. Awake sets the static instance,
 * destroys an extra copy, and loads the saved player name. The controller sets the window title
 * through the Windows API and keeps the name and a completion flag in PlayerPrefs. Pressing Delete
 * while holding Right Shift wipes all PlayerPrefs, and achievements are reported to Steam only
 * when Steam is initialised.
 */
using System.Collections;
using System.Collections.Generic;
using Steamworks;
using UnityEngine;
using UnityEngine.SceneManagement;

public class MasterController : MonoBehaviour
{
    public static MasterController instance;
    [Header("OPTIONS")]
    public int cameraSensitivity = 7; 
    public string playerName;
    public int currentChannelIndex;
    #region Game Realism
    public bool reducedFlashing;
    #endregion
    #region Soundtrack
    private string minutes;
    private string seconds;
    private string milliseconds;
    
    public float currentSecondsThroughDay;
    #endregion
    private System.IntPtr windowPtr;
    #region External Functions

    [System.Runtime.InteropServices.DllImport("user32.dll", SetLastError = true)]
    public static extern bool SetWindowText(System.IntPtr hwnd, string lpString);

    [System.Runtime.InteropServices.DllImport("user32.dll", SetLastError = true)]
    static extern System.IntPtr GetActiveWindow();

    #endregion

    #region STARTUP
    void Awake()
    {
        //configures singleton
        if(instance == null)
        {
            instance = this;
        }
        //if another MasterController exists, get rid of this one
        if (FindObjectsOfType<MasterController>().Length > 1)
        {
            // A copy arriving with a later scene finds two controllers and destroys itself,
            // returning before it loads prefs or marks itself persistent.
            Destroy(this.gameObject);
            return;
        }
        LoadPlayerPrefs();
        DontDestroyOnLoad(this.gameObject);
    }

    public void Start()
    {
        // Titles whichever window is active for this thread at Start.
        SetWindowText(GetActiveWindow(), "THE SUN IS DEAD");
    }
    #endregion

    #region UPDATE
    public void Update()
    {
        // Delete must go down during a frame in which Right Shift is already held.
        if(Input.GetKey(KeyCode.RightShift))
        {
            if(Input.GetKeyDown(KeyCode.Delete))
            {
                DeleteAllData();
            }
        }
    }
    #endregion        
    
    public string GetPlayerName()
    {
        // Null and empty both fall back to the default name.
        if(playerName == "" || playerName == null)
        {
            return "ADMINISTRATOR";
        }
        else
        {
            return playerName;
        }
    }

    public void TimeUpdate()
    {
        
    }
    
    public void SetPlayerName(string nameParam)
    {
        playerName = nameParam;
        PlayerPrefs.SetString("[CONSTRUCT][NAME]", nameParam);
    }

    public void LoadPlayerPrefs()
    {
        // GetString yields an empty string when the key is missing, which GetPlayerName then
        // replaces with the default.
        playerName = PlayerPrefs.GetString("[CONSTRUCT][NAME]");
    }
    
    public void DeleteAllData()
    {
        // Removes every key, including the name and the completion flag; the playerName field in
        // memory keeps its value.
        PlayerPrefs.DeleteAll();
    }
    
    public void MarkGameCompleted()
    {
        PlayerPrefs.SetInt("House Completed", 1);
    }

    IEnumerator LoadSceneAsyncCoroutine(string sceneName)
    {
        AsyncOperation asyncLoad = SceneManager.LoadSceneAsync(sceneName, LoadSceneMode.Single);

        while (!asyncLoad.isDone)
        {
            yield return null;
        }

        // Reached only after the load completes; the time scale is then reset to 1 for the new
        // scene.
        asyncLoad.allowSceneActivation = true;
        Time.timeScale = 1f;
        yield return null;
    }

    public void UnlockSteamAchievement(string achievementString)
    {
        if (SteamManager.Initialized)
        {
            // SetAchievement changes the local stats, and StoreStats sends them.
            SteamUserStats.SetAchievement(achievementString);
            SteamUserStats.StoreStats();
        }
    }
}
