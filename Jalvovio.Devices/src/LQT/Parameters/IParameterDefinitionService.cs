/*
 * Looks up the ParameterDefinition belonging to a given ParameterPath.
 */
namespace Jalvovio.Devices.LQT.Parameters
{
    internal interface IParameterDefinitionService
    {
        ParameterDefinition GetByPath(ParameterPath path);
    }
}
