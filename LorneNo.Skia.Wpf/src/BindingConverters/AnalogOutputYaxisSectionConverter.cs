/*
 * Binding converter that ignores its bound value and returns two LiveCharts sections drawn as
 * 2-pixel black lines through zero; converting back always throws.
 */
using LiveChartsCore.Drawing;
using LiveChartsCore.SkiaSharpView;
using LiveChartsCore.SkiaSharpView.Painting;
using SkiaSharp;
using System;
using Microsoft.UI.Xaml.Data;

namespace LorneNo.BindingConverters;

public sealed class AnalogOutputYaxisSectionConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string culture)
    {
        return new RectangularSection[] {
            new() {
                // With Yi and Yj both 0 and the X limits left unset, this section is a horizontal
                // line at y = 0 spanning the chart; the next one, with Xi = Xj = 0, is the
                // vertical line at x = 0.
                Yi = 0,
                Yj = 0,
                Stroke = new SolidColorPaint(SKColors.Black) {
                    StrokeThickness = 2,
                }
            },
            new() {
                Xi = 0,
                Xj = 0,
                Stroke = new SolidColorPaint(SKColors.Black) {
                    StrokeThickness = 2,
                }
            }
        };
    }

    public object ConvertBack(object value, Type targetType, object parameter, string culture)
    {
        throw new NotImplementedException("Converter not implemented");
    }
}
