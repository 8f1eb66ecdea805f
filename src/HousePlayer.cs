/*
 * Drives the player's world interaction. The input callbacks only set flags, and while interact
 * mode is on, Update casts a ray from the on-screen cursor into the world and acts on those flags.
 * A hit on a WorldObject shows its name, starts its dialogue on confirm, and on a left-hand press
 * either picks it up, clicks it, or uses the held item on it. Holding left-hand over anything else
 * starts a coroutine that drags the held item toward the cursor sphere. On release, that coroutine
 * leaves the item on a Surface or returns it to the hand, reading the last stored raycast hit.
 */
using System.Collections;
using System.Collections.Generic;
using TheFirstPerson; 
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;

public class HousePlayer : MonoBehaviour
{
    private FPSController fps;
    public Camera cam;
    public Camera hudCam;
    public float interactionDistance = 10f;
    /// <summary>
    /// confirmInputPressed is set by the Confirm callback and cleared at the end of every
    /// Interacting pass and on every mode change, so one press acts on at most one frame.
    /// </summary>
    public bool isFrozen, withinLevelBounds, isInteracting, confirmInputPressed;
    public Canvas IRLCanvas, gameCanvas;
    private GraphicRaycaster graphicsRaycaster;
    public GameObject cursorSphere;
    public WorldObject focusedObjectData;
    private Ray ray;
    /// <summary>
    /// Shared with PlacingObject and ValidateItemPlacement, which read whatever the latest
    /// Interacting raycast stored instead of casting again.
    /// </summary>
    private RaycastHit hit;
    private Quaternion targetRotation;
    public GameObject thoughtPrefab;
    public GameObject currentThought;
    private bool hasInstantiatedThought;
    public GameObject currentlyHighlightedObject;
    public GameObject currentThoughtPrefab;
    public GlobalPlayerInput housePlayerControls;
    public InputAction interactModeInput, leftHandInteractInput, rightHandInteractInput, changeStanceInput, confirmInput;
    public Transform leftHandTransform, rightHandTransform;
    public HoldableObject leftHeldObject, rightHeldObject;
    /// <summary>
    /// leftHandInteracting follows the left-hand button, but Interacting also clears it after
    /// acting on a WorldObject. placingLeftObject stays true while a placing coroutine runs.
    /// </summary>
    public bool leftHandInteracting, rightHandInteracting, placingLeftObject, placingRightObject, lerpInMotion;
    public Material placedObjectMaterial, invalidPlaceMaterial;
    public float minStance = 0.2f, maxStance, currentStance, targetStance, stanceChangeSpeed = 2f;
    public AnimationCurve stanceSpeedCurve;
    public float holdObjectSpeed = 1f;
    public Collider aboveHeadCollider;
    public bool somethingAboveHead;
    public float aboveHeadColliderOffset;
    /// <summary>
    /// The first HousePlayer to wake claims this static, and later ones leave it unchanged.
    /// </summary>
    public static HousePlayer instance;

    public void Awake()
    {
        if (instance == null)
        {
            instance = this;
        }
        // Created in Awake because OnEnable, which runs next, binds its actions.
        housePlayerControls = new GlobalPlayerInput();
    }

    public void OnEnable()
    {
        // Performed and canceled both go to the same handler, which checks the phase itself.
        interactModeInput = housePlayerControls.Player.Interact;
        interactModeInput.performed += InteractModeInput;
        interactModeInput.canceled += InteractModeInput;
        interactModeInput.Enable();
        leftHandInteractInput = housePlayerControls.Player.LeftHand;
        leftHandInteractInput.performed += LeftHandInteract;
        leftHandInteractInput.canceled += LeftHandInteract;
        leftHandInteractInput.Enable();
        rightHandInteractInput = housePlayerControls.Player.RightHand;
        rightHandInteractInput.performed += RightHandInteract;
        rightHandInteractInput.canceled += RightHandInteract;
        rightHandInteractInput.Enable();
        confirmInput = housePlayerControls.Player.Confirm;
        confirmInput.performed += ConfirmInput;
        confirmInput.Enable();
        changeStanceInput = housePlayerControls.Player.ChangeStance;
        changeStanceInput.Enable();
    }

    public void OnDisable()
    {
        // Unsubscribing keeps the handlers from stacking when the component is enabled again.
        interactModeInput.performed -= InteractModeInput;
        interactModeInput.canceled -= InteractModeInput;
        interactModeInput.Disable();
        leftHandInteractInput.performed -= LeftHandInteract;
        leftHandInteractInput.canceled -= LeftHandInteract;
        leftHandInteractInput.Disable();
        rightHandInteractInput.performed -= RightHandInteract;
        rightHandInteractInput.canceled -= RightHandInteract;
        rightHandInteractInput.Disable();
        confirmInput.performed -= ConfirmInput;
        confirmInput.Disable();
        changeStanceInput.Disable();
    }

    // Start is called before the first frame update
    void Start()
    {
        // Runs before fps is fetched, which works only because the true branch never touches fps;
        // passing false here would reach a null fps.
        SetIsInteracting(true);
        fps = GetComponent<FPSController>();
        maxStance = fps.controller.height;
        SetPlayerFrozen(false);
        // Stance starts 0.2 below the controller height, e.g. a height of 2 gives a current and
        // target stance of 1.8.
        currentStance = maxStance - 0.2f;
        targetStance = currentStance;
    }

    // Update is called once per frame
    void Update()
    {
        if(isInteracting)
        {
            Interacting();
        }
    }

    public void SetIsInteracting(bool value)
    {
        isInteracting = value;
        // A confirm pressed outside interact mode is not kept for the next object pointed at.
        confirmInputPressed = false;
        // EnableCursor(true) also re-centres the cursor, so entering interact mode starts the
        // cursor in the middle.
        PlayerCanvas.instance.EnableCursor(value);
        // Leaving interact mode re-enables movement and look, and closes any open thought box.
        if (!value)
        {
            fps.move.Enable();
            fps.look.Enable();
            if(PlayerCanvas.instance.currentThoughtPrefab != null)
            {
                PlayerCanvas.instance.currentThoughtPrefab.GetComponent<DialogBoxOLD>().TriggerClosingAnimation();
            }
        }
    }

    private void Interacting ()
    {
        // The cursor is kept in canvas units, so it is converted to screen pixels before the
        // camera builds the ray.
        ray = cam.ScreenPointToRay(PlayerCanvas.instance.CanvasToScreenPosition(PlayerCanvas.instance.currentCursorPosition));
        // A world hit counts only when it is within interactionDistance, the cursor is over no
        // Selectable UI, and no dialogue is running.
        if (Physics.Raycast(ray, out hit, interactionDistance) && PlayerCanvas.instance.currentlyHoveredUI == null && !PlayerCanvas.instance.dialogueRunner.IsDialogueRunning)
        {
            // The cursor sphere marks the hit point, and PlacingObject moves the held item toward
            // it.
            cursorSphere.transform.position = hit.point;
            // Only the collider's own GameObject is searched, so a WorldObject on a parent is not
            // found.
            if (hit.collider.gameObject.GetComponent<WorldObject>())
            {
                focusedObjectData = hit.collider.gameObject.GetComponent<WorldObject>();
                PlayerCanvas.instance.SetObjectNameBox(focusedObjectData.objectName);
                PlayerCanvas.instance.SetPointerImage(CursorImageType.pointer);

                #region ConfirmInput Functions
                if (confirmInputPressed)
                {
                    // An empty start node means the object has no dialogue.
                    if(focusedObjectData.yarnStartNode != "")
                    {
                        PlayerCanvas.instance.StartDialogue(focusedObjectData.yarnStartNode);
                    }
                    if(currentlyHighlightedObject != null)
                    {
                        if(currentlyHighlightedObject != hit.collider.gameObject || hit.transform.gameObject == null)
                        {
                            hasInstantiatedThought = false;
                        }
                    }
                }
                #endregion
                #region Left Hand Interaction
                if (leftHandInteracting == true)
                {
                    // Cleared at once, so holding the button acts once per press instead of every
                    // frame.
                    leftHandInteracting = false;
                    //If there is no already held object in left hand
                    if (leftHeldObject == null)
                    {
                        // This is an exact type match, so a subclass of HoldableObject goes to the
                        // OnClick branch instead.
                        if(focusedObjectData.GetType() == typeof(HoldableObject))
                        {
                            // Parenting to the hand comes first; Pickup then turns off the
                            // collider so the carried item stops catching the ray.
                            SetNewHeldObject(HandEnum.Left, (HoldableObject)focusedObjectData);
                            ((HoldableObject)focusedObjectData).Pickup();
                        }
                        else
                        {
                            focusedObjectData.OnClick();
                        }
                    }
                    //if there is already a held object in left hand.
                    else if (leftHeldObject != null)
                    {
                        // With the hand full, the focused object decides what using the held item
                        // on it does.
                        focusedObjectData.InteractWithObject(leftHeldObject);
                    }
                }
                #endregion
            }
            else
            {
                PlayerCanvas.instance.SetObjectNameBox("");
                focusedObjectData = null;
                if(PlayerCanvas.instance.currentThoughtPrefab != null)
                {
                    hasInstantiatedThought = false;
                    PlayerCanvas.instance.currentThoughtPrefab = null;
                }
                // Holding LeftHand over anything else while the left hand holds an object starts
                // placing it there; only a Surface takes it.
                if (leftHeldObject != null && leftHandInteracting && !placingLeftObject)
                {
                    // StartCoroutine runs the coroutine up to its first yield at once, so
                    // placingLeftObject is already true next frame and no second one starts.
                    StartCoroutine(PlacingObject(HandEnum.Left));
                }
            }
        }
        else
        {
            // A miss, UI under the cursor, or running dialogue all reset the name box and the
            // cursor image.
            PlayerCanvas.instance.SetObjectNameBox("");
            PlayerCanvas.instance.SetPointerImage(CursorImageType.pointer);
        }
        // Confirm is consumed each frame, whatever the ray hits, so a press never carries over to
        // a later frame.
        confirmInputPressed = false;
    }
    
    public IEnumerator LerpObject(Transform objectToLerp, Transform destination)
    {
        // Each step covers holdObjectSpeed × deltaTime of the remaining gap, e.g. speed 1 at 0.02
        // s per frame moves 2 percent. The loop ends once Vector3 equality, which allows a tiny
        // tolerance, holds.
        while(objectToLerp.transform.position != destination.position)
        {
            objectToLerp.transform.position = Vector3.Lerp(objectToLerp.transform.position, destination.position, holdObjectSpeed * Time.deltaTime);
            yield return null;
        }
        yield return null;
    }
    
    public IEnumerator PlantNewThought(WorldObject instantiatingObject)
    {
        yield return null;
    }
    
    public IEnumerator PlacingObject(HandEnum hand) 
    {
        if(hand == HandEnum.Left)
        {
            // Loops while the button is held; the canceled callback clears the flag and ends the
            // loop.
            while(leftHandInteracting == true)
            {
                placingLeftObject = true;
                // Uses the same fractional easing as LerpObject, toward the cursor sphere's
                // position and rotation.
                leftHeldObject.transform.position = Vector3.Lerp(leftHeldObject.transform.position, cursorSphere.transform.position, holdObjectSpeed * Time.deltaTime);
                leftHeldObject.transform.rotation = Quaternion.Lerp(leftHeldObject.transform.rotation, cursorSphere.transform.rotation, holdObjectSpeed * Time.deltaTime);
                yield return new WaitForEndOfFrame();
            }
            // Decided from the most recent stored raycast hit at the moment the button was
            // released.
            if (ValidateItemPlacement(leftHeldObject) == true)
            {
                // The item stays on the Surface, in that surface's scene.
                leftHeldObject.transform.SetParent(hit.collider.GetComponent<Surface>().transform);
                // Snapping after SetParent puts the item exactly on the sphere in world space,
                // whatever the surface's transform is.
                leftHeldObject.transform.position = cursorSphere.transform.position;
                leftHeldObject.transform.rotation = cursorSphere.transform.rotation;
                // PutDown restores collider and shadows, and clearing leftHeldObject frees the
                // hand for the next pickup.
                leftHeldObject.PutDown();
                leftHeldObject = null;
                
            }
            else
            {
                // A rejected placement sends the item back to the hand at its hold pose.
                SetNewHeldObject(HandEnum.Left, leftHeldObject);
            }
            // Cleared on both outcomes so a later press can start a new placement.
            placingLeftObject = false;
            yield return null;
        }
        else
        {
            yield return null;
        }
    }
    
    /// <summary>
    /// Valid only where the cursor's ray hit a Surface.
    /// </summary>
    public bool ValidateItemPlacement(HoldableObject placedItem)
    {
        // The item argument plays no part; only the stored hit is checked.
        return hit.collider != null && hit.collider.GetComponent<Surface>() != null;
    }
    
    public void UpdateStance()
    {
        // Keeps the head collider under the top of the controller, e.g. a height of 1.8 and an
        // offset of 0.3 put it at 1.5 in local space.
        aboveHeadCollider.transform.localPosition = new Vector3 (0,fps.controller.height - aboveHeadColliderOffset,0);
    }
    
    public void SetNewHeight()
    {
    }

    public void SetNewHeldObject(HandEnum handToHoldIt, HoldableObject newHeldObject)
    {
        switch (handToHoldIt)
        {
            case HandEnum.Left:
                newHeldObject.transform.SetParent(leftHandTransform);
                leftHeldObject = newHeldObject;
                break;
            case HandEnum.Right:
                newHeldObject.transform.SetParent(rightHandTransform);
                rightHeldObject = newHeldObject;
                break;
        }
        // Snaps to the hand origin, then applies the hold rotation and the item's own start scale.
        newHeldObject.transform.localPosition = Vector3.zero;
        newHeldObject.transform.localRotation = newHeldObject.holdRotationOffset;
        // SetParent keeps world scale by changing localScale, so this restores the item's recorded
        // local scale relative to the hand.
        newHeldObject.transform.localScale = newHeldObject.startScale;
    }
    
    public void SetFPSPlayerInLevelBounds(bool withinBounds)
    {
        withinLevelBounds = withinBounds;
    }
    
    public void SetPlayerFrozen(bool frozen)
    {
        isFrozen = frozen;
    }
    
    #region Button Inputs
    private void InteractModeInput(InputAction.CallbackContext context)
    {
        // Each press toggles interact mode.
        if (context.performed)
        {
            // Canceled is ignored, so releasing the button changes nothing.
            SetIsInteracting(!isInteracting);
        }
    }
    
    private void LeftHandInteract(InputAction.CallbackContext context)
    {
        if(context.performed)
        {
            // Performed sets the flag and canceled clears it, so it mirrors the held button.
            leftHandInteracting = true;
        }
        if(context.canceled)
        {
            leftHandInteracting = false;
        }
    }
    
    private void RightHandInteract(InputAction.CallbackContext context)
    {
        if (context.performed)
        {
            rightHandInteracting = true;
        }
        if (context.canceled)
        {
            rightHandInteracting = false;
        }
    }
    
    private void ConfirmInput(InputAction.CallbackContext context)
    {
        if (context.performed)
        {
            confirmInputPressed = true;
        }
        if (context.canceled)
        {
            confirmInputPressed = false;
        }
    }
    #endregion
}
