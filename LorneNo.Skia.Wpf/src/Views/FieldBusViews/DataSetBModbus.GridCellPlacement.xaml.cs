/*
 * Positions the Border cells of a table-shaped Grid and sets localization keys on TextBlocks for
 * the DataSetBModbus control, through a private nested GridCellSetup class where each method
 * hard-codes one placement. Each Place method writes the Grid.Row and Grid.Column attached
 * properties on the Border it receives, and each Apply method assigns one fixed x:Uid key to the
 * TextBlock it receives. The class keeps no state and its methods do not call one another, so any
 * call order works. The shown coordinates cover column 0 rows 7 to 9, columns 1 and 2 rows 1 to 9,
 * and column 3 rows 1 to 8.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Navigation;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Uno;
using Uno.UI;

namespace LorneNo.Views.FieldBusViews
{
    public sealed partial class DataSetBModbus : UserControl
    {
        private sealed partial class GridCellSetup
        {
            /// <summary>
            /// Puts the Border in the eighth row and first column, because Grid indices are
            /// zero-based, so row 7 is the eighth RowDefinition.
            /// </summary>
            internal void PlaceBorderRow7Column0(global::Microsoft.UI.Xaml.Controls.Border border)
            {
                // Row and column are independent attached properties, and setting both pins the
                // cell; a column that is never set defaults to 0.
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 7);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 0);
            }

            /// <summary>
            /// Same pattern one row lower, giving the ninth row of column 0.
            /// </summary>
            internal void PlaceBorderRow8Column0(global::Microsoft.UI.Xaml.Controls.Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 8);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 0);
            }

            /// <summary>
            /// Row 9 is the tenth row; a Grid with fewer row definitions places the Border in its
            /// last row instead of failing.
            /// </summary>
            internal void PlaceBorderRow9Column0(global::Microsoft.UI.Xaml.Controls.Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 9);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 0);
            }

            /// <summary>
            /// Gives the TextBlock a fixed x:Uid so its text can come from localized resources
            /// keyed by that identifier rather than from a literal.
            /// </summary>
            internal void ApplyRangeHeaderUid(global::Microsoft.UI.Xaml.Controls.TextBlock text)
            {
                // The key string must match resource entries exactly; a mismatch leaves the
                // TextBlock with whatever text it already had.
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(text, "ProfiNetBus_Range");
            }

            /// <summary>
            /// Starts the column 1 run, which begins at row 1 and runs to row 9, leaving row 0 of
            /// this column to other elements.
            /// </summary>
            internal void PlaceBorderRow1Column1(global::Microsoft.UI.Xaml.Controls.Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 1);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 1);
            }

            /// <summary>
            /// Column 1, row 2: only the row index differs from the previous method, so each cell
            /// needs its own call on its own Border.
            /// </summary>
            internal void PlaceBorderRow2Column1(global::Microsoft.UI.Xaml.Controls.Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 2);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 1);
            }

            internal void PlaceBorderRow3Column1(global::Microsoft.UI.Xaml.Controls.Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 3);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 1);
            }

            /// <summary>
            /// Column 1, row 4; calling two Place methods on the same Border keeps only the last
            /// row and column written.
            /// </summary>
            internal void PlaceBorderRow4Column1(global::Microsoft.UI.Xaml.Controls.Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 4);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 1);
            }

            internal void PlaceBorderRow5Column1(global::Microsoft.UI.Xaml.Controls.Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 5);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 1);
            }

            /// <summary>
            /// Column 1, row 6, continuing the one-method-per-cell layout in which no index is
            /// computed at run time.
            /// </summary>
            internal void PlaceBorderRow6Column1(global::Microsoft.UI.Xaml.Controls.Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 6);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 1);
            }

            internal void PlaceBorderRow7Column1(global::Microsoft.UI.Xaml.Controls.Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 7);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 1);
            }

            internal void PlaceBorderRow8Column1(global::Microsoft.UI.Xaml.Controls.Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 8);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 1);
            }

            /// <summary>
            /// Last cell of column 1; together with rows 1 to 8 it gives nine cells in this column.
            /// </summary>
            internal void PlaceBorderRow9Column1(global::Microsoft.UI.Xaml.Controls.Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 9);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 1);
            }

            /// <summary>
            /// Sets a different fixed localization key; it follows the same rule as the other Apply
            /// methods, and only the key string changes.
            /// </summary>
            internal void ApplyProductionUnitHeaderUid(global::Microsoft.UI.Xaml.Controls.TextBlock text)
            {
                // Assigning x:Uid again on the same TextBlock replaces the earlier key, so only
                // the last Apply call on an element counts.
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(text, "Production_Unit");
            }

            /// <summary>
            /// Starts the column 2 run, again rows 1 to 9, which mirrors column 1 row for row.
            /// </summary>
            internal void PlaceBorderRow1Column2(global::Microsoft.UI.Xaml.Controls.Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 1);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 2);
            }

            internal void PlaceBorderRow2Column2(global::Microsoft.UI.Xaml.Controls.Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 2);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 2);
            }

            internal void PlaceBorderRow3Column2(global::Microsoft.UI.Xaml.Controls.Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 3);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 2);
            }

            /// <summary>
            /// Column 2, row 4; since both the row and column indices are hard-coded, moving a
            /// whole column means editing every method in its run.
            /// </summary>
            internal void PlaceBorderRow4Column2(global::Microsoft.UI.Xaml.Controls.Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 4);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 2);
            }

            internal void PlaceBorderRow5Column2(global::Microsoft.UI.Xaml.Controls.Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 5);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 2);
            }

            internal void PlaceBorderRow6Column2(global::Microsoft.UI.Xaml.Controls.Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 6);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 2);
            }

            /// <summary>
            /// Column 2, row 7; a Border with a row or column span set elsewhere still takes this
            /// cell as its top-left corner.
            /// </summary>
            internal void PlaceBorderRow7Column2(global::Microsoft.UI.Xaml.Controls.Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 7);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 2);
            }

            internal void PlaceBorderRow8Column2(global::Microsoft.UI.Xaml.Controls.Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 8);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 2);
            }

            /// <summary>
            /// Last cell of column 2, giving nine placements in this column, the same count as
            /// column 1.
            /// </summary>
            internal void PlaceBorderRow9Column2(global::Microsoft.UI.Xaml.Controls.Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 9);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 2);
            }

            /// <summary>
            /// Third fixed localization key; the string is passed unchanged to the same helper used
            /// by the other Apply methods.
            /// </summary>
            internal void ApplyBusValueHeaderUid(global::Microsoft.UI.Xaml.Controls.TextBlock text)
            {
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(text, "ProfiNetBus_BussValue");
            }

            /// <summary>
            /// Starts the column 3 run at row 1; unlike columns 1 and 2, the shown run stops at row
            /// 8.
            /// </summary>
            internal void PlaceBorderRow1Column3(global::Microsoft.UI.Xaml.Controls.Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 1);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 3);
            }

            internal void PlaceBorderRow2Column3(global::Microsoft.UI.Xaml.Controls.Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 2);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 3);
            }

            internal void PlaceBorderRow3Column3(global::Microsoft.UI.Xaml.Controls.Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 3);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 3);
            }

            /// <summary>
            /// Column 3, row 4, following the same independent row-then-column assignment.
            /// </summary>
            internal void PlaceBorderRow4Column3(global::Microsoft.UI.Xaml.Controls.Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 4);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 3);
            }

            internal void PlaceBorderRow5Column3(global::Microsoft.UI.Xaml.Controls.Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 5);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 3);
            }

            internal void PlaceBorderRow6Column3(global::Microsoft.UI.Xaml.Controls.Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 6);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 3);
            }

            /// <summary>
            /// Column 3, row 7; the order of the two setters inside a method does not matter, since
            /// each writes its own property.
            /// </summary>
            internal void PlaceBorderRow7Column3(global::Microsoft.UI.Xaml.Controls.Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 7);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 3);
            }

            /// <summary>
            /// Column 3, row 8 is the last placement this class makes, so any cell below it in this
            /// column is positioned by other code.
            /// </summary>
            internal void PlaceBorderRow8Column3(global::Microsoft.UI.Xaml.Controls.Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 8);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 3);
            }
        }
    }
}
