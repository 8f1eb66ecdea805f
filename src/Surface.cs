using UnityEngine;

public class Surface : MonoBehaviour
{
    public Collider col;
    public string surfaceThought;
    // Start is called before the first frame update
    void Start()
    {
        // Keeps a collider assigned in the inspector; otherwise falls back to this object's own
        // collider, if any.
        if(col==null && GetComponent<Collider>() != null)
        {
            col = gameObject.GetComponent<Collider>();
        }
    }
}
