/*
 * Abstract display page that owns a System.Timers timer, a lock object and an interval, and leaves
 * SetRunning with its flash state to subclasses.
 */
using CommonLib.Log;
using DscControls;
using DscControls.Advanced;
using FunkCommon;
using FunkCommon.Dsc;
using M423.Logic;
using Timer = System.Timers.Timer;

abstract class DisplayPageTimerBase : DisplayPageBase
{
    private static readonly ILog log = LogFactory.Create(typeof (DisplayPageTimerBase));
    private Timer timer;
    private readonly object timerLock = new object();

    protected int Interval { get; set; }

    protected abstract void SetRunning(bool flashState);
}
