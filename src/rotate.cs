using UnityEngine;

public class rotate : MonoBehaviour
{
    public Vector3 rot = Vector3.zero;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        // rot is in degrees per second on each axis.
        transform.Rotate(rot * Time.deltaTime);   
    }
}
