/*
 * Drives the game through the Game and Engine helpers and checks the time-of-day clock, the
 * wellbeing meters, the channel timeline, the sun, the light components, the camera
 * post-processing and a few simple movers. Each test begins with Game.Start. Engine.Frame advances
 * one frame by the given delta and Game.Run advances by a number of seconds, so every assertion
 * reads state after whole frames have run. The singletons are reached through their static
 * instance properties, so a destroyed or replaced controller is seen at once.
 */
using System.Collections.Generic;
using System.Linq;
using Cinemachine;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Rendering.PostProcessing;
using Xunit;

public class ClockAndEffectsTests
{
    /// <summary>
    /// Read on every use rather than cached, so a test that destroys or replaces a controller sees
    /// the current instance.
    /// </summary>
    static TimeController clock => TimeController.instance;
    static WellbeingController meters => WellbeingController.instance;

    /// <summary>
    /// Captures the light's enabled state at the moment the camera it sits on is about to render,
    /// which is when CameraSpecificLight acts.
    /// </summary>
    class RenderRecorder : MonoBehaviour
    {
        public Light light;
        public readonly List<bool> seenWhileRendering = new List<bool>();
        /// <summary>
        /// OnPreRender is the Unity message sent to components on a camera just before that camera
        /// renders, once per render.
        /// </summary>
        void OnPreRender() => seenWhileRendering.Add(light.enabled);
    }

    [Fact]
    public void TheClockRunsWrapsPausesAndDrainsTheMeters()
    {
        Game.Start();
        Engine.Frame(Game.DeltaTime);
        // At 30 real seconds per game hour the clock gains 2 game minutes per real second.
        clock.realTimeSecondsPerGameHour = 30;
        // 615.4 minutes is 10 hours and 15.4 minutes, and the text shows whole minutes only, so it
        // reads 10:15.
        clock.gameTimeInMinutes = 615.4f;
        Engine.Frame(Game.DeltaTime);
        Assert.Equal("10:15", clock.clockText.text);
        Game.Run(1f);
        // 617.5 is 2.1 minutes past 615.4, or 1.05 real seconds at 2 minutes per second, so the
        // frame before the text check is counted along with the one-second run.
        Assert.Equal(617.5f, clock.gameTimeInMinutes, 2);
        // The meters start full at 100, and food has been drained once in this time.
        Assert.Equal(99f, meters.food);

        // A day is 24 × 60 = 1440 minutes. One frame carries 1439.99 past the end, and the clock
        // restarts at exactly 0 instead of keeping the overflow.
        clock.gameTimeInMinutes = 1439.99f;
        Engine.Frame(Game.DeltaTime);
        Assert.Equal(0f, clock.gameTimeInMinutes);
        Assert.Equal("00:00", clock.clockText.text);

        // While paused, neither the clock nor the meters move.
        clock.SetTimerPaused(true);
        Game.Run(2f);
        Assert.Equal(0f, clock.gameTimeInMinutes);
        Assert.Equal(99f, meters.food);

        // Without a WellbeingController the clock still runs.
        clock.SetTimerPaused(false);
        Object.Destroy(meters.gameObject);
        // Only log entries written after this point are checked, so earlier messages do not count.
        int logged = Debug.Logs.Count;
        Game.Run(2.1f);
        Assert.DoesNotContain(Debug.Logs.Skip(logged), l => l.type == LogType.Exception);
        // 2.1 seconds at 2 minutes per second is 4.2 minutes, shown as 00:04.
        Assert.Equal("00:04", clock.clockText.text);
    }

    [Fact]
    public void MetersDrainWithinBoundsShowTheirFillAndReset()
    {
        Game.Start();
        Engine.Frame(Game.DeltaTime);
        // Each bar shows its meter as a fraction of 100, so a full meter gives a fill of 1.
        Assert.Equal(1f, meters.foodMeter.fillAmount);
        meters.food = 0.5f;
        // From 100, one decrement takes energy to 99.5, bladder to 99 and hygiene to 99.9, and
        // leaves purpose and calm full. Food at 0.5 cannot go below zero and stops at 0.
        meters.DepleteMetersByDecrement();
        Assert.Equal((0f, 99.5f, 99f, 99.9f, 100f, 100f), (meters.food, meters.energy, meters.bladder, meters.hygiene, meters.purpose, meters.calm));
        Assert.Equal(0f, meters.foodMeter.fillAmount);
        // The bars are refreshed by the decrement itself, without waiting for a frame: 99.5 / 100
        // = 0.995.
        Assert.Equal(0.995f, meters.energyMeter.fillAmount, 4);
        Assert.Equal(0.99f, meters.bladderMeter.fillAmount, 4);
        Assert.Equal(0.999f, meters.hygieneMeter.fillAmount, 4);
        // ResetMeters brings the food bar back to full without waiting for a frame.
        meters.ResetMeters();
        Assert.Equal(1f, meters.foodMeter.fillAmount);

        var first = meters;
        // A second controller destroys itself within its first frame and the first one stays the
        // instance. Unity's overloaded == reports the destroyed component as null.
        var second = new GameObject("Second Wellbeing").AddComponent<WellbeingController>();
        Engine.Frame(Game.DeltaTime);
        Assert.True(second == null);
        Assert.Same(first, WellbeingController.instance);
    }

    [Fact]
    public void TheChannelTimelineKeepsPaceWithTheClock()
    {
        Game.Start();
        Game.Run(0.5f);
        var timeline = GameObject.Find("Timeline");
        var director = timeline.GetComponent<PlayableDirector>();
        Assert.Same(timeline.GetComponent<ChannelTimeline>(), TimeController.channelTimeline);
        // The ratio of the timeline's 1200 seconds to a day's 1440 minutes is about 0.8333, and
        // the same speed is set on the graph's root playable.
        Assert.Equal(1200.0 / (60 * 24), timeline.GetComponent<ChannelTimeline>().defaultPlaybackSpeed, 6);
        Assert.Equal(1200.0 / (60 * 24), director.playableGraph.GetRootPlayable(0).GetSpeed(), 6);
        // Started at 12:00 and a few frames: about halfway through the day's timeline.
        Assert.InRange(director.time, 599.0, 602.0);
        // The timeline's Cinemachine track is bound at runtime to the CinemachineBrain on the main
        // camera.
        var track = director.playableAsset.outputs.First(o => o.streamName == "Cinemachine Track").sourceObject;
        Assert.Same(Camera.main.GetComponent<CinemachineBrain>(), director.GetGenericBinding(track));

        // Pausing the clock sets the graph's speed to 0 and holds director.time still, so the
        // timeline stays with the paused clock.
        clock.SetTimerPaused(true);
        Engine.Frame(Game.DeltaTime);
        double paused = director.time;
        Game.Run(1f);
        Assert.Equal(0.0, director.playableGraph.GetRootPlayable(0).GetSpeed());
        Assert.Equal(paused, director.time);

        clock.SetTimerPaused(false);
        // SetTimelineStartPoint maps the clock onto the timeline: 720 / 1440 × 1200 = 600 seconds.
        clock.gameTimeInMinutes = 720;
        director.GetComponent<ChannelTimeline>().SetTimelineStartPoint();
        Assert.Equal(600.0, director.time, 3);
    }

    [Fact]
    public void TheSunFollowsTheTimeOfDay()
    {
        Game.Start();
        Game.Run(0.5f);
        clock.SetTimerPaused(true);
        // 360 minutes is a quarter of 1440, so SunRotation sits at normalized time 0.25. The clock
        // is paused so the frame cannot move it on.
        clock.gameTimeInMinutes = 360;
        Engine.Frame(Game.DeltaTime);
        var state = GameObject.Find("Sun").GetComponent<Animator>().GetCurrentAnimatorStateInfo(0);
        Assert.True(state.IsName("SunRotation"));
        Assert.Equal(0.25f, state.normalizedTime);
    }

    [Fact]
    public void AFlickeringLightTurnsOnAndOffUntilStopped()
    {
        Game.Start();
        // A fixed seed makes the random on and off periods the same on every run.
        Random.InitState(3);
        // Built inactive and then activated, as a scene's objects are.
        var lamp = new GameObject("Lamp");
        lamp.SetActive(false);
        var light = lamp.AddComponent<Light>();
        var renderer = lamp.AddComponent<Renderer>();
        var flicker = lamp.AddComponent<LightFlicker>();
        flicker.lightOffColor = Color.black;
        (flicker.offMin, flicker.offMax) = (0.3f, 0.6f);
        // Each event is stored with Time.time, so the length of every on and off period can be
        // measured.
        var events = new List<(bool on, float time)>();
        flicker.eventOn.AddListener(() => events.Add((true, Time.time)));
        flicker.eventOff.AddListener(() => events.Add((false, Time.time)));
        lamp.SetActive(true);
        var states = new List<bool>();
        for (int i = 0; i < 60; i++)
        {
            Engine.Frame(Game.DeltaTime);
            states.Add(light.enabled);
            // The renderer is looked up in Start, after the first on began.
            if (events.Count > 1)
                Assert.True(renderer.material.color == (light.enabled ? flicker.lightOnColor : flicker.lightOffColor));
        }
        Assert.Contains(true, states);
        Assert.Contains(false, states);
        // One loop: on and off alternate, each period within its range (give or take a frame).
        Assert.True(events.Count > 5);
        for (int i = 1; i < events.Count; i++)
        {
            Assert.NotEqual(events[i - 1].on, events[i].on);
            // Each gap is checked against the range of the state that began it, so a gap after an
            // on event must fit onMin to onMax.
            var (min, max) = events[i - 1].on ? (flicker.onMin, flicker.onMax) : (flicker.offMin, flicker.offMax);
            // The 1e-4 absorbs float rounding in Time.time on both bounds.
            Assert.InRange(events[i].time - events[i - 1].time, min - 1e-4f, max + Game.DeltaTime + 1e-4f);
        }

        // One more second lets a period already under way end before the count is taken. The next
        // two seconds must add no events.
        flicker.StopFlickering();
        Game.Run(1f);
        int stopped = events.Count;
        Game.Run(2f);
        Assert.Equal(stopped, events.Count);

        // With reducedFlashing on, a new LightFlicker ends its first frame with all four periods
        // between 0.5 and 3 seconds.
        MasterController.instance.reducedFlashing = true;
        var calm = new GameObject("Calm Lamp").AddComponent<LightFlicker>();
        Engine.Frame(Game.DeltaTime);
        // Reduced flashing never flashes faster than normal.
        Assert.Equal((0.5f, 3f, 0.5f, 3f), (calm.onMin, calm.onMax, calm.offMin, calm.offMax));
    }

    [Fact]
    public void ASmoothFlickerEasesBetweenMaxAndMin()
    {
        Game.Start();
        var light = new GameObject("Candle").AddComponent<Light>();
        // 0.5 is neither end of the range, so the asserts show the light reaching both 1 and 0 and
        // passing through values in between rather than jumping.
        light.intensity = 0.5f;
        light.gameObject.AddComponent<LightFlickerSmooth>();
        var seen = new List<float>();
        for (int i = 0; i < 80; i++)
        {
            Engine.Frame(Game.DeltaTime);
            seen.Add(light.intensity);
        }
        Assert.Contains(1f, seen);
        Assert.Contains(0f, seen);
        // Excluding 0.5 keeps the starting intensity from passing the in-between check by itself.
        Assert.Contains(seen, i => i > 0f && i < 1f && i != 0.5f);
    }

    [Fact]
    public void LightsToggleAndHideFromTheirCamera()
    {
        Game.Start();
        var light = new GameObject("Lamp").AddComponent<Light>();
        var toggle = light.gameObject.AddComponent<LightToggle>();
        toggle.light = light;
        Engine.Frame(Game.DeltaTime);
        // After its first frame, the toggle reports the light on.
        Assert.True(toggle.lightOn);
        toggle.ToggleLight();
        Assert.False(light.enabled);
        toggle.ToggleLight();
        Assert.True(light.enabled);

        var camera = TVController.instance.HudCam.gameObject;
        // The light is listed for the HUD camera only. During that camera's single render in the
        // next frame it is off, and after the frame it is on again.
        camera.AddComponent<CameraSpecificLight>().Lights = new List<Light> { light };
        var recorder = camera.AddComponent<RenderRecorder>();
        recorder.light = light;
        Engine.Frame(Game.DeltaTime);
        Assert.Equal(new[] { false }, recorder.seenWhileRendering);
        Assert.True(light.enabled);
    }

    [Fact]
    public void TheCameraEffectManagerClonesSwapsAndRestoresProfiles()
    {
        Game.Start();
        Game.Run(0.5f);
        var manager = Camera.main.GetComponent<CameraEffectManager>();
        var volume = Camera.main.GetComponent<PostProcessVolume>();
        Assert.Same(volume, manager.postProcessingVolume);
        // The volume's profile is a clone of the shared profile: a different object holding
        // settings of the same types in the same order.
        Assert.NotSame(volume.sharedProfile, volume.profile);
        Assert.Equal(volume.sharedProfile.settings.Select(s => s.GetType()), volume.profile.settings.Select(s => s.GetType()));
        bool NTSC() => volume.profile.settings.OfType<RLPro_NTSC>().Single().enabled.value;
        manager.EnableNTSC(false);
        Assert.False(NTSC());
        manager.EnableNTSC(true);
        Assert.True(NTSC());
        // Each restore brings back the original settings, whatever was edited before it.
        manager.EnableNTSC(false);
        manager.RestoreOriginalPostProcessSettings();
        Assert.True(NTSC());
        manager.EnableNTSC(false);
        manager.RestoreOriginalPostProcessSettings();
        Assert.True(NTSC());
        // The shared profile's NTSC stays on throughout, so every edit went to the clone only.
        Assert.True(volume.sharedProfile.settings.OfType<RLPro_NTSC>().Single().enabled.value);

        var channelProfile = ScriptableObject.CreateInstance<PostProcessProfile>();
        // UpdateChannelPostProcessing puts the channel's profile on the volume as is. A later
        // restore writes the original settings into that same profile, so it ends with the
        // original settings' types.
        manager.UpdateChannelPostProcessing(channelProfile);
        Assert.Same(channelProfile, volume.profile);
        manager.RestoreOriginalPostProcessSettings();
        Assert.Equal(manager.originalSettings.Select(s => s.GetType()), channelProfile.settings.Select(s => s.GetType()));

        // A manager with no PostProcessVolume logs this warning during its first frame.
        new GameObject("Bare").AddComponent<CameraEffectManager>();
        Engine.Frame(Game.DeltaTime);
        Assert.Contains(Debug.Logs, l => l.type == LogType.Warning && l.message == "PostProcessVolume or sharedProfile is not assigned.");
    }

    [Fact]
    public void TheCameraRendersEachEnabledEffectThroughItsRenderer()
    {
        Game.Start();
        Game.Run(0.5f);
        var layer = Camera.main.GetComponent<PostProcessLayer>();
        // Edits go to the cloned profile the volume renders with, and the added phosphor and
        // vignette are picked up on the next frame.
        var profile = Camera.main.GetComponent<PostProcessVolume>().profile;
        var film = profile.settings.OfType<RLProOldFilm2>().Single();
        film.SepiaAmount.value = 0.3f;
        film.Grain.value = 0.7f;
        var phosphor = ScriptableObject.CreateInstance<RLProPhosphor>();
        phosphor.width.value = 2f;
        var vignette = ScriptableObject.CreateInstance<RLProPulsatingVignette>();
        vignette.amount.value = 4f;
        profile.settings.Add(phosphor);
        profile.settings.Add(vignette);
        Engine.Frame(Game.DeltaTime);

        // Each effect's renderer writes its parameters into the property sheet of its shader. With
        // no mask assigned, the film's fade multiplier is 0.
        var sheets = layer.context.propertySheets;
        var filmSheet = sheets.Get(Shader.Find("RetroLookPro/OldFilm2FilterRetroLook"));
        Assert.Equal((0.3f, 0.7f, 0f), (filmSheet.properties.GetFloat("SepiaValue"), filmSheet.properties.GetFloat("_Grain"), filmSheet.properties.GetFloat("_FadeMultiplier")));
        Assert.Equal(2f, sheets.Get(Shader.Find("RetroLookPro/Phosphor")).properties.GetFloat("width"));
        Assert.Equal(4f, sheets.Get(Shader.Find("RetroLookPro/PulsatingVignette")).properties.GetFloat("amount"));
        // There is one blit per enabled effect, three here, each from the frame's source to its
        // destination.
        Assert.Equal(3, layer.context.command.blits.Count);
        Assert.All(layer.context.command.blits, b => Assert.Equal(("source", "destination"), (b.source.name, b.destination.name)));

        // Assigning a mask sets _Mask and turns the fade multiplier to 1. With the default mask
        // channel the ALPHA_CHANNEL keyword is on. Disabling phosphor drops the blits to two.
        var mask = new Texture();
        film.mask.value = mask;
        phosphor.enabled.value = false;
        Engine.Frame(Game.DeltaTime);
        Assert.Same(mask, filmSheet.properties.GetTexture(Shader.PropertyToID("_Mask")));
        Assert.Equal(1f, filmSheet.properties.GetFloat("_FadeMultiplier"));
        Assert.True(filmSheet.material.IsKeywordEnabled("ALPHA_CHANNEL"));
        Assert.Equal(2, layer.context.command.blits.Count);
        // Choosing the red channel turns ALPHA_CHANNEL off on the next frame.
        film.maskChannel.value = RetroLookPro.Enums.maskChannelMode.redChannel;
        Engine.Frame(Game.DeltaTime);
        Assert.False(filmSheet.material.IsKeywordEnabled("ALPHA_CHANNEL"));
    }

    [Fact]
    public void MoversTurnFollowAndScroll()
    {
        Game.Start();
        var spinner = new GameObject("Spinner").AddComponent<rotate>();
        spinner.rot = new Vector3(0, 90, 0);
        var follower = new GameObject("Follower").AddComponent<RotateFollow>();
        follower.target = new GameObject("Target").transform;
        follower.target.position = new Vector3(10, 0, 0);
        follower.rotationOffset = Quaternion.identity;
        follower.trackingSpeed = 2f;
        var screen = new GameObject("Screen");
        screen.AddComponent<Renderer>();
        screen.AddComponent<ScrollUV>().scrollSpeed_Y = 0.25f;
        Engine.Frame(Game.DeltaTime);
        // The target lies 90 degrees to the right. After one frame the follower has turned part of
        // the way, neither still nor already there.
        Assert.InRange(Quaternion.Angle(Quaternion.identity, follower.transform.rotation), 1f, 89f);
        // The earlier frame and these 0.95 seconds make one second: 90 degrees about y for the
        // spinner, and a texture offset of 0.5 in x and 0.25 in y.
        Game.Run(0.95f);
        Assert.True(spinner.transform.rotation == Quaternion.Euler(0, 90, 0));
        Assert.True(screen.GetComponent<Renderer>().material.mainTextureOffset == new Vector2(0.5f, 0.25f));
        Game.Run(3f);
        // Within three more seconds the follower faces the target along +x.
        Assert.True(Vector3.Distance(follower.transform.forward, Vector3.right) < 0.01f);

        // A 20000-second frame leaves the x offset reading 0, while y grows past 0.25 × 20000 =
        // 5000 without wrapping.
        Engine.Frame(20000f);
        Assert.Equal(0f, screen.GetComponent<Renderer>().material.mainTextureOffset.x);
        Assert.True(screen.GetComponent<Renderer>().material.mainTextureOffset.y > 5000f);
    }
}
