/*
 * Fixes the control's size, adds empty bordered text cells to the given grid, then hosts that grid
 * in a new stack panel shown as the control's content.
 */
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Windows.Foundation;
using Windows.UI;


namespace LorneNo.Views.FieldBusViews;

public sealed partial class DataSetC60F : UserControl
{
    private void CompleteLayout(Grid dataGrid)
    {
        Width = 545d;
        Height = 520d;

        // Inclusive bounds give nine cells, rows 13 through 21.
        for (int row = 13; row <= 21; row++)
        {
            var cell = new Border { Child = new TextBlock() };
            Grid.SetRow(cell, row);
            Grid.SetColumn(cell, 5);
            dataGrid.Children.Add(cell);
        }

        ProcessDataSetC = new StackPanel { Name = "ProcessDataSetC" };
        ProcessDataSetC.Children.Add(dataGrid);
        Content = ProcessDataSetC;
    }
}
