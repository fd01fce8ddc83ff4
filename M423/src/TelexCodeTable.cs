/*
 * Maps fourteen fixed input values to codes through a static switch and returns -1 for every other
 * value.
 */
using FunkCommon.Dsc;

sealed class TelexCodeTable : DscCallSource
{
    /// <summary>
    /// GetTelexCode(37) returns 0, which is a valid code, so a caller has to test for -1 and not
    /// for zero.
    /// </summary>
    internal static int GetTelexCode(int value)
    {
        switch (value)
        {
                case 31: return 5;
                case 32: return 6;
                case 33: return 9;
                case 34: return 13;
                case 35: return 4;
                case 36: return 3;
                case 37: return 0;
                case 38: return 20;
                case 39: return 1;
                case 40: return 2;
                case 41: return 8;
                case 45: return 17;
                case 50: return 7;
                case 51: return 10;
                default: return -1;
        }
    }
}
