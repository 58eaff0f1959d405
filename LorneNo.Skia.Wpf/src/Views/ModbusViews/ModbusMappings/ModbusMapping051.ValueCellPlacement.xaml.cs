/*
 * Places Border cells into fixed slots of a Grid by setting the Grid.Row and Grid.Column attached
 * properties, with one method per slot. Column 3 gets rows 1 to 8, 11 and 12, 14 to 18, and 20 to
 * 33. Row 42 in column 2 is the only other slot. The nested class holds no fields, so the methods
 * share no state and can be called in any order. A later call on the same Border replaces its
 * earlier slot, because each attached property keeps only its last value.
 */
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using System;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.Foundation.Collections;

namespace LorneNo.Views.ModbusViews.ModbusMappings
{
    public sealed partial class ModbusMapping051 : UserControl
    {
[Serializable]
private sealed partial class CellPlacement
{
    /// <summary>
    /// This is the only slot outside column 3. If the parent Grid defines fewer than 43 rows, the
    /// Grid puts the cell in its last row, as it does for any row index past the end.
    /// </summary>
    internal void PlaceCellRow42Column2(Border cell)
    {
        // Row and column are set independently, so swapping these two calls gives the same result.
        // Indices are zero-based, so row 42 is the 43rd RowDefinition.
        Grid.SetRow(cell, 42);
        Grid.SetColumn(cell, 2);
    }

    /// <summary>
    /// The column 3 placements start at row 1, so no method here puts a cell in row 0 of that
    /// column.
    /// </summary>
    internal void PlaceCellRow1Column3(Border cell)
    {
        Grid.SetRow(cell, 1);
        Grid.SetColumn(cell, 3);
    }

    internal void PlaceCellRow2Column3(Border cell)
    {
        Grid.SetRow(cell, 2);
        Grid.SetColumn(cell, 3);
    }

    internal void PlaceCellRow3Column3(Border cell)
    {
        Grid.SetRow(cell, 3);
        Grid.SetColumn(cell, 3);
    }

    internal void PlaceCellRow4Column3(Border cell)
    {
        Grid.SetRow(cell, 4);
        Grid.SetColumn(cell, 3);
    }

    internal void PlaceCellRow5Column3(Border cell)
    {
        Grid.SetRow(cell, 5);
        Grid.SetColumn(cell, 3);
    }

    internal void PlaceCellRow6Column3(Border cell)
    {
        Grid.SetRow(cell, 6);
        Grid.SetColumn(cell, 3);
    }

    internal void PlaceCellRow7Column3(Border cell)
    {
        Grid.SetRow(cell, 7);
        Grid.SetColumn(cell, 3);
    }

    internal void PlaceCellRow8Column3(Border cell)
    {
        Grid.SetRow(cell, 8);
        Grid.SetColumn(cell, 3);
    }

    /// <summary>
    /// Row numbering jumps from 8 to 11 here, so rows 9 and 10 of column 3 have no method in this
    /// class.
    /// </summary>
    internal void PlaceCellRow11Column3(Border cell)
    {
        Grid.SetRow(cell, 11);
        Grid.SetColumn(cell, 3);
    }

    internal void PlaceCellRow12Column3(Border cell)
    {
        Grid.SetRow(cell, 12);
        Grid.SetColumn(cell, 3);
    }

    /// <summary>
    /// Row 13 has no method, so placement resumes at row 14.
    /// </summary>
    internal void PlaceCellRow14Column3(Border cell)
    {
        Grid.SetRow(cell, 14);
        Grid.SetColumn(cell, 3);
    }

    internal void PlaceCellRow15Column3(Border cell)
    {
        Grid.SetRow(cell, 15);
        Grid.SetColumn(cell, 3);
    }

    internal void PlaceCellRow16Column3(Border cell)
    {
        Grid.SetRow(cell, 16);
        Grid.SetColumn(cell, 3);
    }

    internal void PlaceCellRow17Column3(Border cell)
    {
        Grid.SetRow(cell, 17);
        Grid.SetColumn(cell, 3);
    }

    internal void PlaceCellRow18Column3(Border cell)
    {
        Grid.SetRow(cell, 18);
        Grid.SetColumn(cell, 3);
    }

    /// <summary>
    /// Row 19 has no method; from here, rows 20 to 33 follow without gaps.
    /// </summary>
    internal void PlaceCellRow20Column3(Border cell)
    {
        Grid.SetRow(cell, 20);
        Grid.SetColumn(cell, 3);
    }

    internal void PlaceCellRow21Column3(Border cell)
    {
        Grid.SetRow(cell, 21);
        Grid.SetColumn(cell, 3);
    }

    internal void PlaceCellRow22Column3(Border cell)
    {
        Grid.SetRow(cell, 22);
        Grid.SetColumn(cell, 3);
    }

    internal void PlaceCellRow23Column3(Border cell)
    {
        Grid.SetRow(cell, 23);
        Grid.SetColumn(cell, 3);
    }

    internal void PlaceCellRow24Column3(Border cell)
    {
        Grid.SetRow(cell, 24);
        Grid.SetColumn(cell, 3);
    }

    internal void PlaceCellRow25Column3(Border cell)
    {
        Grid.SetRow(cell, 25);
        Grid.SetColumn(cell, 3);
    }

    internal void PlaceCellRow26Column3(Border cell)
    {
        Grid.SetRow(cell, 26);
        Grid.SetColumn(cell, 3);
    }

    internal void PlaceCellRow27Column3(Border cell)
    {
        Grid.SetRow(cell, 27);
        Grid.SetColumn(cell, 3);
    }

    internal void PlaceCellRow28Column3(Border cell)
    {
        Grid.SetRow(cell, 28);
        Grid.SetColumn(cell, 3);
    }

    internal void PlaceCellRow29Column3(Border cell)
    {
        Grid.SetRow(cell, 29);
        Grid.SetColumn(cell, 3);
    }

    internal void PlaceCellRow30Column3(Border cell)
    {
        Grid.SetRow(cell, 30);
        Grid.SetColumn(cell, 3);
    }

    internal void PlaceCellRow31Column3(Border cell)
    {
        Grid.SetRow(cell, 31);
        Grid.SetColumn(cell, 3);
    }

    internal void PlaceCellRow32Column3(Border cell)
    {
        Grid.SetRow(cell, 32);
        Grid.SetColumn(cell, 3);
    }

    /// <summary>
    /// This is the highest row placed in column 3. The parent Grid needs at least 34 rows for this
    /// cell to land in row 33 rather than in its last defined row.
    /// </summary>
    internal void PlaceCellRow33Column3(Border cell)
    {
        Grid.SetRow(cell, 33);
        Grid.SetColumn(cell, 3);
    }
}

    }
}
