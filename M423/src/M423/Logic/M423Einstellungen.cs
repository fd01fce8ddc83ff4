namespace M423.Logic
{
    /// <summary>
    /// Settings of the M423 radio.
    /// </summary>
    internal sealed class M423Einstellungen
    {
    }
}
