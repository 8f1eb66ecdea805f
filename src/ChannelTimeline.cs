/*
 * Syncs a channel's PlayableDirector timeline to the game clock, with the timeline's full duration
 * standing for one game day. Awake registers this instance on TimeController. Start caches the
 * director, derives the playback speed, jumps to the current time of day and binds the main
 * camera's CinemachineBrain. Update then freezes or resumes the graph each frame from the timer's
 * pause flag.
 */
using UnityEngine;
using UnityEngine.Playables;
using Cinemachine;

public class ChannelTimeline : MonoBehaviour
{
    private PlayableDirector playableDirector;
    public double defaultPlaybackSpeed;


    /***************************/
    /*       TIME SETTING      */
    /***************************/

    public void Awake()
    {
        TimeController.channelTimeline = this;
    }

    public void Start()
    {
        playableDirector = GetComponent<PlayableDirector>();
        defaultPlaybackSpeed = GetTimelineSpeed();
        SetTimelineStartPoint();
        SetCinemachineMainCameraBinding();
    }
    public void SetTimelineStartPoint()
    {
        float percentOfDayCompleted = TimeController.instance.gameTimeInMinutes/24/60;
        playableDirector.time = playableDirector.duration * percentOfDayCompleted;
        // Evaluate applies the new time at once rather than waiting for the next graph update.
        playableDirector.Evaluate();
    }
    public double GetTimelineSpeed()
    {
        // Gives timeline seconds per real second. For example, a 1440-second timeline with 60 real
        // seconds per game hour gives 1440 / 1440 = 1.0.
        double gamedayTimelineSpeed = playableDirector.duration / (TimeController.instance.realTimeSecondsPerGameHour * 24);

        return gamedayTimelineSpeed;
    }

    /***************************/
    /*     CINEMACHINE SET     */
    /***************************/

    public void SetCinemachineMainCameraBinding() {
        CinemachineBrain mainCameraCinemachineBrain = Camera.main.GetComponent<CinemachineBrain>();

        if (mainCameraCinemachineBrain != null)
        {
            // Get all timeline bindings
            PlayableBinding[] bindings = playableDirector.playableAsset.outputs;

            // Loop through the bindings
            foreach (PlayableBinding playableBinding in bindings)
            {
                // Look for the one driving the Cinemachine brain (dreamhouse "Cinemachine Track")
                if (playableBinding.streamName == "Cinemachine Track") // This checks the track's name
                {
                    // Set generic binding with mainCameraCinemachineBrain
                    playableDirector.SetGenericBinding(playableBinding.sourceObject, mainCameraCinemachineBrain);
                }
            }
        }
    }

    private void Update()
    {
        if (TimeController.instance.timerPaused) {
            // Setting the root playable's speed every frame keeps the timeline in step with
            // pausing without stopping the director.
            playableDirector.playableGraph.GetRootPlayable(0).SetSpeed(0);
        }
        else {
            playableDirector.playableGraph.GetRootPlayable(0).SetSpeed(defaultPlaybackSpeed);
        }
    }

}
