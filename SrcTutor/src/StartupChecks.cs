/*
 * Keeps the program's command line and derives two answers from it: whether the exact argument
 * --trusted was given, and whether an argument list was stored at all.
 */
using System;
using System.Collections.Generic;
using System.Linq;

internal sealed class StartupChecks
{
    private const String TrustedArgument = "--trusted";

    private static DateTime startTime;

    private const int FirstValue = 69;

    private const int SecondValue = 87;

    private const int ThirdValue = 19;

    private static int counter;

    private static Random random;

    private static IEnumerable<String> TrustedArgs
    {
        get { return CommandArgs.Where(arg => arg == TrustedArgument); }
    }

    private static IEnumerable<String> CommandArgs
    {
        get;
        set;
    }

    public static bool IsTrusted
    {
        // IsChecked comes first so TrustedArgs never runs over a null list; before HandleArguments
        // this is false.
        get { return IsChecked && TrustedArgs.Any(); }
    }

    private static bool IsChecked
    {
        get { return CommandArgs != null; }
    }

    /// <summary>
    /// Takes the arguments the program was started with.
    /// </summary>
    internal static void HandleArguments(String[] args)
    {
        CommandArgs = args;
    }

    /// <summary>
    /// Reports that the checks did not run.
    /// </summary>
    public static bool HasFailed()
    {
        // True only while no list is stored, as before HandleArguments or after it was given null;
        // an empty array counts as stored.
        return !IsChecked;
    }
}
