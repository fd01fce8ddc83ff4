/*
 * Settings page on SettingsPageBase with six group boxes, four check boxes, three buttons, a combo
 * box and a label, plus four flags for high DPI, sound, logging and automatic updates.
 */
using System.ComponentModel;
using System.Windows.Forms;
using CommonLib.Interfaces;

namespace Src_Tutor.Einstellungen
{
	public class AllgemeinSettingsPage : SettingsPageBase
	{
		private IContainer components;

		private GroupBox groupBox1;

		private GroupBox groupBox2;

		private CheckBox checkBox1;

		private GroupBox groupBox3;

		private CheckBox checkBox2;

		private Button button1;

		private GroupBox groupBox4;

		private CheckBox checkBox3;

		private Button button2;

		private GroupBox groupBox5;

		private ComboBox comboBox1;

		private GroupBox groupBox6;

		private CheckBox checkBox4;

		private Button button3;

		private Label label1;

		/// <summary>
		/// The flags are plain auto-properties; setting one does not change any check box.
		/// </summary>
		public bool IsHighDpiSetting
		{
			get;
			set;
		}

		public bool IsSoundAllowed
		{
			get;
			set;
		}

		public bool IsLoggingActive
		{
			get;
			set;
		}

		public bool IsAutoUpdate
		{
			get;
			set;
		}
	}
}
