/// <summary>
/// The input device in use: keyboard and mouse, or a controller.
/// </summary>
public enum ControllerSystemEnum
{
    kbm,
    controller
}
