/*
 * A world-anchored thought bubble on the game canvas. Each frame it projects the tracked object's
 * position plus an offset to screen space, rescales that to the canvas reference resolution, and
 * shows or hides its text and background depending on whether the object is in front of the
 * camera. Start wires up the canvas, camera and animator from HousePlayer and its own components,
 * then schedules closing after thoughtDuration seconds. Closing fires the Animator's Close trigger
 * and destroys the object half a second later. Callers set the target and the text through
 * SetTrackingTransform and SetThoughtText.
 */
using System;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
[Serializable]
public class DialogBoxData
{
    [SerializeField]
    private string[] strings;
}

public class DialogBoxQuestion {

}

public class DialogBoxOLD : MonoBehaviour
{
    public DialogBoxData[] data;
    public TextMeshProUGUI thoughtText;
    public RectTransform thoughtBoxTransform;
    public RectTransform textTransform;
    public RectTransform backgroundTransform;
    public RectTransform canvasTransform;

    public Animator anim;

    public Transform objectToTrack;
    public Vector3 thoughtBoxOffset;
    public Vector3 resolutionScalingOffset;
    public Camera trackingCameraForScreenspaceObject;

    public Quaternion rotationOffset;
    public Vector2 targetSize;
    public float rotationSpeed;
    public float thoughtDuration = 5f;

    void Start()
    {
        canvasTransform = HousePlayer.instance.gameCanvas.GetComponent<RectTransform>();
        trackingCameraForScreenspaceObject = Camera.main;
        thoughtBoxTransform = GetComponent<RectTransform>();
        anim = GetComponent<Animator>();
        targetSize = textTransform.sizeDelta;

        if (thoughtText == null && GetComponentInChildren<TextMeshProUGUI>() != null)
        {
            thoughtText = GetComponentInChildren<TextMeshProUGUI>();
        }

        // Invoke finds the method by its name, so renaming TriggerClosingAnimation without
        // updating this string silently stops the bubble from closing.
        Invoke("TriggerClosingAnimation", thoughtDuration);
    }

    private void Update()
    {
        if (objectToTrack != null)
        {
            // Calculate the screen position of the object describing this dialogue box
            Vector3 describedTransformScreenPosition = trackingCameraForScreenspaceObject.WorldToScreenPoint(objectToTrack.transform.position + thoughtBoxOffset);
            // Calculate the scaling ratio between the canvas resolution and the actual screen res
            float scalingRatio = canvasTransform.gameObject.GetComponent<CanvasScaler>().referenceResolution.y / Screen.height;
            // Apply that to the x and y of the screenpoint. Probably a better way to do this.
            Vector2 screenPosition = new Vector2(describedTransformScreenPosition.x * scalingRatio, describedTransformScreenPosition.y * scalingRatio);
            // Set it.
            thoughtBoxTransform.anchoredPosition = screenPosition; // Above the character, by the offset.
            // A positive z means the object is in front of the camera. In that case HideThought
            // receives true, which activates the text and background.
            if (trackingCameraForScreenspaceObject.WorldToScreenPoint(objectToTrack.transform.position).z > 0)
            {
                HideThought(true);
            }
            else
            {
                HideThought(false);
            }
        }
    }
    /// <summary>
    /// Converts a world point to a local point inside area, zeroing z first. If the conversion
    /// fails, the raw screen point is returned instead.
    /// </summary>
    public static Vector3 WorldToScreenSpace(Vector3 worldPos, Camera cam, RectTransform area)
    {
        var screenPoint = cam.WorldToScreenPoint(worldPos);

        screenPoint.z = 0;
        Vector2 screenPos;
        if (RectTransformUtility.ScreenPointToLocalPointInRectangle(area,
            screenPoint, cam, out screenPos))
        {
            return screenPos;
        }

        return screenPoint;

    }

    public void HideThought(bool active)
    {
        thoughtText.gameObject.SetActive(active);
        backgroundTransform.gameObject.SetActive(active);
    }

    /// <summary>
    /// The bubble sits at the tracked object's position plus the offset.
    /// </summary>
    public void SetTrackingTransform(Transform trackingObject, Vector3 offset = new Vector3()) {
        objectToTrack = trackingObject;
        thoughtBoxOffset = offset;
    }

    public void SetThoughtText(string text) {
        thoughtText.text = text;
    }

    public void TriggerClosingAnimation()
    {
        // Trigger the "Close" animation
        anim.SetTrigger("Close"); 
        // The half-second delay gives the Close animation time to play before the object is
        // destroyed.
        Invoke("DestroyThought", 0.5f);
    }
    public void DestroyThought()
    {
        Destroy(this.gameObject);
    }
}
