/*
 * Adds cells through AddCell to column 4, rows 19 to 25, and to column 5, rows 1 to 23.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
namespace LorneNo.Views.FieldBusViews;
public sealed partial class DataSetCModbus : UserControl
{
    private static void AddDataCells(Grid grid)
    {
        for (int row = 19; row <= 25; row++)
        {
            // Of rows 19 to 25, only row 25 gets the "DataSet_RegisterAddress" string; the other
            // six rows get null.
            AddCell(grid, row, 4, row == 25 ? "DataSet_RegisterAddress" : null);
        }

        for (int row = 1; row <= 23; row++)
        {
            AddCell(grid, row, 5, (string)null);
        }
    }
}
