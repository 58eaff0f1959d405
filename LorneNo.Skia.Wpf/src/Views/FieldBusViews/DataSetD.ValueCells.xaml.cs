using Windows.Foundation;
using Windows.Foundation.Collections;

using Uno.Extensions;
using Uno.Disposables;

using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;

namespace LorneNo.Views.FieldBusViews;

public sealed partial class DataSetD : Microsoft.UI.Xaml.Controls.UserControl
{
    private const int FirstValueRow = 10;
    private const int LastValueRow = 40;
    private const int ValueColumn = 1;

    // Value cells of rows 10 to 40: a border in the value column holding a text block.
    // The text block of the last row is added together with the following rows.
    private static void AddValueCells(Grid grid)
    {
        // Both bounds are inclusive, so this adds 31 borders, rows 10 through 40.
        for (var row = FirstValueRow; row <= LastValueRow; row++)
        {
            var cell = new Border();
            // The last row's border stays empty here, so it holds no text block unless another
            // child is set on it later.
            if (row < LastValueRow)
            {
                cell.Child = new TextBlock();
            }

            // Row and column are attached properties on the border itself. Without them the grid
            // places the cell at row 0, column 0.
            Grid.SetRow(cell, row);
            Grid.SetColumn(cell, ValueColumn);
            grid.Children.Add(cell);
        }
    }
}
