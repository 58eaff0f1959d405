/*
 * Bridges one resource to two stored settings. Reading returns the pulse frequency parameter as a
 * double. Writing a new value yields one of two results: for the frequency parameter, that value
 * unchanged; for the density parameter, a pulse density scaled by the nominal AC input voltage and
 * current. ValueParameters lists the two settings a write may target, and DependentParameters
 * lists what GetUpdatedValueForParameter expects to find in its dependencies.
 */
using Jalvovio.Devices.LQT.Parameters;
using Jalvovio.Devices.ObjectModel;

namespace Jalvovio.Devices.LQT.Mappers;

internal class BOPulseFrequencyMapper : IResourceMapper
{
    private readonly ParameterPath _pathPulseDensity;
    private readonly ParameterPath _pathPulseFrequency;
    private readonly ParameterPath _acInputNominalVoltage;
    private readonly ParameterPath _acInputNominalCurrent;

    public BOPulseFrequencyMapper(ResourceId resourceId, ParameterPath pathPulseDensity, ParameterPath pathPulseFrequency, ParameterPath acInputNominalVoltagePath, ParameterPath acInputNominalCurrentPath)
    {
        ResourceId = resourceId;
        _pathPulseDensity = pathPulseDensity;
        _pathPulseFrequency = pathPulseFrequency;
        _acInputNominalVoltage = acInputNominalVoltagePath;
        _acInputNominalCurrent = acInputNominalCurrentPath;
    }
    public ResourceId ResourceId { get; }

    /// <summary>
    /// Both properties build a new list on every read, so callers cannot change the mapper's paths
    /// through what they return.
    /// </summary>
    public IReadOnlyCollection<ParameterPath> ValueParameters => new List<ParameterPath>() { _pathPulseDensity, _pathPulseFrequency };

    public IReadOnlyCollection<ParameterPath> DependentParameters => new List<ParameterPath>() { _pathPulseFrequency, _acInputNominalVoltage, _acInputNominalCurrent };

    public object GetResourceValue(IEnumerable<Parameter> parameters, IEnumerable<Parameter> a)
    {
        // First throws InvalidOperationException when no parameter carries the frequency path, so
        // the caller must include it.
        return parameters.First(p => p.Id == _pathPulseFrequency).GetValue<double>();
    }

    public object GetUpdatedValueForParameter(Parameter parameterToUpdate, ResourceValue source, IEnumerable<Parameter> dependencies)
    {
        if(source == null)
        {
            throw new ArgumentNullException(nameof(source), "New value must exist");
        }
        if (parameterToUpdate.Id == _pathPulseDensity)
        {
            // same calculation as imaginary power using value of 1 as imaginary power basevalue
            var uBase = dependencies.First(p => p.Id == _acInputNominalVoltage).GetValue<double>();
            var iBase = dependencies.First(p => p.Id == _acInputNominalCurrent).GetValue<double>();

            // For 400 V and 5 A the factor is 2000 / 173205.08 ≈ 0.011547. A source value of 50000
            // becomes 50 on the next line, and the returned density is about 0.577.
            var factor = iBase * uBase / (Math.Sqrt(3) * 1000 * 100);
            var pulseFrequency = source.GetValue<double>() / 1000;
            return factor * pulseFrequency;
        }
        else if (parameterToUpdate.Id == _pathPulseFrequency)
        {
            return source.GetValue<double>();
        }
        // Reached for any path other than the two value parameters.
        throw new ArgumentException("Parameter not in resource mapping", nameof(parameterToUpdate));
    }
}
