namespace M423.Logic
{
    /// <summary>
    /// Modes of the radio's menu.
    /// </summary>
    internal enum MenuMode
    {
    }
}
