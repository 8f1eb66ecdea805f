/// <summary>
/// Marks an object the player can hold in a hand.
/// </summary>
public interface iHoldable
{
}
