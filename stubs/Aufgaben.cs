// Stand-in for the maker's Aufgaben library (the exercise engine), which can't be had: only the
// types that the parts use.
using System;

namespace Aufgaben
{
    public class AufgabenEreignisEventArgs : EventArgs
    {
    }

    public class AufgabenWarteEreignisEventArgs : EventArgs
    {
    }
}

namespace Aufgaben.Interface
{
    public interface IUkwFunkGeraetAufgaben
    {
    }

    public enum AufgabenGerateTyp
    {
    }
}
