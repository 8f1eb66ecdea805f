using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;

public class CameraEffectManager : MonoBehaviour
{
    public PostProcessVolume postProcessingVolume;
    public List<PostProcessEffectSettings> originalSettings;

    void Start()
    {
        if (postProcessingVolume == null)
        {
            // Falls back to a volume on the same object when none is assigned in the inspector.
            postProcessingVolume = GetComponent<PostProcessVolume>();
        }
        ClonePostProcessingProfile();
    }

    public void ClonePostProcessingProfile()
    {
        if (postProcessingVolume != null && postProcessingVolume.sharedProfile != null)
        {
            // Clone the shared profile, and its settings, to create a non-shared version
            postProcessingVolume.profile = Instantiate(postProcessingVolume.sharedProfile);
            postProcessingVolume.profile.settings = postProcessingVolume.sharedProfile.settings.ConvertAll(setting => Instantiate(setting));
        }
        else
        {
            Debug.LogWarning("PostProcessVolume or sharedProfile is not assigned.");
        }
    }

    /// <summary>
    /// Assumes a profile is set; the setting is toggled only if the profile contains an NTSC
    /// effect.
    /// </summary>
    public void EnableNTSC(bool active) {
        if (postProcessingVolume.profile.TryGetSettings(out RLPro_NTSC ntsc))
        {
            ntsc.enabled.value = active;
        }
    }

    /// <summary>
    /// Replaces the cloned profile, so later calls edit whatever profile is passed in here.
    /// </summary>
    public void UpdateChannelPostProcessing(PostProcessProfile newProfile)
    {
        postProcessingVolume.profile = newProfile;
    }

    public void RestoreOriginalPostProcessSettings()
    {
        // Swaps in copies of the inspector list of settings on the current profile rather than
        // restoring values one by one; later edits change the copies, not the originals.
        postProcessingVolume.profile.settings = originalSettings.ConvertAll(setting => Instantiate(setting));
    }
}
