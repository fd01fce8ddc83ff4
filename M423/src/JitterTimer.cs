/*
 * Wraps a System.Timers timer with a Random source and a delay range of 210 to 270 ms, and exposes
 * a Tick event carrying delay data.
 */
using System;
using System.Timers;
using CommonLib.Log;

sealed class JitterTimer
{
    private static readonly ILog log = LogFactory.Create(typeof (JitterTimer));
    private const int MinDelayMs = 210;
    private const int MaxDelayMs = 270;
    private TimeSpan minDelay;
    private TimeSpan maxDelay;
    private readonly Random random = new Random();
    private readonly Timer timer;
    private EventHandler<DelayEventArgs> tick;

    public event EventHandler<DelayEventArgs> Tick;
}
