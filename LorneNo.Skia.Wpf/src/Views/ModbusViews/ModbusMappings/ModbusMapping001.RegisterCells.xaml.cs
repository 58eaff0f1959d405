/*
 * Builds parts of this control's layout in code: a style for 12-point text blocks, a description
 * panel, and bordered grid cells placed from a static table. The helpers are static and return new
 * elements for the caller to place. CreateRegisterCells yields lazily, so each enumeration creates
 * fresh Border objects.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices.WindowsRuntime;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Windows.Foundation;
using Windows.Foundation.Collections;
using UserControl = Microsoft.UI.Xaml.Controls.UserControl;
namespace LorneNo.Views.ModbusViews.ModbusMappings;

public sealed partial class ModbusMapping001 : UserControl
{
    // Row, column, column span and whether the cell holds a text block.
    private static readonly (int Row, int Column, int ColumnSpan, bool HasText)[] RegisterCells =
    {
        (0, 0, 1, true),
        (0, 1, 1, true),
        (0, 2, 2, true),
        (0, 4, 1, false),
        (0, 5, 3, true),
        (1, 0, 1, true),
        (2, 0, 1, true),
        (3, 0, 1, true),
        (4, 0, 1, true),
        (5, 0, 1, true),
        (6, 0, 1, true),
        (7, 0, 1, true),
        (8, 0, 1, true),
        (9, 0, 1, true),
        (10, 0, 1, true),
        (11, 0, 1, true),
        (12, 0, 1, true),
        (14, 0, 1, true),
        (15, 0, 1, true),
        (16, 0, 1, true),
        (17, 0, 1, true),
        (18, 0, 1, true),
        (19, 0, 1, true),
        (20, 0, 1, true),
        (21, 0, 1, true),
        (22, 0, 1, true),
        (23, 0, 1, true),
        (24, 0, 1, true),
        (25, 0, 1, true),
    };

    private static Style CreateCellTextStyle()
    {
        var style = new Style(typeof(TextBlock));
        // The d suffix boxes a double, the type FontSize takes.
        style.Setters.Add(new Setter(TextBlock.FontSizeProperty, 12d));
        return style;
    }

    private static StackPanel CreateDescriptionPanel()
    {
        var title = new TextBlock();
        var description = new TextBlock();
        // Only the description gets an x:Uid, so its text comes from localized resources under
        // that key; the title stays empty here.
        Uno.UI.Helpers.MarkupHelper.SetXUid(description, "ModbusMap001_Description");

        var panel = new StackPanel();
        panel.Children.Add(title);
        panel.Children.Add(description);
        Grid.SetRow(panel, 0);
        return panel;
    }

    private static IEnumerable<Border> CreateRegisterCells()
    {
        foreach (var cell in RegisterCells)
        {
            var border = new Border();
            // Only the (0, 4) entry leaves its border without a child.
            if (cell.HasText)
            {
                border.Child = new TextBlock();
            }

            Grid.SetRow(border, cell.Row);
            Grid.SetColumn(border, cell.Column);
            // Span 1 is the grid default, so only wider cells set it; for example, (0, 5, 3)
            // covers columns 5 through 7.
            if (cell.ColumnSpan > 1)
            {
                Grid.SetColumnSpan(border, cell.ColumnSpan);
            }

            // Each border is created only when the caller advances the enumeration.
            yield return border;
        }
    }
}
