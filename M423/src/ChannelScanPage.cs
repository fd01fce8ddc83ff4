sealed partial class ChannelScanPage : OptionPageBase
{
    /// <summary>
    /// Auto-property with its own storage, separate from the base's private selectedIndex.
    /// </summary>
    protected override int SelectedIndex { get; set; }
    protected override OptionKind Option { get; }

    protected override bool CanSelect()
    {
        return SelectedIndex >= 0;
    }
}
