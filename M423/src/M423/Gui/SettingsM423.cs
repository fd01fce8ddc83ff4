/*
 * Settings control built on RadioSettingsUkwControl, with a group box, two combo boxes and three
 * labels. It exposes its M423Einstellungen read-only and privately tracks the current MenuMode and
 * an M505 ChannelsSelectionMode.
 */
namespace M423.Gui
{
    using CommonLib.Controls;
    using FunkCommon;

    public class SettingsM423 : RadioSettingsUkwControl
    {
        private System.ComponentModel.IContainer components;
        private DoubleBufferedGroupBox groupBox;
        private System.Windows.Forms.ComboBox menuModeComboBox;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox selectionModeComboBox;

        internal Logic.M423Einstellungen Settings { get; }

        private Logic.MenuMode CurrentMenuMode { get; set; }

        private M505.einstellungen.ChannelsSelectionMode ChannelsSelection { get; set; }
    }
}
