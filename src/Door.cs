/*
 * Abstract base holding the open state and toggle duration that door types share.
 */
using UnityEngine;

public abstract class Door : MonoBehaviour
{
    public bool isOpen;
    public float toggleDuration = 1f;

    public abstract void ToggleDoor();
}
