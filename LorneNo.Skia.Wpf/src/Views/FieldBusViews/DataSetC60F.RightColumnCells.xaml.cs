/*
 * Appends value cells to a grid's children, one per row across two inclusive row ranges.
 */
using Microsoft.UI.Xaml.Controls;

namespace LorneNo.Views.FieldBusViews;

public sealed partial class DataSetC60F : UserControl
{
    private static void AddRightColumnCells(Grid table)
    {
        // Rows 4 to 21 give eighteen cells, each made with 4.
        for (int row = 4; row <= 21; row++)
        {
            table.Children.Add(CreateValueCell(row, 4));
        }

        // Rows 1 to 12 give twelve cells, each made with 5.
        for (int row = 1; row <= 12; row++)
        {
            table.Children.Add(CreateValueCell(row, 5));
        }
    }
}
