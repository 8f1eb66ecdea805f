using UnityEngine;

public class LightFlickerSmooth : MonoBehaviour
{
    public Light flickerLight; // The light component to control
    public float maxIntensity = 1f; // The maximum intensity of the light
    public float minIntensity; // The minimum intensity of the light
    public float minOn = 0.1f, maxOn = 0.5f, minOff = 0.1f, maxOff = 0.5f; //Random light on and off time
    public float flickerSpeed = 2f; // Speed at which the light fades in and out

    private float targetIntensity; // Target intensity for lerping
    private float changeDuration; // Duration until the next change in state
    private float elapsedTime = 0f; // Elapsed time for transition

    private void Start()
    {
        if (flickerLight == null)
        {
            flickerLight = GetComponent<Light>();
        }

        // targetIntensity starts at 0, so unless maxIntensity is 0, the first target is max with
        // an "on" duration.
        SetNewTarget();
    }

    private void Update()
    {
        if (flickerLight == null)
            return;

        // t rises from 0 to 1 over changeDuration, and flickerSpeed scales it. With flickerSpeed
        // 2, the light reaches its target halfway through the period.
        elapsedTime += Time.deltaTime;

        // Clamp elapsed time to avoid overshooting
        float t = Mathf.Clamp01(elapsedTime / changeDuration);

        // Lerp between current intensity and target intensity
        flickerLight.intensity = Mathf.Lerp(flickerLight.intensity, targetIntensity, t * flickerSpeed);

        // Check if the transition is complete
        if (elapsedTime >= changeDuration)
        {
            SetNewTarget();
        }
    }

    /// <summary>
    /// Sets a new target intensity and a random duration for the light to stay at that intensity.
    /// </summary>
    private void SetNewTarget()
    {
        // Exact float equality works here because targetIntensity is only ever set to one of the
        // two fields.
        if (targetIntensity == maxIntensity)
        {
            // Transition to min intensity
            targetIntensity = minIntensity;
            changeDuration = Random.Range(minOff, maxOff);
        }
        else
        {
            // Transition to max intensity
            targetIntensity = maxIntensity;
            changeDuration = Random.Range(minOn, maxOn);
        }

        // Reset elapsed time
        elapsedTime = 0f;
    }
}
