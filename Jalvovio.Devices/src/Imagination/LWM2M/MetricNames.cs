/*
 * String constants naming counters such as clients, transactions and bytes sent or received.
 */
namespace Imagination.LWM2M
{
    static class MetricNames
    {
        public const string NumberClients = "NumberClients";
        public const string BytesSent = "BytesSent";
        public const string BytesReceived = "BytesReceived";
        public const string TransactionCount = "TransactionCount";
    }
}
