// Stand-in for the maker's UkwTransmission library, which can't be had: only the type that the
// parts use.
namespace UkwTransmission
{
    public class UkwTransmitter
    {
    }
}
