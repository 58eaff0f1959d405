/*
 * Fills a Grid with bordered TextBlock cells at fixed rows and columns; the two header cells take
 * their text from an x:Uid resource key, and the rest stay blank.
 */
using Microsoft.UI.Xaml.Controls;
using Uno.UI.Helpers;

namespace LorneNo.Views.FieldBusViews;

public sealed partial class DataSetC60F : UserControl
{
    private static void AddDataSetCells(Grid grid)
    {
        for (int row = 17; row <= 21; row++)
        {
            AddCell(grid, row, 2, null);
        }

        AddCell(grid, 1, 3, "ProfiNetBus_BussValue");
        for (int row = 2; row <= 21; row++)
        {
            AddCell(grid, row, 3, null);
        }

        AddCell(grid, 1, 4, "ProfiNetBus_DataType");
        for (int row = 2; row <= 3; row++)
        {
            AddCell(grid, row, 4, null);
        }
    }

    private static TextBlock AddCell(Grid grid, int row, int column, string? resourceUid)
    {
        var text = new TextBlock();
        if (resourceUid != null)
        {
            MarkupHelper.SetXUid(text, resourceUid);
        }

        var border = new Border { Child = text };
        // Row and column are set on the Border, not the TextBlock, because the grid only positions
        // its direct children.
        Grid.SetRow(border, row);
        Grid.SetColumn(border, column);
        grid.Children.Add(border);
        return text;
    }
}
