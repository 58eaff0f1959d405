/*
 * Builds a vertical panel of controls that edits one binary output's settings. Four numeric boxes
 * are bound two-way through TwoWay to MaxPulses, PulseLength, MaxVolt and MaxCurrent, so edits
 * reach the output object directly. The type combo box writes back through a selection handler
 * instead. Each control's Tag holds the output, and the panel's Tag holds its InstanceId.
 */
using System;
using LorneNo.Core.Models;
using CustomControls;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;

namespace LorneNo.Views
{
    public sealed partial class ProductionSettingsLQTView : UserControl
    {
        // Settings row for a single binary output.
        private static UIElement CreateBinaryOutputSettings(ProductionSettingsBinaryOutput output)
        {
            // The name is copied once rather than bound, so a later change to OutputName will not
            // show here.
            var outputName = new TextBlock
            {
                Text = output.OutputName
            };

            var maxPulses = new NumericTextBox { Tag = output };
            maxPulses.SetBinding(NumericTextBox.ValueProperty, TwoWay(output, nameof(ProductionSettingsBinaryOutput.MaxPulses)));

            var pulseLength = new NumericTextBox { Tag = output };
            pulseLength.SetBinding(NumericTextBox.ValueProperty, TwoWay(output, nameof(ProductionSettingsBinaryOutput.PulseLength)));

            var maxVolt = new NumericTextBox { Tag = output };
            maxVolt.SetBinding(NumericTextBox.ValueProperty, TwoWay(output, nameof(ProductionSettingsBinaryOutput.MaxVolt)));

            var maxCurrent = new NumericTextBox { Tag = output };
            maxCurrent.SetBinding(NumericTextBox.ValueProperty, TwoWay(output, nameof(ProductionSettingsBinaryOutput.MaxCurrent)));

            // SelectedItem is the OutputType name as a string, so BinaryOutputTypeEnums must hold
            // strings for the current type to show as selected. The selection is set once and not
            // bound; a handler writes a changed selection back to the output.
            var outputType = new ComboBox
            {
                Tag = output,
                ItemsSource = output.BinaryOutputTypeEnums,
                SelectedItem = output.OutputType.ToString()
            };
            outputType.SelectionChanged += (sender, e) =>
            {
                // The pattern check skips a null selection, so clearing the combo box leaves
                // OutputType unchanged.
                if (outputType.SelectedItem is string name)
                {
                    // Enum.Parse is case-sensitive here and throws if the string is not a member
                    // name.
                    output.OutputType = Enum.Parse<BinaryOutputTypeEnum>(name);
                }
            };

            var panel = new StackPanel
            {
                Tag = output.InstanceId
            };
            // The order of Add calls sets the top-to-bottom order of the controls in the row.
            panel.Children.Add(outputName);
            panel.Children.Add(maxPulses);
            panel.Children.Add(pulseLength);
            panel.Children.Add(maxVolt);
            panel.Children.Add(maxCurrent);
            panel.Children.Add(outputType);

            return panel;
        }

        /// <summary>
        /// The source is set explicitly, so these bindings do not depend on any DataContext.
        /// </summary>
        private static Binding TwoWay(ProductionSettingsBinaryOutput source, string path)
        {
            return new Binding
            {
                Source = source,
                Path = new PropertyPath(path),
                Mode = BindingMode.TwoWay
            };
        }
    }
}
