using System;
using System.Diagnostics;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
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

	private static Mutex mutex;

	/// <summary>
	/// Program ends startup when this returns false.
	/// </summary>
	public static bool IsFirstInstance()
	{
		if (HasMutex())
		{
			return true;
		}
		if (HasProcess())
		{
			ActivateWindow();
		}
		return false;
	}

	/// <summary>
	/// Takes the named mutex of this program for the process's life and reports whether it was new.
	/// </summary>
	private static bool HasMutex()
	{
		bool createdNew;
		Mutex created = new Mutex(true, InstanceName, out createdNew);
		if (createdNew)
		{
			mutex = created;
		}
		return createdNew;
	}

	/// <summary>
	/// Reports another running process of this program's name.
	/// </summary>
	private static bool HasProcess()
	{
		Process current = Process.GetCurrentProcess();
		return Process.GetProcessesByName(current.ProcessName).Any(process => process.Id != current.Id);
	}

	/// <summary>
	/// Brings the main window of the other process forward; a process without a window is skipped.
	/// </summary>
	private static void ActivateWindow()
	{
		Process current = Process.GetCurrentProcess();
		foreach (Process process in Process.GetProcessesByName(current.ProcessName))
		{
			IntPtr handle = process.MainWindowHandle;
			if (process.Id == current.Id || handle == IntPtr.Zero)
			{
				continue;
			}
			if (IsIconic(handle) != 0)
			{
				OpenIcon(handle);
			}
			SetForegroundWindow(handle);
		}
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
		get { return typeof(NativeWindowHelper).Assembly.GetName().Name; }
	}
}
