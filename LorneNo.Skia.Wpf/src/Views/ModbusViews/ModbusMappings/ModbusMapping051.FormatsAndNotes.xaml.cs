/*
 * Builds the localized format and notes content of a Modbus mapping table in code.
 * AddFormatColumnCells places Border cells in column 6 of a caller-supplied Grid, putting a
 * TextBlock inside only for selected rows. CreateLocalizedText tags a TextBlock with an x:Uid, and
 * the two panel builders use it to add localized text. The helpers are static and share only
 * read-only tables.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using System;
using System.Collections.Generic;
using Windows.Foundation;
using Windows.Foundation.Collections;

namespace LorneNo.Views.ModbusViews.ModbusMappings;

public sealed partial class ModbusMapping051 : UserControl
{
    private const int FormatColumn = 6;

    /// <summary>
    /// Cells are added in this order; rows missing from the list, such as 9, 10, 13 and 19, get no
    /// cell in this column.
    /// </summary>
    private static readonly int[] FormatCellRows =
    {
        8, 11, 12, 14, 15, 16, 17, 18, 20, 21, 22, 23, 24, 25, 26, 27,
        28, 29, 30, 31, 32, 33, 34, 35, 36, 37, 38, 39, 40, 41, 42
    };

    /// <summary>
    /// Every row here also appears in FormatCellRows, so each gets a Border that holds a TextBlock.
    /// </summary>
    private static readonly HashSet<int> FormatTextRows = new HashSet<int>
    {
        15, 21, 22, 23, 27, 31, 35, 36, 37, 38, 39, 40, 41, 42
    };

    private static readonly string[] FormatsPanelUids =
    {
        "Modbus051_Formats",
        "Modbus051_FormatsDesc",
        "Modbus051_T5Desc",
        "Modbus051_T6Desc",
        "Modbus051_T7Desc",
        "Modbus051_T17Desc"
    };

    private static readonly string[] NotesUids =
    {
        "Modbus051_Notes1Desc",
        "Modbus051_Notes2Desc",
        "Modbus051_Notes3Desc"
    };

    private static void AddFormatColumnCells(Grid table)
    {
        foreach (int row in FormatCellRows)
        {
            var cell = new Border();
            // For example, row 15 gets a Border with a TextBlock, while row 16 gets an empty
            // Border.
            if (FormatTextRows.Contains(row))
            {
                cell.Child = new TextBlock();
            }
            Grid.SetRow(cell, row);
            Grid.SetColumn(cell, FormatColumn);
            table.Children.Add(cell);
        }
    }

    private static TextBlock CreateLocalizedText(string uid)
    {
        var text = new TextBlock();
        // The x:Uid lets localized resources supply the text, so no text is set here.
        Uno.UI.Helpers.MarkupHelper.SetXUid(text, uid);
        return text;
    }

    private static StackPanel CreateFormatsPanel()
    {
        var panel = new StackPanel();
        // Texts are appended in array order, which sets their top-to-bottom order in the panel.
        foreach (string uid in FormatsPanelUids)
        {
            panel.Children.Add(CreateLocalizedText(uid));
        }
        return panel;
    }

    private static void AddNotes(Panel panel)
    {
        // An empty TextBlock is added before the three note texts.
        panel.Children.Add(new TextBlock());
        foreach (string uid in NotesUids)
        {
            panel.Children.Add(CreateLocalizedText(uid));
        }
    }
}
