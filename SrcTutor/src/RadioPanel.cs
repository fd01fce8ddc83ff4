/// <summary>
/// Panel of the main window that holds the radio devices.
/// </summary>
internal sealed class RadioPanel
{
}
