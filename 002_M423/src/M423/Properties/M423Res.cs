namespace M423.Properties
{
    /// <summary>
    /// Resources of the M423 radio.
    /// </summary>
    public class M423Res
    {
    }
}
