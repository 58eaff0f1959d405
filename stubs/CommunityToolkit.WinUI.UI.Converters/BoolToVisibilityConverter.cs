// Stands in for CommunityToolkit.WinUI.UI.Converters.BoolToVisibilityConverter (package CommunityToolkit.WinUI.UI, not served): maps a bool to TrueValue or FalseValue.
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;

namespace CommunityToolkit.WinUI.UI.Converters;

public class BoolToVisibilityConverter : IValueConverter
{
    public object TrueValue { get; set; } = Visibility.Visible;

    public object FalseValue { get; set; } = Visibility.Collapsed;

    public object Convert(object value, Type targetType, object parameter, string language)
        => value is true ? TrueValue : FalseValue;

    public object ConvertBack(object value, Type targetType, object parameter, string language)
        => Equals(value, TrueValue);
}
