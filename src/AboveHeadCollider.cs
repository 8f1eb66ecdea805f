using UnityEngine;

public class AboveHeadCollider : MonoBehaviour
{
    private int collidersInside;

    /// <summary>
    /// Any collider entering the trigger sets the flag, and it clears once the last one has left.
    /// </summary>
    public void OnTriggerEnter(Collider other)
    {
        collidersInside++;
        HousePlayer.instance.somethingAboveHead= true;
    }

    public void OnTriggerExit(Collider other)
    {
        collidersInside--;
        HousePlayer.instance.somethingAboveHead = collidersInside > 0;
    }
}
