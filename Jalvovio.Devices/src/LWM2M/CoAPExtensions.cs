/*
 * Reports a response as successful when its numeric status code is 65 through 95.
 */
using CoAP;

namespace Jalvovio.Devices.LWM2M
{
    internal static class CoAPExtensions
    {
        public static bool IsSuccess(this Response response) =>
            (int)response.StatusCode > 64 && (int)response.StatusCode < 96;
    }
}
