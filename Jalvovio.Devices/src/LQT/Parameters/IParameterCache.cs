/*
 * Async cache of parameters keyed by ParameterPath.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading.Tasks;
using Jalvovio.Devices.LQT.Parameters;

namespace Jalvovio.Devices.LQT.Parameters
{
    internal interface IParameterCache
    {
        /// <summary>
        /// The generator yields a collection, yet each call resolves to one Parameter for the given
        /// key.
        /// </summary>
        Task<Parameter> GetOrCreateAsync(ParameterPath key, Func<Task<IEnumerable<Parameter>>> valueGenerator);

        // Used for cache invalidation
        Task SetAsync(ParameterPath key, Parameter value);
    }
}
