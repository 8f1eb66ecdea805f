/*
 * Maps each ScenesEnum value to a scene file name for the channels in this asset. Every listed
 * channel without its own scene, and any unlisted value, resolves to the coming-soon scene.
 */
using UnityEngine;

[CreateAssetMenu(fileName = "AllChannels", menuName = "Scriptable Objects/AllChannels")]
public class ChannelLibrary : ScriptableObject
{
    public TVChannel[] allChannels;
    public string scenePath = "Assets/Scenes/";

    public string GetSceneNameByEnum(ScenesEnum scene)
    {
        // Only the file name is returned. scenePath is not joined to it here.
        return scene switch
        {
            ScenesEnum.channelNotFound  => "ChannelNotFound.unity",
            ScenesEnum.titleScreen      => "Title.unity",
            ScenesEnum.dreamHouse       => "House.unity",
            ScenesEnum.news             => "News.unity",
            ScenesEnum.weather          => "Weather.unity",
            ScenesEnum.shopping         => "Shopping.unity",
            ScenesEnum.hell             => "comingsoon.unity",
            ScenesEnum.basement         => "comingsoon.unity",
            ScenesEnum.religion         => "comingsoon.unity",
            ScenesEnum.publicAccess     => "comingsoon.unity",
            ScenesEnum.COMINGSOON       => "comingsoon.unity",
    _                           => "comingsoon.unity",
        };
    }
}
