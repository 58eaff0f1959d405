/*
 * Fills the control's root grid with bordered text cells once the XAML has loaded: blank cells in
 * column 0 and column 1, plus a localized unit header at row 1, column 1.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.ApplicationModel.Resources;

namespace LorneNo.Views.FieldBusViews;

public sealed partial class DataSetDModbus : UserControl
{
    public DataSetDModbus()
    {
        this.InitializeComponent();
        // If the root content is not a Grid, no cells are added.
        if (Content is Grid table)
        {
            AddTableCells(table);
        }
    }

    private void AddTableCells(Grid table)
    {
        // Label cells of the first column
        for (int row = 26; row <= 47; row++)
        {
            AddCell(table, row, 0, new TextBlock());
        }

        // Header of the second column
        var unitHeader = new TextBlock
        {
            Text = ResourceLoader.GetForCurrentView().GetString("Production_Unit/Text")
        };
        AddCell(table, 1, 1, unitHeader);

        // Six blank cells, rows 2 through 7, sit under the header.
        for (int row = 2; row <= 7; row++)
        {
            AddCell(table, row, 1, new TextBlock());
        }
    }

    private static void AddCell(Grid table, int row, int column, TextBlock text)
    {
        var cell = new Border
        {
            Child = text
        };
        // Row and column are attached properties, so they go on the Border the grid arranges, not
        // on the inner TextBlock.
        Grid.SetRow(cell, row);
        Grid.SetColumn(cell, column);
        table.Children.Add(cell);
    }
}
