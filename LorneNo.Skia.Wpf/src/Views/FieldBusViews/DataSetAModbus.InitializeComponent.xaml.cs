/*
 * Builds this control's content in code: a bordered StackPanel holding a localized title and a
 * Grid table. The table has nine rows: a banner spanning all six columns in row 0, localized
 * headers in row 1, and seven value rows from row 2. ColumnWidths, HeaderUids and ColumnValues are
 * indexed by the same column number, so they must stay the same length. Each ColumnValues entry
 * needs seven items to fill rows 2 to 8.
 */
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using System;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Storage;
using Windows.UI;
using Windows.Storage.Streams;
using System.Reflection.Emit;
using Microsoft.Win32;
using System.Diagnostics.CodeAnalysis;
using Jalvovio.Devices;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Windows.Devices.Usb;
using Windows.Devices.Enumeration;

namespace LorneNo.Views.FieldBusViews
{
    public sealed partial class DataSetAModbus : UserControl
    {
        private const string ResourceFile = "Resources";

        private static readonly double[] ColumnWidths = { 100d, 65d, 50d, 90d, 165d, 120d };

        private static readonly string[] HeaderUids =
        {
            "ProfiNetBus_Name",
            "ProfiNetBus_Range",
            "Production_Unit",
            "ProfiNetBus_BussValue",
            "ProfiNetBus_DataType",
            "DataSet_RegisterAddress"
        };

        /// <summary>
        /// Indexed as [column][row], so each inner array is one column read from top to bottom.
        /// </summary>
        private static readonly string[][] ColumnValues =
        {
            new[] { "Bus Inc Num", "Data Inc Num", "I_RMS", "U_RMS", "P_RMS", "Q_RMS", "F" },
            new[] { "-", "-", "0-12", "0-300", "± 10800", "± 10800", "0-300" },
            new[] { "", "", "A", "V", "W", "var", "Hz" },
            new[] { "0-65535", "0-65535", "0-65535", "0-65535", "± 10800000", "± 10800000", "0-65535" },
            new[] { "Unsigned Word", "Unsigned Word", "Unsigned Word", "Unsigned Word", "Single Double Word", "Single Double Word", "Unsigned Word" },
            new[] { "0", "1", "2", "3", "4", "6", "8" }
        };

        private void InitializeComponent()
        {
            ProcessDataSetA = new StackPanel
            {
                Name = "ProcessDataSetA",
                HorizontalAlignment = HorizontalAlignment.Center,
                VerticalAlignment = VerticalAlignment.Top,
                BorderBrush = new SolidColorBrush(Microsoft.UI.Colors.LightGray),
                BorderThickness = new Thickness(2d),
                CornerRadius = new CornerRadius(10d)
            };

            var title = CreateLocalizedText("ProfiNetBus_MappingTitleA");
            title.Margin = new Thickness(20d, 0d, 0d, 0d);
            title.HorizontalAlignment = HorizontalAlignment.Left;
            title.FontSize = 16d;
            ProcessDataSetA.Children.Add(title);

            var table = new Grid
            {
                Margin = new Thickness(10d),
                HorizontalAlignment = HorizontalAlignment.Left
            };

            for (int row = 0; row < 9; row++)
            {
                table.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1d, GridUnitType.Star) });
            }

            foreach (double width in ColumnWidths)
            {
                table.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(width, GridUnitType.Pixel) });
            }

            var parametersText = CreateLocalizedText("ProfiNetBus_Parameters");
            parametersText.HorizontalAlignment = HorizontalAlignment.Center;
            var parametersBorder = new Border
            {
                BorderBrush = new SolidColorBrush(Microsoft.UI.Colors.LightGray),
                BorderThickness = new Thickness(1d),
                Child = parametersText
            };
            Grid.SetRow(parametersBorder, 0);
            Grid.SetColumnSpan(parametersBorder, 6);
            table.Children.Add(parametersBorder);

            for (int column = 0; column < HeaderUids.Length; column++)
            {
                table.Children.Add(CreateCell(CreateLocalizedText(HeaderUids[column]), 1, column));

                string[] values = ColumnValues[column];
                for (int index = 0; index < values.Length; index++)
                {
                    table.Children.Add(CreateCell(new TextBlock { Text = values[index] }, index + 2, column));
                }
            }

            ProcessDataSetA.Children.Add(table);

            Content = ProcessDataSetA;
        }

        /// <summary>
        /// Looks up the text in ResourceFile under uid + "/Text", for example
        /// "ProfiNetBus_Name/Text", and attaches the same uid to the element.
        /// </summary>
        private static TextBlock CreateLocalizedText(string uid)
        {
            var text = new TextBlock
            {
                FontWeight = FontWeights.Bold,
                Text = Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid(ResourceFile, uid + "/Text")
            };
            Uno.UI.Helpers.MarkupHelper.SetXUid(text, uid);
            return text;
        }

        /// <summary>
        /// Only sets the row and column on a light-gray bordered cell; the caller must still add it
        /// to the grid's children.
        /// </summary>
        private static Border CreateCell(UIElement content, int row, int column)
        {
            var cell = new Border
            {
                Padding = new Thickness(10d, 2d, 2d, 2d),
                BorderBrush = new SolidColorBrush(Microsoft.UI.Colors.LightGray),
                BorderThickness = new Thickness(1d),
                Child = content
            };
            Grid.SetRow(cell, row);
            Grid.SetColumn(cell, column);
            return cell;
        }
    }
}
