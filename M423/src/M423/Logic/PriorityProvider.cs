namespace M423.Logic
{
    /// <summary>
    /// Provides the priorities of weighted items.
    /// </summary>
    internal sealed class PriorityProvider
    {
    }
}
