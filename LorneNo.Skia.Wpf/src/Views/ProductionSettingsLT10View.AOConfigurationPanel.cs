/*
 * Builds the controls for one ProductionSettingsAOConfiguration as a StackPanel. Every binding
 * uses that configuration as its explicit source, so no DataContext is needed.
 * CreateAOConfigurationPanel adds a name label, three numeric text boxes and two combo boxes in a
 * fixed order, and the two helpers below build the boxes and bindings. Only the numeric fields
 * write edits back to the model; the panel tag, label and combo boxes follow the model one-way.
 */
using LorneNo.Core.Models;
using CustomControls;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;

namespace LorneNo.Views
{
    public sealed partial class ProductionSettingsLT10View : UserControl
    {
        private static StackPanel CreateAOConfigurationPanel(ProductionSettingsAOConfiguration configuration)
        {
            var panel = new StackPanel();
            // The panel's Tag mirrors InstanceId, so code holding only the panel can read which
            // configuration instance it shows.
            panel.SetBinding(FrameworkElement.TagProperty, CreateBinding(configuration, nameof(ProductionSettingsAOConfiguration.InstanceId), BindingMode.OneWay));

            var outputName = new TextBlock();
            outputName.SetBinding(TextBlock.TextProperty, CreateBinding(configuration, nameof(ProductionSettingsAOConfiguration.OutputName), BindingMode.OneWay));
            panel.Children.Add(outputName);

            // Children are added in display order: name, nominal range, accuracy, max load, unit,
            // then polarity.
            panel.Children.Add(CreateNumericTextBox(configuration, nameof(ProductionSettingsAOConfiguration.NominalRange)));
            panel.Children.Add(CreateNumericTextBox(configuration, nameof(ProductionSettingsAOConfiguration.Accuracy)));
            panel.Children.Add(CreateNumericTextBox(configuration, nameof(ProductionSettingsAOConfiguration.MaxLoad)));

            var productionAOUnit = new ComboBox { Name = "ProductionAOUnit" };
            productionAOUnit.SetBinding(ItemsControl.ItemsSourceProperty, CreateBinding(configuration, nameof(ProductionSettingsAOConfiguration.OutputUnitEnums), BindingMode.OneWay));
            // Both the item list and the selected item are one-way, so the box follows changes
            // made in the model.
            productionAOUnit.SetBinding(ComboBox.SelectedItemProperty, CreateBinding(configuration, nameof(ProductionSettingsAOConfiguration.Unit), BindingMode.OneWay));
            panel.Children.Add(productionAOUnit);

            var productionAOPolarity = new ComboBox { Name = "ProductionAOPolarity" };
            productionAOPolarity.SetBinding(ItemsControl.ItemsSourceProperty, CreateBinding(configuration, nameof(ProductionSettingsAOConfiguration.OutputPolarityEnums), BindingMode.OneWay));
            productionAOPolarity.SetBinding(ComboBox.SelectedItemProperty, CreateBinding(configuration, nameof(ProductionSettingsAOConfiguration.Polarity), BindingMode.OneWay));
            panel.Children.Add(productionAOPolarity);

            return panel;
        }

        private static NumericTextBox CreateNumericTextBox(ProductionSettingsAOConfiguration configuration, string path)
        {
            // Here the Tag holds the whole configuration object, while the panel's Tag holds only
            // its InstanceId.
            var numericTextBox = new NumericTextBox { Tag = configuration };
            // Two-way mode writes edited text back to the property named by path, which must be a
            // property of the configuration.
            numericTextBox.SetBinding(TextBox.TextProperty, CreateBinding(configuration, path, BindingMode.TwoWay));
            return numericTextBox;
        }

        private static Binding CreateBinding(ProductionSettingsAOConfiguration configuration, string path, BindingMode mode)
        {
            // Setting Source explicitly makes the binding resolve against this configuration
            // whatever the DataContext is, and nameof at the call sites keeps each path in step
            // with its property name.
            return new Binding
            {
                Source = configuration,
                Path = new PropertyPath(path),
                Mode = mode
            };
        }
    }
}
