// Stand-in for the obfuscator's runtime that holds the program's hidden strings: it decodes
// nothing and hands back the number as text.
using System.Globalization;

public static class EmbeddedStringTable
{
    public static string LookupString(int number)
    {
        return number.ToString(CultureInfo.InvariantCulture);
    }
}
