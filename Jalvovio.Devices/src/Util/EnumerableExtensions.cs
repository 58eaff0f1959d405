/*
 * Filters nulls out of a sequence lazily, typing the result as non-nullable.
 */
namespace Jalvovio.Devices.LQT
{
    internal static class EnumerableExtensions
    {
        public static IEnumerable<T> WhereNotNull<T>(this IEnumerable<T?> source) where T : class =>
            source.Where(item => item is not null)!;
    }
}
