/*
 * Abstract page host for IDisplayPage pages that adds a page changed event, whose arguments carry
 * the DisplayPageBase concerned, and a plain state changed event.
 */
using System;
using CommonLib.Log;
using DscControls.Advanced;
using M423.Logic;
using M423.Properties;

internal abstract class DisplayPageBase : PageHost<IDisplayPage>
{
    private static readonly ILog log = LogFactory.Create(typeof (DisplayPageBase));

    private EventHandler<PageEventArgs> pageChanged;

    private EventHandler stateChanged;

    public class PageEventArgs : EventArgs
    {
        private DisplayPageBase page;

        public DisplayPageBase Page { get; set; }
    }

    public event EventHandler<PageEventArgs> PageChanged;

    public event EventHandler StateChanged;
}
