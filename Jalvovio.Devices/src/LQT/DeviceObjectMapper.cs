/*
 * Builds the object instances a device exposes from a fixed, read-only table keyed by firmware
 * identifier. GetObjectInstanceMapping finds a table entry by looking for the first known
 * identifier inside a firmware name. The entry's static list can then be turned into plain
 * instances with InstantiateStaticObjects. Its active instance mappings go through two steps:
 * GetSourceResourcesForDynamicMappings pairs each mapping with the device resources it reads, and
 * InstantiateDynamicObjects turns the values read from them, plus an optional API version, into
 * instances flagged active or inactive. Every object definition comes from the injected
 * definitions service.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CSharpFunctionalExtensions;
using Jalvovio.Devices.ObjectModel;
using Jalvovio.Devices.LQT.Objects;

namespace Jalvovio.Devices.LQT
{
    /// <summary>
    /// Constructs sets of Object and Resource instances for a device. Supports multiple firmware versions per device.
    /// </summary>
    internal class DeviceObjectMapper
    {
        /// <summary>
        /// The Instances lambdas in the table return these shared arrays rather than new ones. The
        /// array length sets how many dynamic instances one source value produces (one or two), and
        /// each element becomes that instance's active flag.
        /// </summary>
        private static readonly bool[] oneActiveInstance = new bool[] { true };
        private static readonly bool[] twoActiveInstances = new bool[] { true, true };
        private static readonly bool[] oneInactiveInstance = new bool[] { false };
        private static readonly bool[] twoInactiveInstances = new bool[] { false, false };

        /// <summary>
        /// GetDeviceKey picks the first entry here that occurs as a substring of the firmware name,
        /// so order decides the winner when a name contains more than one. For example,
        /// "FWLQT-F407" contains only "FWLQT", because "FW_LQT40" needs the underscore. Each entry
        /// must also be a key in _mapping, or GetObjectInstanceMapping throws. "DeviceInfo" is
        /// deliberately absent, so it can only be reached through BootstrapObjects.
        /// </summary>
        private static readonly List<string> _fwIdentifierList = new List<string>
        {
            "FW_LQT40",
            "FW60F",
            "FWLT",
            "FWLQT"
        };

        /// <summary>
        /// Each value holds the static instances (a definition id plus instance ids;
        /// Enumerable.Range(0, 50) gives ids 0 to 49) and the active instance mappings. A mapping
        /// names a source object and resource, a target object, and a function that turns one
        /// resource value into active flags. The four network port mappings read the same resource
        /// 1 of 27111, so each produces one instance per value, but only the one whose number
        /// matches is active. For example, value 3 gives 26341 inactive, 26351 inactive, 26352
        /// active and 26353 inactive.
        /// </summary>
        private static readonly Dictionary<DeviceKey, DeviceObjectInstanceMapping> _mapping =
            new Dictionary<DeviceKey, DeviceObjectInstanceMapping>
            {
                {
                    new DeviceKey("DeviceInfo"),
                    new DeviceObjectInstanceMapping(new List<ObjectInstanceListEntry>
                        {
                            new ObjectInstanceListEntry(new ObjectDefinitionId(26241), new int[] { 0 })
                        },
                        new List<ActiveInstanceMapping> { })
                },
                {
                    new DeviceKey("FW_LQT40"),
                    new DeviceObjectInstanceMapping(new List<ObjectInstanceListEntry>
                        {
                            new ObjectInstanceListEntry(new ObjectDefinitionId(26254), Enumerable.Range(0 , 50).ToArray()),
                            new ObjectInstanceListEntry(new ObjectDefinitionId(26241), new int[] { 0 }),
                            new ObjectInstanceListEntry(new ObjectDefinitionId(26331), new int[] { 0 }),
                            new ObjectInstanceListEntry(new ObjectDefinitionId(26282), new int[] { 0 }),
                            new ObjectInstanceListEntry(new ObjectDefinitionId(27001), Enumerable.Range(0 , 6).ToArray()),
                            new ObjectInstanceListEntry(new ObjectDefinitionId(27011), Enumerable.Range(0 , 6).ToArray()),
                            new ObjectInstanceListEntry(new ObjectDefinitionId(27031), new int[] { 0 }),
                            new ObjectInstanceListEntry(new ObjectDefinitionId(27061), Enumerable.Range(0 , 3).ToArray()),
                            new ObjectInstanceListEntry(new ObjectDefinitionId(27091), new int[] { 0 }),
                            new ObjectInstanceListEntry(new ObjectDefinitionId(27101), new int[] { 0 }),
                            new ObjectInstanceListEntry(new ObjectDefinitionId(27021), Enumerable.Range(0 , 2).ToArray()),
                            new ObjectInstanceListEntry(new ObjectDefinitionId(27081), new int[] { 0 }),
                            new ObjectInstanceListEntry(new ObjectDefinitionId(27041), new int[] { 0 }),
                            new ObjectInstanceListEntry(new ObjectDefinitionId(27111), new int[] { 0 })
                        },
                        new List<ActiveInstanceMapping>
                        {
                            // Line Out 1 - Firefly AO Source
                            new ActiveInstanceMapping(new ObjectDefinitionId(27001), new ResourceId(5),
                                new ObjectDefinitionId(26252), aoPolarity => { return (string)aoPolarity != "NA" ? oneActiveInstance : oneInactiveInstance; }),
                            // Line Out 2-6 - AO to Binary Output Mapping
                            new ActiveInstanceMapping(new ObjectDefinitionId(27081), new ResourceId(7),
                                v => { return v < new FirmwareApiVersion("LQTFW-F446", 1, 2) ? new ObjectDefinitionId(26321) : new ObjectDefinitionId(26322); }, 
                                new ObjectDefinitionId(26321),
                                serialComm => { return (int)serialComm == 3 ? oneActiveInstance : oneInactiveInstance; }),
                             new ActiveInstanceMapping(new ObjectDefinitionId(27081), new ResourceId(11),
                                new ObjectDefinitionId(26302), binaryOut => { return (int)binaryOut == 2 ? twoActiveInstances : twoInactiveInstances; }),
                             // Network Port Configuration - FW 1.1
                             new ActiveInstanceMapping(new ObjectDefinitionId(27111), new ResourceId(1),
                                v => new ObjectDefinitionId(26341, ObjectVersionMapper.GetObjectVersion(new ObjectId(26341), v)),
                                new ObjectDefinitionId(26341),
                                networkType => { return (int)networkType == 1 ? oneActiveInstance : oneInactiveInstance; }),
                             // Network Port Configuration - FW 1.2
                             new ActiveInstanceMapping(new ObjectDefinitionId(27111), new ResourceId(1),
                                v => new ObjectDefinitionId(26351, ObjectVersionMapper.GetObjectVersion(new ObjectId(26351), v)),
                                new ObjectDefinitionId(26351),
                                networkType => { return (int)networkType == 2 ? oneActiveInstance : oneInactiveInstance; }),
                             // Network Port Configuration - FW 1.3
                             new ActiveInstanceMapping(new ObjectDefinitionId(27111), new ResourceId(1),
                                v => new ObjectDefinitionId(26352, ObjectVersionMapper.GetObjectVersion(new ObjectId(26352), v)),
                                new ObjectDefinitionId(26352),
                                networkType => { return (int)networkType == 3 ? oneActiveInstance : oneInactiveInstance; }),
                             // Network Port Configuration - FW 1.4
                             new ActiveInstanceMapping(new ObjectDefinitionId(27111), new ResourceId(1),
                                v => new ObjectDefinitionId(26353, ObjectVersionMapper.GetObjectVersion(new ObjectId(26353), v)),
                                new ObjectDefinitionId(26353),
                                networkType => { return (int)networkType == 4 ? oneActiveInstance : oneInactiveInstance; })
                        })
                },
                {
                    new DeviceKey("FW60F"),
                    new DeviceObjectInstanceMapping(new List<ObjectInstanceListEntry>
                        {
                            new ObjectInstanceListEntry(new ObjectDefinitionId(26254), Enumerable.Range(0 , 50).ToArray()),
                            new ObjectInstanceListEntry(new ObjectDefinitionId(26241), new int[] { 0 }),
                            new ObjectInstanceListEntry(new ObjectDefinitionId(26331), new int[] { 0 }),
                            new ObjectInstanceListEntry(new ObjectDefinitionId(26284), new int[] { 0 }),
                            new ObjectInstanceListEntry(new ObjectDefinitionId(27031), new int[] { 0 }),
                            new ObjectInstanceListEntry(new ObjectDefinitionId(27051), Enumerable.Range(0 , 3).ToArray()),
                            new ObjectInstanceListEntry(new ObjectDefinitionId(27101), new int[] { 0 }),
                            new ObjectInstanceListEntry(new ObjectDefinitionId(27041), new int[] { 0 }),
                            new ObjectInstanceListEntry(new ObjectDefinitionId(27111), new int[] { 0 })
                        },
                        new List<ActiveInstanceMapping>
                        {
                            // Network Port Configuration - FW 1.1
                            new ActiveInstanceMapping(new ObjectDefinitionId(27111), new ResourceId(1),
                                new ObjectDefinitionId(26341),
                                networkType => { return (int)networkType == 1 ? oneActiveInstance : oneInactiveInstance; }),
                            // Network Port Configuration - FW 1.2
                            new ActiveInstanceMapping(new ObjectDefinitionId(27111), new ResourceId(1),
                                new ObjectDefinitionId(26351),
                                networkType => { return (int)networkType == 2 ? oneActiveInstance : oneInactiveInstance; })
                        })
                },
                {
                    new DeviceKey("FWLT"),
                    new DeviceObjectInstanceMapping(new List<ObjectInstanceListEntry>
                        {
                            new ObjectInstanceListEntry(new ObjectDefinitionId(26254), Enumerable.Range(0 , 50).ToArray()),
                            new ObjectInstanceListEntry(new ObjectDefinitionId(26241), new int[] { 0 }),
                            new ObjectInstanceListEntry(new ObjectDefinitionId(26331), new int[] { 0 }),
                            new ObjectInstanceListEntry(new ObjectDefinitionId(26283), new int[] { 0 }),
                            new ObjectInstanceListEntry(new ObjectDefinitionId(27001), new int[] { 0 }),
                            new ObjectInstanceListEntry(new ObjectDefinitionId(27012), new int[] { 0 }),
                            new ObjectInstanceListEntry(new ObjectDefinitionId(27031), new int[] { 0 }),
                            new ObjectInstanceListEntry(new ObjectDefinitionId(27071), new int[] { 0 }),
                            new ObjectInstanceListEntry(new ObjectDefinitionId(27101), new int[] { 0 }),
                            new ObjectInstanceListEntry(new ObjectDefinitionId(27041), new int[] { 0 })
                        },
                        new List<ActiveInstanceMapping>
                        {
                            // Line Out 1 - Firefly AO Source
                            new ActiveInstanceMapping(new ObjectDefinitionId(27001), new ResourceId(5),
                                new ObjectDefinitionId(26253), aoPolarity => { return (string)aoPolarity != "NA" ? oneActiveInstance : oneInactiveInstance; })
                        })
                },
                {
                    new DeviceKey("FWLQT"),
                    new DeviceObjectInstanceMapping(new List<ObjectInstanceListEntry>
                        {
                            new ObjectInstanceListEntry(new ObjectDefinitionId(26254), Enumerable.Range(0 , 50).ToArray()),
                            new ObjectInstanceListEntry(new ObjectDefinitionId(26241), new int[] { 0 }),
                            new ObjectInstanceListEntry(new ObjectDefinitionId(26331), new int[] { 0 }),
                            new ObjectInstanceListEntry(new ObjectDefinitionId(26282), new int[] { 0 }),
                            new ObjectInstanceListEntry(new ObjectDefinitionId(27001), Enumerable.Range(0 , 6).ToArray()),
                            new ObjectInstanceListEntry(new ObjectDefinitionId(27011), Enumerable.Range(0 , 6).ToArray()),
                            new ObjectInstanceListEntry(new ObjectDefinitionId(27031), new int[] { 0 }),
                            new ObjectInstanceListEntry(new ObjectDefinitionId(27051), Enumerable.Range(0 , 3).ToArray()),
                            new ObjectInstanceListEntry(new ObjectDefinitionId(27101), new int[] { 0 }),
                            new ObjectInstanceListEntry(new ObjectDefinitionId(27021), Enumerable.Range(0 , 2).ToArray()),
                            new ObjectInstanceListEntry(new ObjectDefinitionId(27081), new int[] { 0 }),
                            new ObjectInstanceListEntry(new ObjectDefinitionId(27041), new int[] { 0 })
                        },
                        new List<ActiveInstanceMapping>
                        {
                            // Line Out 1 - Firefly AO Source
                            new ActiveInstanceMapping(new ObjectDefinitionId(27001), new ResourceId(5),
                                new ObjectDefinitionId(26252), aoPolarity => { return (string)aoPolarity != "NA" ? oneActiveInstance : oneInactiveInstance; }),
                            // Line Out 2-6 - AO to Binary Output Mapping
                            new ActiveInstanceMapping(new ObjectDefinitionId(27081), new ResourceId(7),
                                new ObjectDefinitionId(26321), serialCom => { return (int)serialCom == 3 ? oneActiveInstance : oneInactiveInstance; }),
                             new ActiveInstanceMapping(new ObjectDefinitionId(27081), new ResourceId(11),
                                new ObjectDefinitionId(26302), binaryOut => { return (int)binaryOut == 2 ? twoActiveInstances : twoInactiveInstances; })
                        })
                },
            };

        /// <summary>
        /// Used for every definition lookup in both static and dynamic instantiation; the mapper
        /// keeps no other per-instance state.
        /// </summary>
        private readonly IObjectDefinitionsService _objectDefinitionsService;

        public DeviceObjectMapper(IObjectDefinitionsService objectDefinitionsService)
        {
            _objectDefinitionsService = objectDefinitionsService;
        }

        /// <summary>
        /// Built from the "DeviceInfo" entry, which yields a single instance 0 of definition 26241.
        /// The getter rebuilds the array on each read, so every access returns new ObjectInstance
        /// objects rather than cached ones.
        /// </summary>
        public ObjectInstance[] BootstrapObjects
        {
            get
            {
                return InstantiateObjects(_mapping[new DeviceKey("DeviceInfo")].StaticInstances);
            }
        }

        /// <summary>
        /// Thin public wrapper over InstantiateObjects. Instances are created in list order, and
        /// the instance ids of each entry appear in the order given.
        /// </summary>
        public ObjectInstance[] InstantiateStaticObjects(IReadOnlyCollection<ObjectInstanceListEntry> objectInstanceList)
        {
            return InstantiateObjects(objectInstanceList);
        }

        /// <summary>
        /// Each pair is a mapping with the raw values read from its source resource. WhereNotNull
        /// filters the values before they reach the Instances lambda, which casts them to string or
        /// int. Because instance ids are numbered per mapping, two mappings can both yield an
        /// instance 0, though for different target definitions.
        /// </summary>
        public ObjectInstance[] InstantiateDynamicObjects(Maybe<FirmwareApiVersion> apiVersion, List<(ActiveInstanceMapping, List<object>)> mappingValues)
        {
            var allDynamicInstances = mappingValues.SelectMany(x => ResolveDynamicObjectInstances(x.Item1, apiVersion, x.Item2.WhereNotNull()));
            return InstantiateDynamicObjects(allDynamicInstances);
        }

        /// <summary>
        /// Static and lazy: the pairs and the resource lookups inside them run only when the result
        /// is enumerated, so deviceObjects is read at that point, not when this method is called.
        /// </summary>
        public static IEnumerable<(ActiveInstanceMapping, IEnumerable<(ObjectInstance, ResourceInstance)>)>
            GetSourceResourcesForDynamicMappings(IReadOnlyCollection<ActiveInstanceMapping> dynamicInstanceMappings,
                ObjectCollection deviceObjects)
        {
            return dynamicInstanceMappings.Select(mapping => (mapping, GetResourcesForDynamicMapping(mapping, deviceObjects)));
        }

        /// <summary>
        /// Gets the object instance mapping for the given device.
        /// </summary>
        /// <param name="deviceFwName">Example: "FWLQT-F407".</param>
        public static DeviceObjectInstanceMapping GetObjectInstanceMapping(string deviceFwName)
        {
            // Two failure paths both surface as NotImplementedException. GetDeviceKey throws when
            // no identifier occurs in the name, and the catch below covers an identifier that has
            // no table entry. A null name fails earlier with a NullReferenceException from
            // string.Contains.
            var key = GetDeviceKey(deviceFwName);
            
            try
            {
                // Lookup depends on DeviceKey being a record, so a newly built key with the same
                // DeviceModel equals the stored one.
                return _mapping[key];
            }
            catch (KeyNotFoundException)
            {
                throw new NotImplementedException($"No object instance mapping defined for device key: {key}");
            }
        }

        private static DeviceKey GetDeviceKey(string deviceFwName)
        {
            // Contains is case-sensitive and matches anywhere in the name, so "FWLT" matches
            // "XFWLT-1" as well as "FWLT-F407".
            var matchingId = _fwIdentifierList.FirstOrDefault(id => deviceFwName.Contains(id)) ??
                             throw new NotImplementedException(
                                 $"Device key could not be found for device with firmware name: {deviceFwName}");

            return new DeviceKey(matchingId);
        }

        /// <summary>
        /// Creates the object instances for each entry in the given list, using
        /// definitions from the object definitions service.
        /// </summary>
        private ObjectInstance[] InstantiateObjects(IReadOnlyCollection<ObjectInstanceListEntry> objectInstanceList)
        {
            return objectInstanceList
                .SelectMany(entry =>
                {
                    // Fetched once per entry, so all instances of that entry share the same
                    // definition object; the id's ObjectVersion selects the version.
                    var definition = _objectDefinitionsService.GetObjectDefinition(entry.Id.ObjectId, entry.Id.ObjectVersion);

                    // One ObjectInstance per listed id. For example, an entry with
                    // Enumerable.Range(0, 6) yields instances 0 to 5 of one definition.
                    return entry.InstanceIds.Select(id => new ObjectInstance(definition, new ObjectInstanceId(id)));
                }).ToArray();
        }


        private ObjectInstance[] InstantiateDynamicObjects(IEnumerable<DynamicObjectInstanceListEntry> objectInstanceList)
        {
            // Unlike the static path, each dynamic entry asks the service for its definition
            // separately and builds an LQTDynamicObjectInstance that keeps the entry's active
            // flag.
            return objectInstanceList.Select(entry => new LQTDynamicObjectInstance(_objectDefinitionsService.GetObjectDefinition(entry.Id.ObjectId, entry.Id.ObjectVersion), entry.Instance, entry.IsActive)).ToArray();
        }

        /// <summary>
        /// Gets all objects of the mapping's source object from the given device,
        /// each paired with its source resource.
        /// </summary>
        private static IEnumerable<(ObjectInstance, ResourceInstance)> GetResourcesForDynamicMapping(ActiveInstanceMapping mapping, ObjectCollection deviceObjects)
        {
            // Every device object whose definition id equals the mapping's source is included, so
            // several source instances yield several pairs. Each pair carries the resource
            // selected by SourceResId from that instance's Resources. The query is deferred until
            // enumerated.
            return deviceObjects.Where(inst =>
                inst.Definition.ObjectDefinitionId == mapping.SourceObjId).Select(inst =>
                (inst, inst.Resources[mapping.SourceResId]));
        }

        private static IEnumerable<DynamicObjectInstanceListEntry> ResolveDynamicObjectInstances(
            ActiveInstanceMapping mapping, Maybe<FirmwareApiVersion> apiVersion,
            IEnumerable<object> resourceValues)
        {
            // With a known API version, the mapping's resolver picks the target. In the FW_LQT40
            // table, a version below ("LQTFW-F446", 1, 2) maps resource 7 to 26321, and any other
            // version maps it to 26322. With no version, DefaultTargetObjId is used as given.
            var targetObject = apiVersion.Match(
                v => mapping.ResolveTargetObjId(v),
                    () => mapping.DefaultTargetObjId);

            // The flags from all values are flattened first, and then the positional index becomes
            // the instance id, so ids run across values rather than restarting. For example,
            // binary output values [2, 5] give flags true, true, false, false, which become
            // instances 0 to 3. All instances in the result share one target definition.
            return resourceValues.SelectMany(val => mapping.Instances(val))
                .Select((isActive, index) =>
                    new DynamicObjectInstanceListEntry(targetObject, new ObjectInstanceId(index), isActive));
        }

        /// <summary>
        /// Value equality from the record lets a new DeviceKey built from the same string find its
        /// dictionary entry.
        /// </summary>
        private record DeviceKey(string DeviceModel);
    }
}
