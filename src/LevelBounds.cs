using UnityEngine;

public class LevelBounds : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    public void OnTriggerEnter(Collider other)
    {
        // Only the player's CharacterController counts as entering the bounds.
        if (other == HousePlayer.instance.GetComponent<CharacterController>())
        {
            HousePlayer.instance.SetFPSPlayerInLevelBounds(true);
        }
    }

    public void OnDestroy()
    {
        // Destroying this volume marks the player as out of bounds.
        HousePlayer.instance.SetFPSPlayerInLevelBounds(false);
    }
}
