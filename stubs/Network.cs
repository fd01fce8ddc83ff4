// Stand-in for the maker's Network library, which can't be had: only the types that the parts use.
namespace Network
{
    public interface IServerConfiguration
    {
    }

    public interface IClientConfiguration
    {
    }

    public class KommManager
    {
    }
}
