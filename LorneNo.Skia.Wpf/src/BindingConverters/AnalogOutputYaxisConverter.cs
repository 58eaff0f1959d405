/*
 * Binding converter that turns a bound (min, max) pair into a one-element LiveCharts axis array
 * titled "Output" with fixed limits; converting back always throws.
 */
using LiveChartsCore.Drawing;
using LiveChartsCore.SkiaSharpView;
using System;
using Microsoft.UI.Xaml.Data;

namespace LorneNo.BindingConverters;

public sealed class AnalogOutputYaxisConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string culture)
    {
        (double minLimit, double maxLimit) = value == null ? (0, 0) : ((double, double))value;
        return new Axis[] {
                new() {
                    Name = "Output",
                    NamePadding = new Padding(0, 0, 0, -20),
                    NameTextSize = 12,
                    TextSize = 10,
                    MinLimit = minLimit,
                    MaxLimit = maxLimit}
            };
    }

    public object ConvertBack(object value, Type targetType, object parameter, string culture)
    {
        throw new NotImplementedException("Converter not implemented");
    }
}
