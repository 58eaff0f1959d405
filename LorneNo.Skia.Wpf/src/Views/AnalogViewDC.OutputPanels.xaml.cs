/*
 * Builds the controls of the analog DC view's output panels in code, wiring each one to data
 * instead of declaring it in XAML. Every element goes through CreateViewBinding, which makes a
 * one-way binding whose source is this control, so the "ViewModel.*" paths resolve through this
 * control's ViewModel property. Converters are looked up by key in the application resources. The
 * plint connection is the exception: it is filled through BindProperty callbacks rather than a
 * Binding.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using CSharpFunctionalExtensions;
using Microsoft.UI;
using Microsoft.UI.Xaml.Shapes;
using LiveChartsCore;
using LiveChartsCore.Defaults;
using LiveChartsCore.SkiaSharpView;
using LiveChartsCore.SkiaSharpView.WinUI;

namespace LorneNo.Views;
public sealed partial class AnalogViewDC : UserControl
{
    /// <summary>
    /// A null converterKey or converterParameter leaves that part of the binding unset, so the raw
    /// source value reaches the target. Otherwise the resource found under the key is cast to
    /// IValueConverter.
    /// </summary>
    private Binding CreateViewBinding(string path, string converterKey = null, object converterParameter = null)
    {
        var binding = new Binding
        {
            Source = this,
            Path = new PropertyPath(path),
            Mode = BindingMode.OneWay
        };
        if (converterKey != null)
        {
            binding.Converter = (IValueConverter)Application.Current.Resources[converterKey];
        }
        if (converterParameter != null)
        {
            binding.ConverterParameter = converterParameter;
        }
        return binding;
    }

    /// <summary>
    /// This path points at InputName on the control itself, not at the view model.
    /// </summary>
    private Binding CreateInputNameBinding()
    {
        return CreateViewBinding("InputName");
    }

    /// <summary>
    /// The caller picks the grid row; the column is always 1. The ColorConverter gets
    /// "OutputValueOutOfRange" as its parameter, and the background colour is derived from the
    /// out-of-range flag.
    /// </summary>
    private Border CreateOutputRangeIndicator(int row)
    {
        var border = new Border();
        Grid.SetRow(border, row);
        Grid.SetColumn(border, 1);
        border.SetBinding(Border.BackgroundProperty,
            CreateViewBinding("ViewModel.OutputValueOutOfRange", "ColorConverter", "OutputValueOutOfRange"));
        return border;
    }

    /// <summary>
    /// The position is fixed at row 1, column 0, whatever grid it is placed in.
    /// </summary>
    private TextBlock CreateMeasuredValueText()
    {
        var textBlock = new TextBlock();
        Grid.SetRow(textBlock, 1);
        Grid.SetColumn(textBlock, 0);
        textBlock.SetBinding(TextBlock.TextProperty, CreateViewBinding("ViewModel.MeasureValueResult"));
        return textBlock;
    }

    /// <summary>
    /// No Grid row or column is set here, so the enclosing container decides where the text goes.
    /// </summary>
    private TextBlock CreateMeasuredOutputValueText()
    {
        var textBlock = new TextBlock();
        textBlock.SetBinding(TextBlock.TextProperty, CreateViewBinding("ViewModel.MeasuredOutputValueResult"));
        return textBlock;
    }

    /// <summary>
    /// This reads the same AnalogOutputTypeOnValue property as CreateFixedValuePanel; only the
    /// converter parameter differs, and that parameter decides which output type makes this grid
    /// visible.
    /// </summary>
    private Grid CreateOnValuePanel()
    {
        var grid = new Grid();
        grid.SetBinding(UIElement.VisibilityProperty,
            CreateViewBinding("ViewModel.AnalogOutputTypeOnValue", "VisibilityConverter", "AnalogOutputTypeOnValue"));
        return grid;
    }

    /// <summary>
    /// The content spans three columns from the given row.
    /// </summary>
    private ContentControl CreateNotDuplicatedContent(int row)
    {
        var content = new ContentControl();
        Grid.SetRow(content, row);
        Grid.SetColumnSpan(content, 3);
        content.SetBinding(UIElement.VisibilityProperty, CreateViewBinding("ViewModel.NotDuplicated"));
        return content;
    }

    /// <summary>
    /// Sections and the X axis both come from LineGraphInputLimits through different converters,
    /// while the Y axis uses LineGraphOutputLimits.
    /// </summary>
    private CartesianChart CreateFixedOutputChart()
    {
        var chart = new CartesianChart();
        chart.SetBinding(CartesianChart.SectionsProperty,
            CreateViewBinding("ViewModel.LineGraphInputLimits", "AnalogOutputYaxisSectionConverter"));
        chart.SetBinding(CartesianChart.SeriesProperty,
            CreateViewBinding("ViewModel.AnalogOutputCalibrationPointsFixedGraph", "AnalogOutFixedGraphConverter"));
        chart.SetBinding(CartesianChart.XAxesProperty,
            CreateViewBinding("ViewModel.LineGraphInputLimits", "AnalogOutputXaxisNoLabelsConverter"));
        chart.SetBinding(CartesianChart.YAxesProperty,
            CreateViewBinding("ViewModel.LineGraphOutputLimits", "AnalogOutputYaxisConverter"));
        return chart;
    }

    private StackPanel CreateFixedValuePanel()
    {
        var panel = new StackPanel();
        panel.SetBinding(UIElement.VisibilityProperty,
            CreateViewBinding("ViewModel.AnalogOutputTypeOnValue", "VisibilityConverter", "AnalogOutputTypeFixedValue"));
        return panel;
    }

    private DCAnalogPlintConnection CreatePlintConnection()
    {
        var connection = new DCAnalogPlintConnection();
        Grid.SetRow(connection, 6);
        Grid.SetColumnSpan(connection, 2);
        // InstanceId and Variant are plain properties of the plint connection: Bindings.Update sets them from the view model.
        BindProperty(() => { if (TryGetInstance_xBind_62(this, out var instanceId)) { connection.InstanceId = (int)instanceId; } });
        BindProperty(() => { if (TryGetInstance_xBind_63(this, out var variant)) { connection.Variant = (global::LorneNo.Core.Models.DcDeviceVariant)variant; } });
        return connection;
    }
}
