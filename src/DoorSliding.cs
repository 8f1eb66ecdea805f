/*
 * Slides a door between its starting local position and that position plus openedDelta. A click
 * through ToggleDoor toggles it, and so does each press of the F key.
 */
using System.Collections;
using UnityEngine;

public class DoorSliding : Door
{
    public Vector3 closedPosition;
    public Vector3 openedPosition;
    public Vector3 openedDelta;

    private float currentLerpTime;
    public Coroutine toggleCoroutine; // For convenience

    public void Start()
    {
        // Both positions come from the pose at Start, so the door must begin closed, and any
        // inspector values for closedPosition and openedPosition are overwritten.
        closedPosition = this.gameObject.transform.localPosition;
        openedPosition = closedPosition + openedDelta;
    }

    public void Update()
    {
        if (Input.GetKeyDown(KeyCode.F))
        {
            if (toggleCoroutine != null)
                StopCoroutine(toggleCoroutine);
            toggleCoroutine = StartCoroutine(ToggleDoorCoroutine());
        }

    }

    public override void ToggleDoor()
    {
        if (toggleCoroutine != null)
            StopCoroutine(toggleCoroutine);
        toggleCoroutine = StartCoroutine(ToggleDoorCoroutine());
    }

    IEnumerator ToggleDoorCoroutine()
    {
        Vector3 startPosition = transform.localPosition;
        // isOpen still holds the old state here and is flipped before moving. A toggle during a
        // slide therefore heads back the other way from wherever the door is.
        Vector3 targetPosition = (isOpen) ? closedPosition : openedPosition;

        var collidersInObject = this.gameObject.GetComponentsInChildren<Collider>();
        foreach(Collider col in collidersInObject)
            col.isTrigger = false;

        // Change the state of the door, from open to closed or closed to open
        isOpen = !isOpen;

        // Start the movement
        float elapsedTime = 0f;

        while (elapsedTime < toggleDuration)
        {
            elapsedTime += Time.deltaTime;
            // A restart mid-slide still takes the full toggleDuration, even over a shorter
            // distance.
            currentLerpTime = Mathf.Clamp01(elapsedTime / toggleDuration);
            // Use SmoothStep interpolation for smoother movement
            float t = Mathf.SmoothStep(0f, 1f, currentLerpTime);
            transform.localPosition = Vector3.Lerp(startPosition, targetPosition, t);

            yield return null;
        }

        // When toggleDuration is zero or less the loop never runs, and this line alone moves the
        // door.
        transform.localPosition = targetPosition;

        foreach (Collider col in collidersInObject)
            col.isTrigger = false;

        toggleCoroutine = null;
    }
}
