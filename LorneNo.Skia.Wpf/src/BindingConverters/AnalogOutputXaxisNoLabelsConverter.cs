/*
 * Supplies the X-axis array for an analog output chart: a single axis named "Input" with set text
 * sizes and padding, which is hidden.
 */
using LiveChartsCore.Drawing;
using LiveChartsCore.SkiaSharpView;
using Microsoft.UI.Xaml.Data;
using System;
using static System.Net.Mime.MediaTypeNames;

namespace LorneNo.BindingConverters
{
    public sealed class AnalogOutputXaxisNoLabelsConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string culture)
        {
            // The value, target type and parameter are all ignored. Each call returns a new
            // one-axis array.
            var xAxis = new Axis[]
            {
                new Axis
                {
                    Name = "Input",
                    NameTextSize=12,
                    TextSize =10,
                    NamePadding= new Padding(0,-15,0,0),
                    IsVisible = false,
                },
            };

            return xAxis;
        }

        public object ConvertBack(object value, Type targetType, object parameter, string culture)
        {
            // ConvertBack throws, so this converter suits one-way bindings only.
            throw new NotImplementedException("Converter not implemented");
        }
    }
}
