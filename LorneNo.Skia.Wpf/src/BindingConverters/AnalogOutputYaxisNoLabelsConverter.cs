/*
 * Binding converter that ignores its bound value and returns a hidden "Output" axis, styled like
 * the labelled Y axis; converting back always throws.
 */
using LiveChartsCore.Drawing;
using LiveChartsCore.SkiaSharpView;
using System;
using Microsoft.UI.Xaml.Data;

namespace LorneNo.BindingConverters;

public sealed class AnalogOutputYaxisNoLabelsConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string culture)
    {
        return new Axis[] {
                new() {
                    Name = "Output",
                    NamePadding = new Padding(0, 0, 0, -20),
                    NameTextSize = 12,
                    TextSize = 10,
                    IsVisible = false}
            };
    }

    public object ConvertBack(object value, Type targetType, object parameter, string culture)
    {
        throw new NotImplementedException("Converter not implemented");
    }
}
