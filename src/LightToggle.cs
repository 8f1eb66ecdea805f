using UnityEngine;

public class LightToggle : MonoBehaviour
{
    public bool lightOn;
    public Light light;

    // Start is called before the first frame update
    void Start()
    {
        // Reads whether the light is active as well as enabled.
        lightOn = light.isActiveAndEnabled;
        
    }

    public void ToggleLight()
    {
        // Flips the stored flag rather than reading the light, so the two can drift apart if
        // something else changes the light.
        lightOn = !lightOn;
        light.enabled = lightOn;
    }
}
