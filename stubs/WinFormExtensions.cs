// Stand-in for the maker's WinFormExtensions library, which can't be had: only the types that the
// parts use.
using System;

namespace WinFormExtensions
{
    public enum ScaleType
    {
    }

    public class TurnEventArgs : EventArgs
    {
    }

    public class IconicButton
    {
    }
}
