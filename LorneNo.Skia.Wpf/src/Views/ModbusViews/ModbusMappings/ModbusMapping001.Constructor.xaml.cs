/*
 * Sets up a WinUI user control and places empty bordered text cells into a grid at fixed row and
 * column positions.
 */
using Microsoft.UI.Xaml.Controls;

namespace LorneNo.Views.ModbusViews.ModbusMappings;

public sealed partial class ModbusMapping001 : UserControl
{
    public ModbusMapping001()
    {
        this.InitializeComponent();
    }

    private static void AddMappingCells(Grid grid)
    {
        // Column 3 gets eight cells, rows 40 through 47 inclusive.
        for (var row = 40; row <= 47; row++)
        {
            AddCell(grid, row, 3);
        }

        for (var row = 1; row <= 24; row++)
        {
            // Row 13 is skipped, so column 4 receives 23 cells.
            if (row == 13)
            {
                continue;
            }

            AddCell(grid, row, 4);
        }
    }

    private static void AddCell(Grid grid, int row, int column)
    {
        var cell = new Border { Child = new TextBlock() };
        Grid.SetRow(cell, row);
        Grid.SetColumn(cell, column);
        grid.Children.Add(cell);
    }
}
