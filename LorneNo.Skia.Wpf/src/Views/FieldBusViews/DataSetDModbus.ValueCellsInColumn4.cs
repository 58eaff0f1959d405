/*
 * Fills one grid column with empty bordered text cells, one for each row in a fixed range.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using System.Dynamic;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.Foundation.Collections;

namespace LorneNo.Views.FieldBusViews;

public sealed partial class DataSetDModbus : UserControl
{
    /// <summary>
    /// The range is inclusive, so rows 7 through 36 give AddValueCells 30 cells.
    /// </summary>
    private const int FirstValueRow = 7;
    private const int LastValueRow = 36;
    private const int ValueColumn = 4;

    private static void AddValueCells(Grid grid)
    {
        for (int row = FirstValueRow; row <= LastValueRow; row++)
        {
            // Each row gets its own Border wrapping a new, empty TextBlock.
            var cell = new Border { Child = new TextBlock() };
            Grid.SetRow(cell, row);
            Grid.SetColumn(cell, ValueColumn);
            grid.Children.Add(cell);
        }
    }
}
