/*
 * Runs a software cursor on the player canvas, moved by an input action instead of the mouse.
 * While enabled, each frame it moves and clamps the cursor position, raycasts the UI at that spot,
 * sends enter, exit and click events to the topmost Selectable, and shows tooltips. HousePlayer
 * reads the cursor position and hovered UI to aim its world ray and to block that ray over UI. The
 * canvas also owns the object name box, the cursor images, dialogue start and thought box
 * creation.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.InputSystem;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem.UI;
using Yarn.Unity;
using TMPro;

public class PlayerCanvas : MonoBehaviour
{
    /// <summary>
    /// The first PlayerCanvas to wake claims this static, and later ones leave it unchanged.
    /// </summary>
    public static PlayerCanvas instance;
    public Canvas canvas;
    public RectTransform canvasRectTransform;
    public CanvasScaler canvasScaler;
    
    [Header("Dialog Box")]
    public GameObject dialogBoxPrefab;
    public GameObject currentThought;
    public Transform dialogBoxParent;
    private bool inDialogue;
    public GameObject currentlyHighlightedObject;
    public DialogueRunner dialogueRunner;
    public DialogBox dialogBox;

    [Header("Cursor")]
    public Image cursorImage;
    public GameObject pointerCursor, pointCursor, hourglassCursor, magnifierCursor;
    public VirtualMouseInput virtualMouseCursor;
    public PointerEventData pointerEventData;
    public RectTransform cursorTransform;
    public bool cursorEnabled;
    public GlobalPlayerInput playerInput;
    public InputAction cursorMoveAction, clickAction;
    public float cursorSpeed;
    /// <summary>
    /// previouslyHoveredUI holds last frame's hover, so enter and exit events fire only when the
    /// hover changes.
    /// </summary>
    public GameObject previouslyHoveredUI, currentlyHoveredUI;
    public bool cursorOverUI;
    public GameObject objectNameBox;
    public TextMeshProUGUI objectNameBoxText;
    private Vector2 screenBounds;
    /// <summary>
    /// Kept in canvas units and clamped to the canvas rect, so it matches cursorTransform's
    /// anchored position.
    /// </summary>
    public Vector2 currentCursorPosition;

    public GameObject currentThoughtPrefab;
    

    #region STARTUP
    public void Awake()
    {
        #region configures singleton
        if (instance == null)
        {
            instance = this;
        }
        #endregion
        
        // A separate input instance from HousePlayer's, so each component enables and disables
        // only its own actions.
        playerInput = new GlobalPlayerInput();
    }

    public void OnEnable()
    {
        cursorMoveAction = playerInput.Player.CursorMove;
        cursorMoveAction.Enable();
        clickAction = playerInput.Player.CursorClick;
        clickAction.Enable();
    }

    public void OnDisable()
    {
        cursorMoveAction.Disable();
        clickAction.Disable();
    }

    void Start()
    {
        SetPointerImage(CursorImageType.pointer);
        pointerEventData = new PointerEventData(EventSystem.current);
        // References set in the Inspector are kept; lookups happen only when they are empty.
        if (canvas == null) { canvas = gameObject.GetComponent<Canvas>(); }
        if (canvasRectTransform == null) { canvasRectTransform = gameObject.GetComponent<RectTransform>(); }
    }
    #endregion

    #region PERMANENT UPDATE
    public void Update()
    {
        // A hidden cursor neither moves, hovers nor clicks.
        if (cursorEnabled) { UpdateCursor(); }
        DialogueInputSignal();
    }
    #endregion
    
    #region Dialogue Inputs
    public void DialogueInputSignal()
    {
    }
    #endregion

    public void CreateObjectDialog(GameObject trackedObject, DialogBoxData dialog)
    {
        // The new box is parented to the canvas and replaces the stored reference to any earlier
        // one.
        currentThoughtPrefab = Instantiate(dialogBoxPrefab, canvas.transform);
        currentThoughtPrefab.GetComponent<DialogBoxOLD>().SetTrackingTransform(trackedObject.transform, trackedObject.GetComponent<WorldObject>().thoughtBoxOffset);
        inDialogue = true;
    }

    public void UpdateCursor()
    {
        Vector2 cursorDirection = cursorMoveAction.ReadValue<Vector2>();
        // Movement scales with frame time, e.g. a direction of (1,0), a speed of 500 and 0.02 s
        // move the cursor 10 units right.
        currentCursorPosition += cursorDirection * cursorSpeed * Time.deltaTime;
        // Clamped to the canvas size, in the same canvas units as the position.
        currentCursorPosition.x = Mathf.Clamp(currentCursorPosition.x, 0, canvasRectTransform.rect.width);
        currentCursorPosition.y = Mathf.Clamp(currentCursorPosition.y, 0, canvasRectTransform.rect.height);
        cursorTransform.anchoredPosition = currentCursorPosition;
        // The click is handled before hover is recomputed, so it goes to the element hovered last
        // frame.
        if (clickAction.WasPerformedThisFrame()) { TriggerClick(); }
        // UI raycasts take screen pixels, so the canvas position is converted first.
        pointerEventData.position = CanvasToScreenPosition(cursorTransform.anchoredPosition);
        List<RaycastResult> results = new List<RaycastResult>();
        EventSystem.current.RaycastAll(pointerEventData, results);
        // Results are sorted front to back. The first Selectable wins; with none, hovered is null.
        currentlyHoveredUI = null;
        for (int i = 0; i < results.Count; i++)
        {
            if(results[i].gameObject.GetComponent<Selectable>())
            {
                // Exact type match, so only a tooltipUiElement itself updates the name box with
                // its tooltip.
                if(results[i].gameObject.GetComponent<Selectable>().GetType() == typeof(tooltipUiElement))
                {
                    SetObjectNameBox(results[i].gameObject.GetComponent<tooltipUiElement>().hoverTooltip);
                }
                currentlyHoveredUI = results[i].gameObject;
                break;
            }
        }
        if (currentlyHoveredUI != previouslyHoveredUI)
        {
            if (previouslyHoveredUI != null)
            {
                // Whenever the hovered UI changes, the one left gets its exit.
                ExecuteEvents.Execute(previouslyHoveredUI, pointerEventData, ExecuteEvents.pointerExitHandler);
            }
        }
        if (currentlyHoveredUI != null)
        {
            // Enter fires once, on the frame the cursor first lands on a new element.
            if (currentlyHoveredUI != previouslyHoveredUI)
            {
                ExecuteEvents.Execute(currentlyHoveredUI, pointerEventData, ExecuteEvents.pointerEnterHandler);
            }
        }
        previouslyHoveredUI = currentlyHoveredUI;
        // Moved to the end of its siblings so the cursor draws above UI created after it, such as
        // new thought boxes.
        cursorTransform.SetAsLastSibling();
    }

    public void TriggerClick()
    {
        if (currentlyHoveredUI != null)
        {
            ExecuteEvents.Execute(currentlyHoveredUI, pointerEventData, ExecuteEvents.pointerClickHandler);
        }
    }

    public Vector2 CanvasToScreenPosition(Vector2 canvasPosition)
    {
        // Scales each axis by screen over canvas size, e.g. canvas 1920×1080, screen 1280×720 and
        // position (960,540) give (640,360).
        Vector2 canvasSize = canvasRectTransform.sizeDelta;
        Vector2 screenSize = new Vector2(Screen.width, Screen.height);
        float screenX = (canvasPosition.x / canvasSize.x) * screenSize.x;
        float screenY = (canvasPosition.y / canvasSize.y) * screenSize.y;
        return new Vector2(screenX, screenY);
    }

    public void SetObjectNameBox(string objectName)
    {
        // An empty name hides the box instead of showing a blank label.
        if(objectName != "")
        {
            objectNameBox.SetActive(true);
            objectNameBoxText.text = objectName;
        }
        else
        {
            objectNameBox.SetActive(false);
        }
    }

    public void AssignToHudCamera()
    {
        Camera hudCam = TVController.instance.HudCam;

        // Leaves the canvas camera unchanged when either reference is missing.
        if (hudCam != null && canvas != null)
        {
            canvas.worldCamera = hudCam;
        }
    }

    public void EnableCursor(bool enabled)
    {
        cursorEnabled = enabled;
        cursorTransform.gameObject.SetActive(enabled);
        // Enabling also re-centres the cursor; disabling leaves the position where it was.
        if(enabled == true)
        {
            CenterCursor();
        }
    }

    public void StartDialogue(string startNode)
    {
        dialogueRunner.StartDialogue(startNode);
        inDialogue = true;
    }

    public void SetPointerImage(CursorImageType cursorImage)
    {
        // All four images are hidden first, so at most one shows; a value outside the four cases
        // leaves none visible.
        DisableAllPointers();
        switch (cursorImage)
        {
            case CursorImageType.pointer:
                pointerCursor.SetActive(true);
                break;
            case CursorImageType.point:
                pointCursor.SetActive(true);
                break;
            case CursorImageType.magnifier:
                magnifierCursor.SetActive(true);
                break;
            case CursorImageType.hourglass:
                hourglassCursor.SetActive(true);
                break;
        }
    }

    void DisableAllPointers()
    {
        pointerCursor.SetActive(false);
        pointCursor.SetActive(false);
        hourglassCursor.SetActive(false);
        magnifierCursor.SetActive(false);
    }

    public void CenterCursor()
    {
        // Half the rect size, e.g. a 1920×1080 canvas puts the cursor at (960,540).
        currentCursorPosition = (canvasRectTransform.rect.size / 2);
    }
}
