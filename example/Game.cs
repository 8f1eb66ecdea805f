// The engine's part of the game: the build settings, and the objects of each scene with their
// fields set as the scene holds them. The start (Program) and the tests both begin here.
using System;
using System.Linq;
using Cinemachine;
using TheFirstPerson;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Playables;
using UnityEngine.Rendering.PostProcessing;
using UnityEngine.UI;
using Yarn.Unity;

/// <summary>
/// Start, Run, Tap and the other pointer and TV helpers drive the engine; CommonScene and House
/// build the objects of the scenes Start adds to the build.
/// </summary>
public static class Game
{
    /// <summary>
    /// Fixed length of every frame the helpers run, in seconds. Twenty frames make one second, so
    /// Run(1f) advances 20 frames and one Tap spends 0.1 seconds.
    /// </summary>
    public const float DeltaTime = 0.05f;
    /// <summary>
    /// Prefix for every scene added to the build; Start appends the scene name and ".unity".
    /// </summary>
    public const string ScenePath = "Assets/Scenes/";
    /// <summary>
    /// Start adds these after COMMON SCENE in this order. Only "House" gets objects; every other
    /// name gets an empty builder.
    /// </summary>
    public static readonly string[] ChannelScenes = { "ChannelNotFound", "Title", "House", "News", "Weather", "Shopping", "comingsoon" };

    /// <summary>A fresh world with the build settings, started at COMMON SCENE (build index 0).</summary>
    public static void Start(string playerPrefsFile = null)
    {
        // Reset gets the prefs file path exactly as given, null included, and runs before any
        // scene is added to the build.
        Engine.Reset(playerPrefsFile);
        Engine.AddSceneToBuild(ScenePath + "COMMON SCENE.unity", CommonScene);
        // Each channel scene is added even when it has no objects. The ternary picks House's
        // builder by an exact match on the name.
        foreach (var scene in ChannelScenes)
            Engine.AddSceneToBuild(ScenePath + scene + ".unity", scene == "House" ? House : () => { });
        // StartGame comes last, once every scene of the build is registered.
        Engine.StartGame();
    }

    /// <summary>
    /// Seconds become a whole number of frames by rounding seconds / DeltaTime. 1.5 s gives 30
    /// frames, 0.1 s gives 2, and anything under 0.025 s asks for none.
    /// </summary>
    public static void Run(float seconds) => Engine.Frames((int)Math.Round(seconds / DeltaTime), DeltaTime);

    /// <summary>Presses a control for one frame, then releases it.</summary>
    public static void Tap(string control)
    {
        // The press and the release each get their own frame. The control is therefore seen down
        // for exactly one frame and up again before the caller's next step.
        Engine.Press(control);
        Engine.Frame(DeltaTime);
        Engine.Release(control);
        Engine.Frame(DeltaTime);
    }

    /// <summary>Moves the virtual cursor with the stick to a point of the canvas, in as few frames as the cursor speed allows.</summary>
    public static void MoveCursorTo(Vector2 canvasPoint)
    {
        // The delta runs from the cursor's current place, read from PlayerCanvas.instance, to the
        // target, in canvas units.
        var delta = canvasPoint - PlayerCanvas.instance.currentCursorPosition;
        // This is the distance the cursor covers in one frame at full stick. With the speed
        // CommonScene sets, that is 800 × 0.05 = 40 canvas units.
        float step = PlayerCanvas.instance.cursorSpeed * DeltaTime;
        // The longer axis sets the frame count, rounded up. A delta of (100, -30) gives 100 / 40 =
        // 2.5, so 3 frames.
        int frames = (int)Math.Ceiling(Math.Max(Math.Abs(delta.x), Math.Abs(delta.y)) / step);
        // When the cursor is already on the target, nothing is pressed, and the division on the
        // next line is never reached with zero frames.
        if (frames == 0) return;
        // Dividing by step × frames makes the stick cover the delta in exactly that many frames
        // and keeps each axis within -1..1. For (100, -30) over 3 frames the stick is about (0.83,
        // -0.25).
        Engine.SetControl("<Gamepad>/leftStick", delta / (step * frames));
        Engine.Frames(frames, DeltaTime);
        // Releasing the stick and running one more frame returns it to rest, so the cursor stops
        // before the next helper acts.
        Engine.Release("<Gamepad>/leftStick");
        Engine.Frame(DeltaTime);
    }

    /// <summary>Where a point of the world shows on the player's canvas.</summary>
    public static Vector2 CanvasPointOf(Vector3 world)
    {
        // WorldToScreenPoint gives pixels of the main camera's screen, with the origin at the
        // bottom left.
        var screen = Camera.main.WorldToScreenPoint(world);
        var size = PlayerCanvas.instance.canvasRectTransform.sizeDelta;
        // Each axis is scaled from screen size to canvas size. For example, x = 640 on a 1280-wide
        // screen with a 1920-wide canvas gives 960.
        return new Vector2(screen.x / Screen.width * size.x, screen.y / Screen.height * size.y);
    }

    /// <summary>
    /// GameObject.Find returns only active objects and gives null when nothing matches; reading
    /// transform then throws.
    /// </summary>
    public static void PointAt(string objectName) => MoveCursorTo(CanvasPointOf(GameObject.Find(objectName).transform.position));

    /// <summary>Tunes the open TV interface with the dpad: held while far off, then single steps.</summary>
    public static void TuneTo(float frequency)
    {
        var tv = TVController.instance;
        // While more than 0.3 away, the dpad is held down for fast movement. Within 0.3, the loop
        // below moves one step per press.
        if (Math.Abs(frequency - tv.frequency) > 0.3f)
        {
            // Math.Sign gives -1 or 1 here, because equal frequencies never pass the 0.3 test
            // above.
            float direction = Math.Sign(frequency - tv.frequency);
            Engine.SetControl("<Gamepad>/dpad", new Vector2(direction, 0));
            while (Math.Abs(frequency - tv.frequency) > 0.3f) Engine.Frame(DeltaTime);
            // The release frame ends the held input before single steps begin.
            Engine.Release("<Gamepad>/dpad");
            Engine.Frame(DeltaTime);
        }
        // Both sides are rounded to two decimals, so a float frequency such as 104.29999 still
        // matches 104.30f and the loop ends.
        while (Math.Round(tv.frequency, 2) != Math.Round(frequency, 2))
        {
            // The sign is taken again before every step, so an overshoot from the held phase is
            // walked back in the other direction.
            Engine.SetControl("<Gamepad>/dpad", new Vector2(Math.Sign(frequency - tv.frequency), 0));
            Engine.Frame(DeltaTime);
            Engine.Release("<Gamepad>/dpad");
            Engine.Frame(DeltaTime);
        }
    }

    /// <summary>Opens the channel menu, the part of the scene's own UI, and runs the frame in which it starts.</summary>
    public static ChannelMenu OpenChannelMenu()
    {
        // The menu is kept inactive, which GameObject.Find cannot see, so it is searched for among
        // HUD's direct children. First throws if none of them carries a ChannelMenu.
        var menu = GameObject.Find("HUD").transform.Cast<Transform>().Select(t => t.GetComponent<ChannelMenu>()).First(m => m != null);
        menu.gameObject.SetActive(true);
        Engine.Frame(DeltaTime);
        return menu;
    }

    /// <summary>
    /// Gives scene names in SceneManager order, joined with ", ", or an empty string when no scene
    /// is loaded.
    /// </summary>
    public static string LoadedScenes() => string.Join(", ", Enumerable.Range(0, UnityEngine.SceneManagement.SceneManager.sceneCount)
        .Select(i => UnityEngine.SceneManagement.SceneManager.GetSceneAt(i).name));

    /// <summary>One line of what the screen shows: clock, TV, scenes and meters.</summary>
    public static string Report()
    {
        // Reads the TV, wellbeing and time singletons, so CommonScene's objects must exist. Each
        // meter prints with at most one decimal: 50 prints as "50" and 49.27 as "49.3".
        var tv = TVController.instance;
        var w = WellbeingController.instance;
        return $"{TimeController.instance.clockText.text} | {tv.freqText.text} channel {tv.channelNumberText.text} | scenes: {LoadedScenes()}"
            + $" | food {w.food:0.#} energy {w.energy:0.#} bladder {w.bladder:0.#} hygiene {w.hygiene:0.#}";
    }

    public static TVChannel Channel(string name, float freq, ScenesEnum scene, bool unlocked)
    {
        // Each channel is a new TVChannel made in memory; the object's name and channelName get
        // the same text.
        var channel = ScriptableObject.CreateInstance<TVChannel>();
        channel.name = channel.channelName = name;
        channel.freq = freq;
        channel.scene = scene;
        channel.isUnlocked = unlocked;
        return channel;
    }

    static T Add<T>(string name, Transform parent = null, Vector3 position = default) where T : Component
    {
        // Types derived from UIBehaviour get a RectTransform when the object is created, which UI
        // components need. Every other type gets a plain Transform.
        var go = new GameObject(name, typeof(T).IsSubclassOf(typeof(UIBehaviour)) ? new[] { typeof(RectTransform) } : Type.EmptyTypes);
        // SetParent with worldPositionStays false keeps the local values. The position set below
        // is therefore relative to the parent, or to the world when there is no parent.
        if (parent != null) go.transform.SetParent(parent, false);
        go.transform.localPosition = position;
        return go.AddComponent<T>();
    }

    static RectTransform Rect(GameObject go, Vector2 position, Vector2 size)
    {
        // The cast throws InvalidCastException unless the object was made with a RectTransform, as
        // Add does for UI types.
        var rect = (RectTransform)go.transform;
        rect.anchoredPosition = position;
        rect.sizeDelta = size;
        return rect;
    }

    static Collider Box(GameObject go, Vector3 size, bool trigger = false)
    {
        // The size is in the object's local space, and the box's center stays at the local origin.
        var box = go.AddComponent<BoxCollider>();
        box.size = size;
        box.isTrigger = trigger;
        return box;
    }

    static void CommonScene()
    {
        new GameObject("MasterController").AddComponent<MasterController>();

        // The player, its camera and hands.
        var player = new GameObject("Player");
        // A 2-unit capsule centred 1 unit up spans y 0 to 2, so the player's origin is at its
        // feet.
        var controller = player.AddComponent<CharacterController>();
        controller.height = 2f;
        controller.center = new Vector3(0, 1f, 0);
        player.AddComponent<FPSController>();
        // The camera sits 1.6 units above the feet, inside the capsule's 0 to 2 height.
        var mainCam = Add<Camera>("Main Camera", player.transform, new Vector3(0, 1.6f, 0));
        mainCam.tag = "MainCamera";
        mainCam.gameObject.AddComponent<CinemachineBrain>();
        mainCam.gameObject.AddComponent<PostProcessLayer>();
        // One profile holds both effects; the volume uses it and CameraEffectManager reads its
        // settings.
        var profile = ScriptableObject.CreateInstance<PostProcessProfile>();
        profile.settings.Add(ScriptableObject.CreateInstance<RLPro_NTSC>());
        profile.settings.Add(ScriptableObject.CreateInstance<RLProOldFilm2>());
        mainCam.gameObject.AddComponent<PostProcessVolume>().sharedProfile = profile;
        // ToList gives the manager its own list of the settings as they are now. Later adds to or
        // removals from profile.settings leave that list as it is, though both lists hold the same
        // effect objects.
        mainCam.gameObject.AddComponent<CameraEffectManager>().originalSettings = profile.settings.ToList();
        // The HUD camera is a separate root object, not a child of the player, so it does not
        // follow the player's movement.
        var hudCam = new GameObject("HUD Camera").AddComponent<Camera>();
        var housePlayer = player.AddComponent<HousePlayer>();
        housePlayer.cam = mainCam;
        housePlayer.hudCam = hudCam;
        // Both hands are children of the camera, not of the player, so they turn with the view.
        // Their x offsets of ±0.4 mirror each other.
        housePlayer.leftHandTransform = new GameObject("Left Hand").transform;
        housePlayer.leftHandTransform.SetParent(mainCam.transform, false);
        housePlayer.leftHandTransform.localPosition = new Vector3(-0.4f, -0.3f, 0.6f);
        housePlayer.rightHandTransform = new GameObject("Right Hand").transform;
        housePlayer.rightHandTransform.SetParent(mainCam.transform, false);
        housePlayer.rightHandTransform.localPosition = new Vector3(0.4f, -0.3f, 0.6f);
        housePlayer.cursorSphere = new GameObject("Cursor Sphere");
        // Centred at 1.75 with a height of 0.4, the box spans y 1.55 to 1.95 and so contains the
        // eye at 1.6.
        var head = Add<AboveHeadCollider>("Above Head", player.transform, new Vector3(0, 1.75f, 0));
        // Tall enough to hold the eye: a ray that starts inside a collider meets nothing, so the
        // trigger never blocks pointing.
        housePlayer.aboveHeadCollider = Box(head.gameObject, new Vector3(0.5f, 0.4f, 0.5f), true);
        housePlayer.aboveHeadColliderOffset = 0.25f;

        // The player's canvas: cursor, name box, thought bubbles and dialogue.
        var canvasObject = new GameObject("Player Canvas", typeof(RectTransform));
        // The canvas is 1920 × 1080, the same as the scaler's reference resolution. CanvasPointOf
        // scales into this size, so it is the coordinate space of every cursor helper.
        var canvasRect = Rect(canvasObject, Vector2.zero, new Vector2(1920, 1080));
        var canvas = canvasObject.AddComponent<Canvas>();
        var scaler = canvasObject.AddComponent<CanvasScaler>();
        scaler.referenceResolution = new Vector2(1920, 1080);
        canvasObject.AddComponent<GraphicRaycaster>();
        var playerCanvas = canvasObject.AddComponent<PlayerCanvas>();
        playerCanvas.canvas = canvas;
        playerCanvas.canvasRectTransform = canvasRect;
        playerCanvas.canvasScaler = scaler;
        playerCanvas.dialogBoxParent = canvasObject.transform;
        playerCanvas.dialogueRunner = new GameObject("Dialogue Runner").AddComponent<DialogueRunner>();
        // At 800 units per second, one 0.05 s frame moves the cursor up to 40 units; this is the
        // step MoveCursorTo divides by.
        playerCanvas.cursorSpeed = 800f;
        var nameBox = Add<Image>("Name Box", canvasObject.transform);
        Rect(nameBox.gameObject, new Vector2(960, 100), new Vector2(400, 60));
        // With raycastTarget off, the GraphicRaycaster passes through the graphic. The same flag
        // is set on the name box, its text, the cursor and each cursor image.
        nameBox.raycastTarget = false;
        playerCanvas.objectNameBox = nameBox.gameObject;
        playerCanvas.objectNameBoxText = Add<TextMeshProUGUI>("Name Text", nameBox.transform);
        playerCanvas.objectNameBoxText.raycastTarget = false;
        var cursor = Add<Image>("Cursor", canvasObject.transform);
        cursor.raycastTarget = false;
        playerCanvas.cursorImage = cursor;
        playerCanvas.cursorTransform = Rect(cursor.gameObject, Vector2.zero, new Vector2(32, 32));
        // Each cursor shape is a child image of the cursor, so it moves with cursorTransform.
        GameObject CursorImage(string name)
        {
            var image = Add<Image>(name, cursor.transform);
            image.raycastTarget = false;
            return image.gameObject;
        }
        playerCanvas.pointerCursor = CursorImage("Pointer");
        playerCanvas.pointCursor = CursorImage("Point");
        playerCanvas.hourglassCursor = CursorImage("Hourglass");
        playerCanvas.magnifierCursor = CursorImage("Magnifier");
        // Whenever the prefab builder runs, it also sets playerCanvas.dialogBox to the box it has
        // just built.
        playerCanvas.dialogBoxPrefab = Engine.Prefab("Thought Bubble", bubble =>
        {
            Rect(bubble, Vector2.zero, new Vector2(300, 120));
            bubble.AddComponent<Animator>();
            var box = bubble.AddComponent<DialogBox>();
            // The background and text are centred at (150, 60), half of the bubble's 300 × 120.
            // The text's 280 × 100 leaves 10 units on each side.
            box.backgroundTransform = Rect(Add<Image>("Background", bubble.transform).gameObject, new Vector2(150, 60), new Vector2(300, 120));
            box.thoughtText = Add<TextMeshProUGUI>("Text", bubble.transform);
            box.textTransform = Rect(box.thoughtText.gameObject, new Vector2(150, 60), new Vector2(280, 100));
            playerCanvas.dialogBox = box;
        }, typeof(RectTransform));
        housePlayer.gameCanvas = canvas;
        new GameObject("EventSystem").AddComponent<EventSystem>();

        // The HUD: the TV's interface, the clock and the meters.
        var hud = new GameObject("HUD", typeof(RectTransform));
        Rect(hud, Vector2.zero, new Vector2(1920, 1080));
        // The HUD canvas renders through the HUD camera, the same camera given to HousePlayer and
        // TVController.
        hud.AddComponent<Canvas>().worldCamera = hudCam;
        // Every HUD text, like every meter below, is a direct child of the HUD object.
        TextMeshProUGUI Text(string name) => Add<TextMeshProUGUI>(name, hud.transform);

        var time = new GameObject("TimeController").AddComponent<TimeController>();
        time.clockText = Text("Clock");
        // 720 minutes is 12 hours into the clock's count.
        time.gameTimeInMinutes = 720;
        var wellbeing = new GameObject("WellbeingController").AddComponent<WellbeingController>();
        Image Meter(string name) => Add<Image>(name, hud.transform);
        wellbeing.foodMeter = Meter("Food");
        wellbeing.energyMeter = Meter("Energy");
        wellbeing.bladderMeter = Meter("Bladder");
        wellbeing.hygieneMeter = Meter("Hygiene");
        wellbeing.purposeMeter = Meter("Purpose");
        wellbeing.calmMeter = Meter("Calm");

        var library = ScriptableObject.CreateInstance<ChannelLibrary>();
        // The channels are listed by rising frequency, from 88.00 to 110.10; three of them start
        // locked.
        library.allChannels = new[]
        {
            Channel("Title", 88.00f, ScenesEnum.titleScreen, true),
            Channel("Dream House", 100.00f, ScenesEnum.dreamHouse, true),
            Channel("News", 101.50f, ScenesEnum.news, false),
            Channel("Weather", 104.30f, ScenesEnum.weather, true),
            Channel("Shopping", 107.70f, ScenesEnum.shopping, false),
            Channel("Coming Soon", 110.10f, ScenesEnum.COMINGSOON, false),
        };
        var tv = new GameObject("TVController").AddComponent<TVController>();
        tv.channelLibrary = library;
        // The starting channel is chosen by index, so reordering the array changes it. Index 1 is
        // Dream House.
        tv.startingChannel = library.allChannels[1];
        tv.HudCam = hudCam;
        tv.MainCam = mainCam;
        tv.fastFrequencyJump = 1f;
        tv.fastFrequencyTurboMultiplier = 10f;
        tv.freqText = Text("Frequency");
        tv.freqAudio = tv.freqText.gameObject.AddComponent<AudioSource>();
        tv.freqChangeBlip = new AudioClip { name = "Blip" };
        tv.freqTextArrows = Text("Frequency Arrows");
        tv.channelNumberText = Text("Channel Number");
        tv.channelNumberArrowUp = Text("Channel Up");
        tv.channelNumberArrowDown = Text("Channel Down");
        tv.tvInterfaceTopBar = Add<Image>("Top Bar", hud.transform).gameObject;
        tv.tvInterfaceBottomBar = Add<Image>("Bottom Bar", hud.transform).gameObject;
        tv.channelChangeBookendAudio = tv.gameObject.AddComponent<AudioSource>();
        tv.channelChangeMidAudio = tv.gameObject.AddComponent<AudioSource>();
        tv.channelChangeBookendAudioClips = new[] { new AudioClip { name = "Bookend A" }, new AudioClip { name = "Bookend B" }, new AudioClip { name = "Bookend C" } };
        tv.channelChangeMidAudioClip = new AudioClip { name = "Static" };
        // The static clip is also set directly on the mid source, so that source holds it from the
        // start.
        tv.channelChangeMidAudio.clip = tv.channelChangeMidAudioClip;

        // The channel menu.
        var menu = Add<ChannelMenu>("Channel Menu", hud.transform);
        // The menu gets the library's own array, not a copy, so a change to an element shows in
        // both.
        menu.allChannels = library.allChannels;
        // Four rows are built for the six channels, each with its own name text.
        menu.channelMenuItems = Enumerable.Range(0, 4).Select(i =>
        {
            var item = Add<ChannelMenuItem>("Channel Menu Item " + i, menu.transform);
            item.channelName = Add<TextMeshProUGUI>("Name", item.transform);
            return item;
        }).ToArray();
        // The scene holds the menu shut; its own UI opens it (OpenChannelMenu).
        menu.gameObject.SetActive(false);
    }

    /// <summary>The Dream House channel: things to point at, a door, a mug, the sun and the day's timeline.</summary>
    static void House()
    {
        // A 20 × 10 × 20 trigger box centred on the origin surrounds the whole room.
        Box(Add<LevelBounds>("Level Bounds").gameObject, new Vector3(20, 10, 20), true);
        // The floor is 0.1 thick and centred at y -0.05, so its top face lies at y 0.
        Box(new GameObject("Floor"), new Vector3(20, 0.1f, 20)).transform.position = new Vector3(0, -0.05f, 0);
        var table = Add<Surface>("Table", null, new Vector3(0, 0.5f, 3));
        // Centred at y 0.5 with a height of 1, the table's box spans y 0 to 1, so its top is at 1.
        Box(table.gameObject, new Vector3(1.5f, 1f, 1f));

        var radio = Add<WorldObject>("Radio", null, new Vector3(0, 1.6f, 5));
        radio.objectName = "Radio";
        radio.yarnStartNode = "Radio";
        // The radio's 0.4-high box around y 1.6 spans 1.4 to 1.8, level with the camera's eye
        // height.
        Box(radio.gameObject, new Vector3(0.6f, 0.4f, 0.4f));

        // Centred at y 1.1 with a 0.2 box, the mug spans 1.0 to 1.2, so it rests on the table top,
        // 0.5 left of the table's centre.
        var mug = Add<HoldableObject>("Mug", null, new Vector3(-0.5f, 1.1f, 3));
        mug.objectName = "Mug";
        mug.holdRotationOffset = Quaternion.identity;
        Box(mug.gameObject, new Vector3(0.2f, 0.2f, 0.2f));
        mug.gameObject.AddComponent<Renderer>();

        var door = Add<DoorHinged>("Door", null, new Vector3(1.5f, 0, 4));
        // The panel is offset 0.5 in x from the door's origin, so its 1-wide box spans x 0 to 1
        // and the door object sits at one edge.
        Box(Add<Transform>("Panel", door.transform, new Vector3(0.5f, 1f, 0)).gameObject, new Vector3(1f, 2f, 0.05f));
        // The handle sits at x 0.85, near the panel's far edge. Its 0.1 box, centred at z -0.05,
        // spans z -0.1 to 0, in front of the 0.05-thick panel. The handle, not the door, carries
        // the name "Door".
        var handle = Add<DoorHandle>("Handle", door.transform, new Vector3(0.85f, 1f, -0.05f));
        handle.objectName = "Door";
        Box(handle.gameObject, new Vector3(0.1f, 0.1f, 0.1f));

        new GameObject("Sun").AddComponent<Animator>().gameObject.AddComponent<SunController>();
        // The timeline asset has a duration of 1200 and two outputs: a Markers binding with no
        // source and a Cinemachine Track binding to track.
        var asset = ScriptableObject.CreateInstance<PlayableAsset>();
        asset.duration = 1200;
        var track = ScriptableObject.CreateInstance<PlayableAsset>();
        track.name = "Cinemachine Track";
        asset.outputs = new[] { new PlayableBinding("Markers", null), new PlayableBinding("Cinemachine Track", track) };
        var timeline = new GameObject("Timeline");
        timeline.AddComponent<PlayableDirector>().playableAsset = asset;
        // ChannelTimeline is added only after the director already holds its asset.
        timeline.AddComponent<ChannelTimeline>();
    }
}
