using UnityEngine;

public class AboveHeadCollider : MonoBehaviour
{
    /// <summary>
    /// Any collider entering the trigger sets the flag, and the first one to leave clears it even
    /// if others are still inside.
    /// </summary>
    public void OnTriggerEnter(Collider other)
    {
        HousePlayer.instance.somethingAboveHead= true;
    }

    public void OnTriggerExit(Collider other)
    {
        HousePlayer.instance.somethingAboveHead = false;
    }
}
