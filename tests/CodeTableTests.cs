/*
 * Checks two lookup tables against fixed key-to-code pairs, and checks that a key outside each
 * table gives -1.
 */
using System.Collections.Generic;
using Xunit;

/// <summary>
/// The two DSC code tables of the M423 radio.
/// </summary>
public class CodeTableTests
{
    [Fact]
    public void CodeLookupGivesListedCodesElseMinusOne()
    {
        var codes = new Dictionary<int, int> { { 42, 24 }, { 43, 18 }, { 44, 14 }, { 47, 19 }, { 48, 12 }, { 55, 21 }, { 60, 15 } };
        foreach (var pair in codes)
        {
            Assert.Equal(pair.Value, CodeLookup.GetCode(pair.Key));
        }
        // Key 45 is in the telex table but not in this one, so this also checks that the two
        // tables stay apart.
        Assert.Equal(-1, CodeLookup.GetCode(45));
    }

    [Fact]
    public void TelexCodeTableGivesListedCodesElseMinusOne()
    {
        var codes = new Dictionary<int, int>
        {
            { 31, 5 }, { 32, 6 }, { 33, 9 }, { 34, 13 }, { 35, 4 }, { 36, 3 }, { 37, 0 },
            { 38, 20 }, { 39, 1 }, { 40, 2 }, { 41, 8 }, { 45, 17 }, { 50, 7 }, { 51, 10 },
        };
        foreach (var pair in codes)
        {
            Assert.Equal(pair.Value, TelexCodeTable.GetTelexCode(pair.Key));
        }
        // In the same way, key 42 belongs only to the other table.
        Assert.Equal(-1, TelexCodeTable.GetTelexCode(42));
    }
}
