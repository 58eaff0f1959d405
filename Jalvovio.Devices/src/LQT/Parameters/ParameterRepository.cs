/*
 * Reads and writes device parameters group by group over an LQT connection, with a parameter cache
 * in front of reads. A request is split by parameter group. A group with any non-cacheable
 * requested definition is read fresh from the device; otherwise each definition goes through the
 * cache, whose factory reads the whole group. An update rebuilds each affected group's full write
 * payload from the given values, the device's current values and defaults for write-only
 * parameters. It then writes that payload and sends the group's save message if it has one.
 * Successful reads and writes refresh the cache with the cacheable parameters.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Jalvovio.Devices.LQT.Parameters
{
    internal class ParameterRepository : IParameterRepository
    {
        private readonly LQTConnection _connection;
        private readonly IParameterCache _parameterCache;

        public ParameterRepository(LQTConnection connection, IParameterCache parameterCache)
        {
            _connection = connection;
            _parameterCache = parameterCache;
        }

        /// <summary>
        /// Gives null when the definition is not readable or its read failed, since no entry then
        /// matches the path.
        /// </summary>
        public async Task<Parameter> GetByDefinitionAsync(ParameterDefinition definition)
        {
            return (await GetByDefinitionAsync(new List<ParameterDefinition> {definition}).ConfigureAwait(false))
                .FirstOrDefault(p => p?.Id == definition.Path);
        }

        public async Task<IReadOnlyCollection<Parameter>> GetByDefinitionAsync(IEnumerable<ParameterDefinition> definitions)
        {
            // Grouping relies on the value equality of ParameterGroup, so definitions from equal
            // groups share one device read.
            IEnumerable<IGrouping<ParameterGroup, ParameterDefinition>> definitionsByGroup = definitions.GroupBy(d => d.GetGroup());

            var parameters = new List<Parameter>();

            foreach (IGrouping<ParameterGroup, ParameterDefinition> g in definitionsByGroup)
            {
                // Definitions that are not readable are dropped here and yield no entry at all,
                // unlike failed reads, which yield null entries.
                IEnumerable<ParameterDefinition> definitionsToRead = g.Where(d => d.IsReadableParameter());
                IReadOnlyList<Parameter> parametersInGroup =
                    await ReadParametersInGroupAsync(g.Key, definitionsToRead).ConfigureAwait(false);

                parameters.AddRange(parametersInGroup);
            }

            return parameters;
        }

        public async Task UpdateAsync(IReadOnlyCollection<Parameter> parameters)
        {
            List<ParameterDefinition> defsInArgs = parameters.Select(p => p.Definition).ToList();
            IEnumerable<ParameterGroup> groups = parameters.Select(p => p.Definition.GetGroup()).Distinct();

            foreach (ParameterGroup group in groups)
            {
                // Given parameters whose definition is not writable in this group fall out here
                // and are never written.
                List<ParameterDefinition> groupParamsInArgs = group.WriteDefinitions.Intersect(defsInArgs).ToList();
                List<ParameterDefinition> groupParamsNotInArgs = group.WriteDefinitions.Except(groupParamsInArgs).ToList();

                // A null entry marks a failed or missing read. The group is then not written,
                // because the write payload would be incomplete.
                IReadOnlyCollection<Parameter> readFromDevice = await GetByDefinitionAsync(groupParamsNotInArgs).ConfigureAwait(false);
                if (readFromDevice.Any(p => p == null))
                    throw new System.InvalidOperationException($"Parameters of group {group} could not be read from the device.");
                IEnumerable<Parameter> paramsFromDevice = readFromDevice.OfType<Parameter>();

                // Write-only definitions that were not given are filled with default values built
                // from their definitions.
                IEnumerable<Parameter> defaultParams = groupParamsNotInArgs.Where(param => param.IsWriteOnlyParameter())
                    .Select(Parameter.DefaultFromDefinition);

                // The order of this combined list does not matter, because CreateWriteMessage
                // reorders the entries by write position.
                List<Parameter> paramsForGroup = parameters.Where(param => groupParamsInArgs.Contains(param.Definition))
                    .Concat(paramsFromDevice)
                    .Concat(defaultParams)
                    .ToList();

                // Saving comes after the write and runs only when the write is acknowledged.
                await WriteParametersAsync(group, paramsForGroup).ConfigureAwait(false);
                await SaveParametersAsync(group).ConfigureAwait(false);
            }
        }

        private async Task<IReadOnlyList<Parameter>> ReadParametersInGroupAsync(
            ParameterGroup group,
            IEnumerable<ParameterDefinition> definitions)
        {
            // A single non-cacheable definition bypasses the cache for the whole group request,
            // and the fresh read also refreshes the group's cached entries.
            if (definitions.Where(def => !def.IsCacheable).Any())
            {
                // A failed group read becomes an empty list, so every requested entry below comes
                // back null.
                IReadOnlyList<Parameter> parameters =
                    await ReadGroupAsync(group).ConfigureAwait(false) ?? new List<Parameter>();

                await UpdateCacheAsync(parameters).ConfigureAwait(false);

                //Preserve order
                return definitions
                    .Select(def => parameters.FirstOrDefault(p => p.Definition.Path == def.Path)).ToList();
            }

            return await ReadFromGroupThroughCacheAsync(group, definitions).ConfigureAwait(false);
        }

        private async Task<IReadOnlyList<Parameter>> ReadFromGroupThroughCacheAsync(
            ParameterGroup group,
            IEnumerable<ParameterDefinition> definitions)
        {
            var parameters = new List<Parameter>();

            foreach (ParameterDefinition definition in definitions)
            {
                // For each definition the factory reads the whole group and returns only its
                // cacheable parameters, or null when the read failed.
                Parameter parameter = await _parameterCache.GetOrCreateAsync(
                    definition.Path,
                    async () =>
                    {
                        IReadOnlyList<Parameter> parametersFromGroup = await ReadGroupAsync(group).ConfigureAwait(false);
                        return parametersFromGroup?.Where(parameter => parameter.Definition.IsCacheable);
                    }).ConfigureAwait(false);

                parameters.Add(parameter);
            }

            return parameters;
        }

        private async Task<IReadOnlyList<Parameter>?> ReadGroupAsync(ParameterGroup group)
        {
            // CreateReadMessage throws NotSupportedException for a group without a read function,
            // before anything is sent.
            LQTMessageResponse response = await _connection.SendMessageAsync(group.CreateReadMessage())
                .ConfigureAwait(false);

            // The listed error responses map to null, which callers treat as a missing read, and a
            // response of any other unlisted type throws.
            return response switch
            {
                LQTMessageResponse.Error.InvalidFunction => null,
                LQTMessageResponse.Error.DisabledFunction => null,
                LQTMessageResponse.Error.PacketLength => null,
                LQTMessageResponse.Error.PacketNumber => null,
                LQTMessageResponse.Error.PacketCrc => null,
                LQTMessageResponse.Error.Framing => null,
                LQTMessageResponse.Success success => group.ReadDefinitions.Deserialize(success.Payload).ToList(),
                _ => throw new System.NotImplementedException($"LQTMessageResponse: {response} not implemented!")
            };
        }

        private async Task WriteParametersAsync(ParameterGroup group, IReadOnlyList<Parameter> parameters)
        {
            LQTMessage message = group.CreateWriteMessage(parameters);

            // The cache is updated only when the device acknowledged the write, so it never holds
            // values the device rejected. A rejected write fails the update.
            if (await _connection.SendMessageAsync(message).ConfigureAwait(false) is LQTMessageResponse.Success)
            {
                await UpdateCacheAsync(parameters).ConfigureAwait(false);
            }
            else
            {
                throw new System.InvalidOperationException($"Parameters of group {group} could not be written to the device.");
            }
        }

        private async Task SaveParametersAsync(ParameterGroup group)
        {
            LQTMessage? message = group.CreateSaveMessage();

            if (message == null)
                return;

            // The save response is awaited but its result is discarded, so the outcome of the save
            // does not affect the update.
            _ = await _connection.SendMessageAsync(message).ConfigureAwait(false) as LQTMessageResponse.Success;
        }

        private async Task UpdateCacheAsync(IEnumerable<Parameter> parameters)
        {
            // Only cacheable parameters are stored, keyed by their path.
            foreach (Parameter parameter in parameters.Where(p => p.Definition.IsCacheable))
            {
                await _parameterCache.SetAsync(parameter.Id, parameter).ConfigureAwait(false);
            }
        }
    }
}
