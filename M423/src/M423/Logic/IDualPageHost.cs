namespace M423.Logic
{
    /// <summary>
    /// A host of two display pages.
    /// </summary>
    internal interface IDualPageHost
    {
    }
}
