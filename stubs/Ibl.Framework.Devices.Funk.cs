// Stand-in for the maker's radio device framework (Ibl.Framework.Devices.Funk), the host that loads
// radio plug-ins, which can't be had: only the type that the parts use.
namespace Ibl.Framework.Devices.Funk
{
    public interface IFunkDevice
    {
    }
}
