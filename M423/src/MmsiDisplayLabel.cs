/*
 * MMSI label that overrides CreateParams to change how its native window is created.
 */
using System.Windows.Forms;
using CommonLib.Log;
using DscControls;
using FunkCommon.Dsc;

sealed class MmsiDisplayLabel : MmsiLabel
{
    protected override CreateParams CreateParams { get; }
}
