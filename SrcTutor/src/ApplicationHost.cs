using System;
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
		get
		{
			return instance ?? (instance = new ApplicationHost());
		}
	}

	/// <summary>
	/// Hands the command line to the startup checks.
	/// </summary>
	internal void HandleArguments(String[] args)
	{
		StartupChecks.HandleArguments(args);
	}
}
