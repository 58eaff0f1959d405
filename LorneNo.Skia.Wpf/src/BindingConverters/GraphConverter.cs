/*
 * Converts a bound ObservableCollection of MeasurementHistoryData into a single light salmon
 * LiveCharts line series. It plots each item's X and Y rounded to two decimals, with straight
 * segments, small markers and no fill. The collection instance itself is assigned as the series'
 * Values.
 */
using LiveChartsCore.Kernel;
using LiveChartsCore.SkiaSharpView.Painting;
using LiveChartsCore.SkiaSharpView;
using Microsoft.UI.Xaml.Data;
using System;
using Microsoft.UI.Dispatching;
using Windows.UI.Popups;
using LorneNo.Core.Utils;
using LorneNo.Core.ViewModels;
using SkiaSharp;
using System.Collections.ObjectModel;
using LiveChartsCore;


namespace LorneNo.BindingConverters
{
    public sealed class GraphConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string culture)
        {
            // The cast throws InvalidCastException for any other type. A null value passes the
            // cast and becomes the series' Values.
            var medInstantHistory = (ObservableCollection<MeasurementHistoryData>)value;

            return new ISeries[]
            {
                new LineSeries<MeasurementHistoryData>
                {
                    Values = medInstantHistory,
                    Mapping = (graphPoint, point) => new Coordinate(Math.Round(graphPoint.X,2), Math.Round(graphPoint.Y,2)),
                    Fill = null,
                    GeometrySize = 2,
                    Stroke = new SolidColorPaint(SKColors.LightSalmon) { StrokeThickness = 2 },
                    GeometryFill = new SolidColorPaint(SKColors.LightSalmon) { StrokeThickness = 2 },
                    GeometryStroke = new SolidColorPaint(SKColors.LightSalmon) { StrokeThickness = 2 },
                    LineSmoothness=0,
                },
            };

        }

        public object ConvertBack(object value, Type targetType, object parameter, string culture)
        {
            // ConvertBack throws, so the binding must stay one-way.
            throw new NotImplementedException("Converter not implemented");
        }
    }
}
