/*
 * Concrete MMSI editor that overrides the MmsiValue property of its base.
 */
using FunkCommon.Dsc;

sealed class MmsiEditor : MmsiEditorBase
{
    protected override Mmsi MmsiValue { get; set; }
}
