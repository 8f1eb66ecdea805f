using UnityEngine;
using TMPro;

public class TimeController : MonoBehaviour
{
    /// <summary>
    /// The first instance becomes the shared one; later instances leave it unchanged.
    /// </summary>
    public static TimeController instance;

    public static ChannelTimeline channelTimeline;
    //Each in-game hour matches this many real-time seconds

    public bool timerPaused;
    public float gameTimeInMinutes = 0;
    public float currentSeconds;
    public float tickrateTimer;

    public TextMeshProUGUI clockText;

    /// <summary>
    /// With 60, one real second advances one game minute; with 30, it advances two.
    /// </summary>
    public float realTimeSecondsPerGameHour = 60;
    public float wellbeingTickrate = 1f;
    private void Awake()
    {
        if (instance == null)
        {
            instance = this;
        }
    }


    private void Update()
    {
        TimeUpdate();
    }
    public void TimeUpdate()
    {
        if (!timerPaused)
        {
            // Calculate the time increment based on real-time passage
            float timeIncrement = (Time.deltaTime / realTimeSecondsPerGameHour) * 60f; // Convert seconds to minutes

            // Update game time by incrementing minutes
            gameTimeInMinutes += timeIncrement;

            // Ensure gameHour stays within 0 to 24 range
            if (gameTimeInMinutes >= 1440)
            {
                // Wraps at 1440 minutes (24 hours) and drops any overshoot, so hours stay within 0
                // to 23.
                gameTimeInMinutes = 0;
            }

            // Increment the tickrate timer
            tickrateTimer += Time.deltaTime;

            // Convert game time to hours and minutes
            int hours = Mathf.FloorToInt(gameTimeInMinutes / 60);
            // Minutes come from the remainder, e.g. 615.4 game minutes shows as 10:15.
            int minutes = Mathf.FloorToInt(gameTimeInMinutes % 60);

            // Format the time as HH:MM and display it
            clockText.text = string.Format("{0:00}:{1:00}", hours, minutes);

            // Check if the tickrate timer has reached or exceeded the tickrate
            if (tickrateTimer >= wellbeingTickrate)
            {
                // Decrement meters if WellbeingController exists
                if (WellbeingController.instance != null)
                {
                    // Meters drain at most once per frame, after wellbeingTickrate real seconds;
                    // resetting to zero discards any excess time.
                    WellbeingController.instance.DepleteMetersByDecrement();
                }
                // Reset the timer
                tickrateTimer = 0;
            }
        }
    }

    public void SetTimerPaused(bool pause)
    {
        timerPaused = pause;
    }
}
