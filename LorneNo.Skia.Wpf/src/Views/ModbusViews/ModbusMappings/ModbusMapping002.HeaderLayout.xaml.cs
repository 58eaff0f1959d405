/*
 * Positions the cells of a Grid-based layout by setting Grid row, column and span on elements the
 * caller passes in, looking each position up by index in fixed tables. It also sets a localization
 * Uid on a description TextBlock and builds a TextBlock style with a font size of 12. Indexes
 * outside a table's length throw IndexOutOfRangeException.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Uno.UI.Helpers;

namespace LorneNo.Views.ModbusViews.ModbusMappings;

public sealed partial class ModbusMapping002 : UserControl
{
    private sealed partial class LayoutBuilder
    {
        public static readonly LayoutBuilder Instance = new LayoutBuilder();

        /// <summary>
        /// Each entry gives the cell's row, start column and span; together they cover columns 0 to
        /// 7, e.g. index 4 starts at column 5 and spans 3.
        /// </summary>
        private static readonly (int Row, int Column, int ColumnSpan)[] HeaderCells =
        {
            (0, 0, 1),
            (0, 1, 1),
            (0, 2, 2),
            (0, 4, 1),
            (0, 5, 3),
        };

        /// <summary>
        /// Row 13 is skipped, so index 12 maps to row 14.
        /// </summary>
        private static readonly int[] FirstColumnRows = { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 14, 15 };

        private static readonly int[] SecondColumnRows = { 1, 2, 3, 4, 5, 6, 7, 8, 9 };

        internal void ApplyDescription(TextBlock description)
        {
            MarkupHelper.SetXUid(description, "ModbusMap002_Description");
        }

        internal void PlaceHeaderPanel(StackPanel panel)
        {
            Grid.SetRow(panel, 0);
        }

        internal Style CreateTextBlockStyle()
        {
            var style = new Style(typeof(TextBlock));
            style.Setters.Add(new Setter(TextBlock.FontSizeProperty, 12d));
            return style;
        }

        internal void PlaceHeaderCell(Border cell, int index)
        {
            var (row, column, columnSpan) = HeaderCells[index];
            Grid.SetRow(cell, row);
            // Index 0 keeps the default column 0.
            if (index > 0)
            {
                Grid.SetColumn(cell, column);
            }
            // A span of 1 is the default, so only wider spans are set.
            if (columnSpan > 1)
            {
                Grid.SetColumnSpan(cell, columnSpan);
            }
        }

        internal void PlaceFirstColumnCell(Border cell, int index)
        {
            Grid.SetRow(cell, FirstColumnRows[index]);
            Grid.SetColumn(cell, 0);
        }

        internal void PlaceSecondColumnCell(Border cell, int index)
        {
            Grid.SetRow(cell, SecondColumnRows[index]);
            Grid.SetColumn(cell, 1);
        }
    }
}
