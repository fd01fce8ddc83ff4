namespace M423.Logic
{
    /// <summary>
    /// State of the radio that its device classes share.
    /// </summary>
    internal sealed class RadioContext
    {
    }
}
