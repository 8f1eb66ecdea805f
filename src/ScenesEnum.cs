/// <summary>
/// The scenes a TV channel can show; ChannelLibrary.GetSceneNameByEnum gives each one's file.
/// </summary>
public enum ScenesEnum
{
    channelNotFound,
    titleScreen,
    dreamHouse,
    news,
    weather,
    shopping,
    hell,
    basement,
    religion,
    publicAccess,
    COMINGSOON
}
