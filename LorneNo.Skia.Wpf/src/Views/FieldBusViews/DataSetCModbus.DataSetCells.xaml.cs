/*
 * Fills a grid with empty text cells: column 2 for rows 9 to 25 and column 3 for rows 1 to 13.
 * Each cell is a TextBlock inside a Border, and only the column-2, row-25 cell gets an x:Uid.
 */
using Microsoft.UI.Xaml.Controls;
using Uno.UI.Helpers;

namespace LorneNo.Views.FieldBusViews
{
    public sealed partial class DataSetCModbus : UserControl
    {
        private void AddDataSetCells(Grid grid)
        {
            for (int row = 9; row <= 25; row++)
            {
                // Only row 25 gets a uid; the other rows pass null, so no x:Uid is set on them.
                AddCell(grid, row, 2, row == 25 ? "ProfiNetBus_BussValue" : null);
            }

            for (int row = 1; row <= 13; row++)
            {
                AddCell(grid, row, 3, (string)null);
            }
        }

        private static TextBlock AddCell(Grid grid, int row, int column, string uid)
        {
            var text = new TextBlock();
            if (uid != null)
            {
                MarkupHelper.SetXUid(text, uid);
            }

            // Row and column go on the Border because it, not the TextBlock, is the grid's child.
            var border = new Border { Child = text };
            Grid.SetRow(border, row);
            Grid.SetColumn(border, column);
            grid.Children.Add(border);
            return text;
        }
    }
}
