/*
 * Abstract slot bound to an ISlotOwner that tracks an index, an enabled flag and selection, and
 * gets its slot descriptors from subclasses.
 */
using CommonLib.Log;
using M423.Logic;
using M423.Properties;
using CommonLib.TypeAbstraction;

internal abstract class SelectableSlot : IBoundModel<ISlotOwner>, ISlotHost
{
    private int index;
    private bool enabled;

    protected bool IsSelected { get; set; }

    protected abstract SlotDescriptor[] GetItems();
}
