/*
 * Holds six wellbeing meters on a 0–100 scale in a single instance and mirrors each onto a UI
 * Image fill. Start fills all six to 100. Each DepleteMetersByDecrement call, made by
 * TimeController once per wellbeing tick, lowers four meters by fixed amounts and redraws.
 */
using UnityEngine;
using UnityEngine.UI;

public class WellbeingController : MonoBehaviour
{
    public static WellbeingController instance;

    public float food, energy, bladder, hygiene, purpose, calm;
    public float foodDepletionPerMinute = 1f, energyDepletionPerMinute = .5f, bladderDepletionPerMinute = 1f, hygeineDepletionPerMinute = .1f;
    public Image foodMeter, energyMeter, bladderMeter, hygieneMeter, purposeMeter, calmMeter;
    private void Awake()
    {
        if (instance == null) { instance = this; }
        else
        {
            // A second instance destroys its whole GameObject, so the first stays the one
            // TimeController reaches.
            Destroy(this.gameObject);
        }
    }
    // Start is called before the first frame update
    void Start()
    {
        ResetMeters();
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    public void DepleteMetersByDecrement()
    {
        // Clamped at 0, so a meter at 0.05 with a 0.1 step lands on 0, not below; purpose and calm
        // are never lowered here.
        food = Mathf.Clamp(food - foodDepletionPerMinute, 0, 100);
        energy = Mathf.Clamp(energy - energyDepletionPerMinute, 0, 100);
        bladder = Mathf.Clamp(bladder - bladderDepletionPerMinute, 0, 100);
        hygiene = Mathf.Clamp(hygiene - hygeineDepletionPerMinute, 0, 100);
        UpdateMeters();
    }

    public void UpdateMeters()
    {
        // Dividing by 100 maps a meter onto fillAmount's 0–1 range; for example, energy 50 fills
        // half.
        foodMeter.fillAmount = food / 100;
        energyMeter.fillAmount = energy / 100;
        bladderMeter.fillAmount = bladder / 100;
        hygieneMeter.fillAmount = hygiene / 100;
        purposeMeter.fillAmount = purpose / 100;
        calmMeter.fillAmount = calm / 100;
    }

    public void ResetMeters()
    {
        food = 100;
        energy = 100;
        bladder = 100;
        hygiene = 100;
        purpose = 100;
        calm = 100;
        UpdateMeters();
    }
}
