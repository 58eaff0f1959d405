/*
 * Declares writing parsed measurement log entries to a stream asynchronously.
 */
namespace LorneNo.Core.Business
{
    public interface IMeasurementLogWriter
    {
        Task WriteAsync(Stream stream, IReadOnlyCollection<MeasurementLogEntry> logEntries);
    }
}
