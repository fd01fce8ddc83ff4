using System;
using System.Runtime.InteropServices;
using CommonLib.Log;

/// <summary>
/// Single-instance support and window activation through user32 calls.
/// </summary>
internal static class NativeWindowHelper
{
	private static readonly ILog log;

	/// <summary>
	/// The user32 functions return nonzero for success or true, and zero otherwise.
	/// </summary>
	[DllImport("user32.dll", EntryPoint = "SetForegroundWindow")]
	private static extern int SetForegroundWindow(IntPtr hWnd);

	[DllImport("user32.dll", EntryPoint = "IsIconic")]
	private static extern int IsIconic(IntPtr hWnd);

	[DllImport("user32.dll", EntryPoint = "OpenIcon")]
	private static extern int OpenIcon(IntPtr hWnd);

	private static string applicationName;

	private static string mutexName;

	/// <summary>
	/// Program ends startup when this returns false.
	/// </summary>
	public static bool IsAlreadyRunning()
	{
		return (bool)VirtualMachine.Execute(7325889, null, null, null);
	}

	private static bool HasMutex()
	{
		return (bool)VirtualMachine.Execute(7326225, null, null, null);
	}

	private static bool HasProcess()
	{
		return (bool)VirtualMachine.Execute(7329187, null, null, null);
	}

	private static void ActivateWindow()
	{
		VirtualMachine.Execute(7328873, null, null, null);
	}

	private static bool IsActive
	{
		get;
	}

	/// <summary>
	/// Read by other code to decide between normal and Hd image resources.
	/// </summary>
	internal static bool IsHighDpi
	{
		get;
	}

	private static String InstanceName
	{
		get;
	}
}
