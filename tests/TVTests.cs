using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

public class TVTests
{
    static TVController tv => TVController.instance;

    static void StartOnDreamHouse()
    {
        Game.Start();
        Game.Run(0.5f);
    }

    static void Navigate(float x, float y)
    {
        Engine.SetControl("<Gamepad>/dpad", new Vector2(x, y));
        Engine.Frame(Game.DeltaTime);
        Engine.Release("<Gamepad>/dpad");
        Engine.Frame(Game.DeltaTime);
    }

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
        Assert.Equal("100.01MHz", tv.freqText.text);

        Game.Tap("<Keyboard>/t");
        Assert.False(tv.tvInterfaceActive);
        Assert.False(tv.tvInterfaceTopBar.activeSelf || tv.tvInterfaceBottomBar.activeSelf || tv.freqTextArrows.enabled);
        Assert.False(tv.channelNumberArrowUp.enabled || tv.channelNumberArrowDown.enabled);
        Assert.Equal("100.00MHz", tv.freqText.text);

        // At the first channel there is no arrow down.
        Switch(tv.allChannels[0]);
        Game.Tap("<Keyboard>/t");
        Assert.True(tv.channelNumberArrowUp.enabled);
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

        Engine.SetControl("<Gamepad>/dpad", new Vector2(-1, 0));
        Game.Run(2f);
        // 0.01 at once, then 1 MHz a second once the 0.5 s hold has run out.
        Assert.InRange(tv.frequency, 98.45f, 98.60f);
        Game.Run(2f);
        float before = tv.frequency;
        Game.Run(1f);
        Assert.InRange(before - tv.frequency, 9.9f, 10.1f);
        Engine.Release("<Gamepad>/dpad");
        Engine.Frame(Game.DeltaTime);
        float released = tv.frequency;
        Navigate(1, 0);
        Assert.Equal(released + 0.01f, tv.frequency, 3);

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
        // Past the first switch, which yields before it reads the channel's lock.
        Switch(tv.allChannels[3]);
        Switch(tv.allChannels[1]);
        Game.Tap("<Keyboard>/t");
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
    }

    [Fact]
    public void SwitchingLoadsTheChannelSceneAndUnloadsThePreviousOne()
    {
        StartOnDreamHouse();
        var radio = GameObject.Find("Radio");
        Assert.False(tv.initialSceneUnloaded);
        tv.StartCoroutine(tv.SwitchChannel(tv.allChannels[3]));
        // The first switch that finds another scene loaded unloads it before anything else.
        Engine.Frame(Game.DeltaTime);
        Assert.Equal("104.30MHz", tv.freqText.text);
        Assert.False(tv.MainCam.enabled);
        Assert.True(tv.channelChangeBookendAudio.isPlaying && tv.channelChangeMidAudio.isPlaying);
        Assert.InRange(tv.channelChangeBookendAudio.pitch, 0.9f, 1.1f);
        Assert.Contains(tv.channelChangeBookendAudio.clip, tv.channelChangeBookendAudioClips);
        Game.Run(0.5f);
        Assert.True(tv.initialSceneUnloaded);
        Assert.True(radio == null);
        Assert.Equal("COMMON SCENE, Weather", Game.LoadedScenes());
        Assert.Equal("Weather", SceneManager.GetActiveScene().name);
        Assert.Equal(SceneUtility.GetBuildIndexByScenePath("Assets/Scenes/Weather.unity"), tv.currentChannelScene.buildIndex);
        Assert.Same(tv.allChannels[3], tv.activeChannel);
        Assert.Equal(3, tv.currentChannelIndex);
        Assert.Equal("3", tv.channelNumberText.text);
        Assert.True(tv.MainCam.enabled);
        Assert.False(tv.channelChangeMidAudio.isPlaying);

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
    }

    [Fact]
    public void EveryBookendClipCanPlay()
    {
        StartOnDreamHouse();
        UnityEngine.Random.InitState(7);
        var played = new HashSet<AudioClip>();
        for (int i = 0; i < 30; i++)
        {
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
        Navigate(0, 1);
        Game.Run(0.5f);
        Assert.Equal(2, tv.currentChannelIndex);
        Navigate(0, -1);
        Game.Run(0.5f);
        Navigate(0, -1);
        Game.Run(0.5f);
        Assert.Equal(0, tv.currentChannelIndex);
        Navigate(0, -1);
        Game.Run(0.5f);
        Assert.Equal(0, tv.currentChannelIndex);
        Assert.Contains(Debug.Logs, l => l.message.StartsWith("Channel index out of bounds"));

        // A step while a channel loads is dropped.
        Navigate(0, 1);
        Navigate(0, 1);
        Game.Run(0.5f);
        Assert.Equal(1, tv.currentChannelIndex);
    }

    [Fact]
    public void NumberKeysTwoAndThreeSwitchToThoseChannels()
    {
        StartOnDreamHouse();
        Engine.Press(KeyCode.Alpha2);
        Game.Run(0.5f);
        Engine.Release(KeyCode.Alpha2);
        Assert.Same(tv.allChannels[2], tv.activeChannel);
        Engine.Press(KeyCode.Alpha3);
        Game.Run(0.5f);
        Engine.Release(KeyCode.Alpha3);
        Assert.Same(tv.allChannels[3], tv.activeChannel);
    }

    [Fact]
    public void TheChannelMenuListsUpToTheLastUnlockedChannelFromTheActiveOne()
    {
        StartOnDreamHouse();
        var menu = GameObject.Find("HUD").transform.Cast<Transform>().First(t => t.name == "Channel Menu").GetComponent<ChannelMenu>();
        menu.gameObject.SetActive(true);
        Engine.Frame(Game.DeltaTime);
        Assert.Equal(new[] { "Title", "Dream House", null, "Weather" }, menu.activeChannels.Select(c => c?.channelName));
        Assert.Equal(1, menu.indexOfTopDisplayedChannel);
        Assert.Equal(new[] { "Dream House", "", "Weather", "" }, menu.channelMenuItems.Select(i => i.channelName.text));
        menu.NavigateChannelMenu(-1);
        Assert.Equal(new[] { "Title", "Dream House", "", "Weather" }, menu.channelMenuItems.Select(i => i.channelName.text));
    }

    [Fact]
    public void EverySceneEnumNamesASceneInTheBuild()
    {
        var library = ScriptableObject.CreateInstance<ChannelLibrary>();
        Game.Start();
        foreach (ScenesEnum scene in Enum.GetValues(typeof(ScenesEnum)))
            Assert.NotEqual(-1, SceneUtility.GetBuildIndexByScenePath(library.scenePath + library.GetSceneNameByEnum(scene)));
        Assert.Equal("House.unity", library.GetSceneNameByEnum(ScenesEnum.dreamHouse));
        Assert.Equal("ChannelNotFound.unity", library.GetSceneNameByEnum(ScenesEnum.channelNotFound));
        Assert.Equal("comingsoon.unity", library.GetSceneNameByEnum(ScenesEnum.hell));
        Assert.Equal("comingsoon.unity", library.GetSceneNameByEnum((ScenesEnum)99));
    }
}
