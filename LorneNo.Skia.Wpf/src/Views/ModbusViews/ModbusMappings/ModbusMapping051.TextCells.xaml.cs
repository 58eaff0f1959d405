/*
 * Builds blank grid cells, each a Border holding an empty TextBlock, at rows 34 to 42 of column 3
 * and at a fixed set of rows in column 4.
 */
using System.Collections.Generic;
using CSharpFunctionalExtensions;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Windows.Foundation;
using Windows.Foundation.Collections;

namespace LorneNo.Views.ModbusViews.ModbusMappings;
public sealed partial class ModbusMapping051 : UserControl
{
    /// <summary>
    /// Rows 9, 10, 13 and 19 are absent, so column 4 gets no cell there.
    /// </summary>
    private static readonly int[] FourthColumnRows =
    {
        1, 2, 3, 4, 5, 6, 7, 8, 11, 12, 14, 15, 16, 17, 18, 20, 21, 22, 23, 24, 25
    };

    /// <summary>
    /// Each enumeration runs the iterator again and creates new Border instances.
    /// </summary>
    private static IEnumerable<Border> CreateTextCells()
    {
        // Both bounds are inclusive, giving nine cells.
        for (var row = 34; row <= 42; row++)
        {
            yield return CreateTextCell(row, 3);
        }

        foreach (var row in FourthColumnRows)
        {
            yield return CreateTextCell(row, 4);
        }
    }

    private static Border CreateTextCell(int row, int column)
    {
        var border = new Border { Child = new TextBlock() };
        // These attached properties only take effect once the caller adds the border to a Grid.
        Grid.SetRow(border, row);
        Grid.SetColumn(border, column);
        return border;
    }
}
