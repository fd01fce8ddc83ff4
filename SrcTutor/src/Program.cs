/*
 * Starts the program: logs, stores the command line, installs last-chance exception handlers,
 * prepares the splash screen and user data, then stops early for a second instance or failed
 * checks before running the main window.
 */
using System;
using System.Windows.Forms;
using CommonLib.Generics;
using CommonLib.Log;
using FunkCommon.Benutzer;

internal static class Program
{
	[STAThread]
	private static void Main(String[] args)
	{
		Benutzerdaten benutzerdaten;
		try
		{
			LogManager.Main.Info(EmbeddedStringTable.LookupString(28961));
			QuellSpracheIni.Init(LogManager.Main);
			// Must run before ProductInfo.IsTrusted and StartupChecks.HasFailed below, which both
			// read the stored arguments.
			ApplicationHost.Instance.HandleArguments(args);
			AppDomain.CurrentDomain.UnhandledException += ErrorHandling.LastExceptionHandling;
			Application.ThreadException += ErrorHandling.LastThreadExceptionHandling;
			Application.EnableVisualStyles();
			// Creates the splash screen that the FormMain constructor shows; skipping this leaves
			// it null.
			Src_Tutor.FormMain.AppTypeInit();
			Application.SetCompatibleTextRenderingDefault(false);
			benutzerdaten = Src_Tutor.FormMain.MinBenutzer();
			Src_Tutor.FormMain.BenutzerMinSettings(benutzerdaten);
			LogManager.Main.Info(EmbeddedStringTable.LookupString(28795));
			if (!NativeWindowHelper.IsFirstInstance())
			{
				return;
			}
			LogManager.Main.Info(EmbeddedStringTable.LookupString(28712));
			if (ProductInfo.IsTrusted)
			{
				MessageBox.Show(EmbeddedStringTable.LookupString(24833));
				Src_Tutor.FormMain.BenutzerMinSettings(benutzerdaten);
			}
			if (StartupChecks.HasFailed())
			{
				return;
			}
			LogManager.Main.Info(EmbeddedStringTable.LookupString(24894));
			Application.Run(new Src_Tutor.FormMain());
		}
		catch (Exception exception)
		{
			ErrorHandling.HandleException(exception);
		}
	}
}
