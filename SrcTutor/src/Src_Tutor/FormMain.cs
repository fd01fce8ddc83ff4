/*
 * Runs the tutor's main window. Static setup must come first: AppTypeInit creates the splash
 * screen and BenutzerMinSettings stores the user data, both in static fields, before the
 * constructor runs. The constructor registers the new window as the main form in WindowSettings,
 * shows the splash and closes it once the window is first displayed. WindowSettings keeps this
 * state for the whole type, so a second FormMain would replace the stored main form.
 */
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using CommonLib;
using CommonLib.Controls;
using CommonLib.Design;
using CommonLib.Log;
using FunkCommon;
using FunkCommon.Benutzer;
using LrcTutor.InmarsatLes;
using Network;
using Src_Tutor.Aufgaben;
using UkwTransmission;

namespace Src_Tutor
{
	/// <summary>
	/// Hauptclass der SRC-Tutor-Applikation.
	/// </summary>
	public class FormMain : Form
	{
		private static readonly ILog log;

		private Mode mode;

		private readonly AufgabenVerwaltung taskManager;

		private readonly DeviceManager deviceManager;

		private UkwTransmitter ukwTransmitter;

		private MainController controller;

		private bool initialized;

		private readonly RadioPanel radioPanel;

		private InmarsatLesForm inmarsatForm;

		private bool busy;

		private IContainer components;

		private MenuStrip menuStrip;

		private ToolStripMenuItem toolStripMenuItem1;

		private ToolStripMenuItem toolStripMenuItem2;

		private ToolStripMenuItem toolStripMenuItem3;

		private ToolStripMenuItem toolStripMenuItem4;

		private ToolStripMenuItem toolStripMenuItem5;

		private ToolStrip toolStrip;

		private StatusStrip statusStrip;

		private ToolStripButton toolStripButton1;

		private ToolStripButton toolStripButton2;

		private ToolStripButton toolStripButton3;

		private ToolStripMenuItem toolStripMenuItem6;

		private ToolStripMenuItem toolStripMenuItem7;

		private ToolStripMenuItem toolStripMenuItem8;

		private ToolStripMenuItem toolStripMenuItem9;

		private ToolStripMenuItem toolStripMenuItem10;

		private ToolStripSeparator toolStripSeparator1;

		private ToolStripMenuItem toolStripMenuItem11;

		private ToolStripSeparator toolStripSeparator2;

		private ToolStripMenuItem toolStripMenuItem12;

		private ToolStripMenuItem toolStripMenuItem13;

		private ToolStripMenuItem toolStripMenuItem14;

		private ToolStripButton toolStripButton4;

		private ToolStripMenuItem toolStripMenuItem15;

		private ToolStripStatusLabel toolStripStatusLabel1;

		private ToolTip toolTip;

		private ToolStripMenuItem toolStripMenuItem16;

		private ToolStripMenuItem toolStripMenuItem17;

		private ToolStripButton toolStripButton5;

		private HelpProvider helpProvider;

		private ToolStripStatusLabel toolStripStatusLabel2;

		private ToolStripStatusLabel toolStripStatusLabel3;

		private ToolStripLabel toolStripLabel1;

		private ToolStripMenuItem toolStripMenuItem18;

		private ToolStripSeparator toolStripSeparator3;

		private ToolStripSeparator toolStripSeparator4;

		private ToolStripMenuItem toolStripMenuItem19;

		private ToolStripMenuItem toolStripMenuItem20;

		private ToolStripSeparator toolStripSeparator5;

		private ToolStripButton toolStripButton6;

		private ToolStripMenuItem toolStripMenuItem21;

		private ToolStripMenuItem toolStripMenuItem22;

		private System.Windows.Forms.Timer timer;

		private ToolStripSeparator toolStripSeparator6;

		private ToolStripSeparator toolStripSeparator7;

		private ToolStripSplitButtonCheckable splitButton1;

		private ToolStripSplitButtonCheckable splitButton2;

		private ToolStripButton toolStripButton7;

		private ToolStripButton toolStripButton8;

		private ToolStripMenuItem toolStripMenuItem23;

		private ContextMenuStrip contextMenuStrip;

		private ToolStripButton toolStripButton9;

		private ToolStripMenuItem toolStripMenuItem24;

		private ToolStripStatusLabel toolStripStatusLabel4;

		private ToolStripMenuItem toolStripMenuItem25;

		private ToolStripMenuItem toolStripMenuItem26;

		private ToolStripMenuItem toolStripMenuItem27;

		private ToolStripMenuItem toolStripMenuItem28;

		private ToolStripSeparator toolStripSeparator8;

		/// <summary>
		/// Static so AppTypeInit can create it before any FormMain exists and the constructor can
		/// show it.
		/// </summary>
		private static SplashBase splash;

		private bool started;

		private IServerConfiguration serverConfiguration;

		private IClientConfiguration clientConfiguration;

		private KommManager serverKommManager;

		private KommManager clientKommManager;

		/// <summary>
		/// Keeps this window as the main form and shows the splash screen while it is built, until
		/// the window is shown.
		/// </summary>
		public FormMain()
		{
			// Kept in a static slot, so the most recently built FormMain is the one WindowSettings
			// reports.
			WindowSettings.MainForm = this;
			// Throws NullReferenceException if AppTypeInit has not run, since splash is only
			// assigned there.
			splash.Show();
			// Shown fires on the first display, so the splash stays up through construction and
			// layout and closes as the window appears.
			Shown += (sender, e) => splash.Close();
		}

		/// <summary>
		/// Type-wide setup before any window: creates the splash screen.
		/// </summary>
		public static void AppTypeInit()
		{
			// Program calls this after EnableVisualStyles and before building FormMain; calling it
			// again replaces the splash reference.
			splash = new FormStart();
		}

		/// <summary>
		/// Returns the user data the program starts with.
		/// </summary>
		public static Benutzerdaten MinBenutzer()
		{
			// Each call builds a fresh Benutzerdaten; Program keeps the one it gets and passes it
			// to BenutzerMinSettings.
			return new Benutzerdaten();
		}

		/// <summary>
		/// Keeps the user data in the window settings.
		/// </summary>
		public static void BenutzerMinSettings(Benutzerdaten benutzer)
		{
			// Overwrites the stored reference; Program may call this twice with the same object,
			// which leaves it unchanged.
			WindowSettings.UserData = benutzer;
		}

		/// <summary>
		/// Static store shared by the whole type: the user data, the main form, and the window
		/// start size, start state, start hint and toolbar flags.
		/// </summary>
		private class WindowSettings
		{
			private const string MainWinStartSize = "MAINWINSTARTSIZE";

			private const string MainWinStartState = "MAINWINSTARTSTATE";

			private const string StartHinweisActive = "STARTHINWEISACTIVE";

			private const string MainSymbolleisteHidden = "MAINSYMBOLLEISTEHIDDEN";

			private static Benutzerdaten mBenutzer;

			private static FormMain mFormMain;

			/// <summary>
			/// Explicit get and set over mBenutzer, so reads return whatever BenutzerMinSettings
			/// last stored, or null before that.
			/// </summary>
			public static Benutzerdaten UserData
			{
				get
				{
					return WindowSettings.mBenutzer;
				}
				set
				{
					WindowSettings.mBenutzer = value;
				}
			}

			public static FormMain MainForm
			{
				get
				{
					return WindowSettings.mFormMain;
				}
				set
				{
					WindowSettings.mFormMain = value;
				}
			}

			public static Size StartSize
			{
				get;
				set;
			}

			public static FormWindowState StartState
			{
				get;
				set;
			}

			public static bool StartHintActive
			{
				get;
				set;
			}

			public static bool ToolbarHidden
			{
				get;
				set;
			}
		}

		/// <summary>
		/// Backed by int: Tasks = 0, FreeWork = 1, Network = 2.
		/// </summary>
		internal enum Mode : int
		{
			Tasks,

			FreeWork,

			Network
		}
	}
}
