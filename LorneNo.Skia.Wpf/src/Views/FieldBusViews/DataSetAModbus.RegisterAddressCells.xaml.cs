using Microsoft.UI.Xaml.Controls;
using Uno.UI.Helpers;

namespace LorneNo.Views.FieldBusViews;

public sealed partial class DataSetAModbus : UserControl
{
    private void AddRegisterAddressCells(Grid dataGrid)
    {
        var header = new TextBlock();
        MarkupHelper.SetXUid(header, "DataSet_RegisterAddress");
        // The header sits at row 1, column 5, beside the other column headings and above the
        // address cells in that column; row 0 holds the Parameters heading.
        AddCell(dataGrid, header, 1, 5);

        // Rows 2 to 8 each get one empty address cell in column 5.
        for (int row = 2; row <= 8; row++)
            AddCell(dataGrid, new TextBlock(), row, 5);
    }

    private static void AddCell(Grid dataGrid, TextBlock content, int row, int column)
    {
        // Each cell is wrapped in a Border, which CheckForBlankTextBoxes expects to hold a
        // StackPanel, not a TextBlock.
        var cell = new Border { Child = content };
        Grid.SetRow(cell, row);
        Grid.SetColumn(cell, column);
        dataGrid.Children.Add(cell);
    }

    private StackPanel CreateProcessDataSetA()
    {
        ProcessDataSetA = new StackPanel { Name = "ProcessDataSetA" };
        return ProcessDataSetA;
    }
}
