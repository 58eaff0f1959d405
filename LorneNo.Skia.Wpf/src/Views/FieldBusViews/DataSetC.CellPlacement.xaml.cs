/*
 * Places Border cells in the DataSetC grid by writing the Grid.Row and Grid.Column attached
 * properties through a nested helper that has one fixed method per cell. Each method takes a
 * Border, sets its row and then its column, and returns nothing. The values are stored on the
 * Border itself, so the helper keeps no state and the methods may be called in any order. Column 1
 * is covered for rows 5 through 25, and column 2 for rows 1 through 10.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace LorneNo.Views.FieldBusViews;

public sealed partial class DataSetC : UserControl
{
    /// <summary>
    /// Marked serializable but has no fields, so an instance carries no data and every method acts
    /// only on the Border passed to it.
    /// </summary>
    [Serializable]
    private sealed class CellLayout
    {
        /// <summary>
        /// Grid indices are zero-based, so row 5 means the sixth row definition. Calling this again
        /// on the same Border rewrites the same values and changes nothing.
        /// </summary>
        internal void PlaceRow5Column1(Border cell)
        {
            Grid.SetRow(cell, 5);
            Grid.SetColumn(cell, 1);
        }

        internal void PlaceRow6Column1(Border cell)
        {
            Grid.SetRow(cell, 6);
            Grid.SetColumn(cell, 1);
        }

        internal void PlaceRow7Column1(Border cell)
        {
            Grid.SetRow(cell, 7);
            Grid.SetColumn(cell, 1);
        }

        internal void PlaceRow8Column1(Border cell)
        {
            Grid.SetRow(cell, 8);
            Grid.SetColumn(cell, 1);
        }

        internal void PlaceRow9Column1(Border cell)
        {
            Grid.SetRow(cell, 9);
            Grid.SetColumn(cell, 1);
        }

        /// <summary>
        /// From here on, the row indices need at least eleven row definitions in the host Grid.
        /// With fewer, the Grid draws the cell in its last row rather than raising an error.
        /// </summary>
        internal void PlaceRow10Column1(Border cell)
        {
            Grid.SetRow(cell, 10);
            Grid.SetColumn(cell, 1);
        }

        internal void PlaceRow11Column1(Border cell)
        {
            Grid.SetRow(cell, 11);
            Grid.SetColumn(cell, 1);
        }

        internal void PlaceRow12Column1(Border cell)
        {
            Grid.SetRow(cell, 12);
            Grid.SetColumn(cell, 1);
        }

        internal void PlaceRow13Column1(Border cell)
        {
            Grid.SetRow(cell, 13);
            Grid.SetColumn(cell, 1);
        }

        internal void PlaceRow14Column1(Border cell)
        {
            Grid.SetRow(cell, 14);
            Grid.SetColumn(cell, 1);
        }

        internal void PlaceRow15Column1(Border cell)
        {
            Grid.SetRow(cell, 15);
            Grid.SetColumn(cell, 1);
        }

        internal void PlaceRow16Column1(Border cell)
        {
            Grid.SetRow(cell, 16);
            Grid.SetColumn(cell, 1);
        }

        internal void PlaceRow17Column1(Border cell)
        {
            Grid.SetRow(cell, 17);
            Grid.SetColumn(cell, 1);
        }

        internal void PlaceRow18Column1(Border cell)
        {
            Grid.SetRow(cell, 18);
            Grid.SetColumn(cell, 1);
        }

        internal void PlaceRow19Column1(Border cell)
        {
            Grid.SetRow(cell, 19);
            Grid.SetColumn(cell, 1);
        }

        internal void PlaceRow20Column1(Border cell)
        {
            Grid.SetRow(cell, 20);
            Grid.SetColumn(cell, 1);
        }

        internal void PlaceRow21Column1(Border cell)
        {
            Grid.SetRow(cell, 21);
            Grid.SetColumn(cell, 1);
        }

        internal void PlaceRow22Column1(Border cell)
        {
            Grid.SetRow(cell, 22);
            Grid.SetColumn(cell, 1);
        }

        internal void PlaceRow23Column1(Border cell)
        {
            Grid.SetRow(cell, 23);
            Grid.SetColumn(cell, 1);
        }

        internal void PlaceRow24Column1(Border cell)
        {
            Grid.SetRow(cell, 24);
            Grid.SetColumn(cell, 1);
        }

        /// <summary>
        /// Row 25 is the highest index set anywhere in this helper, so the host Grid needs 26 row
        /// definitions for every placement to land in the row its name gives.
        /// </summary>
        internal void PlaceRow25Column1(Border cell)
        {
            Grid.SetRow(cell, 25);
            Grid.SetColumn(cell, 1);
        }

        /// <summary>
        /// The column 2 run starts at row 1 rather than 5, so it shares rows with the column 1 run
        /// only for rows 5 through 10.
        /// </summary>
        internal void PlaceRow1Column2(Border cell)
        {
            Grid.SetRow(cell, 1);
            Grid.SetColumn(cell, 2);
        }

        internal void PlaceRow2Column2(Border cell)
        {
            Grid.SetRow(cell, 2);
            Grid.SetColumn(cell, 2);
        }

        internal void PlaceRow3Column2(Border cell)
        {
            Grid.SetRow(cell, 3);
            Grid.SetColumn(cell, 2);
        }

        internal void PlaceRow4Column2(Border cell)
        {
            Grid.SetRow(cell, 4);
            Grid.SetColumn(cell, 2);
        }

        internal void PlaceRow5Column2(Border cell)
        {
            Grid.SetRow(cell, 5);
            Grid.SetColumn(cell, 2);
        }

        internal void PlaceRow6Column2(Border cell)
        {
            Grid.SetRow(cell, 6);
            Grid.SetColumn(cell, 2);
        }

        internal void PlaceRow7Column2(Border cell)
        {
            Grid.SetRow(cell, 7);
            Grid.SetColumn(cell, 2);
        }

        internal void PlaceRow8Column2(Border cell)
        {
            Grid.SetRow(cell, 8);
            Grid.SetColumn(cell, 2);
        }

        internal void PlaceRow9Column2(Border cell)
        {
            Grid.SetRow(cell, 9);
            Grid.SetColumn(cell, 2);
        }

        /// <summary>
        /// This last placement puts the cell beside the one PlaceRow10Column1 sets in column 1, on
        /// the same row index.
        /// </summary>
        internal void PlaceRow10Column2(Border cell)
        {
            Grid.SetRow(cell, 10);
            Grid.SetColumn(cell, 2);
        }
    }
}
