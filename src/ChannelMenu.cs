/*
 * Drives a scrolling channel list. On Start it builds the list of channels up to the last unlocked
 * one, scrolls to the channel the TVController is showing, and fills the fixed set of menu rows.
 * Navigation moves the top-row index and refills every row, so channelMenuItems needs one item per
 * visible row.
 */
using System.Collections.Generic;
using UnityEngine;

public class ChannelMenu : MonoBehaviour
{
    public TVChannel[] allChannels;
    public List<TVChannel> activeChannels;
    public GameObject channelMenuItemPrefab;
    /// <summary>
    /// Index into activeChannels of the first visible menu row; navigation keeps it within the list.
    /// </summary>
    public int indexOfTopDisplayedChannel;
    public ChannelMenuItem[] channelMenuItems;
    public int highlightedItem;

    private void Start()
    {
        activeChannels = GetActiveChannels();
        indexOfTopDisplayedChannel = FindCurrentChannelIndexInActiveChannels();
        PopulateChannelDisplay();
    }

    public List<TVChannel> GetActiveChannels()
    {
        List <TVChannel> retVal = new List <TVChannel> ();
        int highestUnlockedChannel = 0;
        // Keep every channel up to the last unlocked one; locked channels in between become empty slots.
        for (int i = 0; i < allChannels.Length; i++)
        {
            if (allChannels[i].isUnlocked)
            {
                highestUnlockedChannel = i+1;
            }
        }
        // Worked example: unlocked flags [yes, no, yes, no] give highestUnlockedChannel 3 and the
        // list [channel 0, null, channel 2]. The trailing locked channel is dropped.
        for (int i = 0; i < highestUnlockedChannel; i++)
        {
            if (allChannels[i].isUnlocked)
            {
                retVal.Add(allChannels[i]);
            }
            else
            {
                retVal.Add(null);
            }
        }

        return retVal;
    }

    public int FindCurrentChannelIndexInActiveChannels()
    {
        for (int i = 0; i < activeChannels.Count; i++)
        {
            if (activeChannels[i] == TVController.instance.activeChannel)
            {
                return i;
            }
        }
        // Falls back to the top of the list when the active channel is locked or not in the list.
        return 0;
    }

    public void PopulateChannelDisplay()
    {
        for (int i = 0; i < channelMenuItems.Length; i++)
        {
            // Row i shows the entry i places below the top. With four rows, top index 1 and three
            // entries, the rows show entries 1 and 2, then two blanks.
            int channelIndex = indexOfTopDisplayedChannel + i;
            // Rows past the end of the list are blanked.
            if( channelIndex >= activeChannels.Count){
                channelMenuItems[i].PopulateBlankMenuItem();
                continue;
            }
            if (activeChannels[channelIndex] != null)
            {
                channelMenuItems[i].PopulateMenuItem(activeChannels[channelIndex]);
            }
            else
            {
                // Handle the case for locked channels
                channelMenuItems[i].PopulateBlankMenuItem();
            }
        }
    }

    public void NavigateChannelMenu(int direction) {
        // The clamp lets the top row reach the last entry, so near the end only one filled row may
        // show.
        indexOfTopDisplayedChannel = Mathf.Clamp(indexOfTopDisplayedChannel + direction, 0, activeChannels.Count - 1);
        PopulateChannelDisplay();
    }

}
