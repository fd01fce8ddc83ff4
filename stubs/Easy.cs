// Stand-in for the maker's Easy library (its simple radio devices), which can't be had: only the
// types that the parts use.
namespace Easy
{
    public class EasyFunkVHF
    {
    }

    public class EasyFunkHF
    {
    }
}
