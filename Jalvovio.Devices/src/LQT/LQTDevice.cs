/*
 * Exposes a device reached over an LQT connection as object instances whose resources can be read,
 * written, executed and observed. The constructor builds one mapper per object, and each mapper
 * turns a resource into value and dependent parameter paths. Reads and writes resolve those paths
 * to definitions through the definition service, then fetch or store the parameters in bulk
 * through a cached repository. Observations are kept in lists, so a repeated request for the same
 * target returns the existing entry, and each entry is tied to a linked cancellation source that
 * CancelObservations fires. Execution sends fixed messages and reports whether the device answered
 * with success.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

using CSharpFunctionalExtensions;
using Jalvovio.Devices.LQT.Messages;
using Jalvovio.Devices.LQT.Parameters;
using Jalvovio.Devices.ObjectModel;

namespace Jalvovio.Devices.LQT;
internal sealed class LQTDevice : Entity<DeviceId>, IApplicationDevice
{
    private readonly LQTConnection _connection;
    private readonly IParameterDefinitionService _parameterDefinitionService;
    private readonly IParameterRepository _parameterRepository;
    /// <summary>
    /// One mapper per object path, including inactive dynamic objects, so a write can resolve
    /// mappers for resources of objects that are not listed in Objects.
    /// </summary>
    private readonly Dictionary<ObjectPath, IObjectMapper> _objMappers;
    /// <summary>
    /// Every object passed to the constructor, including inactive dynamic ones; WriteAsync searches
    /// it for dynamic resources that share an object id and resource id with the values being
    /// written.
    /// </summary>
    private readonly ObjectCollection _allObjectInstances;

    private readonly List<IResourceObservation> _activeResourceObservations = new();
    private readonly List<IObjectObservation> _activeObjectObservations = new();
    /// <summary>
    /// Linked sources of live observations; cancelling one runs its callback, which removes the
    /// source from this list and its observation from the matching list.
    /// </summary>
    private readonly List<CancellationTokenSource> _cancellationTokenSources = new();

    DeviceId IDevice.Id => Id;

    /// <summary>
    /// Visible objects only: inactive LQTDynamicObjectInstance entries are left out, while active
    /// ones stay.
    /// </summary>
    public ObjectCollection Objects { get; }

    public LQTDevice(LQTConnection connection, ObjectInstance[] objects, Func<ObjectInstance, IObjectMapper> objMapperFactory, IParameterDefinitionService parameterDefinitionService)
    {
        // A new id is created for each instance, so two devices built on the same connection get
        // different ids.
        Id = new DeviceId(Guid.NewGuid());

        _allObjectInstances = new ObjectCollection(objects);
        var dynamicObjInsts = objects.OfType<LQTDynamicObjectInstance>().Where(o => !o.IsActive);
        Objects = new ObjectCollection(objects.Except(dynamicObjInsts).ToList());

        _connection = connection;
        _parameterDefinitionService = parameterDefinitionService;
        _parameterRepository = new ParameterRepository(connection, new ParameterCache());

        // ToDictionary throws if two objects share a path.
        _objMappers = _allObjectInstances.ToDictionary(obj => obj.Path, obj => objMapperFactory.Invoke(obj));
    }

    public async Task<bool> ExecuteAsync(ObjectInstance @object, ResourceInstance resource, CancellationToken token = default)
    {
        // Dispatches on object id, then on resource id; an unknown resource on a listed object
        // throws NotImplementedException, and any other object throws NotSupportedException.
        switch (@object.Path.Id.Value)
        {
            // Action Object
            case 26241:
                // Resource 7 returns true without contacting the device; 9, 10 and 11 each send
                // one message and return true only when the response is
                // LQTMessageResponse.Success, otherwise false.
                return resource.Path.ResourceId.Value switch
                {
                    7 => true,
                    9 => await _connection.SendMessageAsync(new SaveSettingsMessage()).ConfigureAwait(false) is LQTMessageResponse.Success,
                    10 => await _connection.SendMessageAsync(new RebootMessage()).ConfigureAwait(false) is LQTMessageResponse.Success,
                    11 => await _connection.SendMessageAsync(new FirmwareUpgradeMessage()).ConfigureAwait(false) is LQTMessageResponse.Success,
                    _ => throw new NotImplementedException($"Excecutable resource {resource.Path.ResourceId.Value} is not implemented on object {@object.Path.Id.Value}")
                };

            case 26341:
                // Object 26341 with resource 3 and object 26351 with resource 6 both send the same
                // ResetNetworkSettings message.
                if (@object.Path.Id.Value == 26341 && resource.Path.ResourceId.Value == 3)
                {
                    return await _connection.SendMessageAsync(new ResetNetworkSettings()).ConfigureAwait(false) is LQTMessageResponse.Success;
                }
                throw new NotImplementedException($"Excecutable resource {resource.Path.ResourceId.Value} is not implemented on object {@object.Path.Id.Value}");

            case 26351:
                if (@object.Path.Id.Value == 26351 && resource.Path.ResourceId.Value == 6)
                {
                    return await _connection.SendMessageAsync(new ResetNetworkSettings()).ConfigureAwait(false) is LQTMessageResponse.Success;
                }
                throw new NotImplementedException($"Excecutable resource {resource.Path.ResourceId.Value} is not implemented on object {@object.Path.Id.Value}");

            default:
                throw new NotSupportedException($"No executable resources exist for object {@object}");
        }
    }

    public void CancelObservations()
    {
        // Iterates over an array copy because Cancel runs the registered RemoveObservation
        // callbacks synchronously, and those callbacks remove entries from this same list.
        var observationTokenSources = _cancellationTokenSources.ToArray();
        foreach (var cts in observationTokenSources)
        {
            cts.Cancel();
        }
    }

    public Task<IObjectObservation> ObserveAsync(ObjectInstance @object, CancellationToken token)
    {
        // When a matching observation already exists it is returned as is, and the token passed
        // here is not linked to it.
        Maybe<IObjectObservation> existingObservation = _activeObjectObservations.TryFirst(o => o.ObjectInstance == @object);
        return Task.FromResult(existingObservation.Match(observation => observation, () => CreateObjectObservation(@object, token)));
    }

    private IObjectObservation CreateObjectObservation(ObjectInstance @object, CancellationToken token)
    {
        // Linked so that either the caller's token or CancelObservations stops this observation.
        var proxyCts = CancellationTokenSource.CreateLinkedTokenSource(token);
        var observation = new LQTObjectObservation(this, @object, proxyCts.Token);
        _cancellationTokenSources.Add(proxyCts);
        _activeObjectObservations.Add(observation);
        // An error from the observation also unregisters it, so a later ObserveAsync call creates
        // a new one.
        observation.Error += (sender, args) => RemoveObservation();
        proxyCts.Token.Register(RemoveObservation);
        return _activeObjectObservations.Find(o => o.ObjectInstance == @object);

        // The poll's error (its delay cancelled) and the token's callback may both remove it at once.
        void RemoveObservation()
        {
            lock (_cancellationTokenSources)
            {
                _activeObjectObservations.Remove(observation);
                _cancellationTokenSources.Remove(proxyCts);
            }
        }
    }

    public Task<IResourceObservation> ObserveAsync(ObjectInstance @object, ResourceInstance resource, CancellationToken token)
    {
        // A match needs both the same object and the same resource; another resource on the same
        // object gets its own observation.
        Maybe<IResourceObservation> existingObservation = _activeResourceObservations.TryFirst(o => o.ObjectInstance == @object && o.ResourceInstance == resource);
        return Task.FromResult(existingObservation.Match(observation => observation, () => CreateResourceObservation(@object, resource, token)));
    }

    private IResourceObservation CreateResourceObservation(ObjectInstance @object, ResourceInstance resource, CancellationToken token)
    {
        var proxyCts = CancellationTokenSource.CreateLinkedTokenSource(token);
        var observation = new LQTResourceObservation(this, @object, resource, proxyCts.Token);
        _cancellationTokenSources.Add(proxyCts);
        _activeResourceObservations.Add(observation);
        observation.Error += (sender, args) => RemoveObservation();
        proxyCts.Token.Register(RemoveObservation);
        return _activeResourceObservations.Find(o => o.ResourceInstance == resource && o.ObjectInstance == @object);

        // The poll's error (its delay cancelled) and the token's callback may both remove it at once.
        void RemoveObservation()
        {
            lock (_cancellationTokenSources)
            {
                _activeResourceObservations.Remove(observation);
                _cancellationTokenSources.Remove(proxyCts);
            }
        }
    }

    public async Task<IReadOnlyDictionary<ResourcePath, ResourceValue>> ReadAsync(ObjectInstance @object, CancellationToken token = default)
    {
        // Passes every resource mapper of the object to the batch read; a KeyNotFoundException is
        // thrown if the object's path has no mapper.
        return await ReadAsync(@object, _objMappers[@object.Path].ResourceMappers.ToList()).ConfigureAwait(false);
    }

    public async Task<ResourceValue> ReadAsync(ObjectInstance @object, ResourceInstance resource, CancellationToken token = default, IProgress<int> progress = null)
    {
        // Wraps the single resource's mapper in a one-element list to reuse the batch read.
        IResourceMapper mapper = _objMappers[@object.Path].GetResourceMapper(resource);
        var list = new List<IResourceMapper>() { mapper };
        IReadOnlyDictionary<ResourcePath, ResourceValue> result = await ReadAsync(@object, list).ConfigureAwait(false);
        // Returns null when the mapper produced no value for this resource.
        return result.TryFind(resource.Path).GetValueOrDefault(null);
    }

    private async Task<IReadOnlyDictionary<ResourcePath, ResourceValue>> ReadAsync(ObjectInstance obj, IReadOnlyList<IResourceMapper> resourceMappers)
    {
        // Merges and de-duplicates the value and dependent paths of all mappers, so each
        // definition is requested once; for example, two resources that depend on the same path
        // yield a single definition.
        IEnumerable<ParameterDefinition> allDefinitions = resourceMappers
            .SelectMany(mapper => Enumerable.Concat(mapper.ValueParameters, mapper.DependentParameters))
            .Distinct()
            .Select(path => _parameterDefinitionService.GetByPath(path));

        // Fetches all needed parameters in one repository call.
        IReadOnlyCollection<Parameter> allParameters = await _parameterRepository.GetByDefinitionAsync(allDefinitions).ConfigureAwait(false);

        var parameters = allParameters.OfType<Parameter>().ToList();
        // Keyed by ResourceId, so two mappers with the same id would throw. OfType<Parameter>
        // drops paths that ExtractParameter could not resolve, because OfType filters out nulls.
        var resourceParameterMapping = resourceMappers.ToDictionary(
            mapper => mapper.ResourceId,
            mapper => new
            {
                ValueParameters = mapper.ValueParameters.Select(path => path.ExtractParameter(parameters)).OfType<Parameter>(),
                DependentParameters = mapper.DependentParameters.Select(path => path.ExtractParameter(parameters)).OfType<Parameter>()
            }
        );

        // Resources whose mapper returns null are dropped by OfType, so the dictionary holds only
        // resources that have a value, keyed by ResourcePath.
        return resourceMappers
            .Select(mapper =>
                GetResourceValue(obj.Resources[mapper.ResourceId], mapper, resourceParameterMapping[mapper.ResourceId].ValueParameters.ToList(), resourceParameterMapping[mapper.ResourceId].DependentParameters.ToList()))
            .OfType<ResourceValue>()
            .ToDictionary(val => val.Path);
    }

    private static ResourceValue GetResourceValue(ResourceInstance resource, IResourceMapper mapper, IEnumerable<Parameter> parameters, IEnumerable<Parameter> dependencies)
    {
        // A null result from the mapper means the resource has no value, and the caller then skips
        // it.
        object value = mapper.GetResourceValue(parameters, dependencies);
        if (value != null)
        {
            return new ResourceValue(resource, value);
        }

        return null;
    }

    public async Task<bool> WriteAsync(ResourceValue value, CancellationToken token = default)
    {
        // A single value goes through the array overload as a one-element batch.
        return await WriteAsync(new ResourceValue[] { value }).ConfigureAwait(false);
    }

    public async Task<bool> WriteAsync(ResourceValue[] values, CancellationToken token = default)
    {
        // The pairs leave out the object instance, so dynamic resources in any instance with the
        // same object id and resource id are written as well. Record value equality is what lets
        // Contains match the new pairs.
        var inputPairs = values.Select(val => new ObjectResourceIdPair(val.Path.ObjectId, val.Path.ResourceId)).ToList();

        IEnumerable<ResourceInstance> resources = _allObjectInstances.OfType<LQTDynamicObjectInstance>().
            SelectMany(obj => obj.Resources).
            Where(res => inputPairs.Contains(new(res.Path.ObjectId, res.Path.ResourceId)));

        // Combines the written resources with the matching dynamic ones; Distinct removes a
        // resource that appears in both.
        IEnumerable<ResourceInstance> allResources = values.Select(val => val.ResourceInstance).Concat(resources).Distinct();
        // Maps each value parameter path to the resources and mappers that feed it; when several
        // resources share a path, the later steps use only the first entry.
        ILookup<ParameterPath, (ResourceInstance resourceInstance, IResourceMapper resourceMapper)> instancesByValuePath = allResources.SelectMany(inst =>
                                                                {
                                                                    // Rebuilds the object path from the resource's
                                                                    // object id and instance to find its mapper.
                                                                    var mapper = _objMappers[new(inst.Path.ObjectId, inst.Path.ObjectInstance)].GetResourceMapper(inst);
                                                                    return mapper.ValueParameters.Select(param => new KeyValuePair<ParameterPath, (ResourceInstance, IResourceMapper)>(param, (inst, mapper)));
                                                                }
                                                            ).ToLookup(kv => kv.Key, kv => kv.Value);

        // Takes the dependent and value paths of the first mapper in each group; duplicates are
        // removed later with Distinct.
        IEnumerable<ParameterDefinition> allDefinitions = instancesByValuePath.SelectMany(group =>
                                                                {
                                                                    IResourceMapper mapper = group.First().resourceMapper;
                                                                    return mapper.DependentParameters.Concat(mapper.ValueParameters);
                                                                })
                                                          .Select(path => _parameterDefinitionService.GetByPath(path));
        // Write-only parameters cannot be read from the device, so each one starts from the
        // default value of its definition.
        IEnumerable<Parameter> writeOnlyParameters = allDefinitions.Distinct().Where(def => def.IsWriteOnlyParameter()).Select(def => Parameter.DefaultFromDefinition(def));
        IReadOnlyCollection<Parameter> parameters = await _parameterRepository.GetByDefinitionAsync(allDefinitions.Distinct()).ConfigureAwait(false);

        // Gets all parameters including those not read from the device that may only be written.
        Dictionary<ParameterPath, Parameter> parameterByPath = parameters.OfType<Parameter>()
                                                                         .Concat(writeOnlyParameters)
                                                                         .ToDictionary(param => param.Definition.Path);


        // Only paths that are a value parameter of some resource and that have a read or default
        // parameter can be changed; paths that are only dependencies keep the value read from the
        // device.
        IEnumerable<ParameterDefinition> writableParameters = allDefinitions
           .Where(def => parameterByPath.ContainsKey(def.Path) && instancesByValuePath.Contains(def.Path));

        // A parameter is rewritten when the first resource owning its path is among the written
        // values, or when it is write-only.
        IEnumerable<Parameter> updatedParameters = writableParameters
            .Select(def => parameterByPath[def.Path])
            .Where(param => SelectedForWriting(param) || param.Definition.IsWriteOnlyParameter());

        foreach (Parameter param in updatedParameters)
        {
            ResourceInstance inst = instancesByValuePath[param.Id].First().resourceInstance;
            IResourceMapper mapper = instancesByValuePath[param.Id].First().resourceMapper;
            // Can be null for a write-only parameter whose resource is not among the written
            // values; the mapper then receives null.
            ResourceValue val = values.FirstOrDefault(val => val.ResourceInstance == inst);

            // Dependencies are taken from parameterByPath, so they may already hold values updated
            // earlier in this loop; a dependency path missing from the dictionary throws.
            IEnumerable<Parameter> deps = mapper.DependentParameters.Select(path => parameterByPath[path]);
            parameterByPath[param.Id] = new Parameter(param.Definition, mapper.GetUpdatedValueForParameter(param, val, deps));
        }

        // Sends every parameter in the dictionary, changed or not, in one repository call; the
        // method returns true once that call completes.
        await _parameterRepository.UpdateAsync(parameterByPath.Values).ConfigureAwait(false);
        return true;

        bool SelectedForWriting(Parameter param)
        {
            // Checks against the first resource that owns this path, which is the same one the
            // update loop uses.
            ResourceInstance inst = instancesByValuePath[param.Id].First().resourceInstance;
            return values.Select(val => val.ResourceInstance).Contains(inst);
        }
    }

    public async Task<IReadOnlyDictionary<ResourcePath, ResourceValue>> ReadAllAsync(CancellationToken token = default)
    {
        var resources = new Dictionary<ResourcePath, ResourceValue>();
        // Covers visible objects only, not inactive dynamic ones.
        foreach (ObjectInstance obj in this.Objects)
        {
            IReadOnlyDictionary<ResourcePath, ResourceValue> vals = await ReadAsync(obj).ConfigureAwait(false);
            // Rebuilds the merged dictionary on each pass; a path that is already present would
            // make ToDictionary throw.
            resources = resources.Concat(vals).ToDictionary(kvp => kvp.Key, kvp => kvp.Value);
        }

        return resources;
    }

    /// <summary>
    /// Record value equality lets Contains compare newly created pairs by their ids.
    /// </summary>
    private record ObjectResourceIdPair(ObjectId ObjId, ResourceId ResId);
}
