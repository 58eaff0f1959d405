/*
 * Builds empty text cells for a grid: each one is a Border wrapping a TextBlock, placed through
 * Grid attached properties, and the helper adds them down two columns.
 */
using System.Runtime.InteropServices.WindowsRuntime;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Windows.Foundation;
using Windows.Foundation.Collections;

namespace LorneNo.Views.FieldBusViews
{
    public sealed partial class DataSetD : UserControl
    {
        /// <summary>
        /// Row and column only take effect once the Border is a child of a Grid.
        /// </summary>
        private static Border CreateCell(int row, int column)
        {
            var border = new Border
            {
                Child = new TextBlock()
            };
            Grid.SetRow(border, row);
            Grid.SetColumn(border, column);
            return border;
        }

        private static void AddColumnCells(Grid grid)
        {
            // Bounds are inclusive, so rows 29 through 47 give 19 cells in column 3.
            for (int row = 29; row <= 47; row++)
            {
                grid.Children.Add(CreateCell(row, 3));
            }

            // Rows 1 through 12 give 12 cells in column 4.
            for (int row = 1; row <= 12; row++)
            {
                grid.Children.Add(CreateCell(row, 4));
            }
        }
    }
}
