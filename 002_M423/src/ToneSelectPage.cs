sealed partial class ToneSelectPage : OptionPageBase
{
    protected override int SelectedIndex { get; set; }
    protected override OptionKind Option { get; }
}
