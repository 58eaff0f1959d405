/*
 * Exposes the firmware API version as a Maybe, which can hold no value.
 */
using CSharpFunctionalExtensions;
using Jalvovio.Devices;

namespace LorneNo.Core.Models
{
    public interface IApiVersionProvider
    {
        Maybe<FirmwareApiVersion> ApiVersion { get; }
    }
}
