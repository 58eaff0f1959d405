/*
 * Builds the data type and register address columns of a Modbus data set table as bordered text
 * cells placed at fixed grid positions, then attaches the filled grid to a panel.
 * AddDataTypeAndRegisterAddressCells picks each position, and CreateCell makes one empty or
 * localized cell.
 */
using Microsoft.UI;
using Microsoft.UI.Windowing;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Uno.Foundation.Logging;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.Win32;
using Windows.Storage;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.UI;
using Microsoft.UI.Composition;
using Windows.System;
using SkiaSharp;
using Windows.ApplicationModel.Contacts;
using Windows.Devices.Geolocation;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI;
using Windows.ApplicationModel.VoiceCommands;
using Windows.Devices.PointOfService;


namespace LorneNo.Views.FieldBusViews;
public sealed partial class DataSetBModbus : UserControl
{
    // Last cell of the third column, then the data type and register address columns
    // (header in row 1, values in rows 2 to 9); the grid goes into the ProcessDataSetB panel.
    private void AddDataTypeAndRegisterAddressCells(Grid grid)
    {
        grid.Children.Add(CreateCell(9, 3, null));

        grid.Children.Add(CreateCell(1, 4, "ProfiNetBus_DataType"));
        // Rows 2 through 9 inclusive give eight value cells under the header.
        for (int row = 2; row <= 9; row++)
        {
            grid.Children.Add(CreateCell(row, 4, null));
        }

        grid.Children.Add(CreateCell(1, 5, "DataSet_RegisterAddress"));
        for (int row = 2; row <= 9; row++)
        {
            grid.Children.Add(CreateCell(row, 5, null));
        }

        // Every cell is added before the grid joins the panel, so the grid arrives fully built.
        ProcessDataSetB.Children.Add(grid);
    }

    private static Border CreateCell(int row, int column, string uid)
    {
        var textBlock = new TextBlock();
        // A null uid leaves the text empty. A uid lets localization resources supply the header
        // text.
        if (uid != null)
        {
            Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, uid);
        }

        var border = new Border { Child = textBlock };
        // Row and column go on the border because the grid only reads these positions from its
        // direct children.
        Grid.SetRow(border, row);
        Grid.SetColumn(border, column);
        return border;
    }
}
