/*
 * Fills rows 1 through 9 of grid columns 4 and 5 with empty bordered text cells, then wraps the
 * grid in a new stack panel stored in ProcessDataSetB and shows it as the control's content at a
 * fixed size.
 */
using Windows.Foundation;
using Windows.Foundation.Collections;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;

namespace LorneNo.Views.FieldBusViews;

public sealed partial class DataSetB : UserControl
{
    private const int FirstValueRow = 1;
    /// <summary>
    /// Inclusive upper bound: the loop runs for rows 1 to 9, which gives nine cells per column.
    /// </summary>
    private const int LastValueRow = 9;

    private void BuildProcessDataSetB(Grid grid)
    {
        // Two calls give 18 cells in total.
        AddValueCells(grid, 4);
        AddValueCells(grid, 5);

        ProcessDataSetB = new StackPanel();
        ProcessDataSetB.Children.Add(grid);

        Width = 545d;
        Height = 260d;
        Content = ProcessDataSetB;
    }

    private static void AddValueCells(Grid grid, int column)
    {
        for (int row = FirstValueRow; row <= LastValueRow; row++)
        {
            // A new Border and TextBlock are created on each pass, so no cell shares an element
            // with another.
            var cell = new Border { Child = new TextBlock() };
            Grid.SetRow(cell, row);
            Grid.SetColumn(cell, column);
            grid.Children.Add(cell);
        }
    }
}
