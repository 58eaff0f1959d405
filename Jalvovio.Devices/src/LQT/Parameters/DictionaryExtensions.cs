/*
 * Adds a new TValue for a missing key and returns the stored value, so nested dictionaries can be
 * built one level per call.
 */
using System.Collections.Generic;

namespace Jalvovio.Devices.LQT.Parameters
{
    public static class DictionaryExtensions
    {
        public static TValue GetOrAdd<TKey, TValue>(this IDictionary<TKey, TValue> dict, TKey key) where TValue : new()
        {
            if (!dict.ContainsKey(key))
            {
                dict.Add(key, new TValue());
            }

            return dict[key];
        }
    }
}
