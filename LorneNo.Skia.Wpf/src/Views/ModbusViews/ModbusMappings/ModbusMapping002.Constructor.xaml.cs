/*
 * Builds the control's content in code. The content is a 16-row by 7-column grid, passed to
 * AddTableParts and then given bordered cells, stacked above a TextBlock tagged with an x:Uid. The
 * constructor fixes the size at 700 by 582. The StackPanel is stored in Mapping002 and also
 * returned as Content.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace LorneNo.Views.ModbusViews.ModbusMappings;

public sealed partial class ModbusMapping002 : UserControl
{
    public ModbusMapping002()
    {
        Width = 700;
        Height = 582;
        Content = CreateMapping();
    }

    private StackPanel CreateMapping()
    {
        var grid = new Grid();
        for (int row = 0; row < 16; row++)
            grid.RowDefinitions.Add(new RowDefinition());
        for (int column = 0; column < 7; column++)
            grid.ColumnDefinitions.Add(new ColumnDefinition());
        AddTableParts(grid);

        AddCell(grid, 15, 5, false);

        // Row 13 gets no cell in column 6. Only rows 2, 6, 14 and 15 get an empty TextBlock inside
        // their Border.
        int[] rows = { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 14, 15 };
        int[] rowsWithText = { 2, 6, 14, 15 };
        foreach (int row in rows)
            AddCell(grid, row, 6, System.Array.IndexOf(rowsWithText, row) >= 0);

        var info = new TextBlock();
        Uno.UI.Helpers.MarkupHelper.SetXUid(info, "Modbus_InfoDescription");

        Mapping002 = new StackPanel { Name = "Mapping002" };
        Mapping002.Children.Add(grid);
        Mapping002.Children.Add(info);
        return Mapping002;
    }

    private static void AddCell(Grid grid, int row, int column, bool hasText)
    {
        var border = new Border();
        if (hasText)
            border.Child = new TextBlock();

        Grid.SetRow(border, row);
        Grid.SetColumn(border, column);
        grid.Children.Add(border);
    }
}
