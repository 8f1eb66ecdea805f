/*
 * Declares the game's input actions in two groups, Player and TVUI, each action bound to one
 * control, and hands them out through the Player and TVUI properties. Those properties build a new
 * struct view on every read. The view only forwards to this instance's fields, so every view of
 * one instance returns the same InputAction objects.
 */
using UnityEngine.InputSystem;

/// <summary>
/// The game's input actions, as Unity's Input System generates them from the input actions asset.
/// Each instance has its own actions.
/// </summary>
public class GlobalPlayerInput
{
    // Player
    private readonly InputAction m_Player_Interact = new InputAction("Interact", InputActionType.Button, "<Keyboard>/e");
    private readonly InputAction m_Player_LeftHand = new InputAction("LeftHand", InputActionType.Button, "<Mouse>/leftButton");
    private readonly InputAction m_Player_RightHand = new InputAction("RightHand", InputActionType.Button, "<Mouse>/rightButton");
    /// <summary>
    /// Confirm exists in both groups with different bindings: space here and enter under TVUI.
    /// </summary>
    private readonly InputAction m_Player_Confirm = new InputAction("Confirm", InputActionType.Button, "<Keyboard>/space");
    private readonly InputAction m_Player_ChangeStance = new InputAction("ChangeStance", InputActionType.Button, "<Keyboard>/c");
    /// <summary>
    /// Clicking with the virtual cursor uses the gamepad's south button, separate from the
    /// mouse-bound hand actions.
    /// </summary>
    private readonly InputAction m_Player_CursorClick = new InputAction("CursorClick", InputActionType.Button, "<Gamepad>/buttonSouth");
    /// <summary>
    /// As a Value action on the stick, CursorMove reports the stick's continuous Vector2.
    /// </summary>
    private readonly InputAction m_Player_CursorMove = new InputAction("CursorMove", InputActionType.Value, "<Gamepad>/leftStick");
    // TVUI
    private readonly InputAction m_TVUI_TVInterfaceToggle = new InputAction("TVInterfaceToggle", InputActionType.Button, "<Keyboard>/t");
    private readonly InputAction m_TVUI_Confirm = new InputAction("Confirm", InputActionType.Button, "<Keyboard>/enter");
    /// <summary>
    /// PassThrough reports every change of the dpad's value, without button press and release
    /// handling.
    /// </summary>
    private readonly InputAction m_TVUI_Navigate = new InputAction("Navigate", InputActionType.PassThrough, "<Gamepad>/dpad");

    public PlayerActions Player => new PlayerActions(this);
    public TVUIActions TVUI => new TVUIActions(this);

    public struct PlayerActions
    {
        private GlobalPlayerInput m_Wrapper;
        public PlayerActions(GlobalPlayerInput wrapper) { m_Wrapper = wrapper; }
        public InputAction Interact => m_Wrapper.m_Player_Interact;
        public InputAction LeftHand => m_Wrapper.m_Player_LeftHand;
        public InputAction RightHand => m_Wrapper.m_Player_RightHand;
        public InputAction Confirm => m_Wrapper.m_Player_Confirm;
        public InputAction ChangeStance => m_Wrapper.m_Player_ChangeStance;
        public InputAction CursorClick => m_Wrapper.m_Player_CursorClick;
        public InputAction CursorMove => m_Wrapper.m_Player_CursorMove;
    }

    public struct TVUIActions
    {
        private GlobalPlayerInput m_Wrapper;
        public TVUIActions(GlobalPlayerInput wrapper) { m_Wrapper = wrapper; }
        public InputAction TVInterfaceToggle => m_Wrapper.m_TVUI_TVInterfaceToggle;
        public InputAction Confirm => m_Wrapper.m_TVUI_Confirm;
        public InputAction Navigate => m_Wrapper.m_TVUI_Navigate;
    }
}
