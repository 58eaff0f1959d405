/*
 * Field bus settings: the selected AnyBus process data layout, plus a string list of the layout
 * choices.
 */
namespace LorneNo.Core.Models
{

    public interface IFieldBus
    {
        AnyBusProcessDataEnum AnybusProcessData { get; set; }
        List<string> AnyBusProcessDataEnums { get; }
    }
}
