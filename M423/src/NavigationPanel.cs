/*
 * Painted user control with an iconic button that exposes events for a selected ActionM423 and for
 * a turn request with TurnEventArgs, plus selected, pressed, on and blinking flags and a read-only
 * flag.
 */
using System;
using System.ComponentModel;
using CommonLib.Log;
using DscControls;
using DscControls.Advanced;
using DscControls.PaintControls;
using M423.Gui;
using M423.Logic;
using WinFormExtensions;

sealed class NavigationPanel : PaintUserControl
{
    private Action<ActionM423> actionSelected;
    private Action<ActionM423, TurnEventArgs> turnRequested;
    private IContainer components;
    public IconicButton IconButton;

    public event Action<ActionM423> ActionSelected;

    public event Action<ActionM423, TurnEventArgs> TurnRequested;

    public bool IsSelected { get; set; }

    public bool IsPressed { get; set; }

    public bool IsReadOnly { get; }

    public bool IsOn { get; set; }

    public bool IsBlinking { get; set; }
}
