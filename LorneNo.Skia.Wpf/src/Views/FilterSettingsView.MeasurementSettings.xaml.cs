/*
 * Wires the measurement-settings elements of this view to view-model values by building one-way
 * bindings in code rather than markup. Every setup method takes an already created element and
 * attaches text or visibility bindings, plus grid column placement where needed. All bindings
 * share one factory, so each path is resolved from this control, such as its ViewModel or
 * FilterViewModel property.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Windows.Foundation;
using Windows.Storage;
using System.ComponentModel;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Windows.Media.Streaming.Adaptive;
using Windows.Storage.Streams;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media.Imaging;
using Windows.System;
using Windows.UI.Popups;
using Microsoft.UI.Xaml.Media.Animation;
using LiveChartsCore;
using LiveChartsCore.Defaults;
using LiveChartsCore.SkiaSharpView;
using LiveChartsCore.SkiaSharpView.Painting;
using LiveChartsCore.Measure;
using Microsoft.UI.Xaml.Shapes;
using SkiaSharp;

namespace LorneNo.Views;

public sealed partial class FilterSettingsView : UserControl, INotifyPropertyChanged
{
    /// <summary>
    /// The source is the control itself, so a path such as "ViewModel.MeasurementRange" reads
    /// ViewModel first, then MeasurementRange on it. OneWay means values flow only to the UI and
    /// never back.
    /// </summary>
    private Binding CreateViewBinding(string path)
    {
        return new Binding
        {
            Source = this,
            Path = new PropertyPath(path),
            Mode = BindingMode.OneWay
        };
    }

    private void BindText(TextBlock text, string path)
    {
        text.SetBinding(TextBlock.TextProperty, CreateViewBinding(path));
    }

    private void BindVisibility(FrameworkElement element, string path)
    {
        element.SetBinding(UIElement.VisibilityProperty, CreateViewBinding(path));
    }

    /// <summary>
    /// A new Binding is built on each call, so separate targets never share one instance.
    /// </summary>
    private Binding CreateSelectedInputSourceBinding()
    {
        return CreateViewBinding("ViewModel.SelectedConfiguration.SelectedInputSource");
    }

    private void SetUpMeasurementSubtypeText(TextBlock text)
    {
        BindText(text, "ViewModel.MeasurementSubtype");
    }

    private void SetUpSubtypePanel(StackPanel panel)
    {
        BindVisibility(panel, "ViewModel.ShowSubtype");
    }

    private void SetUpMeasurementRangeText(TextBlock text)
    {
        BindText(text, "ViewModel.MeasurementRange");
    }

    private void SetUpReferenceResistanceText(TextBlock text)
    {
        BindText(text, "ViewModel.ReferenceResistance");
    }

    private void SetUpReferenceResistancePanel(StackPanel panel)
    {
        BindVisibility(panel, "ViewModel.ShowReferenceResistance");
    }

    private void SetUpResistanceOffsetText(TextBlock text)
    {
        BindText(text, "ViewModel.ResistanceOffset");
    }

    private void SetUpResistanceOffsetPanel(StackPanel panel)
    {
        BindVisibility(panel, "ViewModel.ShowResistanceOffset");
    }

    private void SetUpShuntVoltageDropText(TextBlock text)
    {
        BindText(text, "ViewModel.ShuntVoltageDrop");
    }

    private void SetUpShuntVoltageDropPanel(StackPanel panel)
    {
        // Both shunt panels bind to the same ShowShunt flag, so the voltage-drop and
        // measuring-range rows always appear or disappear together.
        BindVisibility(panel, "ViewModel.ShowShunt");
    }

    private void SetUpShuntMeasuringRangeText(TextBlock text)
    {
        BindText(text, "ViewModel.ShuntMeasuringRange");
    }

    private void SetUpShuntMeasuringRangePanel(StackPanel panel)
    {
        BindVisibility(panel, "ViewModel.ShowShunt");
    }

    private void SetUpCurrentInputValueText(TextBlock text)
    {
        BindText(text, "ViewModel.CurrentInputValue");
    }

    private void SetUpFilterActiveBox(Viewbox box)
    {
        Grid.SetColumn(box, 1);
        // This box and the filter view both follow FilterActive, so they show and hide together in
        // adjacent columns 1 and 2.
        BindVisibility(box, "ViewModel.SelectedConfiguration.FilterActive");
    }

    private void SetUpFilterView(FilterView view)
    {
        view.Name = "filterView";
        // Storing the element in the filterView field gives other code-behind direct access to the
        // element built here.
        filterView = view;
        Grid.SetColumn(view, 2);
        view.SetBinding(FilterView.ContextProperty, CreateViewBinding("FilterViewModel"));
        BindVisibility(view, "ViewModel.SelectedConfiguration.FilterActive");
    }

    private void SetUpFilterAndMapInactiveBox(Viewbox box)
    {
        Grid.SetColumn(box, 1);
        // Spanning five columns from column 1 lets this box cover the area used by the
        // filter-active elements when FilterAndMapInactive is set.
        Grid.SetColumnSpan(box, 5);
        BindVisibility(box, "ViewModel.SelectedConfiguration.FilterAndMapInactive");
    }

    private void SetUpFilterInactiveBox(Viewbox box)
    {
        // Only layout is set here; this method attaches no visibility binding.
        Grid.SetColumn(box, 1);
        Grid.SetColumnSpan(box, 3);
    }
}
