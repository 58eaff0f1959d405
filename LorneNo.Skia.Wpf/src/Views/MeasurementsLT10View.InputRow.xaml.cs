/*
 * Builds, in code, the visual row used for one measurement input: a grid of three bordered cells
 * showing the translated measurement name, the input unit and the measured-value unit.
 * BuildInputRow creates each TextBlock with a binding to the row's data item and wraps it through
 * CreatePanel, which supplies the shared border styling and the grid column.
 */
using System;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinUI = Microsoft.UI.Xaml;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using LorneNo.Core.Models;

namespace LorneNo.Views
{
    public sealed partial class MeasurementsLT10View : UserControl
    {
        /// <summary>
        /// Builds the three-cell row of one measurement input (the MeasurementLT10Inputs item
        /// template): the middle unit column is fixed at 35 px and the rest splits 2:1, so at
        /// 335 px the name cell gets 200 and the value cell 100.
        /// </summary>
        private static Grid BuildInputRow()
        {
            var grid = new Grid();
            // The 35 px middle column is subtracted first, and only the remaining width is shared
            // 2:1 by the star columns.
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2d, GridUnitType.Star) });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(35d, GridUnitType.Pixel) });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1d, GridUnitType.Star) });
            grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1d, GridUnitType.Star) });

            var measurementName = new TextBlock();
            // Attaches the x:Uid so localized resources can be applied to this TextBlock the way
            // XAML markup would.
            Uno.UI.Helpers.MarkupHelper.SetXUid(measurementName, "InfoPanel_DeviceInfoName");
            Grid.SetRow(measurementName, 0);
            Grid.SetColumn(measurementName, 0);
            Grid.SetColumnSpan(measurementName, 3);
            // The path has no Source, so it resolves against the row's DataContext. OneTime reads
            // the name once, and the TranslationConverter resource is cast to IValueConverter,
            // which throws if it is another type.
            measurementName.SetBinding(TextBlock.TextProperty, new Binding
            {
                Path = new PropertyPath(nameof(MeasurementLT10Input.InputType)),
                Mode = BindingMode.OneTime,
                Converter = (IValueConverter)Application.Current.Resources["TranslationConverter"],
                ConverterParameter = "Measurement"
            });
            grid.Children.Add(CreatePanel("MeasurementNamePanel", 0, measurementName));

            var inputTypeUnit = new TextBlock();
            // OneWay, unlike the name binding, so later changes to the unit on the item reach the
            // cell.
            inputTypeUnit.SetBinding(TextBlock.TextProperty, new Binding
            {
                Path = new PropertyPath(nameof(MeasurementLT10Input.InputTypeUnit)),
                Mode = BindingMode.OneWay
            });
            grid.Children.Add(CreatePanel("MeasurementInputTypePanel", 1, inputTypeUnit));

            var measuredValueTypeUnit = new TextBlock();
            measuredValueTypeUnit.SetBinding(TextBlock.TextProperty, new Binding
            {
                Path = new PropertyPath(nameof(MeasurementLT10Input.MeasuredValueTypeUnit)),
                Mode = BindingMode.OneWay
            });
            var valueTypePanel = CreatePanel("MeasurementValueTypePanel", 2, measuredValueTypeUnit);
            // Alpha 255 makes this fill fully opaque, which sets the value cell apart from the
            // other two cells.
            valueTypePanel.Background = new SolidColorBrush(Windows.UI.Color.FromArgb(255, 230, 243, 252));
            grid.Children.Add(valueTypePanel);

            return grid;
        }

        /// <summary>
        /// Every cell gets the same 1 px gray border, 2 px padding and 2 px corner radius.
        /// </summary>
        private static Border CreatePanel(string name, int column, UIElement child)
        {
            var panel = new Border
            {
                Name = name,
                Padding = new Thickness(2d),
                BorderBrush = new SolidColorBrush(Microsoft.UI.Colors.Gray),
                BorderThickness = new Thickness(1d),
                CornerRadius = new CornerRadius(2d),
                Child = child
            };
            // The column is set on the Border rather than the child, because the Border is what
            // the grid lays out.
            Grid.SetColumn(panel, column);
            return panel;
        }
    }

}
