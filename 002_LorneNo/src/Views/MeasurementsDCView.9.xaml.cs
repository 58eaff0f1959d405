using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;

// The User Control item template is documented at https://go.microsoft.com/fwlink/?LinkId=234236

namespace LorneNo.Views
{
    public sealed partial class MeasurementsDCView : UserControl
    {
        public MeasurementsDCView()
        {
            this.InitializeComponent();
        }

        private void TypeSelection(object sender, SelectionChangedEventArgs e)
        {
        }

        private void SubtypeComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
        }

        private void RangeComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
        }

        private void SampleRateSelection(object sender, SelectionChangedEventArgs e)
        {
        }

        private Binding ViewModelBinding(string path)
        {
            // The source is this control with a path through its ViewModel property, so the
            // bindings don't depend on DataContext.
            return new Binding
            {
                Source = this,
                Path = new PropertyPath("ViewModel." + path),
                Mode = BindingMode.OneWay
            };
        }

        private Binding GraphVisibilityBinding(string converterParameter)
        {
            var binding = ViewModelBinding("GraphVisible");
            binding.Converter = (IValueConverter)Application.Current.Resources["VisibilityConverter"];
            binding.ConverterParameter = converterParameter;
            return binding;
        }

        /// <summary>
        /// Wires one graph section in code: the toggle command, two visibility bindings, and the
        /// min/max values with their units. Every binding is one-way from ViewModel on this
        /// control.
        /// </summary>
        private void BindGraphSection(
            ButtonBase hideShowGraphButton,
            StackPanel graphTogglePanel,
            TextBlock minValueText,
            TextBlock minUnitText,
            TextBlock maxValueText,
            TextBlock maxUnitText,
            Grid graphGrid,
            Grid graphTitleGrid)
        {
            hideShowGraphButton.SetBinding(ButtonBase.CommandProperty, ViewModelBinding("HideShowGraphCommand"));

            Grid.SetRow(graphTogglePanel, 0);
            Grid.SetColumn(graphTogglePanel, 1);
            // Both panels read the same GraphVisible value; the converter parameter lets the
            // converter return different visibility for the toggle panel and for the graph.
            graphTogglePanel.SetBinding(UIElement.VisibilityProperty, GraphVisibilityBinding("ToggleButtonHideGraph"));

            minValueText.SetBinding(TextBlock.TextProperty, ViewModelBinding("MeasurementHistoryMinValue"));
            minUnitText.SetBinding(TextBlock.TextProperty, ViewModelBinding("SelectedInputUnit"));
            maxValueText.SetBinding(TextBlock.TextProperty, ViewModelBinding("MeasurementHistoryMaxValue"));
            maxUnitText.SetBinding(TextBlock.TextProperty, ViewModelBinding("SelectedInputUnit"));

            // The graph spans columns 0 to 3 of row 13, so the parent grid needs at least 14 rows
            // and 4 columns.
            Grid.SetRow(graphGrid, 13);
            Grid.SetColumn(graphGrid, 0);
            Grid.SetColumnSpan(graphGrid, 4);
            graphGrid.SetBinding(UIElement.VisibilityProperty, GraphVisibilityBinding("GraphVisibility"));

            // Binds the view model's MeasurementTitle to the grid's Name, not to any visible text,
            // so the title only reaches this element as its name.
            graphTitleGrid.SetBinding(FrameworkElement.NameProperty, ViewModelBinding("MeasurementTitle"));
        }
    }
}
