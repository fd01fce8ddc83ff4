namespace M423.Logic
{
    /// <summary>
    /// Provides the items of an option page.
    /// </summary>
    internal sealed class OptionProvider
    {
    }
}
