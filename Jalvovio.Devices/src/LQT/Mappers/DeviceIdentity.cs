/*
 * Turns device parameters into read-only resource values. FirmwareMapper looks for the first
 * parameter whose Id equals its path and requires that parameter's value to be a string. It parses
 * the string with Firmware.FromFirmwareString and passes the result to the subclass hook
 * GetValueFromFirmware. A failure anywhere along that Maybe chain becomes an exception.
 * FloatArrayMapper packs several float parameters into one byte array. Both mappers throw on any
 * write attempt.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CSharpFunctionalExtensions;
using Jalvovio.Devices.LQT.Parameters;
using Jalvovio.Devices.ObjectModel;

namespace Jalvovio.Devices.LQT.Mappers
{
    internal class FirmwareNameMapper : FirmwareMapper
    {
        public FirmwareNameMapper(ResourceId resourceId, ParameterPath parameter)
            : base(resourceId, parameter)
        {
        }

        protected override object GetValueFromFirmware(Firmware firmware)
        {
            return firmware.Name;
        }
    }

    internal class FirmwareVersionMapper : FirmwareMapper
    {
        public FirmwareVersionMapper(ResourceId resourceId, ParameterPath parameter)
            : base(resourceId, parameter)
        {
        }
        protected override object GetValueFromFirmware(Firmware firmware)
        {
            // An empty AdditionalInformation leaves the version on its own. Otherwise it is added
            // with a hyphen: a version that renders as 1.2 with information rc1 gives "1.2-rc1".
            var additionalInfo = firmware.AdditionalInformation == string.Empty
                ? string.Empty
                : "-" + firmware.AdditionalInformation;
            return $"{firmware.Version}{additionalInfo}";
        }
    }
    internal abstract class FirmwareMapper : IResourceMapper
    {
        readonly ParameterPath _parameter;

        protected abstract object GetValueFromFirmware(Firmware firmware);

        public FirmwareMapper(ResourceId resourceId,  ParameterPath parameter)
        {
            this.ResourceId = resourceId;
            _parameter = parameter;
        }

        public ResourceId ResourceId { get; }

        /// <summary>
        /// A new one-element list is built on each access. In Object26241 the name and version
        /// mappers both read the same FwVersion.Firmware path.
        /// </summary>
        public IReadOnlyCollection<ParameterPath> ValueParameters => new List<ParameterPath>() { _parameter };

        /// <summary>
        /// There are no dependent parameters, so the dependencies argument is never read.
        /// </summary>
        public IReadOnlyCollection<ParameterPath> DependentParameters => new List<ParameterPath>();

        public object GetResourceValue(IEnumerable<Parameters.Parameter> valueParameters, IEnumerable<Parameters.Parameter> dependencies)
        {
            // Throws with this message if the parameter is absent, its value is not a string, or
            // the firmware string does not parse.
            return ParseFirmwareString(valueParameters)
                .Map(GetValueFromFirmware)
                .GetValueOrThrow("Could not parse firmware string");
        }

        Maybe<Firmware> ParseFirmwareString(IEnumerable<Parameters.Parameter> valueParameters)
        {
            // TryFirst keeps only the first match. Where turns a non-string value into None before
            // parsing.
            return valueParameters
                .TryFirst(p => p.Id == _parameter)
                .Where(p => p.Value is string)
                .Bind(p => Firmware.FromFirmwareString((string)p.Value));
        }

        public object GetUpdatedValueForParameter(Parameters.Parameter parameterToUpdate, ResourceValue source, IEnumerable<Parameters.Parameter> dependencies)
        {
            throw new InvalidOperationException($"Resource {ResourceId} cannot be written");
        }
    }

    /// <summary>
    /// Object implementation for float arrays, 
    /// that makes it easier to read / write multiple float values that belong
    /// together a array of floats, via 1 resource instead of having to read / write all the floats separately.
    ///
    /// Cannot be written to.
    /// </summary>
    internal class FloatArrayMapper : IResourceMapper
    {
        readonly ParameterPath[] _parameterPaths;

        /// <summary>
        /// An empty path list gives an empty byte array on read. The caller's array is stored as it
        /// is.
        /// </summary>
        public FloatArrayMapper(ResourceId resourceId, params ParameterPath[] paths)
        {
            _parameterPaths = paths;
            ResourceId = resourceId;
        }

        public ResourceId ResourceId { get; }

        public IReadOnlyCollection<ParameterPath> ValueParameters => _parameterPaths;

        public IReadOnlyCollection<ParameterPath> DependentParameters => new List<ParameterPath>();

        public object GetResourceValue(IEnumerable<Parameters.Parameter> valueParameters, IEnumerable<Parameters.Parameter> dependencies)
        {
            // The output follows the constructor's path order, not the order of valueParameters,
            // and First throws if any path is missing. Each float adds 4 bytes in BitConverter's
            // machine byte order, so three paths give a 12-byte array.
            return _parameterPaths.Select(path => valueParameters.First(p => p.Id == path).GetValue<float>())
                .SelectMany(val => BitConverter.GetBytes(val))
                .ToArray();
        }

        public object GetUpdatedValueForParameter(Parameters.Parameter parameterToUpdate, ResourceValue source, IEnumerable<Parameters.Parameter> dependencies)
        {
            throw new InvalidOperationException($"Resource {ResourceId} cannot be written");
        }
    }
}
