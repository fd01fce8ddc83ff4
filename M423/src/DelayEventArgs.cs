/*
 * Event data carrying a single settable TimeSpan delay.
 */
using System;

sealed class DelayEventArgs : EventArgs
{
    private TimeSpan delay;

    public TimeSpan Delay { get; set; }
}
