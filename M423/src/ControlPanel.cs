/*
 * A WinForms user control that combines a mini keypad, a full keypad, a button, a repeat timer and
 * a help provider. It exposes events for key press and release with TimedEventArgs, for a
 * ScaleType change and for a requested ActionM423. Its settable flags switch it enabled, locked,
 * auto-repeating and help-showing.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using CommonLib.Log;
using DscControls;
using DscControls.Advanced;
using M423.Gui;
using M423.Logic;
using M423.Properties;
using WinFormExtensions;

sealed class ControlPanel : UserControl
{
    private static readonly ILog log = LogFactory.Create(typeof (ControlPanel));
    private ScaleType scaleType;
    private EventHandler<TimedEventArgs> keyPressed;
    private EventHandler<TimedEventArgs> keyReleased;
    private Action<ScaleType> scaleChanged;
    private Action<ActionM423> actionRequested;
    private ActionM423 lastAction;
    private int repeatCount;
    /// <summary>
    /// The array is created with four entries with the control, and being readonly it can never be
    /// swapped for another array; only its elements change.
    /// </summary>
    private readonly int[] keyStates = new int[4];
    private IContainer components;
    private MiniKeypadPanel miniKeypad;
    private FullKeypadPanel fullKeypad;
    private CommonButton button;
    private Timer repeatTimer;
    private HelpProvider helpProvider;

    public event EventHandler<TimedEventArgs> KeyPressed;

    public event EventHandler<TimedEventArgs> KeyReleased;

    public event Action<ScaleType> ScaleChanged;

    public event Action<ActionM423> ActionRequested;

    public bool IsEnabled { get; set; }

    public bool ShowHelp { get; set; }

    public bool IsAutoRepeat { get; set; }

    public bool IsLocked { get; set; }
}
