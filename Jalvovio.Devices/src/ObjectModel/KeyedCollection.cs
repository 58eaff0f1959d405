/*
 * Read-only collection over three views of the same values, all built by the caller: the plain
 * collection for counting and enumeration, a dictionary that finds one value by its own key, and a
 * dictionary that finds a group of values by a shared collection key. Nothing is built or checked
 * here, so the caller must keep the three views consistent. The indexers throw
 * KeyNotFoundException for a missing key, and each overload picks its dictionary by the key's
 * static type.
 */
using System.Collections;
using System.Collections.Generic;

namespace Jalvovio.Devices.ObjectModel
{
    public class KeyedCollection<TValue, TValueKey, TCollectionKey> : IReadOnlyCollection<TValue>
    {
        private readonly IReadOnlyDictionary<TValueKey, TValue> _valueDictionary;
        private readonly IReadOnlyDictionary<TCollectionKey, IReadOnlyCollection<TValue>> _collectionDictionary;
        private readonly IReadOnlyCollection<TValue> _values;

        public KeyedCollection(
            IReadOnlyCollection<TValue> values,
            IReadOnlyDictionary<TValueKey, TValue> valueDictionary,
            IReadOnlyDictionary<TCollectionKey, IReadOnlyCollection<TValue>> collectionDictionary)
        {
            _values = values;
            _valueDictionary = valueDictionary;
            _collectionDictionary = collectionDictionary;
        }

        public TValue this[TValueKey key] => _valueDictionary[key];

        public IReadOnlyCollection<TValue> this[TCollectionKey key] => _collectionDictionary[key];

        /// <summary>
        /// Count comes from the plain values collection, not from either dictionary.
        /// </summary>
        public int Count => _values.Count;

        public bool ContainsKey(TValueKey key) => _valueDictionary.ContainsKey(key);

        public bool ContainsKey(TCollectionKey key) => _collectionDictionary.ContainsKey(key);

        public IEnumerator<TValue> GetEnumerator() => _values.GetEnumerator();

        public bool TryGetValue(TValueKey key, out TValue value) =>
            _valueDictionary.TryGetValue(key, out value);

        public bool TryGetValue(TCollectionKey key, out IReadOnlyCollection<TValue> value) =>
            _collectionDictionary.TryGetValue(key, out value);

        IEnumerator IEnumerable.GetEnumerator() => _values.GetEnumerator();
    }
}
