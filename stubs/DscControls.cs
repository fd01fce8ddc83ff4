// Stand-in for the maker's DscControls library, which can't be had: only the types that the parts
// use.
using System;
using System.Windows.Forms;

namespace DscControls
{
    public class TimedEventArgs : EventArgs
    {
    }

    public class CommonButton
    {
    }

    public class Marker
    {
    }

    /// <summary>
    /// Label that shows an MMSI.
    /// </summary>
    public class MmsiLabel : Label
    {
    }
}

namespace DscControls.Advanced
{
    /// <summary>
    /// A page of the radio's display.
    /// </summary>
    public interface IDisplayPage
    {
    }
}

namespace DscControls.PaintControls
{
    /// <summary>
    /// User control that paints itself.
    /// </summary>
    public class PaintUserControl : UserControl
    {
    }
}
