/// <summary>
/// Controls the workflow of the main window.
/// </summary>
internal sealed class MainController
{
}
