/*
 * Binding converter that ignores its bound value and returns a one-element LiveCharts axis array
 * titled "Input" with small text; converting back always throws.
 */
using LiveChartsCore.Drawing;
using LiveChartsCore.SkiaSharpView;
using System;
using Microsoft.UI.Xaml.Data;

namespace LorneNo.BindingConverters;

public sealed class AnalogOutputXaxisConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string culture)
    {
        // A new array is built on each call, so every binding update gets its own Axis; the -15
        // top padding tightens the space above the name.
        return new Axis[] {
                new() {Name = "Input", NameTextSize = 12, TextSize = 10, NamePadding = new Padding(0, -15, 0, 0)}
            };
    }

    public object ConvertBack(object value, Type targetType, object parameter, string culture)
    {
        throw new NotImplementedException("Converter not implemented");
    }
}
