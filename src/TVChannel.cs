using UnityEngine;

[CreateAssetMenu(fileName = "ChannelScriptableObject", menuName = "TV Channel")]
public class TVChannel : ScriptableObject
{
    public int channelId;
    public string channelName;
    public float freq; // This is how the player targets and selects a channel
    public ScenesEnum scene;
    /// <summary>
    /// Set at runtime when a frequency is tuned; in the editor, this change to the asset outlives
    /// play mode.
    /// </summary>
    public bool isUnlocked;
}
