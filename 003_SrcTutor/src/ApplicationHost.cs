using CommonLib.Log;

/// <summary>
/// Single application host, reached through Instance. It processes the command line before any
/// window is created.
/// </summary>
internal sealed class ApplicationHost
{
	private static readonly ILog log;

	private int startCount;

	private static ApplicationHost instance;

	internal int StartCount
	{
		get;
		private set;
	}

	internal static ApplicationHost Instance
	{
		get;
	}
}
