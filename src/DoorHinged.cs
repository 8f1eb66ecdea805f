using System.Collections;
using UnityEngine;

public class DoorHinged : Door
{
    public Quaternion closedRotation = Quaternion.identity; // For convenience to be able to see the current closed rotation in the inspector;
    public Quaternion openedRotation = Quaternion.Euler(0, 90, 0); // For convenience in the inspector
    private float currentLerpTime;

    public Coroutine toggleCoroutine; // For convenience

    public void Update()
    {
        // F also toggles the door, and this path stops any running toggle first so two coroutines
        // do not fight.
        if (Input.GetKeyDown(KeyCode.F))
        {
            // Ensure no lingering door functions
            if (toggleCoroutine != null)
                StopCoroutine(toggleCoroutine);
            toggleCoroutine = StartCoroutine(ToggleDoorCoroutine());
        }

    }

    public override void ToggleDoor()
    {
        // Like the F path, stops a running toggle first, so clicking mid-swing turns the door back.
        if (toggleCoroutine != null)
            StopCoroutine(toggleCoroutine);
        toggleCoroutine = StartCoroutine(ToggleDoorCoroutine());
    }

    IEnumerator ToggleDoorCoroutine()
    {
        Quaternion startRotation = transform.localRotation;
        Quaternion targetRotation = (isOpen) ? closedRotation : openedRotation;

        var collidersInObject = this.gameObject.GetComponentsInChildren<Collider>();
        foreach (Collider col in collidersInObject)
            col.isTrigger = false;
        // Change the state of the door, from open to closed or closed to open
        isOpen = !isOpen; 

        // Start the movement
        float elapsedTime = 0f;
        // If the door exits the toggle-function halfway, the remaining duration of the Lerp is less 

        float remainingDuration = toggleDuration * Quaternion.Angle(startRotation, targetRotation) / Quaternion.Angle(closedRotation, openedRotation);

        while (elapsedTime < remainingDuration)
        {
            elapsedTime += Time.deltaTime;
            // Divides by the shortened run's own duration, so t reaches 1 as the run ends.
            currentLerpTime = Mathf.Clamp01(elapsedTime / remainingDuration);
            // Use SmoothStep interpolation for smoother movement
            float t = Mathf.SmoothStep(0f, 1f, currentLerpTime); 
            transform.localRotation = Quaternion.Lerp(startRotation, targetRotation, t);

            yield return null;
        }

        // Snaps to the exact target, since the last frame can fall short of it.
        transform.localRotation = targetRotation;

        foreach (Collider col in collidersInObject)
            col.isTrigger = false;

        toggleCoroutine = null;
    }
}
