/*
 * Fills a grid with empty bordered text cells. AddValueCells adds one cell per row, using column 1
 * for rows 8 to 21 and column 2 for rows 1 to 16, and builds each cell with CreateValueCell.
 */
using CommunityToolkit.WinUI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;

namespace LorneNo.Views.FieldBusViews
{
    [Bindable]
    public sealed partial class DataSetC60F : UserControl
    {
        private static void AddValueCells(Grid grid)
        {
            // Both bounds are inclusive, so this loop adds 14 cells and the next adds 16, for 30
            // in total.
            for (var row = 8; row <= 21; row++)
            {
                grid.Children.Add(CreateValueCell(row, 1));
            }

            for (var row = 1; row <= 16; row++)
            {
                grid.Children.Add(CreateValueCell(row, 2));
            }
        }

        private static Border CreateValueCell(int row, int column)
        {
            var border = new Border
            {
                Child = new TextBlock()
            };
            // The cell's position in the grid comes only from these attached row and column
            // values.
            Grid.SetRow(border, row);
            Grid.SetColumn(border, column);
            return border;
        }
    }
}
