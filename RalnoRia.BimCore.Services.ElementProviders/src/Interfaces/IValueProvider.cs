namespace RalnoRia.Common.ValueProviders.Interfaces
{
    /// <summary>
    /// Provides a value of TOut for a value of TIn.
    /// </summary>
    public interface IValueProvider<TIn, TOut>
    {
        TOut Provide(TIn value);
    }
}
