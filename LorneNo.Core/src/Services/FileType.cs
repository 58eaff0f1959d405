/*
 * Kinds of file passed to CreateNewFileAsync: support package, measurement log, configuration and
 * system log.
 */
namespace LorneNo.Core.Services
{
    public enum FileType
    {
        SupportPackage,
        MeasurementLog,
        Configuration,
        SystemLog
    }
}
