/*
 * Turns a bound list of GraphPoint values into a one-element LiveCharts series array, drawn as a
 * dark green line of straight segments with small markers and no area fill. Each point's Input
 * becomes the X coordinate and its Output the Y coordinate.
 */
using LiveChartsCore.Kernel;
using LiveChartsCore.SkiaSharpView.Painting;
using LiveChartsCore.SkiaSharpView;
using Microsoft.UI.Xaml.Data;
using System;
using System.Collections.Generic;
using Microsoft.UI.Dispatching;
using Windows.UI.Popups;
using LorneNo.Core.Utils;
using SkiaSharp;
using LiveChartsCore;

namespace LorneNo.BindingConverters
{
    public sealed class AnalogOutFixedGraphConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string culture)
        {
            // The cast throws InvalidCastException if the bound value is not a List<GraphPoint>. A
            // null value passes the cast and becomes the series' Values.
            var outputCurve = (List<GraphPoint>)value;

            return new ISeries[]
            {
                new LineSeries<GraphPoint>
                {
                    Values = outputCurve,
                    Mapping = (graphPoint, point) => new Coordinate(Math.Round(graphPoint.Input,2), Math.Round(graphPoint.Output,2)),
                    Fill = null,
                    GeometrySize = 2,
                    Stroke = new SolidColorPaint(SKColors.DarkGreen) { StrokeThickness = 2 },
                    GeometryFill = new SolidColorPaint(SKColors.DarkGreen) { StrokeThickness = 2 },
                    GeometryStroke = new SolidColorPaint(SKColors.DarkGreen) { StrokeThickness = 2 },
                    LineSmoothness=0
                }
            };
        }

        public object ConvertBack(object value, Type targetType, object parameter, string culture)
        {
            // Conversion works one way only, so any binding that uses this converter must not
            // write back.
            throw new NotImplementedException("Converter not implemented");
        }
    }
}
