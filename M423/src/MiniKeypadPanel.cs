/*
 * Small keypad user control with four buttons, a picture box, a marker and a help provider,
 * exposing seven separate action events that carry TimedEventArgs. Settable flags switch
 * highlighting, enabling and visibility, and it overrides CreateParams to change how its native
 * window is created.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using CommonLib.Log;
using DscControls;
using M423.Properties;

sealed class MiniKeypadPanel : UserControl
{
    private static readonly ILog log = LogFactory.Create(typeof (MiniKeypadPanel));
    private EventHandler<TimedEventArgs> action01;
    private EventHandler<TimedEventArgs> action02;
    private EventHandler<TimedEventArgs> action03;
    private EventHandler<TimedEventArgs> action04;
    private EventHandler<TimedEventArgs> action05;
    private EventHandler<TimedEventArgs> action06;
    private EventHandler<TimedEventArgs> action07;
    private bool keysEnabled;
    private IContainer components;
    private PictureBox pictureBox;
    private CommonButton button1;
    private CommonButton button2;
    private CommonButton button3;
    private CommonButton button4;
    private HelpProvider helpProvider;
    private Marker marker;

    /// <summary>
    /// WinForms reads CreateParams when the window handle is created, so whatever this returns only
    /// affects newly created handles.
    /// </summary>
    protected override CreateParams CreateParams { get; }

    public event EventHandler<TimedEventArgs> Action01;

    public event EventHandler<TimedEventArgs> Action02;

    public event EventHandler<TimedEventArgs> Action03;

    public event EventHandler<TimedEventArgs> Action04;

    public event EventHandler<TimedEventArgs> Action05;

    public event EventHandler<TimedEventArgs> Action06;

    public event EventHandler<TimedEventArgs> Action07;

    public bool IsHighlighted { get; set; }

    public bool IsEnabled { get; set; }

    public bool IsVisibleFlag { get; set; }
}
