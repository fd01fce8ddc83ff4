/*
 * Holds a WinForms timer with a 500 ms default, a lock object, a PageManager, running and busy
 * flags and elapsed time, and exposes a Tick event with delay data.
 */
using System;
using System.Windows.Forms;
using CommonLib.Log;
using M423.Logic;

sealed class PollingTimer
{
    private static readonly ILog log = LogFactory.Create(typeof (PollingTimer));
    public const int DefaultPollMs = 500;
    private Timer timer;
    private readonly object timerLock = new object();
    private readonly PageManager pageManager;
    private bool isRunning;
    /// <summary>
    /// volatile makes every read see the latest write from any thread without the lock.
    /// </summary>
    private volatile bool isBusy;
    private TimeSpan elapsed;
    private EventHandler<DelayEventArgs> tick;

    public event EventHandler<DelayEventArgs> Tick;
}
