/*
 * Abstract page host that keeps two display pages, a lock object and an active page that only this
 * class can set.
 */
using System.Runtime.Remoting.Lifetime;
using CommonLib.Log;
using DscControls.Advanced;
using M423.Logic;
using M423.Properties;

internal abstract class DualPageHost<T> : PageHost<T>, IDualPageHost where T : IDisplayPage
{
    private readonly object pageLock = new object();

    private DisplayPageBase firstPage;

    private DisplayPageBase secondPage;

    public DisplayPageBase ActivePage { get; private set; }
}
