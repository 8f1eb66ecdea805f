/*
 * Each frame, scrubs the sun's rotation animation to the fraction of the game day elapsed.
 */
using UnityEngine;

public class SunController : MonoBehaviour
{
    public Animator anim;
    void Start()
    {
        anim = GetComponent<Animator>();
    }

    // Update is called once per frame
    void Update()
    {
        UpdateSunPosition();
    }
    public void UpdateSunPosition()
    {
        // With 1440 minutes per day, 720 minutes gives 0.5, the clip's midpoint.
        float normalizedTime = TimeController.instance.gameTimeInMinutes/1440f;
        anim.Play("SunRotation",0,normalizedTime);
    }
}
