/*
 * Builds, in code rather than XAML, the visual tree for one AC input calibration item. The tree
 * has a bold header, with a localized title beside the bound input index, followed by thirteen
 * label-and-number rows, all inside a rounded, bordered grid. BuildACInputCalibrationTemplate
 * creates the header and then calls AddCalibrationRow once per coefficient, handing every row the
 * same converter. None of the bindings set a Source, so they resolve against whatever DataContext
 * the returned element later receives.
 */
using System;
using System.Collections.Immutable;
using Microsoft.UI;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Windows.Foundation;
using Windows.Graphics;
using Windows.System.Power;
using Microsoft.UI.Dispatching;
using LorneNo.Core.Services;
using System.Net.Sockets;
using LorneNo.Core.Models;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml.Data;
using Windows.ApplicationModel.Resources;
using CustomControls;

namespace LorneNo.Views
{
    public sealed partial class ProductionSettingsLQTView : UserControl
    {
        /// <summary>
        /// Builds the content of the template that shows one AC input calibration
        /// (<see cref="ProductionSettingsACInputCalibrationV1"/>).
        /// </summary>
        private UIElement BuildACInputCalibrationTemplate()
        {
            // The converter is fetched once by its resource key and shared by every row, rather
            // than looked up per row.
            var enabledConverter = (IValueConverter)Application.Current.Resources["EnabledConverter"];

            var rows = new StackPanel();

            var header = new StackPanel { Orientation = Orientation.Horizontal };

            var title = new TextBlock
            {
                Margin = new Thickness(0, 0, 0, 15),
                FontWeight = FontWeights.Bold,
                Text = ResourceLoader.GetForViewIndependentUse().GetString("Production_CalibrationLine/Text")
            };
            Grid.SetRow(title, 0);
            header.Children.Add(title);

            var inputIndex = new TextBlock
            {
                Margin = new Thickness(0, 0, 0, 15),
                FontWeight = FontWeights.Bold
            };
            Grid.SetRow(inputIndex, 0);
            // OneWay keeps the header number in step with InputIndex when the bound item raises
            // change notifications, without ever writing back.
            inputIndex.SetBinding(TextBlock.TextProperty, new Binding
            {
                Path = new PropertyPath(nameof(ProductionSettingsACInputCalibrationV1.InputIndex)),
                Mode = BindingMode.OneWay
            });
            header.Children.Add(inputIndex);

            rows.Children.Add(header);

            // Rows appear in call order. The label string is shown as is, while nameof keeps each
            // binding path tied to the real property name on the model.
            AddCalibrationRow(rows, enabledConverter, "Kp A", nameof(ProductionSettingsACInputCalibrationV1.KpA));
            AddCalibrationRow(rows, enabledConverter, "Kp U", nameof(ProductionSettingsACInputCalibrationV1.KpU));
            AddCalibrationRow(rows, enabledConverter, "F Ind Kp", nameof(ProductionSettingsACInputCalibrationV1.FIndKp));
            AddCalibrationRow(rows, enabledConverter, "F Ind m", nameof(ProductionSettingsACInputCalibrationV1.FIndM));
            AddCalibrationRow(rows, enabledConverter, "Phi Kz0", nameof(ProductionSettingsACInputCalibrationV1.PhiKzZero));
            AddCalibrationRow(rows, enabledConverter, "Phi Kp0", nameof(ProductionSettingsACInputCalibrationV1.PhiKpZero));
            AddCalibrationRow(rows, enabledConverter, "Phi Range0", nameof(ProductionSettingsACInputCalibrationV1.PhiRangeZero));
            AddCalibrationRow(rows, enabledConverter, "Phi Kz1", nameof(ProductionSettingsACInputCalibrationV1.PhiKzOne));
            AddCalibrationRow(rows, enabledConverter, "Phi Kp1", nameof(ProductionSettingsACInputCalibrationV1.PhiKpOne));
            AddCalibrationRow(rows, enabledConverter, "Phi Range1", nameof(ProductionSettingsACInputCalibrationV1.PhiRangeOne));
            AddCalibrationRow(rows, enabledConverter, "Phi Kz2", nameof(ProductionSettingsACInputCalibrationV1.PhiKzTwo));
            AddCalibrationRow(rows, enabledConverter, "Phi Kp2", nameof(ProductionSettingsACInputCalibrationV1.PhiKpTwo));
            AddCalibrationRow(rows, enabledConverter, "Phi Range2", nameof(ProductionSettingsACInputCalibrationV1.PhiRangeTwo));

            // The outer grid only supplies the border, padding and rounded corners. The whole
            // stack of rows is its single child.
            var root = new Grid
            {
                Margin = new Thickness(10),
                Padding = new Thickness(10),
                BorderBrush = new SolidColorBrush(Colors.LightGray),
                BorderThickness = new Thickness(2),
                ColumnSpacing = 5,
                CornerRadius = new CornerRadius(10),
                RowSpacing = 5
            };
            root.Children.Add(rows);
            Grid.SetRow(root, 0);

            return root;
        }

        /// <summary>
        /// Appends one horizontal row to the given panel, with a label of at least 100 pixels and a
        /// NumericTextBox of the same minimum width.
        /// </summary>
        private static void AddCalibrationRow(StackPanel rows, IValueConverter enabledConverter, string label, string propertyName)
        {
            var row = new StackPanel { Orientation = Orientation.Horizontal };

            row.Children.Add(new TextBlock
            {
                MinWidth = 100,
                VerticalAlignment = VerticalAlignment.Center,
                Text = label
            });

            var valueBox = new NumericTextBox { MinWidth = 100 };
            // With no Path, this binding passes the whole DataContext object to the converter.
            // OneTime evaluates it only once, so later changes to the item do not re-enable or
            // disable the box.
            valueBox.SetBinding(Control.IsEnabledProperty, new Binding
            {
                Converter = enabledConverter,
                Mode = BindingMode.OneTime
            });
            // TwoWay writes each edit in the box back to the named property on the bound
            // calibration item.
            valueBox.SetBinding(NumericTextBox.ValueProperty, new Binding
            {
                Path = new PropertyPath(propertyName),
                Mode = BindingMode.TwoWay
            });
            row.Children.Add(valueBox);

            rows.Children.Add(row);
        }
    }
}
