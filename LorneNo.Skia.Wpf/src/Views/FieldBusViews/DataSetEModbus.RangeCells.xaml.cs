/*
 * Appends an empty bordered text cell to each row of a fixed band in one column of the caller's
 * grid.
 */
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
    public sealed partial class DataSetEModbus : UserControl
    {
        /// <summary>
        /// Both bounds are inclusive, so rows 9 through 38 give 30 cells.
        /// </summary>
        private const int FirstRangeRow = 9;
        private const int LastRangeRow = 38;
        private const int RangeColumn = 1;

        // Value column: one bordered text cell per row.
        private static void AddRangeCells(Grid grid)
        {
            for (int row = FirstRangeRow; row <= LastRangeRow; row++)
            {
                var border = new Border { Child = new TextBlock() };
                Grid.SetRow(border, row);
                Grid.SetColumn(border, RangeColumn);
                // Nothing is removed first, so a second call stacks duplicate cells.
                grid.Children.Add(border);
            }
        }
    }
}
