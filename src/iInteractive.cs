/// <summary>
/// Marks an object the player can point at and interact with.
/// </summary>
public interface iInteractive
{
}
