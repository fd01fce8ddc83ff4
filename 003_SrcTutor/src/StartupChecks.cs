using System;
using System.Collections.Generic;

/// <summary>
/// Startup gate: Program stops before the main window when HasFailed reports a failure.
/// </summary>
internal sealed class StartupChecks
{
    /// <summary>
    /// A command-line switch compared against the program arguments.
    /// </summary>
    private const String TrustedArgument = "--trusted";

    private static DateTime startTime;

    private const int FirstValue = 69;

    private const int SecondValue = 87;

    private const int ThirdValue = 19;

    private static int counter;

    private static Random random;

    private static IEnumerable<String> TrustedArgs
    {
        get;
    }

    private static IEnumerable<String> CommandArgs
    {
        get;
    }

    public static bool IsTrusted
    {
        get;
    }

    private static bool IsChecked
    {
        get;
    }
}
