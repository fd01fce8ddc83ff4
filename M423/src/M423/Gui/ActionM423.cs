namespace M423.Gui
{
    /// <summary>
    /// Actions the user can request on the radio.
    /// </summary>
    internal enum ActionM423
    {
    }
}
