/*
 * Fills a grid with empty text cells: column 0 gets rows 27 through 47, and column 1 gets rows 1
 * through 9. Only the row-47 cell is given an x:Uid. Each TextBlock is wrapped in a Border that
 * CreateCell places in the grid.
 */
using Microsoft.UI.Xaml.Controls;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml;

namespace LorneNo.Views.FieldBusViews
{
    public sealed partial class DataSetD : UserControl
    {
        /// <summary>
        /// Used both as the loop's upper bound and as the row that gets the x:Uid, so changing it
        /// moves both.
        /// </summary>
        private const int ProductionUnitRow = 47;

        private void AddDataCells(Grid grid)
        {
            // Inclusive bounds give 21 cells, 27 through 47.
            for (var row = 27; row <= ProductionUnitRow; row++)
            {
                var text = new TextBlock();
                if (row == ProductionUnitRow)
                {
                    Uno.UI.Helpers.MarkupHelper.SetXUid(text, "Production_Unit");
                }

                grid.Children.Add(CreateCell(text, row, 0));
            }

            for (var row = 1; row <= 9; row++)
            {
                grid.Children.Add(CreateCell(new TextBlock(), row, 1));
            }
        }

        /// <summary>
        /// Row and column are set on the Border because it is the grid's direct child; setting them
        /// on the inner TextBlock would not position the cell.
        /// </summary>
        private static Border CreateCell(TextBlock text, int row, int column)
        {
            var cell = new Border { Child = text };
            Grid.SetRow(cell, row);
            Grid.SetColumn(cell, column);
            return cell;
        }
    }
}
