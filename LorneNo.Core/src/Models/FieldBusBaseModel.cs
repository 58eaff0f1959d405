/*
 * Serves as the base for the field-bus models. Subclasses own the selected process dataset, while
 * this class builds the list of dataset names that the connected firmware supports. A static table
 * gives each dataset the minimum firmware version it needs. The API version provider is read again
 * each time the list is requested.
 */
using Jalvovio.Devices;

namespace LorneNo.Core.Models;

public abstract class FieldBusBaseModel : ValidationModel, IFieldBus
{
    private readonly IApiVersionProvider _apiVersionProvider;

    private static readonly Dictionary<AnyBusProcessDataEnum, FirmwareApiVersion> _processDatasetMinimumApiVersions
        = new()
        {
            { AnyBusProcessDataEnum.Basic, new FirmwareApiVersion("LQTFW-F446", 1, 0) },
            { AnyBusProcessDataEnum.BasicHiResF, new FirmwareApiVersion("LQTFW-F446", 1, 0) },
            { AnyBusProcessDataEnum.Extended, new FirmwareApiVersion("LQTFW-F446", 1, 0) },
            { AnyBusProcessDataEnum.D, new FirmwareApiVersion("LQTFW-F446", 1, 1) },
            { AnyBusProcessDataEnum.E, new FirmwareApiVersion("LQTFW-F446", 1, 3) },
        };
    
    public FieldBusBaseModel(IApiVersionProvider apiVersionProvider)
    {
        _apiVersionProvider = apiVersionProvider;
    }

    public abstract AnyBusProcessDataEnum AnybusProcessData { get; set; }

    public virtual List<string> AnyBusProcessDataEnums
    {
        get
        {
            var items = new List<string>();
            // When no version is reported, the list is built as for version 1.0, which keeps the
            // three datasets whose minimum is 1.0.
            var allowedDatasets =
                GetDatasetsForApiVersion(_apiVersionProvider.ApiVersion.GetValueOrDefault(new FirmwareApiVersion("LQTFW-F446", 1, 0)));
            var datasetValues = allowedDatasets
                .Select(dataset => Enum.GetName(typeof(AnyBusProcessDataEnum), dataset))
                .WhereNotNull();
            foreach (var item in datasetValues)
            {
                items.Add(item);
            }

            return items;
        }
    }

    /// <summary>
    /// Major and API numbers are compared separately, and each must be at or below the firmware's;
    /// the name string is not compared. For firmware 1.1, D (minimum 1.1) passes and E (minimum
    /// 1.3) does not.
    /// </summary>
    private static List<AnyBusProcessDataEnum> GetDatasetsForApiVersion(FirmwareApiVersion apiVersion) =>
        _processDatasetMinimumApiVersions
            .Where(kvp => kvp.Value.MajorVersion <= apiVersion.MajorVersion && kvp.Value.ApiVersion <= apiVersion.ApiVersion)
            .Select(kvp => kvp.Key)
            .ToList();
}
