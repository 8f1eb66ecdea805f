/*
 * Drives the house scene through the Game and Engine input helpers and checks how the player
 * interacts with it. A PlayerCanvas cursor on a 1920 by 1080 canvas, moved by the gamepad stick or
 * set directly, casts the ray that picks and names the focused object. Confirm starts that
 * object's dialogue, and the left mouse button picks up, clicks, combines or places objects
 * through HousePlayer. Further tests cover doors, UI hover and clicks through the same cursor,
 * thought bubbles, leaving interaction with E, level bounds, the head trigger and button prompts.
 */
using System.Linq;
using System.Reflection;
using TheFirstPerson;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem.UI;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

public class HouseTests
{
    /// <summary>
    /// The singletons are read on each use, so they refer to the live instances of the running
    /// game.
    /// </summary>
    static HousePlayer player => HousePlayer.instance;
    static PlayerCanvas canvas => PlayerCanvas.instance;
    static GameObject Find(string name) => GameObject.Find(name);

    /// <summary>
    /// Half a second of frames after start lets the house scene and its player and canvas set
    /// themselves up before a test acts.
    /// </summary>
    static void StartInHouse()
    {
        Game.Start();
        Game.Run(0.5f);
    }

    /// <summary>
    /// With the left hand empty, a left click on a holdable object takes it into the left hand, as
    /// the next tests show.
    /// </summary>
    static void PickUpMug()
    {
        Game.PointAt("Mug");
        Game.Tap("<Mouse>/leftButton");
    }

    /// <summary>
    /// Counts the clicks the event system delivers to this UI object, to see whether the cursor's
    /// confirm reaches it.
    /// </summary>
    class PointerRecorder : MonoBehaviour, IPointerClickHandler
    {
        public int clicks;
        public void OnPointerClick(PointerEventData eventData) => clicks++;
    }

    [Fact]
    public void TheCursorMovesWithTheStickAndNamesTheObjectUnderIt()
    {
        StartInHouse();
        // The cursor starts at the canvas centre, half of 1920 by 1080, and the radio is what lies
        // under it.
        Assert.Equal(new Vector2(960, 540), canvas.currentCursorPosition);
        Assert.True(canvas.objectNameBox.activeSelf);
        Assert.Equal("Radio", canvas.objectNameBoxText.text);
        Assert.True(canvas.pointerCursor.activeSelf);
        // The cursor sphere marks the point the ray hits, here on the radio's near side at z 4.8.
        Assert.Equal(0f, Vector3.Distance(new Vector3(0, 1.6f, 4.8f), player.cursorSphere.transform.position), 3);

        // Holding the stick straight up for a quarter second moves the cursor up 200 canvas
        // pixels, from y 540 to 740, and off the radio, so its name box hides.
        Engine.SetControl("<Gamepad>/leftStick", new Vector2(0, 1));
        Game.Run(0.25f);
        Engine.Release("<Gamepad>/leftStick");
        Engine.Frame(Game.DeltaTime);
        Assert.Equal(new Vector2(960, 740), canvas.currentCursorPosition);
        Assert.False(canvas.objectNameBox.activeSelf);

        // High in the view, the player's own head trigger does not block the ray.
        Find("Radio").transform.position = new Vector3(0, 3.6f, 5);
        Game.PointAt("Radio");
        Assert.True(canvas.objectNameBox.activeSelf);
        Assert.Equal("Radio", player.focusedObjectData.objectName);
    }

    [Fact]
    public void TheCursorReachesEveryEdgeOfTheCanvas()
    {
        StartInHouse();
        // Held long enough in either diagonal, the cursor stops at the canvas corners (1920, 1080)
        // and (0, 0) instead of leaving the canvas.
        Engine.SetControl("<Gamepad>/leftStick", new Vector2(1, 1));
        Game.Run(2f);
        Assert.Equal(new Vector2(1920, 1080), canvas.currentCursorPosition);
        Engine.SetControl("<Gamepad>/leftStick", new Vector2(-1, -1));
        Game.Run(3f);
        Assert.Equal(Vector2.zero, canvas.currentCursorPosition);
    }

    [Fact]
    public void ConfirmStartsTheObjectsDialogueAndDialogueStopsPointing()
    {
        StartInHouse();
        Game.PointAt("Mug");
        Game.Tap("<Keyboard>/space");
        // Confirming on the mug starts no dialogue.
        Assert.False(canvas.dialogueRunner.IsDialogueRunning);
        // A press over empty space is not kept for the next object pointed at.
        Game.MoveCursorTo(new Vector2(960, 1000));
        Game.Tap("<Keyboard>/space");
        // Pointing at the radio afterwards must not act on that earlier press.
        Game.PointAt("Radio");
        Assert.False(canvas.dialogueRunner.IsDialogueRunning);
        // Nor is a press made outside interact mode.
        Game.Tap("<Keyboard>/e");
        Game.Tap("<Keyboard>/space");
        // The first E left interact mode and this one returns to it, so the space press in between
        // happened outside it.
        Game.Tap("<Keyboard>/e");
        Game.PointAt("Radio");
        Assert.False(canvas.dialogueRunner.IsDialogueRunning);

        Game.PointAt("Radio");
        Game.Tap("<Keyboard>/space");
        // Only a press made while pointing at the radio in interact mode starts a dialogue, at the
        // node named after the object.
        Assert.True(canvas.dialogueRunner.IsDialogueRunning);
        Assert.Equal("Radio", canvas.dialogueRunner.CurrentNodeName);
        // While dialogue runs, pointing is frozen: the focused object stays the radio, the name
        // box stays hidden and the sphere does not move.
        var sphere = player.cursorSphere.transform.position;
        Game.PointAt("Mug");
        Assert.Equal("Radio", player.focusedObjectData.objectName);
        Assert.False(canvas.objectNameBox.activeSelf);
        Assert.True(sphere == player.cursorSphere.transform.position);

        // Nor is a press made during dialogue kept for after it.
        Game.PointAt("Radio");
        Game.Tap("<Keyboard>/space");
        // Stopping the dialogue and running on must not start it again from the press made during
        // it.
        canvas.dialogueRunner.Stop();
        Game.Run(0.1f);
        Assert.False(canvas.dialogueRunner.IsDialogueRunning);
    }

    [Fact]
    public void LeftHandPicksUpAHoldableIntoTheLeftHand()
    {
        StartInHouse();
        var book = new GameObject("Book").AddComponent<HoldableObject>();
        book.transform.position = new Vector3(0.5f, 1.1f, 3);
        // The 1.5 scale lets the check show that the scale survives being parented to the hand.
        book.transform.localScale = new Vector3(1.5f, 1.5f, 1.5f);
        book.gameObject.AddComponent<BoxCollider>().size = new Vector3(0.2f, 0.1f, 0.3f);
        book.gameObject.AddComponent<Renderer>();
        book.holdRotationOffset = Quaternion.Euler(0, 30, 0);
        Game.PointAt("Book");
        Game.Tap("<Mouse>/leftButton");
        // Picked up, the book is parented to the left hand at its origin, turned by its
        // holdRotationOffset, keeps its own scale, and has its collider and shadow casting
        // switched off.
        Assert.Same(book, player.leftHeldObject);
        Assert.Same(player.leftHandTransform, book.transform.parent);
        Assert.True(book.transform.localPosition == Vector3.zero);
        Assert.True(book.transform.localRotation == Quaternion.Euler(0, 30, 0));
        Assert.True(book.transform.localScale == new Vector3(1.5f, 1.5f, 1.5f));
        Assert.False(book.GetComponent<Collider>().enabled);
        Assert.Equal(ShadowCastingMode.Off, book.GetComponent<Renderer>().shadowCastingMode);

        // Handed another object than the focused one, the hand takes the object it is handed.
        var mug = Find("Mug").GetComponent<HoldableObject>();
        var radio = Find("Radio");
        Game.PointAt("Radio");
        player.SetNewHeldObject(HandEnum.Right, mug);
        Assert.Same(player.rightHandTransform, mug.transform.parent);
        // The focused radio is left where it was.
        Assert.Null(radio.transform.parent);
    }

    [Fact]
    public void LeftHandClicksOtherObjects()
    {
        StartInHouse();
        int clicks = 0;
        // With the left hand empty, a click on a non-holdable object fires its eventOnClick once
        // and nothing is picked up.
        Find("Radio").GetComponent<WorldObject>().eventOnClick.AddListener(() => clicks++);
        Game.Tap("<Mouse>/leftButton");
        Assert.Equal(1, clicks);
        Assert.Null(player.leftHeldObject);

        // Clicking the handle opens the door, which reaches its opened rotation within a second.
        Game.PointAt("Handle");
        Game.Tap("<Mouse>/leftButton");
        Game.Run(1f);
        var door = Find("Door").GetComponent<DoorHinged>();
        Assert.True(door.isOpen);
        Assert.True(door.transform.localRotation == door.openedRotation);

        // Clicked again mid-swing, the door turns back from where it is and stays there.
        var handle = Find("Handle").GetComponent<DoorHandle>();
        handle.OnClick();
        Game.Run(0.25f);
        handle.OnClick();
        Game.Run(1f);
        Assert.True(door.isOpen);
        Assert.True(door.transform.localRotation == door.openedRotation);
    }

    [Fact]
    public void AHeldObjectUsedOnAnotherFiresTheMatchingCombination()
    {
        StartInHouse();
        var radio = Find("Radio").GetComponent<WorldObject>();
        int withDoor = 0, withMug = 0;
        // There are two combinations on the radio, one for a holdable handle and one for the mug,
        // and only the one whose objectHeld is in the hand may fire.
        var other = new CombinationInteraction { objectHeld = Find("Handle").AddComponent<HoldableObject>(), eventToFire = new UnityEngine.Events.UnityEvent() };
        other.eventToFire.AddListener(() => withDoor++);
        var combination = new CombinationInteraction { objectHeld = Find("Mug").GetComponent<HoldableObject>(), eventToFire = new UnityEngine.Events.UnityEvent() };
        combination.eventToFire.AddListener(() => withMug++);
        radio.combinationInteractions.Add(other);
        radio.combinationInteractions.Add(combination);
        int clicks = 0;
        radio.eventOnClick.AddListener(() => clicks++);

        PickUpMug();
        Game.PointAt("Radio");
        Game.Tap("<Mouse>/leftButton");
        // The tuple order is handle combination, mug combination, plain click. Using the held mug
        // fires its combination alone, and the radio's own click does not fire.
        Assert.Equal((0, 1, 0), (withDoor, withMug, clicks));
    }

    [Fact]
    public void HoldingLeftHandOverASurfaceEasesTheHeldObjectThereAndReleasePutsItDown()
    {
        StartInHouse();
        PickUpMug();
        var mug = Find("Mug").GetComponent<HoldableObject>();
        // Over the floor, which is no Surface, the release puts the mug back in the hand.
        Game.MoveCursorTo(Game.CanvasPointOf(new Vector3(-2f, 0, 4f)));
        // Holding the button for half a second and releasing over a non-surface leaves the mug
        // parented to the left hand at its origin.
        Engine.Press("<Mouse>/leftButton");
        Game.Run(0.5f);
        Engine.Release("<Mouse>/leftButton");
        Game.Run(0.1f);
        Assert.Same(mug, player.leftHeldObject);
        Assert.Same(player.leftHandTransform, mug.transform.parent);
        Assert.True(mug.transform.localPosition == Vector3.zero);

        // A point on the table: the cursor sphere there gives the target the mug will be put at.
        Game.MoveCursorTo(Game.CanvasPointOf(new Vector3(0.3f, 1f, 3f)));
        var target = player.cursorSphere.transform.position;
        float start = Vector3.Distance(mug.transform.position, target);
        Engine.Press("<Mouse>/leftButton");
        Game.Run(0.5f);
        Assert.True(player.placingLeftObject);
        // Half a second into the hold, the mug is on its way: at least 20 percent closer than at
        // the start, but not yet within 0.01 of the target.
        Assert.InRange(Vector3.Distance(mug.transform.position, target), 0.01f, start * 0.8f);
        // Releasing over the table places the mug exactly at the target, empties the hand and
        // turns its collider and shadows back on.
        Engine.Release("<Mouse>/leftButton");
        Game.Run(0.1f);
        Assert.False(player.placingLeftObject);
        Assert.Null(player.leftHeldObject);
        Assert.True(mug.transform.position == target);
        Assert.True(mug.GetComponent<Collider>().enabled);
        Assert.Equal(ShadowCastingMode.On, mug.GetComponent<Renderer>().shadowCastingMode);
        // It stays on the table, in the channel's scene, when the player moves.
        Assert.Same(Find("Table").transform, mug.transform.parent);
        Assert.Equal("House", mug.gameObject.scene.name);
        // Moving the player leaves anything parented to the table in place.
        player.transform.position += new Vector3(1, 0, 0);
        Assert.True(mug.transform.position == target);
    }

    [Fact]
    public void AHingedDoorSwingsSmoothlyAndTurnsBackFromWhereItIs()
    {
        StartInHouse();
        var door = Find("Door").GetComponent<DoorHinged>();
        // Measures the angle from the closed rotation, so 0 means closed.
        float Angle() => Quaternion.Angle(door.closedRotation, door.transform.localRotation);
        // F toggles the door, and the door keeps swinging after the key is released.
        Engine.Press(KeyCode.F);
        Game.Run(0.25f);
        Engine.Release(KeyCode.F);
        // Smooth steps: a quarter of the time is less than a quarter of the way.
        Assert.InRange(Angle(), 1f, 20f);
        Game.Run(0.25f);
        // Half a second in, the door stands 45 degrees from closed.
        Assert.Equal(45.0, Angle(), 0.1);

        // Toggled again while open, the door is marked closed and is halfway back at 22.5 degrees
        // after 0.25 seconds, then shut 0.3 seconds later.
        Engine.Press(KeyCode.F);
        Game.Run(0.25f);
        Engine.Release(KeyCode.F);
        Assert.False(door.isOpen);
        Assert.Equal(22.5, Angle(), 0.1);
        Game.Run(0.3f);
        Assert.Equal(0.0, Angle(), 0.1);
    }

    [Fact]
    public void ASlidingDoorSlidesByItsDeltaAndBackFromWhereItIs()
    {
        StartInHouse();
        var door = new GameObject("Sliding Door").AddComponent<DoorSliding>();
        door.transform.position = new Vector3(0, 0, 8);
        // openedDelta is added to the closed position, so fully open is (2, 0, 8).
        door.openedDelta = new Vector3(2, 0, 0);
        Engine.Frame(Game.DeltaTime);
        door.ToggleDoor();
        // The toggle is kept, so that the next one stops it.
        Assert.NotNull(door.toggleCoroutine);
        Game.Run(1f);
        Assert.True(door.isOpen);
        Assert.True(door.transform.localPosition == new Vector3(2, 0, 8));
        // A second toggle slides the door back to its start within the next second.
        door.ToggleDoor();
        Game.Run(1f);
        Assert.True(door.transform.localPosition == new Vector3(0, 0, 8));

        // Toggled with F from closed, half a second takes the door halfway, to x 1 of 2. Toggled
        // there, it heads back from x 1, reaching 0.5 after half a second and 0 after another.
        Engine.Press(KeyCode.F);
        Game.Run(0.5f);
        Engine.Release(KeyCode.F);
        Assert.Equal(1f, door.transform.localPosition.x, 3);
        Engine.Press(KeyCode.F);
        Game.Run(0.5f);
        Engine.Release(KeyCode.F);
        Assert.False(door.isOpen);
        Assert.Equal(0.5f, door.transform.localPosition.x, 3);
        Game.Run(0.5f);
        Assert.True(door.transform.localPosition == new Vector3(0, 0, 8));
    }

    [Fact]
    public void TheCursorHoversClicksAndNamesUIElements()
    {
        StartInHouse();
        // A 100 by 100 button is added under the canvas, with a tooltip and a click recorder.
        var button = new GameObject("Button", typeof(RectTransform));
        button.transform.SetParent(canvas.transform, false);
        ((RectTransform)button.transform).anchoredPosition = new Vector2(300, 300);
        ((RectTransform)button.transform).sizeDelta = new Vector2(100, 100);
        button.AddComponent<Image>();
        var tooltip = button.AddComponent<tooltipUiElement>();
        tooltip.hoverTooltip = "A button";
        var recorder = button.AddComponent<PointerRecorder>();

        // The canvas (1920x1080) is larger than the screen (1280x720): hover follows the cursor.
        Game.MoveCursorTo(new Vector2(300, 300));
        Assert.True(tooltip.isPointerInside);
        Assert.Same(button, canvas.currentlyHoveredUI);
        Assert.Equal("A button", canvas.objectNameBoxText.text);
        // The gamepad's south button clicks the hovered UI element.
        Game.Tap("<Gamepad>/buttonSouth");
        Assert.Equal(1, recorder.clicks);
        // Moving straight onto a neighbour sends the first its exit.
        var neighbour = Object.Instantiate(button, canvas.transform).GetComponent<tooltipUiElement>();
        ((RectTransform)neighbour.transform).anchoredPosition = new Vector2(400, 300);
        Game.MoveCursorTo(new Vector2(400, 300));
        Assert.True(neighbour.isPointerInside);
        Assert.False(tooltip.isPointerInside);
        // Onto a spot where no UI is hit at all.
        Game.MoveCursorTo(new Vector2(960, 540));
        Assert.False(neighbour.isPointerInside);
        // With no UI under the cursor, the name box names the world object again.
        Assert.Equal("Radio", canvas.objectNameBoxText.text);

        // Only the chosen cursor image is shown.
        canvas.SetPointerImage(CursorImageType.magnifier);
        Assert.Equal(new[] { false, false, false, true },
            new[] { canvas.pointerCursor, canvas.pointCursor, canvas.hourglassCursor, canvas.magnifierCursor }.Select(c => c.activeSelf));
        // Hidden, the cursor neither moves nor clicks.
        Game.MoveCursorTo(new Vector2(300, 300));
        canvas.EnableCursor(false);
        Assert.False(canvas.cursorTransform.gameObject.activeSelf);
        var hidden = canvas.currentCursorPosition;
        Engine.SetControl("<Gamepad>/leftStick", new Vector2(1, 0));
        Game.Tap("<Gamepad>/buttonSouth");
        Engine.Release("<Gamepad>/leftStick");
        // The hidden cursor's click did not reach the button, and the stick did not move its
        // position.
        Assert.Equal(1, recorder.clicks);
        Assert.True(hidden == canvas.currentCursorPosition);
        // Whatever position was set while hidden, enabling the cursor recentres it at (960, 540).
        canvas.currentCursorPosition = new Vector2(10, 10);
        canvas.EnableCursor(true);
        Assert.True(canvas.cursorTransform.gameObject.activeSelf);
        Assert.Equal(new Vector2(960, 540), canvas.currentCursorPosition);
        // AssignToHudCamera makes the canvas render through the TV controller's HUD camera.
        canvas.AssignToHudCamera();
        Assert.Same(TVController.instance.HudCam, canvas.canvas.worldCamera);
    }

    [Fact]
    public void AThoughtBubbleFollowsItsObjectAndClosesAfterItsTime()
    {
        StartInHouse();
        var radio = Find("Radio");
        // The bubble is created under the canvas and tracks the radio. Its text is set at once and
        // shown after the next frame.
        canvas.CreateObjectDialog(radio, null);
        var bubble = canvas.currentThoughtPrefab.GetComponent<DialogBoxOLD>();
        Assert.Same(canvas.canvas.transform, bubble.transform.parent);
        Assert.Same(radio.transform, bubble.objectToTrack);
        bubble.SetThoughtText("A radio.");
        Engine.Frame(Game.DeltaTime);
        Assert.Equal("A radio.", bubble.thoughtText.text);
        // Above the radio by its thought box offset.
        Assert.Equal(0f, (((RectTransform)bubble.transform).anchoredPosition - Game.CanvasPointOf(new Vector3(0, 2f, 5))).magnitude, 2);
        Assert.True(bubble.thoughtText.gameObject.activeSelf && bubble.backgroundTransform.gameObject.activeSelf);

        // Behind the camera the radio has no place on screen, so the text and background are
        // hidden.
        radio.transform.position = new Vector3(0, 1.6f, -5);
        Engine.Frame(Game.DeltaTime);
        Assert.False(bubble.thoughtText.gameObject.activeSelf || bubble.backgroundTransform.gameObject.activeSelf);

        // After five seconds the bubble plays its Close animation but still exists. Half a second
        // later it is destroyed.
        Game.Run(5f);
        var animator = bubble.GetComponent<Animator>();
        Assert.True(animator.GetBool("Close"));
        Assert.True(bubble != null);
        Game.Run(0.5f);
        Assert.True(bubble == null);
    }

    [Fact]
    public void WorldToScreenSpaceGivesThePointInTheRectangle()
    {
        StartInHouse();
        var area = (RectTransform)canvas.transform;
        // The result is relative to the rectangle's centre: the point straight ahead maps to zero,
        // and a point one unit to the right gets a positive x at the same y.
        Assert.True(DialogBoxOLD.WorldToScreenSpace(new Vector3(0, 1.6f, 5), Camera.main, area) == Vector3.zero);
        var right = DialogBoxOLD.WorldToScreenSpace(new Vector3(1, 1.6f, 5), Camera.main, area);
        Assert.True(right.x > 0 && right.y == 0);
    }

    [Fact]
    public void LeavingInteractionClosesTheThoughtAndFreesTheController()
    {
        StartInHouse();
        canvas.CreateObjectDialog(Find("Radio"), null);
        Engine.Frame(Game.DeltaTime);
        var fps = player.GetComponent<FPSController>();
        // Move and look are disabled by hand first, so that leaving interaction can be seen to
        // enable them.
        fps.move.Disable();
        fps.look.Disable();
        // E leaves interaction: the controller's actions come back, the cursor hides, and an open
        // thought bubble starts closing and is destroyed half a second later. E again returns to
        // interaction with the cursor shown.
        Game.Tap("<Keyboard>/e");
        Assert.False(player.isInteracting);
        Assert.True(fps.move.enabled && fps.look.enabled);
        Assert.False(canvas.cursorTransform.gameObject.activeSelf);
        Assert.True(canvas.currentThoughtPrefab.GetComponent<Animator>().GetBool("Close"));
        Game.Run(0.5f);
        Assert.True(canvas.currentThoughtPrefab == null);
        Game.Tap("<Keyboard>/e");
        Assert.True(player.isInteracting);
        Assert.True(canvas.cursorTransform.gameObject.activeSelf);
    }

    [Fact]
    public void LevelBoundsAndTheHeadColliderTrackThePlayer()
    {
        StartInHouse();
        var bounds = Find("Level Bounds");
        // Only the player's CharacterController counts as being within the bounds, and another
        // collider entering changes nothing.
        bounds.SendMessage("OnTriggerEnter", Find("Radio").GetComponent<Collider>());
        Assert.False(player.withinLevelBounds);
        bounds.SendMessage("OnTriggerEnter", player.GetComponent<CharacterController>());
        Assert.True(player.withinLevelBounds);
        // Unloading the house scene clears the flag on the next frame.
        SceneManager.UnloadSceneAsync(SceneManager.GetSceneByBuildIndex(SceneUtility.GetBuildIndexByScenePath("Assets/Scenes/House.unity")));
        Engine.Frame(Game.DeltaTime);
        Assert.False(player.withinLevelBounds);

        var head = player.aboveHeadCollider.gameObject;
        // The head trigger reports something above the head from enter until exit.
        head.SendMessage("OnTriggerEnter", player.GetComponent<CharacterController>());
        Assert.True(player.somethingAboveHead);
        head.SendMessage("OnTriggerExit", player.GetComponent<CharacterController>());
        Assert.False(player.somethingAboveHead);

        // UpdateStance moves the head trigger to the controller's height less
        // aboveHeadColliderOffset, so at height 1.2 it sits at 1.2 minus the offset.
        player.GetComponent<CharacterController>().height = 1.2f;
        player.UpdateStance();
        Assert.Equal(1.2f - player.aboveHeadColliderOffset, head.transform.localPosition.y, 4);
        player.SetPlayerFrozen(true);
        Assert.True(player.isFrozen);
    }

    [Fact]
    public void ButtonPromptsFollowTheDeviceAndTheVirtualMouseIsFound()
    {
        Game.Start();
        var prompt = new GameObject("Prompt", typeof(RectTransform));
        var text = prompt.AddComponent<Text>();
        var swapper = prompt.AddComponent<DynamicButtonPrompt>();
        swapper.kbmPrompt = "Press E";
        swapper.controllerPrompt = "Press A";
        Engine.Frame(Game.DeltaTime);
        // SwapButtons writes the prompt for the given device into the Text on the same object.
        swapper.SwapButtons(ControllerSystemEnum.controller);
        Assert.Equal("Press A", text.text);
        swapper.SwapButtons(ControllerSystemEnum.kbm);
        Assert.Equal("Press E", text.text);

        // Without any frame having run, VirtualMouseUI already holds the VirtualMouseInput of its
        // own object in a private field, which is read here by reflection.
        var mouse = new GameObject("Virtual Mouse");
        var input = mouse.AddComponent<VirtualMouseInput>();
        var ui = mouse.AddComponent<VirtualMouseUI>();
        Assert.Same(input, typeof(VirtualMouseUI).GetField("virtualMouseInput", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(ui));
    }
}
