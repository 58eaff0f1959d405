// Stands in for CoAP.NET's codes (StatusCode, Method, MessageType, MediaType, OptionType) of RFC 7252.
namespace CoAP
{
    public delegate TResult Func<in T, out TResult>(T arg);

    public enum MessageType
    {
        CON = 0,
        NON = 1,
        ACK = 2,
        RST = 3,
    }

    public enum Method
    {
        GET = 1,
        POST = 2,
        PUT = 3,
        DELETE = 4,
    }

    /// <summary>
    /// Response codes, class * 32 + detail.
    /// </summary>
    public enum StatusCode
    {
        /// <summary>
        /// Only seven response codes are defined here; RFC 7252 also defines others, such as 2.03
        /// Valid.
        /// </summary>
        Created = 65,
        Deleted = 66,
        Changed = 68,
        Content = 69,
        BadRequest = 128,
        NotFound = 132,
        MethodNotAllowed = 133,
    }

    public static class MediaType
    {
        public const int Undefined = -1;
        public const int ApplicationLinkFormat = 40;
        public const int ApplicationVndOmaLwm2mTlv = 11542;
    }

    public enum OptionType
    {
        Observe = 6,
        LocationPath = 8,
        UriPath = 11,
        ContentFormat = 12,
        UriQuery = 15,
        Block2 = 23,
    }
}
