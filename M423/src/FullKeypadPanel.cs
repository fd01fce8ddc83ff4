/*
 * A Windows Forms user control built as a keypad. It declares twenty-seven numbered KeyPress
 * events carrying TimedEventArgs, twelve CommonButton keys, public OK and cancel buttons, a plain
 * label, an MMSI display label, a help provider and two picture boxes. The owning form subscribes
 * to the numbered events and reaches OkButton and CancelButton directly. IsCompact and IsReadOnly
 * are auto-properties with no logic of their own, so any effect comes from the code that reads
 * them.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using CommonLib.Log;
using DscControls;
using FunkCommon.Dsc;
using M423.Logic;
using M423.Properties;
using WinFormExtensions;

/// <summary>
/// Full keypad with twenty-seven key events, OK and cancel buttons and an MMSI display.
/// </summary>
sealed class FullKeypadPanel : UserControl
{
    /// <summary>
    /// One logger per type, shared by every instance of the panel.
    /// </summary>
    private static readonly ILog log = LogFactory.Create(typeof (FullKeypadPanel));
    /// <summary>
    /// These twenty-seven handler fields are stored apart from the public events of the same
    /// numbers, because those events are field-like and keep their own delegates; subscribing to
    /// KeyPress01 leaves keyPress01 unchanged.
    /// </summary>
    private EventHandler<TimedEventArgs> keyPress01;
    private EventHandler<TimedEventArgs> keyPress02;
    private EventHandler<TimedEventArgs> keyPress03;
    private EventHandler<TimedEventArgs> keyPress04;
    private EventHandler<TimedEventArgs> keyPress05;
    private EventHandler<TimedEventArgs> keyPress06;
    private EventHandler<TimedEventArgs> keyPress07;
    private EventHandler<TimedEventArgs> keyPress08;
    private EventHandler<TimedEventArgs> keyPress09;
    private EventHandler<TimedEventArgs> keyPress10;
    private EventHandler<TimedEventArgs> keyPress11;
    private EventHandler<TimedEventArgs> keyPress12;
    private EventHandler<TimedEventArgs> keyPress13;
    private EventHandler<TimedEventArgs> keyPress14;
    private EventHandler<TimedEventArgs> keyPress15;
    private EventHandler<TimedEventArgs> keyPress16;
    private EventHandler<TimedEventArgs> keyPress17;
    private EventHandler<TimedEventArgs> keyPress18;
    private EventHandler<TimedEventArgs> keyPress19;
    private EventHandler<TimedEventArgs> keyPress20;
    private EventHandler<TimedEventArgs> keyPress21;
    private EventHandler<TimedEventArgs> keyPress22;
    private EventHandler<TimedEventArgs> keyPress23;
    private EventHandler<TimedEventArgs> keyPress24;
    private EventHandler<TimedEventArgs> keyPress25;
    private EventHandler<TimedEventArgs> keyPress26;
    private EventHandler<TimedEventArgs> keyPress27;
    /// <summary>
    /// When false, key presses are not passed on.
    /// </summary>
    private bool keysEnabled;
    /// <summary>
    /// Standard Windows Forms container for the components that the control owns.
    /// </summary>
    private IContainer components;
    private CommonLib.Controls.PictureBoxEx background;
    /// <summary>
    /// There are twelve key buttons but twenty-seven events, so the button numbers do not match
    /// every event number.
    /// </summary>
    private CommonButton button01;
    private CommonButton button02;
    private CommonButton button03;
    private CommonButton button04;
    private CommonButton button05;
    private CommonButton button06;
    private CommonButton button07;
    private CommonButton button08;
    private CommonButton button09;
    private CommonButton button10;
    private CommonButton button11;
    private CommonButton button12;
    /// <summary>
    /// Public so the owning form can reach the OK button directly.
    /// </summary>
    public CommonLib.Controls.WebButton OkButton;
    /// <summary>
    /// Public so the owning form can reach the cancel button directly.
    /// </summary>
    public CommonLib.Controls.WebButton CancelButton;
    private Label label;
    /// <summary>
    /// Shows the MMSI being entered.
    /// </summary>
    private MmsiDisplayLabel mmsiLabel;
    /// <summary>
    /// HelpProvider attaches help strings or a help file to the controls on this panel.
    /// </summary>
    private HelpProvider helpProvider;
    /// <summary>
    /// A second picture box, separate from the PictureBoxEx used as the background.
    /// </summary>
    private PictureBox pictureBox;

    /// <summary>
    /// Handlers receive TimedEventArgs; while nothing is subscribed the event's delegate is null,
    /// so raising the event needs a null check.
    /// </summary>
    public event EventHandler<TimedEventArgs> KeyPress01;

    public event EventHandler<TimedEventArgs> KeyPress02;

    public event EventHandler<TimedEventArgs> KeyPress03;

    public event EventHandler<TimedEventArgs> KeyPress04;

    public event EventHandler<TimedEventArgs> KeyPress05;

    public event EventHandler<TimedEventArgs> KeyPress06;

    public event EventHandler<TimedEventArgs> KeyPress07;

    public event EventHandler<TimedEventArgs> KeyPress08;

    public event EventHandler<TimedEventArgs> KeyPress09;

    public event EventHandler<TimedEventArgs> KeyPress10;

    public event EventHandler<TimedEventArgs> KeyPress11;

    public event EventHandler<TimedEventArgs> KeyPress12;

    public event EventHandler<TimedEventArgs> KeyPress13;

    public event EventHandler<TimedEventArgs> KeyPress14;

    public event EventHandler<TimedEventArgs> KeyPress15;

    public event EventHandler<TimedEventArgs> KeyPress16;

    public event EventHandler<TimedEventArgs> KeyPress17;

    public event EventHandler<TimedEventArgs> KeyPress18;

    public event EventHandler<TimedEventArgs> KeyPress19;

    public event EventHandler<TimedEventArgs> KeyPress20;

    public event EventHandler<TimedEventArgs> KeyPress21;

    public event EventHandler<TimedEventArgs> KeyPress22;

    public event EventHandler<TimedEventArgs> KeyPress23;

    public event EventHandler<TimedEventArgs> KeyPress24;

    public event EventHandler<TimedEventArgs> KeyPress25;

    public event EventHandler<TimedEventArgs> KeyPress26;

    /// <summary>
    /// Last of the numbered events; each number from 01 to 27 has both a public event and a private
    /// keyPress field above.
    /// </summary>
    public event EventHandler<TimedEventArgs> KeyPress27;

    /// <summary>
    /// Switches the keypad to its compact layout.
    /// </summary>
    public bool IsCompact { get; set; }

    /// <summary>
    /// When true, the keypad accepts no input.
    /// </summary>
    public bool IsReadOnly { get; set; }
}
