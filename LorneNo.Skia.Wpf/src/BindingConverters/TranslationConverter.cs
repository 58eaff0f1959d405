/*
 * Translates bound values into localized text from the "Resources" map. It tries, in order, the
 * string-target parameters Measurement, AnalogOutputs and BinaryOutputs, then the connect status
 * for an object target, then sequences translated item by item, and finally a single value looked
 * up by its own text.
 */
#nullable enable

using System;
using System.Collections.Generic;
using System.Linq;
using LorneNo.Core.Models;
using Microsoft.UI.Xaml.Data;
using Windows.ApplicationModel.Resources;

namespace LorneNo.BindingConverters;

public class TranslationConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language)
    {
        if (value is null)
        {
            return "";
        }

        var resourceLoader = ResourceLoader.GetForViewIndependentUse("Resources");

        if (targetType == typeof(string) && parameter is not null)
        {
            if (parameter.ToString() == "Measurement")
            {
                // Spaces are removed before the key is built, so "Active Power" looks up
                // "Measurement_ActivePower".
                string v = ((string)value).Replace(" ", "");
                return resourceLoader.GetString($"{parameter ?? ""}_{v}");
            }
            else if (parameter.ToString() == "AnalogOutputs")
            {
                // Any non-empty text yields the same fixed label; the content itself is not
                // translated.
                if (((string)value) == "")
                {
                    return "";
                }
                else
                {
                    return resourceLoader.GetString("ModeConfigInfoAnalogOutputs");
                }
            }
            else if (parameter.ToString() == "BinaryOutputs")
            {
				if (((string)value) == "")
				{
					return "";
				}
				else
				{
					return resourceLoader.GetString("ModeConfigInfoBinaryOutputs");
				}
			}
		}

        if (targetType == typeof(object) && parameter is not null && parameter.ToString() == "InfoPanelConnectStatus")
        {
            // value must be a boxed int. Zero or a negative count reads as not connected.
            if ((int)value <= 0)
            {
                return resourceLoader.GetString("InfoPanelConnectStatus_NOK");
            }
            return resourceLoader.GetString("InfoPanelConnectStatus_OK");
        }

        if (value is IEnumerable<MeasurementTypeDCEnum> or IEnumerable<string>)
        {
            var result = new List<string>();

            IEnumerable<string> enumerable = (value is IEnumerable<MeasurementTypeDCEnum> enum1)
                                            ? enum1.Select(e => e.ToString())
                                            : (value is IEnumerable<string> enum2) ? enum2
                                            : throw new InvalidOperationException("Should not be possible");
            // An empty lookup result is treated as a missing key, and the entry keeps its original
            // name. The result is a List<string> whatever the target type.
            foreach (var entry in enumerable)
            {
                var res = resourceLoader.GetString(entry.ToString());
                result.Add(res != "" ? res : entry.ToString());
            }
            return result;
        }

        string? value2 = value.ToString() ?? throw new InvalidOperationException();
        var suffix = "";
        if (value2 != "" && value2.Length > 3)
        {
            // search for 'Ix-y'    x indicates scale, y=0,1,2 whether Modbus or .. or ...
            if (Char.IsDigit(value2[value2.Length - 1]) && value2[value2.Length - 2] == '#')
            {
                suffix = value2.Substring(value2.Length - 3);
                value2 = value2.Substring(0, value2.Length - 2);
            }
            var translation = resourceLoader.GetString(value2.ToString());
            return translation != "" ? translation + suffix : value2;
        }

        // Values of one to three characters are looked up directly with no fallback to the
        // original text. An empty value stays empty.
        string valueString = value.ToString() ?? throw new InvalidOperationException();
        if (valueString != "")
        {
            valueString = resourceLoader.GetString(valueString);
        }

        return valueString;
    }

    public object ConvertBack(object value, Type targetType, object parameter, string language)
    {
        throw new NotImplementedException("Converter not implemented");
    }
}
