// Stands in for LiveCharts' WinUI CartesianChart (package LiveChartsCore.SkiaSharpView.WinUI, not served): a plain renderer that hands series, axes and sections to LiveChartsCore.SkiaSharpView and shows its drawing as an image.
using System;
using System.Collections.Generic;
using System.IO;
using LiveChartsCore.Kernel.Sketches;
using LiveChartsCore.Measure;
using LiveChartsCore.SkiaSharpView.SKCharts;
using LiveChartsCore.SkiaSharpView.WinUI.Helpers;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media.Imaging;
using SkiaSharp;

namespace LiveChartsCore.SkiaSharpView.WinUI;

public class CartesianChart : UserControl
{
    public static readonly DependencyProperty SeriesProperty = DependencyProperty.Register(
        nameof(Series), typeof(IEnumerable<ISeries>), typeof(CartesianChart), new PropertyMetadata(null, OnChartPropertyChanged));

    public static readonly DependencyProperty XAxesProperty = DependencyProperty.Register(
        nameof(XAxes), typeof(IEnumerable<ICartesianAxis>), typeof(CartesianChart), new PropertyMetadata(null, OnChartPropertyChanged));

    public static readonly DependencyProperty YAxesProperty = DependencyProperty.Register(
        nameof(YAxes), typeof(IEnumerable<ICartesianAxis>), typeof(CartesianChart), new PropertyMetadata(null, OnChartPropertyChanged));

    public static readonly DependencyProperty SectionsProperty = DependencyProperty.Register(
        nameof(Sections), typeof(IEnumerable<CoreSection>), typeof(CartesianChart), new PropertyMetadata(null, OnChartPropertyChanged));

    private readonly SKCartesianChart _chart = new();
    private readonly Image _image = new();

    public CartesianChart()
    {
        Content = _image;
        SizeChanged += (_, _) => Redraw();
    }

    public IEnumerable<ISeries> Series
    {
        get => (IEnumerable<ISeries>)GetValue(SeriesProperty);
        set => SetValue(SeriesProperty, value);
    }

    public IEnumerable<ICartesianAxis> XAxes
    {
        get => (IEnumerable<ICartesianAxis>)GetValue(XAxesProperty);
        set => SetValue(XAxesProperty, value);
    }

    public IEnumerable<ICartesianAxis> YAxes
    {
        get => (IEnumerable<ICartesianAxis>)GetValue(YAxesProperty);
        set => SetValue(YAxesProperty, value);
    }

    public IEnumerable<CoreSection> Sections
    {
        get => (IEnumerable<CoreSection>)GetValue(SectionsProperty);
        set => SetValue(SectionsProperty, value);
    }

    public IChartTooltip Tooltip
    {
        get => _chart.Tooltip;
        set => _chart.Tooltip = value;
    }

    public TooltipPosition TooltipPosition
    {
        get => _chart.TooltipPosition;
        set => _chart.TooltipPosition = value;
    }

    public double TooltipTextSize
    {
        get => _chart.TooltipTextSize;
        set => _chart.TooltipTextSize = value;
    }

    public Func<float, float> EasingFunction
    {
        get => _chart.EasingFunction;
        set => _chart.EasingFunction = value;
    }

    /// <summary>
    /// Any change to Series, XAxes, YAxes or Sections copies all four into the offscreen chart and
    /// redraws once. Unlike LiveCharts' control, which follows changes inside those collections,
    /// this stub redraws nothing when items or points change.
    /// </summary>
    private static void OnChartPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        var chart = (CartesianChart)d;
        chart._chart.Series = chart.Series ?? Array.Empty<ISeries>();
        chart._chart.XAxes = chart.XAxes ?? Array.Empty<ICartesianAxis>();
        chart._chart.YAxes = chart.YAxes ?? Array.Empty<ICartesianAxis>();
        chart._chart.Sections = chart.Sections ?? Array.Empty<CoreSection>();
        UnoPlatformHelpers.InvokeOnUIThread(chart.Redraw, chart.DispatcherQueue);
    }

    /// <summary>
    /// The chart is drawn as a still PNG at the control's size and skipped at zero size. The hover
    /// tooltips, zooming and animations of LiveCharts' WinUI control do not happen in this stub.
    /// </summary>
    private void Redraw()
    {
        var width = (int)(double.IsNaN(Width) ? ActualWidth : Width);
        var height = (int)(double.IsNaN(Height) ? ActualHeight : Height);
        if (width <= 0 || height <= 0)
        {
            return;
        }

        _chart.Width = width;
        _chart.Height = height;
        using var image = _chart.GetImage();
        using var data = image.Encode(SKEncodedImageFormat.Png, 100);
        var bitmap = new BitmapImage();
        bitmap.SetSource(new MemoryStream(data.ToArray()));
        _image.Source = bitmap;
    }
}
