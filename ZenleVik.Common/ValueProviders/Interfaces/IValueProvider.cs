namespace ZenleVik.Common.ValueProviders.Interfaces
{
    /// <summary>
    /// Supplies a value computed from the given input.
    /// </summary>
    public interface IValueProvider<TIn, TOut>
    {
        TOut Provide(TIn input);
    }
}
