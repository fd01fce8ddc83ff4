// Stand-in for the maker's LrcTutor.InmarsatLes library, which can't be had: only the type that the
// parts use.
namespace LrcTutor.InmarsatLes
{
    public class InmarsatLesForm
    {
    }
}
