/*
 * Sets one menu row's label to a channel's name, or clears it when the channel is locked or the
 * row has no channel.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class ChannelMenuItem : MonoBehaviour {
    public TextMeshProUGUI channelName;


    public void PopulateMenuItem(TVChannel channel) {
        if (channel.isUnlocked)
        {
            channelName.text = channel.channelId.ToString();
            channelName.text = channel.channelName;
        }
        else
        {
            // Handle the case for locked channels
            channelName.text = "";
        }
    }

    public void PopulateBlankMenuItem()
    {
        channelName.text = "";
    }
}
