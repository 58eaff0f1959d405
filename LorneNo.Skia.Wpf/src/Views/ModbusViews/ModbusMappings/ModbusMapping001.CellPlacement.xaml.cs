/*
 * Positions Border elements in the cells of a Grid by writing the Grid.Row and Grid.Column
 * attached properties on each one, with one fixed cell per method of the nested CellLayout helper.
 * The methods cover column 1 at rows 41 through 47 and column 2 at rows 1 through 12 and 14
 * through 24. Each method only records the two values on the border, and they take effect once the
 * border is a child of a Grid whose layout pass reads them. Calls are independent and may come in
 * any order, but a border placed twice keeps the values from the last call.
 */
using Microsoft.UI.Xaml.Controls;

namespace LorneNo.Views.ModbusViews.ModbusMappings
{
    public sealed partial class ModbusMapping001 : UserControl
    {
        private sealed partial class CellLayout
        {
            /// <summary>
            /// Row and column indices are zero-based, so this puts the border in the 42nd row and
            /// the second column. If the Grid has fewer row definitions, it lays the element out in
            /// its last row.
            /// </summary>
            internal void PlaceRow41Column1(Border border)
            {
                // Row and column are separate attached properties, so setting the row before the
                // column gives the same cell as the reverse order.
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 41);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 1);
            }

            /// <summary>
            /// Like every method here, this overwrites any row or column the border already had.
            /// Grid.RowSpan and Grid.ColumnSpan are untouched, so a border with a span above one
            /// still stretches from this new starting cell.
            /// </summary>
            internal void PlaceRow42Column1(Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 42);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 1);
            }

            internal void PlaceRow43Column1(Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 43);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 1);
            }

            /// <summary>
            /// Row 44 is the 45th row, so the border lands there only if the parent Grid defines at
            /// least 45 rows.
            /// </summary>
            internal void PlaceRow44Column1(Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 44);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 1);
            }

            internal void PlaceRow45Column1(Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 45);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 1);
            }

            internal void PlaceRow46Column1(Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 46);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 1);
            }

            /// <summary>
            /// This is the highest row set in column 1, so the parent Grid needs at least 48 row
            /// definitions for every column 1 placement to land in its own row.
            /// </summary>
            internal void PlaceRow47Column1(Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 47);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 1);
            }

            /// <summary>
            /// Column index 2 is the third column, so the Grid needs at least three column
            /// definitions or the border is laid out in its last column.
            /// </summary>
            internal void PlaceRow1Column2(Border border)
            {
                // Row 1 is the second row, which places this border just below the Grid's first
                // row.
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 1);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 2);
            }

            internal void PlaceRow2Column2(Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 2);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 2);
            }

            internal void PlaceRow3Column2(Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 3);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 2);
            }

            internal void PlaceRow4Column2(Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 4);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 2);
            }

            internal void PlaceRow5Column2(Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 5);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 2);
            }

            internal void PlaceRow6Column2(Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 6);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 2);
            }

            internal void PlaceRow7Column2(Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 7);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 2);
            }

            /// <summary>
            /// Each column 2 method sets the same column and a row one higher than the one before,
            /// so a border's vertical position follows the method chosen.
            /// </summary>
            internal void PlaceRow8Column2(Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 8);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 2);
            }

            internal void PlaceRow9Column2(Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 9);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 2);
            }

            internal void PlaceRow10Column2(Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 10);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 2);
            }

            internal void PlaceRow11Column2(Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 11);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 2);
            }

            internal void PlaceRow12Column2(Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 12);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 2);
            }

            /// <summary>
            /// Row 14 is the fifteenth row, and the column 2 run from here on continues one row per
            /// method up to row 24.
            /// </summary>
            internal void PlaceRow14Column2(Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 14);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 2);
            }

            internal void PlaceRow15Column2(Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 15);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 2);
            }

            internal void PlaceRow16Column2(Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 16);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 2);
            }

            internal void PlaceRow17Column2(Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 17);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 2);
            }

            internal void PlaceRow18Column2(Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 18);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 2);
            }

            /// <summary>
            /// The setters return nothing and check nothing, so the border is not measured or
            /// arranged here. Its position changes only at the Grid's next layout pass.
            /// </summary>
            internal void PlaceRow19Column2(Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 19);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 2);
            }

            internal void PlaceRow20Column2(Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 20);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 2);
            }

            internal void PlaceRow21Column2(Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 21);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 2);
            }

            internal void PlaceRow22Column2(Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 22);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 2);
            }

            internal void PlaceRow23Column2(Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 23);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 2);
            }

            /// <summary>
            /// This is the highest row set in column 2, so that column needs at least 25 row
            /// definitions for every placement to stay distinct.
            /// </summary>
            internal void PlaceRow24Column2(Border border)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 24);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 2);
            }
        }
    }
}
