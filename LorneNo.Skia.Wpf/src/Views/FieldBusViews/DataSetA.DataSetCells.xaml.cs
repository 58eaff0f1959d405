/*
 * Builds a grid's empty cells, each a TextBlock wrapped in a Border and placed by row and column;
 * only the row-1 cells of columns 3 and 4 get a uid.
 */
using CommunityToolkit.Mvvm.DependencyInjection;
using CommunityToolkit.Mvvm.Messaging;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using OneOf.Types;


namespace LorneNo.Views.FieldBusViews;

public sealed partial class DataSetA : UserControl
{
    private void AddDataSetCells(Grid grid)
    {
        // Column 1 gets cells only from row 4 down, leaving rows 1 to 3 empty.
        for (var row = 4; row <= 8; row++)
        {
            grid.Children.Add(CreateCell(row, 1));
        }

        for (var column = 2; column <= 4; column++)
        {
            for (var row = 1; row <= 8; row++)
            {
                // Row 1 is the header row, but column 2 still gets no uid because HeaderUid
                // returns null for it.
                grid.Children.Add(CreateCell(row, column, row == 1 ? HeaderUid(column) : null));
            }
        }

        grid.Children.Add(CreateCell(1, 5));
    }

    private static string? HeaderUid(int column) => column switch
    {
        3 => "ProfiNetBus_BussValue",
        4 => "ProfiNetBus_DataType",
        _ => null
    };

    private static Border CreateCell(int row, int column, string? uid = null)
    {
        var textBlock = new TextBlock();
        if (uid != null)
        {
            Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, uid);
        }

        var border = new Border { Child = textBlock };
        // Row and column are set on the Border, the grid's direct child, rather than on the inner
        // TextBlock.
        Grid.SetRow(border, row);
        Grid.SetColumn(border, column);
        return border;
    }
}
