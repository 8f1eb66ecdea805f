/*
 * Makes a world object that can be carried. Clicking it picks it up, which turns off its own
 * collider and the shadows of the first renderer found on it or its children, and putting it down
 * turns both back on. HousePlayer reads the start scale and hold rotation when it parents the
 * object to a hand.
 */
using UnityEngine;
using UnityEngine.Rendering;

public class HoldableObject : WorldObject, iHoldable
{
    public Quaternion holdRotationOffset;
    public Vector3 holdPositionOffset;
    public Vector3 holdScaleOffset;
    public Vector3 startScale;
    public Collider col;
    public Renderer rend;
    // Start is called before the first frame update
    void Start()
    {
        startScale = transform.localScale;
        col = gameObject.GetComponent<Collider>();
        rend = gameObject.GetComponent<Renderer>();
    }

    public void Pickup()
    {
        if (gameObject.GetComponent<Collider>() != null)
        {
            gameObject.GetComponent<Collider>().enabled = false;
        }
        if (gameObject.GetComponentInChildren<Renderer>() != null)
        {
            gameObject.GetComponentInChildren<Renderer>().shadowCastingMode = ShadowCastingMode.Off;
        }
    }

    public void PutDown()
    {
        if (col != null)
        {
            // Uses the collider cached in Start, while Pickup looks it up again.
            col.enabled = true;
        }
        if (gameObject.GetComponentInChildren<Renderer>() != null)
        {
            gameObject.GetComponentInChildren<Renderer>().shadowCastingMode = ShadowCastingMode.On;
        }
    }

    public override void OnClick()
    {
        base.OnClick();
        Pickup();
    }
}
