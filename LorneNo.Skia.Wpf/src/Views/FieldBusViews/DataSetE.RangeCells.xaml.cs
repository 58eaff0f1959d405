/*
 * Fills one column of a passed-in grid with 31 bordered, initially empty text cells, one for each
 * row from 11 through 41.
 */
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Text;
using Microsoft.UI.Dispatching;
using Windows.System.UserProfile;
using Windows.ApplicationModel.Background;
using System.Windows.Controls;

namespace LorneNo.Views.FieldBusViews;

public sealed partial class DataSetE : Microsoft.UI.Xaml.Controls.UserControl
{
    /// <summary>
    /// Both bounds are inclusive, so the loop covers 41 − 11 + 1 = 31 rows.
    /// </summary>
    private const int FirstRangeRow = 11;
    private const int LastRangeRow = 41;
    private const int RangeColumn = 1;

    // Value column: one bordered text cell per data row.
    private static void AddRangeCells(Microsoft.UI.Xaml.Controls.Grid grid)
    {
        for (int row = FirstRangeRow; row <= LastRangeRow; row++)
        {
            // The names are fully qualified because the System.Windows.Controls import also
            // defines Border, TextBlock and Grid, so short names would be ambiguous.
            var cell = new Microsoft.UI.Xaml.Controls.Border
            {
                Child = new Microsoft.UI.Xaml.Controls.TextBlock()
            };
            // The row and column are set as attached properties on the cell, so they take effect
            // when the grid lays out its children.
            Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, row);
            Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, RangeColumn);
            grid.Children.Add(cell);
        }
    }
}
