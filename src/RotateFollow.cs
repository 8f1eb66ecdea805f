/*
 * Turns this object smoothly toward a target each frame, with a fixed offset applied after the
 * look rotation; a higher trackingSpeed closes the gap faster.
 */
using UnityEngine;

public class RotateFollow : MonoBehaviour
{
    public Transform target;
    public Quaternion rotationOffset;
    public float trackingSpeed;

    // Update is called once per frame
    void Update()
    {
        Quaternion lookDirection = Quaternion.LookRotation(target.position - transform.position);
        transform.rotation = Quaternion.Slerp(transform.rotation, (lookDirection * rotationOffset), Time.deltaTime * trackingSpeed);
    }
}
