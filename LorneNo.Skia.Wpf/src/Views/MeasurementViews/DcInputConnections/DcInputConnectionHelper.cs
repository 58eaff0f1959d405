/*
 * Picks the four pin labels for a DC input connection. Without a rack the labels are always "1" to
 * "4". With a rack they are contact names that depend on the measurement type, and "-" marks pins
 * that are not used.
 */
using LorneNo.Core.Models;

namespace LorneNo.Views.MeasurementViews.DcInputConnections;

public record PinLabels(string Pin1, string Pin2, string Pin3, string Pin4);

public static class DcInputConnectionHelper
{
    public static  PinLabels GetPinLables(MeasurementTypeDCEnum type, bool isRack)
    {
        if (!isRack)
            return new PinLabels("1", "2", "3", "4");

        PinLabels result;

        switch (type)
        {
            case MeasurementTypeDCEnum.CURR:
            case MeasurementTypeDCEnum.VOLT:
                result = new("d16", "d20", "-", "-");
                break;
            case MeasurementTypeDCEnum.CURR_S:
            case MeasurementTypeDCEnum.POWER:
                result = new("z26", "z24", "z28", "-");
                break;

            // Rack measurement types other than CURR, VOLT, CURR_S and POWER fall back to the
            // numeric labels.
            default:
                result = new("1", "2", "3", "4");
                break;
        }
        return result;
    }
}
