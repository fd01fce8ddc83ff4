/// <summary>
/// Manages the pages of the radio's display.
/// </summary>
internal sealed class PageManager
{
}
