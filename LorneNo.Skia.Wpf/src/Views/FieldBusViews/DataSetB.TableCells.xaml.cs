/*
 * Builds a table's cells in code. Each cell is a Border holding a TextBlock, which can carry an
 * x:Uid so its text comes from localized resources. Row 1 holds headers; column 0 fills rows 8–9
 * and columns 1–3 fill rows 2–9.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;

namespace LorneNo.Views.FieldBusViews;

public sealed partial class DataSetB : UserControl
{
    /// <summary>
    /// Inclusive bottom row for every column fill.
    /// </summary>
    private const int LastTableRow = 9;

    private static TextBlock CreateCellText(string uid)
    {
        var text = new TextBlock();
        // A null uid leaves the TextBlock without localized text.
        if (uid != null)
        {
            Uno.UI.Helpers.MarkupHelper.SetXUid(text, uid);
        }
        return text;
    }

    private static void AddCell(Grid table, int row, int column, string uid = null)
    {
        var cell = new Border { Child = CreateCellText(uid) };
        Grid.SetRow(cell, row);
        Grid.SetColumn(cell, column);
        table.Children.Add(cell);
    }

    private static void AddColumnCells(Grid table, int column, int firstRow)
    {
        // Inclusive range, so firstRow 8 adds rows 8 and 9, and firstRow above 9 adds nothing.
        for (int row = firstRow; row <= LastTableRow; row++)
        {
            AddCell(table, row, column);
        }
    }

    private static void AddTableCells(Grid table)
    {
        AddColumnCells(table, 0, 8);

        AddCell(table, 1, 1, "ProfiNetBus_Range");
        AddColumnCells(table, 1, 2);

        // This header cell gets no uid, so its text stays empty.
        AddCell(table, 1, 2);
        AddColumnCells(table, 2, 2);

        AddCell(table, 1, 3, "ProfiNetBus_BussValue");
        AddColumnCells(table, 3, 2);
    }

    /// <summary>
    /// Returns a new TextBlock that is not placed in any Grid.
    /// </summary>
    private static TextBlock CreateDataTypeHeader()
    {
        return CreateCellText("ProfiNetBus_DataType");
    }
}
