/*
 * Keeps at most a fixed number of the latest values in a queue and enumerates them oldest first.
 */
using System.Collections;
using System.Collections.Generic;

namespace LorneNo.Core.Utils;
public class CircularBuffer<T> : IEnumerable<T>
{
    private readonly int _maxBufferSize;
    private readonly Queue<T> _buffer;
    public CircularBuffer(int maxBufferSize)
    {
        _buffer = new Queue<T>();
        _maxBufferSize = maxBufferSize;
    }
    public void AddValue(T newValue)
    {
        _buffer.Enqueue(newValue);
        // Trimming happens after the add: with capacity 3, adding 1,2,3,4 leaves 2,3,4, and
        // capacity 0 keeps nothing.
        while (_buffer.Count > _maxBufferSize)
            _buffer.Dequeue();
    }
    public IEnumerator<T> GetEnumerator()
    {
        return _buffer.GetEnumerator();
    }
    IEnumerator IEnumerable.GetEnumerator()
    {
        return GetEnumerator();
    }
}
