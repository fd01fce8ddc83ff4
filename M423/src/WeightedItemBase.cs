/*
 * Abstract item bound to a PriorityProvider, with a public weight and a priority defined by
 * subclasses.
 */
using DscControls.Advanced;
using M423.Logic;

internal abstract class WeightedItemBase : IBoundModel<PriorityProvider>
{
    private readonly bool enabled;

    private int weight;

    public int Weight { get; set; }

    protected abstract int Priority { get; set; }
}
