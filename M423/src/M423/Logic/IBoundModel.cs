namespace M423.Logic
{
    /// <summary>
    /// A model bound to a source of type T.
    /// </summary>
    internal interface IBoundModel<T>
    {
    }
}
