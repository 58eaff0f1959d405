namespace LorneNo.Core;

/// <summary>
/// Sequence helpers the models and the configuration loader use.
/// </summary>
public static class EnumerableExtensions
{
    public static IEnumerable<T> WhereNotNull<T>(this IEnumerable<T?> source) where T : class =>
        source.Where(x => x is not null).Select(x => x!);

    /// <summary>
    /// Splits the items by the predicate and projects each side with its own selector.
    /// </summary>
    public static (IEnumerable<TTrue> matching, IEnumerable<TFalse> rest) Partition<T, TTrue, TFalse>(this IEnumerable<T> source,
        Func<T, bool> predicate, Func<T, TTrue> selectTrue, Func<T, TFalse> selectFalse)
    {
        var items = source.ToList();
        return (items.Where(predicate).Select(selectTrue).ToList(), items.Where(x => !predicate(x)).Select(selectFalse).ToList());
    }
}
