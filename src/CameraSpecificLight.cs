using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Put this on the TV camera: the listed lights are off only while that camera renders, so they
/// light the rest of the scene but not the TV view.
/// </summary>
public class CameraSpecificLight : MonoBehaviour
{
    public List<Light> Lights;
    // Called before the camera starts rendering
    void OnPreRender()
    {
        // Disable all dedicated lights when the TV camera starts rendering
        foreach(Light light in Lights){
            light.enabled = false;
        }

    }

    // like PreRender but it rests the lights.
    void OnPostRender()
    {
        // Re-enable all dedicated lights when the TV camera finishes rendering
        foreach (Light light in Lights)
        {
            light.enabled = true;
        }
    }
}
