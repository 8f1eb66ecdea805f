/// <summary>
/// The thought bubble under its new name; DialogBoxOLD holds its behaviour.
/// </summary>
public class DialogBox : DialogBoxOLD
{
}
