/// <summary>
/// The cursor images PlayerCanvas can show, one at a time.
/// </summary>
public enum CursorImageType
{
    pointer,
    point,
    magnifier,
    hourglass
}
