/*
 * Fills the data-set grid with empty text cells, column 3 rows 17–25 and column 4 rows 1–22, each
 * a TextBlock inside a Border placed with Grid attached properties.
 */
using Microsoft.UI.Xaml.Controls;

namespace LorneNo.Views.FieldBusViews
{
    public sealed partial class DataSetC : UserControl
    {
        private static void AddValueCells(Grid grid)
        {
            for (var row = 17; row <= 25; row++)
            {
                // Only row 25 gets a uid, so only that cell can draw its text from localized
                // resources; the other eight stay blank.
                grid.Children.Add(CreateCell(row, 3, row == 25 ? "ProfiNetBus_DataType" : null));
            }

            for (var row = 1; row <= 22; row++)
            {
                grid.Children.Add(CreateCell(row, 4, null));
            }
        }

        private static Border CreateCell(int row, int column, string uid)
        {
            var text = new TextBlock();
            if (uid != null)
            {
                Uno.UI.Helpers.MarkupHelper.SetXUid(text, uid);
            }

            var border = new Border { Child = text };
            Grid.SetRow(border, row);
            Grid.SetColumn(border, column);
            return border;
        }
    }
}
