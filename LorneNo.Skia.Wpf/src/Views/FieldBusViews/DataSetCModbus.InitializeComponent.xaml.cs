/*
 * Builds this control's content in code: a named StackPanel wrapping a two-cell grid.
 */
using Microsoft.UI.Xaml.Controls;

namespace LorneNo.Views.FieldBusViews;

public sealed partial class DataSetCModbus : UserControl
{
    private void InitializeComponent()
    {
        var upperCell = new Border();
        Grid.SetRow(upperCell, 24);
        Grid.SetColumn(upperCell, 5);

        var lowerCell = new Border
        {
            Child = new TextBlock()
        };
        Grid.SetRow(lowerCell, 25);
        Grid.SetColumn(lowerCell, 5);

        var grid = new Grid();
        grid.Children.Add(upperCell);
        grid.Children.Add(lowerCell);

        ProcessDataSetC = new StackPanel
        {
            Name = "ProcessDataSetC"
        };
        ProcessDataSetC.Children.Add(grid);

        Content = ProcessDataSetC;
    }
}
