/*
 * Builds the control's content in code: a bordered panel with a localized title above a six-column
 * grid. The grid's first row holds a header spanning all columns, and the second row holds the
 * localized column headers. Rows two through nine hold the eight fixed values of each column, each
 * wrapped by AddCell.
 */
using System;
using Microsoft.UI;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using CommunityToolkit.Mvvm.Input;
using Uno.UI.Helpers;

namespace LorneNo.Views.FieldBusViews
{
    public sealed partial class DataSetBModbus : UserControl
    {
        private void InitializeComponent()
        {
            var panel = new StackPanel
            {
                Name = "ProcessDataSetB",
                HorizontalAlignment = HorizontalAlignment.Center,
                VerticalAlignment = VerticalAlignment.Top,
                BorderBrush = new SolidColorBrush(Colors.LightGray),
                BorderThickness = new Thickness(2),
                CornerRadius = new CornerRadius(10)
            };

            var title = CreateHeaderText("ProfiNetBus_MappingTitleB");
            title.Margin = new Thickness(20, 0, 0, 0);
            title.HorizontalAlignment = HorizontalAlignment.Left;
            title.FontSize = 16;
            panel.Children.Add(title);

            var grid = new Grid
            {
                Margin = new Thickness(10),
                HorizontalAlignment = HorizontalAlignment.Left
            };

            for (int i = 0; i < 10; i++)
            {
                grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
            }

            double[] columnWidths = { 100, 65, 50, 90, 165, 120 };
            foreach (double width in columnWidths)
            {
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(width, GridUnitType.Pixel) });
            }

            var parametersTitle = CreateHeaderText("ProfiNetBus_Parameters");
            parametersTitle.HorizontalAlignment = HorizontalAlignment.Center;
            var parametersBorder = new Border
            {
                BorderBrush = new SolidColorBrush(Colors.LightGray),
                BorderThickness = new Thickness(1),
                Child = parametersTitle
            };
            Grid.SetRow(parametersBorder, 0);
            Grid.SetColumnSpan(parametersBorder, 6);
            grid.Children.Add(parametersBorder);

            string[] headers =
            {
                "ProfiNetBus_Name",
                "ProfiNetBus_Range",
                "Production_Unit",
                "ProfiNetBus_BussValue",
                "ProfiNetBus_DataType",
                "DataSet_RegisterAddress"
            };

            string[][] columns =
            {
                new[] { "Bus Inc Num", "Data Inc Num", "I_RMS", "U_RMS", "P_RMS", "Q_RMS", "F", "F_HIRES" },
                new[] { "-", "-", "0-12", "0-300", "± 10800", "± 10800", "0-300", "0-300" },
                new[] { "", "", "A", "V", "W", "var", "Hz", "Hz" },
                new[] { "0-65535", "0-65535", "0-65535", "0-65535", "± 10800000", "± 10800000", "0-65535", "0-300000" },
                new[] { "Unsigned Word", "Unsigned Word", "Unsigned Word", "Unsigned Word", "Single Double Word", "Single Double Word", "Unsigned Word", "Unsigned Double Word" },
                new[] { "0", "1", "2", "3", "4", "6", "8", "9" }
            };

            for (int column = 0; column < headers.Length; column++)
            {
                AddCell(grid, 1, column, CreateHeaderText(headers[column]));
                for (int row = 0; row < columns[column].Length; row++)
                {
                    AddCell(grid, row + 2, column, new TextBlock { Text = columns[column][row] });
                }
            }

            panel.Children.Add(grid);

            Content = panel;
            ProcessDataSetB = panel;
        }

        private static TextBlock CreateHeaderText(string uid)
        {
            // The text is looked up under the uid plus "/Text", so "ProfiNetBus_Name" reads the
            // key "ProfiNetBus_Name/Text" from the Resources file.
            var text = new TextBlock
            {
                FontWeight = FontWeights.Bold,
                Text = MarkupHelper.GetResourceStringForXUid("Resources", uid + "/Text")
            };
            MarkupHelper.SetXUid(text, uid);
            return text;
        }

        private static void AddCell(Grid grid, int row, int column, UIElement content)
        {
            var border = new Border
            {
                Padding = new Thickness(10, 2, 2, 2),
                BorderBrush = new SolidColorBrush(Colors.LightGray),
                BorderThickness = new Thickness(1),
                Child = content
            };
            Grid.SetRow(border, row);
            Grid.SetColumn(border, column);
            grid.Children.Add(border);
        }
    }
}
