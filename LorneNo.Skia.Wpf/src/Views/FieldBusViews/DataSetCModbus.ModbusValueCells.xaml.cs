/*
 * Builds the value cells of the Modbus data set grid, each one a TextBlock wrapped in a Border at
 * a given row and column; the last cell in column 1 also gets a localization uid.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Messaging;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;

namespace LorneNo.Views.FieldBusViews;

public sealed partial class DataSetCModbus : UserControl
{
    private const string ProductionUnitUid = "Production_Unit";

    // Value cells of the Modbus data set table: column 1 from row 4 to row 25,
    // column 2 from row 1 to row 8.
    private void AddModbusValueCells(Grid grid)
    {
        for (int row = 4; row <= 25; row++)
        {
            TextBlock text = AddCell(grid, row, 1);
            if (row == 25)
            {
                // Only row 25 gets this uid, which ties its text to a localized resource entry.
                Uno.UI.Helpers.MarkupHelper.SetXUid(text, ProductionUnitUid);
            }
        }

        for (int row = 1; row <= 8; row++)
        {
            AddCell(grid, row, 2);
        }
    }

    /// <summary>
    /// Returns the inner TextBlock rather than the Border, so callers can set its text or uid.
    /// </summary>
    private static TextBlock AddCell(Grid grid, int row, int column)
    {
        var text = new TextBlock();
        var border = new Border { Child = text };
        // Position goes on the Border because it, not the TextBlock, is the grid's child.
        Grid.SetRow(border, row);
        Grid.SetColumn(border, column);
        grid.Children.Add(border);
        return text;
    }
}
