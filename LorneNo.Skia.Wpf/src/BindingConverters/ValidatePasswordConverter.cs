/*
 * Reports as a bool whether a password is acceptable: it must be non-null, non-empty and at most
 * 31 bytes when encoded as UTF-8.
 */
using Microsoft.UI.Xaml.Data;
using System;
using System.Text;

namespace LorneNo.BindingConverters;

public class ValidatePasswordConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language)
    {
        if (targetType == typeof(bool))
        {
            if (value is null) { return false; }
            string str = (string)value;
            byte[] by = Encoding.UTF8.GetBytes(str);
            // The limit counts bytes, not characters. 31 ASCII letters pass, but 16 'é' characters
            // take 32 bytes and fail.
            if ((str.Length == 0) || (by.Length > 31))
            {
                return false;
            }
            return true;
        }
        throw new NotSupportedException($"Unexpected type in ValidatePasswordConverter: {targetType}");
    }
    public object ConvertBack(object value, Type targetType, object parameter, string language)
    {
        throw new NotImplementedException("Converter not implemented");
    }
}
