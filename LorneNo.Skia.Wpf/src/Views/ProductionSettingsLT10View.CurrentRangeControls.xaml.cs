/*
 * Wires up, in code, the bindings for part of a production settings view: a scroll viewer, an
 * apply button bound to a command, and three numeric boxes bound to current range values. Every
 * binding uses the view itself as its source, with paths that start at its ViewModel property.
 * Each button or box also gets its enabled state from a binding that CreateEnabledBinding builds.
 */
using CustomControls;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;

namespace LorneNo.Views
{
    public sealed partial class ProductionSettingsLT10View : UserControl
    {
        /// <summary>
        /// This method is static because it only sets attached properties on the viewer it is
        /// given. Auto bars on both axes show only when the content overflows.
        /// </summary>
        private static void ConfigureScrollViewer(ScrollViewer scrollViewer)
        {
            ScrollViewer.SetHorizontalScrollBarVisibility(scrollViewer, ScrollBarVisibility.Auto);
            ScrollViewer.SetHorizontalScrollMode(scrollViewer, ScrollMode.Enabled);
            ScrollViewer.SetVerticalScrollBarVisibility(scrollViewer, ScrollBarVisibility.Auto);
            ScrollViewer.SetVerticalScrollMode(scrollViewer, ScrollMode.Enabled);
        }

        private void ConfigureApplyButton(Button button)
        {
            // Setting x:Uid here lets localized resources under this key supply the button's
            // content.
            Uno.UI.Helpers.MarkupHelper.SetXUid(button, "Prod_ApplyProductionSettings");
            Grid.SetRow(button, 0);
            // OneWay is enough because the view only reads the command from
            // ApplyFactoryConfigCommand.
            button.SetBinding(
                ButtonBase.CommandProperty,
                new Binding
                {
                    Path = new PropertyPath("ViewModel.ApplyFactoryConfigCommand"),
                    Source = this,
                    Mode = BindingMode.OneWay
                });
            // CreateEnabledBinding is called again for each control, so no binding instance is
            // shared between controls.
            button.SetBinding(Control.IsEnabledProperty, CreateEnabledBinding());
        }

        private void ConfigureNominalRangeCurrentBox(NumericTextBox numericTextBox)
        {
            numericTextBox.SetBinding(Control.IsEnabledProperty, CreateEnabledBinding());
            // TwoWay so a value typed in the box is written back to NominalRangeCurrent.
            numericTextBox.SetBinding(
                NumericTextBox.ValueProperty,
                new Binding
                {
                    Path = new PropertyPath("ViewModel.ACInputConfig.NominalRangeCurrent"),
                    Source = this,
                    Mode = BindingMode.TwoWay
                });
        }

        private void ConfigureMaxRangeCurrentBox(NumericTextBox numericTextBox)
        {
            numericTextBox.SetBinding(Control.IsEnabledProperty, CreateEnabledBinding());
            numericTextBox.SetBinding(
                NumericTextBox.ValueProperty,
                new Binding
                {
                    Path = new PropertyPath("ViewModel.ACInputConfig.MaxRangeCurrent"),
                    Source = this,
                    Mode = BindingMode.TwoWay
                });
        }

        private void ConfigureThirdRangeCurrentBox(NumericTextBox numericTextBox)
        {
            numericTextBox.SetBinding(Control.IsEnabledProperty, CreateEnabledBinding());
            // The third box reads and writes OverRangeCurrent.
            numericTextBox.SetBinding(
                NumericTextBox.ValueProperty,
                new Binding
                {
                    Path = new PropertyPath("ViewModel.ACInputConfig.OverRangeCurrent"),
                    Source = this,
                    Mode = BindingMode.TwoWay
                });
        }
    }
}
