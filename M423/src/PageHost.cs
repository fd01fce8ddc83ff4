/*
 * Generic page host that keeps a typed page and a PageManager host and hands the page out as its
 * display page.
 */
using System;
using DscControls.Advanced;
using FunkCommon.Dsc;
using FunkCommon.Sprechfunk;

internal abstract partial class PageHost<T> : PageContract, IDisposable where T : IDisplayPage
{
    private PageManager host;

    private T page;

    /// <summary>
    /// T is constrained to IDisplayPage, so the typed Page can be returned as the contract's
    /// IDisplayPage without a cast.
    /// </summary>
    internal override IDisplayPage DisplayPage
    {
        get { return Page; }
    }

    internal PageManager Host { get; private set; }

    public T Page { get; set; }

    /// <summary>
    /// Closes the page.
    /// </summary>
    public void Dispose()
    {
        // Through this, a using block around a host closes it on exit.
        Close();
    }
}
