/*
 * Adds placeholder text cells to a data grid, then wraps the grid in a named stack panel that
 * becomes the control's content.
 */
using Microsoft.UI.Xaml.Controls;

namespace LorneNo.Views.FieldBusViews
{
    public sealed partial class DataSetDModbus : UserControl
    {
        // Column 4 cells of rows 37 to 47, each a border holding a text block
        private void AddProcessDataSetDCells(Grid dataGrid)
        {
            // Inclusive bound, so eleven cells are added.
            for (int row = 37; row <= 47; row++)
            {
                var cell = new Border { Child = new TextBlock() };
                Grid.SetRow(cell, row);
                Grid.SetColumn(cell, 4);
                dataGrid.Children.Add(cell);
            }
        }

        private void SetProcessDataSetDContent(Grid dataGrid)
        {
            ProcessDataSetD = new StackPanel { Name = "ProcessDataSetD" };
            ProcessDataSetD.Children.Add(dataGrid);
            // Replaces any previous content of the control.
            Content = ProcessDataSetD;
        }
    }
}
