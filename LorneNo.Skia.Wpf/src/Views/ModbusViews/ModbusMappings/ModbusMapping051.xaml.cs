/*
 * Builds parts of a mapping table in code. CreateHeader returns a panel for grid row 0 holding a
 * title and a description. CreateCell wraps a TextBlock in a Border and places it by row, column
 * and span. AddMappingCells fills a given Grid with a header row and first-column entry cells.
 */
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
namespace LorneNo.Views.ModbusViews.ModbusMappings;
public sealed partial class ModbusMapping051 : global::Microsoft.UI.Xaml.Controls.UserControl
{
    /// <summary>
    /// Rows 9, 10, 13 and 19 are absent, so AddMappingCells gives them no cell.
    /// </summary>
    private static readonly int[] EntryRows =
    {
        1, 2, 3, 4, 5, 6, 7, 8, 11, 12, 14, 15, 16, 17, 18, 20, 21, 22, 23, 24, 25, 26, 27
    };

    private static StackPanel CreateHeader()
    {
        var title = new TextBlock();
        var description = new TextBlock();
        // Only the description gets an x:Uid; the title is left without text.
        Uno.UI.Helpers.MarkupHelper.SetXUid(description, "ModbusMap051_Description");

        var header = new StackPanel();
        header.Children.Add(title);
        header.Children.Add(description);
        Grid.SetRow(header, 0);
        return header;
    }

    private static Style CreateCellTextStyle()
    {
        var style = new Style(typeof(TextBlock));
        style.Setters.Add(new Setter(TextBlock.FontSizeProperty, 12d));
        return style;
    }

    private static TextBlock CreateCellText()
    {
        return new TextBlock();
    }

    /// <summary>
    /// CreateCell(0, 2, 2) covers columns 2 and 3; withText false gives an empty border.
    /// </summary>
    private static Border CreateCell(int row, int column, int columnSpan = 1, bool withText = true)
    {
        var cell = new Border();
        if (withText)
        {
            cell.Child = CreateCellText();
        }
        Grid.SetRow(cell, row);
        Grid.SetColumn(cell, column);
        // Spans of 1 or less keep the Grid default span of 1.
        if (columnSpan > 1)
        {
            Grid.SetColumnSpan(cell, columnSpan);
        }
        return cell;
    }

    private static void AddMappingCells(Grid table)
    {
        // Row 0 covers columns 0 through 7: cells at 0, 1, 2–3, an empty one at 4, and 5–7.
        table.Children.Add(CreateCell(0, 0));
        table.Children.Add(CreateCell(0, 1));
        table.Children.Add(CreateCell(0, 2, 2));
        table.Children.Add(CreateCell(0, 4, 1, false));
        table.Children.Add(CreateCell(0, 5, 3));

        // Adds 23 column-0 cells, one for each entry in EntryRows.
        foreach (var row in EntryRows)
        {
            table.Children.Add(CreateCell(row, 0));
        }
    }
}
