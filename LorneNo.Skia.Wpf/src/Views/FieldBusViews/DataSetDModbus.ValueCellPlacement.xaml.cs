/*
 * Places value cells of the DataSetDModbus view into a Grid. The nested layout class has one
 * method per target row, and each writes the Grid.Row and Grid.Column attached properties of the
 * Border it receives, covering rows 8 through 37 in column 1. The methods read no state of their
 * own and do not add the cell to any panel, so the caller must put the Border among a Grid's
 * children for these values to position it. Calls may come in any order, and the last call made on
 * a given cell decides its row.
 */
using System;
using Microsoft.UI.Xaml.Controls;

namespace LorneNo.Views.FieldBusViews
{
    public sealed partial class DataSetDModbus : UserControl
    {
        [global::System.Serializable]
        private sealed partial class ValueCellLayout
        {
            /// <summary>
            /// Grid indices are zero-based, so row 8 and column 1 put the cell in the ninth row and
            /// second column of the grid.
            /// </summary>
            internal void PlaceRow8Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
            {
                // Setting the row replaces any row the cell already had. Calling PlaceRow9Cell and
                // then PlaceRow8Cell on the same Border leaves it in row 8, with column 1
                // unchanged.
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 8);
                // Every method in this class writes the same column, so all placed cells line up
                // in one vertical column. Changing the index here alone would move only the row 8
                // cell out of line with the rest.
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 1);
            }

            /// <summary>
            /// Rows follow one per method without gaps: each PlaceRowNCell writes N, so the thirty
            /// methods from 8 to 37 map one cell to each row in that span.
            /// </summary>
            internal void PlaceRow9Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
            {
                // Attached properties are stored on the Border itself. A value set before the cell
                // joins a Grid is kept and applies once it does; outside a Grid it has no effect
                // on layout.
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 9);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 1);
            }

            internal void PlaceRow10Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 10);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 1);
            }

            internal void PlaceRow11Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 11);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 1);
            }

            internal void PlaceRow12Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 12);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 1);
            }

            internal void PlaceRow13Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 13);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 1);
            }

            internal void PlaceRow14Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 14);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 1);
            }

            internal void PlaceRow15Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
            {
                // If the Grid defines fewer row definitions than the index written here, the cell
                // is shown in the last defined row instead. Rows up to 37 therefore need at least
                // 38 row definitions to stay separate.
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 15);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 1);
            }

            internal void PlaceRow16Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 16);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 1);
            }

            internal void PlaceRow17Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 17);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 1);
            }

            internal void PlaceRow18Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 18);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 1);
            }

            internal void PlaceRow19Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 19);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 1);
            }

            internal void PlaceRow20Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 20);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 1);
            }

            internal void PlaceRow21Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 21);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 1);
            }

            internal void PlaceRow22Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 22);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 1);
            }

            internal void PlaceRow23Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 23);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 1);
            }

            internal void PlaceRow24Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 24);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 1);
            }

            internal void PlaceRow25Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 25);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 1);
            }

            /// <summary>
            /// Each method changes the Border it is given in place and returns nothing, so the
            /// caller keeps the same object to add to or move within the grid.
            /// </summary>
            internal void PlaceRow26Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 26);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 1);
            }

            internal void PlaceRow27Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 27);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 1);
            }

            internal void PlaceRow28Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 28);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 1);
            }

            internal void PlaceRow29Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 29);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 1);
            }

            internal void PlaceRow30Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 30);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 1);
            }

            internal void PlaceRow31Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
            {
                // Two different cells placed with the same method share one grid cell and overlap,
                // with the child that comes later in the grid's children drawn above the earlier
                // one.
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 31);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 1);
            }

            internal void PlaceRow32Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 32);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 1);
            }

            internal void PlaceRow33Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 33);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 1);
            }

            internal void PlaceRow34Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 34);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 1);
            }

            internal void PlaceRow35Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 35);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 1);
            }

            internal void PlaceRow36Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 36);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 1);
            }

            /// <summary>
            /// PlaceRow37Cell writes the highest row in this class; with zero-based indices it asks
            /// for the thirty-eighth row of the grid.
            /// </summary>
            internal void PlaceRow37Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
            {
                // As in every method above, the row is written before the column, but the two
                // calls set independent properties, so their order does not change the result.
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 37);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 1);
            }
        }
    }
}
