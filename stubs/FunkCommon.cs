// Stand-in for the maker's FunkCommon library, which can't be had: only the types and members that
// the three parts use, written from their callers.
using System.Windows.Forms;

namespace FunkCommon
{
    /// <summary>
    /// Base of every radio device; a device is a control.
    /// </summary>
    public class BasisFunkGeraet : UserControl
    {
    }

    /// <summary>
    /// Base of a VHF radio device, with the members its devices override.
    /// </summary>
    public abstract class BasisUkwFunkGeraet : BasisFunkGeraet
    {
        public abstract object Einstellungen { get; set; }

        public abstract Dsc.Mmsi Mmsi { get; set; }

        public abstract Atis Atis { get; set; }

        public abstract bool IsPowerOn { get; }

        public abstract bool IsOwnNumberVisible { get; set; }

        public virtual bool IsCallSignVisible { get; set; }

        public virtual bool IsSecondary { get; set; }
    }

    public class Atis
    {
    }

    public class AttributeDescriptor
    {
    }

    /// <summary>
    /// Base of the settings control of a VHF radio.
    /// </summary>
    public class RadioSettingsUkwControl : UserControl
    {
    }
}

namespace FunkCommon.Benutzer
{
    /// <summary>
    /// The data of the user working with the program.
    /// </summary>
    public class Benutzerdaten
    {
    }
}

namespace FunkCommon.Dsc
{
    public class Mmsi
    {
    }

    public class Position
    {
    }

    public class DscCall
    {
    }

    public enum ePriority
    {
    }

    public enum eDistressNature
    {
    }

    public enum eIndAckn
    {
    }

    /// <summary>
    /// Base of the sources of a DSC call.
    /// </summary>
    public class DscCallSource
    {
    }
}

namespace FunkCommon.RufSpeicher
{
    public class RufSpeicher
    {
    }

    public class RufSpeicherEintrag
    {
    }
}

namespace FunkCommon.Sprechfunk
{
    public interface ISupportSprechfunk
    {
    }

    public interface ISupportSprechfunkHardware
    {
    }
}
