/*
 * Abstract slot bound to an ISlotOwner that holds a typed value from subclasses, a private last
 * value and a fixed enabled flag.
 */
using CommonLib.Log;
using CommonLib.TypeAbstraction;
using M423.Logic;

internal abstract class ValueSlot<T> : IBoundModel<ISlotOwner>, ISlotHost
{
    private readonly bool enabled;

    protected abstract T Value { get; set; }

    private T LastValue { get; set; }

    protected abstract SlotDescriptor[] GetSlots();
}
