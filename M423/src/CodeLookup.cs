/// <summary>
/// Maps seven fixed input values to codes through a static switch, so GetCode(42) returns 24, and
/// any other value, such as 0, returns -1.
/// </summary>
sealed class CodeLookup : MmsiEditorBase
{
    internal static int GetCode(int value)
    {
        switch (value)
        {
                case 42: return 24;
                case 43: return 18;
                case 44: return 14;
                case 47: return 19;
                case 48: return 12;
                case 55: return 21;
                case 60: return 15;
                default: return -1;
        }
    }
}
