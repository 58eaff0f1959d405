/*
 * Declares the resource-to-parameter mappings for two LQT objects and hands them to the
 * LQTObjectMapper base. Object26241 uses one static list shared by every instance, covering
 * identity strings, firmware name and version, and metadata bytes. Object26252 builds its mappers
 * per instance from generator functions that receive the instance id. As a result, each instance
 * addresses its own analog output channel's parameters.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Jalvovio.Devices.LQT.Parameters;
using Jalvovio.Devices.ObjectModel;

namespace Jalvovio.Devices.LQT.Mappers
{
    /// <summary>
    /// Holds all the object mapper implementations.
    /// </summary>
    internal sealed class Object26241 : LQTObjectMapper
    {
        /// <summary>
        /// Resource ids are 1 to 5 and 13. Resources 4 and 5 derive different values from the same
        /// firmware parameter.
        /// </summary>
        static readonly List<IResourceMapper> _mapping = new List<IResourceMapper>
        {
            new OneToOneMapper<string>(new ResourceId(1), new ParameterPath("UserSettings", "DeviceInfoName")),
            new OneToOneMapper<string>(new ResourceId(2), new ParameterPath("SystemInfo", "DeviceModel")),
            new OneToOneMapper<string>(new ResourceId(3), new ParameterPath("SystemInfo", "SerialNo")),
            new FirmwareNameMapper(new ResourceId(4), new ParameterPath("FwVersion", "Firmware")),
            new FirmwareVersionMapper(new ResourceId(5), new ParameterPath("FwVersion", "Firmware")),
            new OneToOneMapper<byte[]>(new ResourceId(13), new ParameterPath("FirmwareMetadata", "Metadata")),
        };


        public Object26241(ObjectInstance instance)
            : base(instance, _mapping)
        {
        }
    }

    internal class Object26252 : LQTObjectMapper
    {
        /// <summary>
        /// The instance id is zero-based, while the channel names are one-based. For example,
        /// instance 2 maps to AO3NominalRange, AO3Polarity, AO3Active and so on. Resource 3 links
        /// to object 26254. It passes lambdas that turn the AOnType value into an ObjectInstanceId
        /// with Convert.ToInt32, and that turn an incoming value's Value back into a byte. The
        /// AcInputConfigSettings paths in resource 5 carry no channel number, so every instance
        /// shares them.
        /// </summary>
        static readonly List<Func<ObjectInstanceId, IResourceMapper>> _mappingGenerators = new List<Func<ObjectInstanceId, IResourceMapper>>()
        {
            inst => new AOModeMapper(new ResourceId(1), new ParameterPath("AnalogProdConfigurationSettings", $"AO{inst.Value+1}NominalRange"),new ParameterPath("AnalogProdConfigurationSettings", $"AO{inst.Value+1}Polarity"), new ParameterPath("AnalogProdConfigurationSettings", $"AO{inst.Value+1}Unit")),
            inst => new AOStateMapper(new ResourceId(2), new ParameterPath("AnalogUserSettings", $"AO{inst.Value + 1}Active"), new ParameterPath("AnalogUserSettings", $"AO{inst.Value + 1}ForcedMode")),
            inst => new ObjectLinkMapper(new ResourceId(3), new ParameterPath("AnalogUserSettings", $"AO{inst.Value + 1}Type"), new ObjectId(26254), obj => new ObjectInstanceId(Convert.ToInt32(obj)), a=> (object)Convert.ToByte(a.Value)),
            inst => new AOForcedDataMapper(new ResourceId(4), new ParameterPath("AnalogUserSettings", $"AO{inst.Value+1}ForcedData"), new ParameterPath("AnalogProdConfigurationSettings", $"AO{inst.Value+1}NominalRange"), new ParameterPath("AnalogProdConfigurationSettings", $"AO{inst.Value+1}Polarity")),
            inst => new AOPointsMapper<Parameters.AnalogUserSettings>(new ResourceId(5), new ParameterPath("AnalogUserSettings", $"AO{inst.Value + 1}Type"), 
                new ParameterPath("AcInputConfigSettings", "NominalRangeVoltage"), 
                new ParameterPath("AcInputConfigSettings", "NominalRangeCurrent"),
                inst)
        };

        public Object26252(ObjectInstance instance)
            : base(instance, _mappingGenerators.Select(gen => gen.Invoke(instance.Path.Instance)))
        {
        }

        /// <summary>
        /// This constructor skips the generators, so the caller supplies the whole mapper set.
        /// </summary>
        public Object26252(ObjectInstance instance, IEnumerable<IResourceMapper> mapping) : base(instance, mapping) { }
    }

}
