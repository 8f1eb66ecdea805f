/*
 * Checks MasterController's game-wide duties: one instance survives scene changes, startup sets
 * the window title, the player name and completion flag persist across restarts, a key chord wipes
 * saves, and Steam achievements unlock only once Steam is initialized. Each test restarts through
 * Game.Start, optionally saving to this instance's own temp file, and drives frames and keys
 * through Engine.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using Steamworks;
using UnityEngine;
using Xunit;

public class OptionsTests : IDisposable
{
    /// <summary>
    /// Win32 calls used to read back the title of the game's window.
    /// </summary>
    [DllImport("user32.dll")] static extern IntPtr GetActiveWindow();
    [DllImport("user32.dll")] static extern int GetWindowText(IntPtr window, StringBuilder text, int size);

    /// <summary>
    /// xUnit builds a new instance per test and calls Dispose after it, so every test saves to its
    /// own file, deleted afterwards.
    /// </summary>
    readonly string prefs = Path.Combine(Path.GetTempPath(), $"prefs-{Guid.NewGuid()}.json");
    public void Dispose() => File.Delete(prefs);

    /// <summary>
    /// Read anew on each use, so after a restart it yields the instance that start created.
    /// </summary>
    static MasterController master => MasterController.instance;

    [Fact]
    public void OneMasterControllerLastsAcrossChannelSwitches()
    {
        Game.Start();
        Game.Run(0.5f);
        var first = master;
        Assert.Equal("DontDestroyOnLoad", first.gameObject.scene.name);
        var second = new GameObject("Second Master").AddComponent<MasterController>();
        Engine.Frame(Game.DeltaTime);
        // Unity's overloaded == reports a destroyed object as null, so this shows the newcomer
        // removed itself.
        Assert.True(second == null);
        Assert.Same(first, MasterController.instance);

        TVController.instance.StartCoroutine(TVController.instance.SwitchChannel(TVController.instance.allChannels[3]));
        Game.Run(0.5f);
        Assert.Equal("COMMON SCENE, Weather", Game.LoadedScenes());
        Assert.True(first != null);
    }

    [Fact]
    public void StartSetsTheWindowTitle()
    {
        // Seeding a known title lets the second NotEqual show that Start replaced it.
        MasterController.SetWindowText(GetActiveWindow(), "before");
        Game.Start();
        Engine.Frame(Game.DeltaTime);
        var title = new StringBuilder(64);
        GetWindowText(GetActiveWindow(), title, title.Capacity);
        Assert.NotEqual("", title.ToString());
        Assert.NotEqual("before", title.ToString());
    }

    [Fact]
    public void ThePlayersNameIsSavedAndReadAtTheNextStart()
    {
        Game.Start(prefs);
        Assert.Equal("ADMINISTRATOR", master.GetPlayerName());
        master.SetPlayerName("Ada");
        Assert.Equal("Ada", master.GetPlayerName());

        Game.Start(prefs);
        Assert.Equal("Ada", master.GetPlayerName());
        // An empty name reads back as the default.
        master.SetPlayerName("");
        Assert.Equal("ADMINISTRATOR", master.GetPlayerName());
    }

    [Fact]
    public void RightShiftAndDeleteWipeTheSavedData()
    {
        Game.Start(prefs);
        master.SetPlayerName("Ada");
        master.MarkGameCompleted();
        Assert.Equal(1, PlayerPrefs.GetInt("House Completed"));
        // Delete alone leaves saves in place; only with RightShift held does it wipe them.
        Engine.Press(KeyCode.Delete);
        Engine.Frame(Game.DeltaTime);
        Engine.Release(KeyCode.Delete);
        Assert.Equal("Ada", PlayerPrefs.GetString("[CONSTRUCT][NAME]"));

        Engine.Press(KeyCode.RightShift);
        Engine.Press(KeyCode.Delete);
        Engine.Frame(Game.DeltaTime);
        Assert.Equal("", PlayerPrefs.GetString("[CONSTRUCT][NAME]"));
        // Restarting on the same file shows the wipe was written out, not just cleared in memory.
        Game.Start(prefs);
        Assert.Equal(0, PlayerPrefs.GetInt("House Completed"));
    }

    [Fact]
    public void CompletingTheGameIsSaved()
    {
        Game.Start(prefs);
        master.MarkGameCompleted();
        Game.Start(prefs);
        Assert.Equal(1, PlayerPrefs.GetInt("House Completed"));
    }

    [Fact]
    public void AchievementsUnlockOnlyWithSteam()
    {
        Game.Start();
        master.UnlockSteamAchievement("TUNED_IN");
        SteamUserStats.GetAchievement("TUNED_IN", out bool achieved);
        Assert.False(achieved);

        // Setting the flag directly lets the same call unlock and store the achievement.
        SteamManager.Initialized = true;
        master.UnlockSteamAchievement("TUNED_IN");
        SteamUserStats.GetAchievement("TUNED_IN", out achieved);
        Assert.True(achieved);
        Assert.True(SteamUserStats.IsStored("TUNED_IN"));
    }
}
