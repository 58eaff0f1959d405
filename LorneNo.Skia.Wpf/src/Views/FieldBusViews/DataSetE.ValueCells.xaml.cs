/*
 * Fills a grid with 31 empty value cells, one Border wrapping a blank TextBlock for each row from
 * 16 through 46, all in column 4.
 */
using CommunityToolkit.Mvvm.DependencyInjection;
using CommunityToolkit.WinUI;
using CSharpFunctionalExtensions;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace LorneNo.Views.FieldBusViews
{
    public sealed partial class DataSetE : UserControl
    {
        private const int ValueColumn = 4;
        private const int FirstValueRow = 16;
        private const int LastValueRow = 46;

        private static void AddValueCells(Grid grid)
        {
            // The bound is inclusive, so LastValueRow itself gets a cell.
            for (int row = FirstValueRow; row <= LastValueRow; row++)
            {
                grid.Children.Add(CreateValueCell(row));
            }
        }

        private static Border CreateValueCell(int row)
        {
            var border = new Border
            {
                Child = new TextBlock()
            };
            // Placement is set on the border rather than the TextBlock because the grid positions
            // only its direct children.
            Grid.SetRow(border, row);
            Grid.SetColumn(border, ValueColumn);
            return border;
        }
    }
}
