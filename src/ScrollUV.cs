/*
 * Scrolls the material's main texture offset at a steady rate from game time, e.g. a speed of 0.5
 * gives an offset of 5 after 10 seconds; above 10000 an axis is written as 0.
 */
using Unity.VisualScripting;
using UnityEngine;

public class ScrollUV : MonoBehaviour
{
    //scroll main texture based on time

    public float scrollSpeed_X = 0.5f;
    public float scrollSpeed_Y = 0.5f;

    void Update()
    {
        float offset_X = Time.time * scrollSpeed_X;
        float offset_Y = Time.time * scrollSpeed_Y;
        if(offset_X > 10000)
        {
            offset_X = 0;
        }
        if (offset_Y > 10000)
        {
            offset_Y = 0;
        }
        GetComponent<Renderer>().material.mainTextureOffset = new Vector2(offset_X, offset_Y);
    }
}
