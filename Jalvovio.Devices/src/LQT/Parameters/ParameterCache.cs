/*
 * Caches parameters by path behind a one-slot semaphore, so lookups, fills and writes run one at a
 * time. On a miss, the generator's whole batch is stored, which can fill sibling entries in the
 * same call.
 */
namespace Jalvovio.Devices.LQT.Parameters;

using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

internal class ParameterCache :
    IParameterCache,
    IDisposable
{
    private readonly Dictionary<ParameterPath, Parameter> _cache = new();
    private readonly SemaphoreSlim _semaphore = new SemaphoreSlim(1, 1);

    public async Task<Parameter> GetOrCreateAsync(
        ParameterPath key,
        Func<Task<IEnumerable<Parameter>>> valueGenerator
    )
    {
        await _semaphore.WaitAsync().ConfigureAwait(false);
        try
        {
            if (_cache.TryGetValue(key, out var value))
            {
                return value;
            }

            // The generator runs while the semaphore is held, so other callers wait until it
            // finishes. A null result is treated as an empty batch.
            var prams = await valueGenerator().ConfigureAwait(false); ;
            foreach (var p in prams ?? Array.Empty<Parameter>())
            {
                // Each parameter is keyed by its own Id, which overwrites any older entry with the
                // same path.
                _cache[p.Id] = p;
            }

            if (_cache.ContainsKey(key))
            {
                return _cache[key];
            }

            // Reached when the generated batch did not contain the requested path, so callers must
            // handle null.
            return null;
        }
        finally
        {
            _semaphore.Release();
        }
    }

    public async Task SetAsync(ParameterPath key, Parameter value)
    {
        await _semaphore.WaitAsync().ConfigureAwait(false);
        try
        {
            // Replaces any cached entry. The key is used as given and is not checked against
            // value.Id.
            _cache[key] = value;
        }
        finally
        {
            _semaphore.Release();
        }
    }

    public void Dispose() => _semaphore.Dispose();
}
