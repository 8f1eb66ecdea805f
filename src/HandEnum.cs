/// <summary>
/// Picks one of two hands, Left or Right.
/// </summary>
public enum HandEnum
{
    Left,
    Right
}
