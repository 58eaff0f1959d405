/*
 * Holds per-input enable flags, grouped in fours, and derives which indexes and chunks to decode.
 */
using CSharpFunctionalExtensions;

namespace LorneNo.Core.Business;

public sealed record MeasurementLogSettings(
    bool[] Settings
    )
{
    /// <summary>
    /// 0, 4, 8, ...
    /// </summary>
    public int[] GetValueResults()
    {
        // Returns the start index of each four-wide group that has an enabled flag; flags at 1, 2
        // and 9 give 0 and 8.
        return Enumerable.Range(0, Settings.Count())
            .Where(i => Settings[i])
            .Select(x => x / 4)
            .Distinct()
            .Select(x => x * 4)
            .ToArray();
    }

    /// <summary>
    /// 0, 1, 2, 3, 4, 5, ...
    /// </summary>
    public int[] GetAllResults()
    {
        return Enumerable.Range(0, Settings.Count())
            .Where(i => Settings[i])
            .ToArray();
    }

    public List<bool[]> GetInputChunks()
    {
        // Integer division drops trailing flags, so ten flags yield two chunks.
        return Enumerable.Range(0, Settings.Length / 4)
            .Select(i => Settings.Skip(i * 4).Take(4).ToArray())
            .ToList();
    }
        
}
