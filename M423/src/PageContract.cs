/*
 * Abstract contract for a page that subclasses open, close and reset, and that exposes its display
 * page; IsReady is true unless overridden.
 */
using Aufgaben;
using CommonLib.Log;
using M423.Gui;

abstract class PageContract
{
    private bool isActive;

    protected internal bool IsActive { get; protected set; }

    internal virtual bool IsReady
    {
        get { return true; }
    }

    internal bool IsBlocked { get; }

    /// <summary>
    /// Reports through the out flag whether a new hash must be made, and may replace the caller's
    /// wait event arguments because they are passed by reference.
    /// </summary>
    internal abstract void HandleAction(
        ActionM423 actionM423, out bool createNewHash, ref AufgabenWarteEreignisEventArgs aufgabenWarteEreignisEventArgs);

    internal abstract void Reset();

    public abstract void Open();

    public abstract void Close();
    internal abstract DscControls.Advanced.IDisplayPage DisplayPage { get; }
}
