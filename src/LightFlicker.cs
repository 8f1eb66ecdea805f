/*
 * Blinks a light with random intervals. While flickering is true, a coroutine enables the Light,
 * sets the renderer's material colour and fires the on event, waits a random on time, then does
 * the reverse with a random off time. Start finds components and, in reduced flashing mode,
 * lengthens the intervals. StopFlickering ends the loop once the current off wait finishes.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Aura2API;
using UnityEngine.Events;

public class LightFlicker : MonoBehaviour
{
    public Color lightOnColor = new Color(1, 1, 1);
    public Color lightOffColor;
    public float onMin = 0.1f, onMax = 0.5f, offMin = 0.1f, offMax = 0.5f, reducedFlashingAmount = 5f;
    public bool flickering = false;
    private Renderer rend;
    public Light light;
    public AuraLight auraLight;
    public UnityEvent eventOn;
    public UnityEvent eventOff;

    // Start is called before the first frame update
    void Start()
    {
        // Overrides any Inspector value, so reduced flashing always multiplies the minimums by 5.
        reducedFlashingAmount = 5;
        if(MasterController.instance.reducedFlashing)
        {
            // In reduced flashing mode, the shortest interval is reducedFlashingAmount times the
            // normal one and intervals can reach 3 seconds, so changes come less often.
            onMin *= reducedFlashingAmount;
            // With the defaults, the on time goes from 0.1–0.5 s to 0.5–3 s, and the off time
            // changes the same way.
            onMax = 3;
            offMin *= reducedFlashingAmount;
            offMax = 3; 
        }

        if (rend == null)
        {
            if (gameObject.GetComponent<Renderer>() != null)
            {
                rend = gameObject.GetComponent<Renderer>();
            }
        }
        // Components found on this object replace the Inspector references; when a component is
        // absent, the assigned one is kept.
        if (gameObject.GetComponent<Light>() != null)
        {
            light = gameObject.GetComponent<Light>();
        }
        if (gameObject.GetComponent<AuraLight>() != null)
        {
            auraLight = gameObject.GetComponent<AuraLight>();
        }
    }

    private void OnEnable()
    {
        // The only start of the loop, so it restarts whenever the object is enabled again.
        StartCoroutine(FlickerLight());
    }

    public IEnumerator FlickerLight()
    {
        // OnEnable runs before Start, so the first pass runs before Start has found the renderer
        // or applied reduced flashing. The first on wait uses the unreduced interval, and no
        // colour is set on that pass.
        flickering = true;
        while (flickering)
        {
            if (light != null)
            {
                light.enabled = true;
            }
            if (rend != null)
            {
                rend.material.color = lightOnColor;
            }
            if(eventOn != null)
            {
                eventOn.Invoke();
            }
            yield return new WaitForSeconds(Random.Range(onMin, onMax));
            if (light != null)
            {
                light.enabled = false;
            }
            if (rend != null)
            {
                rend.material.color = lightOffColor;
            }
            if(eventOff != null)
            {
                eventOff.Invoke();
            }
            yield return new WaitForSeconds(Random.Range(offMin, offMax));
        }

        yield return null;
    }

    public void StopFlickering()
    {
        flickering = false;
    }
}
