/*
 * Abstract model bound to an OptionProvider that keeps an array of option items and a selected
 * index. Subclasses supply the index, the option kind and whether selection is allowed. Each item
 * pairs a read-only label with a code and an OptionSource.
 */
using System.Windows.Forms;
using CommonLib.Log;
using DscControls;
using M423.Logic;
using M423.Properties;

abstract class OptionPageBase : IBoundModel<OptionProvider>
{
    private int selectedIndex;

    private OptionItem[] items;

    protected abstract int SelectedIndex { get; set; }

    protected abstract OptionKind Option { get; }

    protected abstract bool CanSelect();

    private class OptionItem
    {
        private OptionSource source;
        private int code;

        public string Label { get; }

        public OptionSource Source
        {
            get
            {
                return source;
            }
            set
            {
                source = value;
            }
        }

        public int Code { get; set; }
    }

    /// <summary>
    /// None is 0, so a default OptionKind value reads as None.
    /// </summary>
    public enum OptionKind
    {
        None = 0,
        Normal,
        Compact,
        Extended,
    }

    protected enum OptionSource
    {
        Preset = 0,
        Custom,
    }
}
