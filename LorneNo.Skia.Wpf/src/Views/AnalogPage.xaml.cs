/*
 * Wires code-created controls to a view model by one-way data bindings instead of XAML markup.
 * Each Initialize method takes an already-constructed control, keeps it in a field, and binds its
 * properties to paths under the control's ViewModel member. CreateViewModelBinding builds every
 * binding and looks up its converter by key in the application resources. The combo-box
 * initializers also subscribe to SelectionChanged.
 */
using LorneNo.Core.Services;
using CommunityToolkit.WinUI.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Uno.Extensions.Specialized;
using Windows.Foundation;
using Microsoft.UI;
using LiveChartsCore.SkiaSharpView;
using LiveChartsCore.SkiaSharpView.WinUI;

namespace LorneNo.Views
{
    public sealed partial class AnalogViewDC : UserControl
    {
        private CartesianChart _outputChart;
        private StackPanel _graphPanel;
        private ComboBox _lowEndComboBox;
        private Border _lowEndBorder;
        private ComboBox _highEndComboBox;
        private Border _highEndBorder;
        private TextBlock _measuredValueInText;

        /// <summary>
        /// Binds against this control rather than its DataContext, so paths must start with
        /// "ViewModel.". The converter parameter is set even when no converter is found.
        /// </summary>
        private Binding CreateViewModelBinding(string path, string converterKey = null, object converterParameter = null)
        {
            var binding = new Binding
            {
                Source = this,
                Path = new PropertyPath(path),
                Mode = BindingMode.OneWay,
                ConverterParameter = converterParameter,
            };
            // If the key is null, there are no application resources, or the key is absent, the
            // binding keeps no converter and passes raw values.
            if (converterKey != null
                && Application.Current?.Resources != null
                && Application.Current.Resources.TryGetValue(converterKey, out var converter))
            {
                // A resource that is not an IValueConverter becomes null through "as" rather than
                // throwing, leaving the binding unconverted.
                binding.Converter = converter as IValueConverter;
            }
            return binding;
        }

        private void InitializeOutputChart(CartesianChart chart)
        {
            _outputChart = chart;
            // Sections and the X axis share the LineGraphInputLimits source but use different
            // converters. This gives two views of the same limits.
            chart.SetBinding(CartesianChart.SectionsProperty,
                CreateViewModelBinding("ViewModel.LineGraphInputLimits", "AnalogOutputYaxisSectionConverter"));
            chart.SetBinding(CartesianChart.SeriesProperty,
                CreateViewModelBinding("ViewModel.AnalogOutputCalibrationPointsLineGraph", "AnalogOutGraphConverter"));
            chart.SetBinding(CartesianChart.XAxesProperty,
                CreateViewModelBinding("ViewModel.LineGraphInputLimits", "AnalogOutputXaxisConverter"));
            chart.SetBinding(CartesianChart.YAxesProperty,
                CreateViewModelBinding("ViewModel.LineGraphOutputLimits", "AnalogOutputYaxisConverter"));
        }

        private void InitializeGraphPanel(StackPanel panel)
        {
            _graphPanel = panel;
            // Places the panel in grid row 3, spanning two columns. This only takes effect once
            // the panel is a child of a Grid.
            Grid.SetRow(panel, 3);
            Grid.SetColumnSpan(panel, 2);
            // "GraphVisibility" is passed to VisibilityConverter as the converter parameter.
            panel.SetBinding(UIElement.VisibilityProperty,
                CreateViewModelBinding("ViewModel.GraphVisible", "VisibilityConverter", "GraphVisibility"));
        }

        private void InitializeLowEndComboBox(ComboBox comboBox)
        {
            _lowEndComboBox = comboBox;
            // Tag carries the output title, and the high-end box gets the same binding.
            comboBox.SetBinding(FrameworkElement.TagProperty,
                CreateViewModelBinding("ViewModel.AnalogOutputTitle"));
            comboBox.SetBinding(ItemsControl.ItemsSourceProperty,
                CreateViewModelBinding("ViewModel.LowEndEnums", "TranslationConverter"));
            comboBox.SetBinding(Microsoft.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty,
                CreateViewModelBinding("ViewModel.LowEndSetting", "TranslationConverter"));
            // Each call adds another subscription, so initializing the same box twice would raise
            // the handler twice per selection change.
            comboBox.SelectionChanged += LowEndSelectionHandler;
        }

        private void InitializeLowEndBorder(Border border)
        {
            _lowEndBorder = border;
            // Every border binds the same EditedProperties source. The parameter names the
            // setting, so the converter can colour each border by its own property.
            border.SetBinding(Border.BackgroundProperty,
                CreateViewModelBinding("ViewModel.EditedProperties", "EditedValidationConverter", "LowEndSetting"));
        }

        private void InitializeHighEndComboBox(ComboBox comboBox)
        {
            _highEndComboBox = comboBox;
            comboBox.SetBinding(FrameworkElement.TagProperty,
                CreateViewModelBinding("ViewModel.AnalogOutputTitle"));
            comboBox.SetBinding(ItemsControl.ItemsSourceProperty,
                CreateViewModelBinding("ViewModel.HighEndEnums", "TranslationConverter"));
            comboBox.SetBinding(Microsoft.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty,
                CreateViewModelBinding("ViewModel.HighEndSetting", "TranslationConverter"));
            comboBox.SelectionChanged += HighEndSelectionHandler;
        }

        private void InitializeHighEndBorder(Border border)
        {
            _highEndBorder = border;
            border.SetBinding(Border.BackgroundProperty,
                CreateViewModelBinding("ViewModel.EditedProperties", "EditedValidationConverter", "HighEndSetting"));
        }

        private void InitializeMeasuredValueInText(TextBlock textBlock)
        {
            _measuredValueInText = textBlock;
            // Sets x:Uid so localized resources keyed "Analog_MeasuredValueIn" apply to this text
            // block.
            Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, "Analog_MeasuredValueIn");
            Grid.SetRow(textBlock, 0);
            Grid.SetColumn(textBlock, 0);
        }
    }
}
