/*
 * Builds a flat, text-only snapshot of the editable attribute values of a device model.
 * GetInitialConfiguration keeps only user and production settings, then branches on each
 * attribute's property type. Analog byte arrays are split into calibration rows, and Map byte
 * arrays are expanded from the parent's Map list. Other byte arrays, object links and plain values
 * each become a single entry. GetNameFromModel supplies the model name that keys every entry, and
 * duplicate entries are removed at the end.
 */
using LorneNo.Core.Models;
using Jalvovio.Devices;
using Jalvovio.Devices.ObjectModel;

namespace LorneNo.Core.Business;
/// <summary>
/// PointIndex is empty for single values and holds the row index for table rows. As a record it
/// compares by value, which the final Distinct relies on.
/// </summary>
public record InitialConfiguration(string ModelName, string PointIndex, string PropertyName, string Value);

/// <summary>
/// Provides methods to manipulate and retrieve configuration data for LWM2M attributes.
/// </summary>
public static class StoreInitialConfiguration
{
    /// <summary>
    /// Gets the model name from a LWLM2M attribute.
    /// </summary>
    /// <param name="wrapper">The LWM2M attribute</param>
    /// <returns>The model name of the attribute.</returns>
    public static string GetNameFromModel(LWM2MWrapper wrapper)
    {
        // Compares exact runtime types, so a subclass of any of the seven listed models falls
        // through to the type-name fallback.
        if (wrapper.Parent.GetType() == typeof(AnalogOutputModel))
            return ((AnalogOutputModel)wrapper.Parent).ModelName;
        if (wrapper.Parent.GetType() == typeof(AnalogOutputDCModel))
            return ((AnalogOutputDCModel)wrapper.Parent).ModelName;
        if (wrapper.Parent.GetType() == typeof(BinaryDCModel))
            return ((BinaryDCModel)wrapper.Parent).ModelName;
        if (wrapper.Parent.GetType() == typeof(BinaryLQTModel))
            return ((BinaryLQTModel)wrapper.Parent).ModelName;
        if (wrapper.Parent.GetType() == typeof(FilterModel))
            return ((FilterModel)wrapper.Parent).ModelName;
        if (wrapper.Parent.GetType() == typeof(MapModel))
            return ((MapModel)wrapper.Parent).ModelName;
        if (wrapper.Parent.GetType() == typeof(LogTriggerModel))
            return ((LogTriggerModel)wrapper.Parent).ModelName;
        // Any other parent is keyed by its short CLR type name.
        return wrapper.Parent.GetType().Name;
    }

    /// <summary>
    /// Retrieves the initial configuration values for the specified LWM2M attributes.
    /// </summary>
    /// <param name="lwm2mAttributesInModel">The collection of LWM2M attributes.</param>
    /// <returns>A list of InitialConfiguration objects representing the initial configuration values.</returns>
    public static List<InitialConfiguration> GetInitialConfiguration(IEnumerable<LWM2MWrapper> lwm2mAttributesInModel)
    {
        // Only the user and production settings, the values a user can edit, are snapshotted.
        bool IsEditableAttribute(LWM2MWrapper by) => by.IsUserSetting() || by.IsProductionSetting();

        // The Where is lazy, so the filter runs once, while the foreach enumerates it.
        List<InitialConfiguration> initialConfigValues = [];
        var editableAttributes = lwm2mAttributesInModel.Where(IsEditableAttribute);
        foreach (var attribute in editableAttributes)
        {
            
            // Handle byte array
            if (attribute.PropertyType.Name.Contains("Byte[]"))
            {
                // The branch is chosen by the text of the model name, not by the parent's type.
                if (GetNameFromModel(attribute).Contains("Analog"))
                {
                    // Read calibration rows from the byte array
                    List<byte> byteArray = [];
                    // If the parent is neither analog model, byteArray stays empty and only a row
                    // count of 0 is recorded.
                    var analogOutputDCAttribute = attribute.Parent as AnalogOutputDCModel;
                    if (analogOutputDCAttribute != null)
                        byteArray = [.. analogOutputDCAttribute.MappingPoints];
                    var analogOutputAttribute = attribute.Parent as AnalogOutputModel;
                    if (analogOutputAttribute != null)
                        byteArray = [.. analogOutputAttribute.MappingPoints];

                    // Each row takes 8 bytes, and integer division drops a trailing partial row.
                    // For example, 20 bytes give 2 rows, and the last 4 bytes are ignored.
                    initialConfigValues.Add(new InitialConfiguration(GetNameFromModel(attribute), "", "NumberOfCalibrationRows", (byteArray.Count / 8).ToString()));
                    for (var rowIndex = 0; rowIndex < byteArray.Count / 8; rowIndex++)
                    {
                        // A row holds two 4-byte floats in machine byte order. Row 1 reads its
                        // input at offset 8 and its output at offset 12, and both are widened to
                        // double before formatting.
                        double inputvalue = BitConverter.ToSingle(byteArray.ToArray(), rowIndex * 8);
                        double outputValue = BitConverter.ToSingle(byteArray.ToArray(), (rowIndex * 8) + 4);
                        initialConfigValues.Add(new InitialConfiguration(GetNameFromModel(attribute), rowIndex.ToString(), "InputValue", inputvalue.ToString()));
                        initialConfigValues.Add(new InitialConfiguration(GetNameFromModel(attribute), rowIndex.ToString(), "OutputValue", outputValue.ToString()));
                    }
                }
                else if (GetNameFromModel(attribute).Contains("Map"))
                {
                    // Read (frequency) values from the byte array
                    initialConfigValues.Add(new InitialConfiguration(GetNameFromModel(attribute), "", "NumberOfCalibrationRows", ((MapModel)attribute.Parent).Map.Count.ToString()));
                    // For Map rows the point index comes from each map entry itself, not from a
                    // loop counter.
                    foreach (var calibrationRow in ((MapModel)attribute.Parent).Map)
                    {
                        initialConfigValues.Add(new InitialConfiguration(GetNameFromModel(attribute), calibrationRow.PointIndex.ToString(), "XValue", calibrationRow.XValue.ToString()));
                        initialConfigValues.Add(new InitialConfiguration(GetNameFromModel(attribute), calibrationRow.PointIndex.ToString(), "YValue", calibrationRow.YValue.ToString()));
                    }
                }

                else
                {
                    // Convert byte array to string
                    initialConfigValues.Add(new InitialConfiguration(GetNameFromModel(attribute), "", attribute.PropertyName, string.Join(",", (byte[])attribute.GetPropertyValue())));
                }
            }
            // Handle ObjectLinks
            else if (attribute.PropertyType.Name.Contains("ObjectLink"))
            {
                // A null value throws NotSupportedException. A non-null value that is not an
                // instance link is recorded as "NullLink".
                object value = attribute.GetPropertyValue() ?? throw new NotSupportedException($"Unable to retrieve value from LWM2MWrapper: {attribute}");
                string objectName = "NullLink";
                if (value is Jalvovio.Devices.ObjectModel.ObjectLink.ObjectInstanceLink objectLink)
                {
                    objectName = objectLink.ToString();
                }
                initialConfigValues.Add(new InitialConfiguration(GetNameFromModel(attribute), "", attribute.PropertyName, objectName));
            }
            else
            {
                // Any other type is stored through its ToString; a null string raises
                // InvalidOperationException on the next line.
                var value = attribute.GetPropertyValue().ToString();
                initialConfigValues.Add(new InitialConfiguration(GetNameFromModel(attribute), "", attribute.PropertyName, value ?? throw new InvalidOperationException("Failed to get value from property")));
            }
        }
        // Record equality collapses entries with the same model, index, property and value into
        // one, keeping the order of first occurrence.
        return [.. initialConfigValues.Distinct()];
    }
}
