/*
 * Clickable handle that passes each click to its Door, found among its parents when none is
 * assigned.
 */
using UnityEngine;

public class DoorHandle : WorldObject
{
    public Door door;

    void Start() {
        if (door == null)
        {
            door = GetComponentInParent<Door>();
        }
    }
    public override void OnClick()
    {
        base.OnClick();
        door.ToggleDoor();
    }
}
