/*
 * Places bordered cells of a data-set table at fixed row and column positions in a Grid, and tags
 * one label with a localization identifier. Each placement method sets the Grid.Row and
 * Grid.Column attached properties on the Border it is given. These values only affect layout once
 * that Border is a child of a Grid. Column 2 is used for rows 46 and 47, and column 3 for rows 1
 * through 28, with one method per cell. No state is held between calls, so calling a method again
 * just rewrites the same two values.
 */
using Microsoft.UI.Xaml.Controls;

namespace LorneNo.Views.FieldBusViews;

public sealed partial class DataSetD : UserControl
{
    private sealed partial class CellLayout
    {
        /// <summary>
        /// Places the voltage transformer ratio cell at row 46, column 2. The hosting Grid needs at
        /// least 47 row definitions and 3 column definitions for the cell to land there. Otherwise
        /// the Grid puts it in its last existing row or column, where it would overlap other cells.
        /// </summary>
        internal void PlaceVoltageTransformerRatioCell(Border border)
        {
            Grid.SetRow(border, 46);
            Grid.SetColumn(border, 2);
        }

        internal void ApplyVoltageTransformerRatioLabel(TextBlock label)
        {
            // Sets the x:Uid on the label through Uno's markup helper. Localized strings are then
            // looked up by this identifier, so it must match the key prefix in the string
            // resources, or the label keeps whatever text it already has.
            Uno.UI.Helpers.MarkupHelper.SetXUid(label, "Fieldbus_VoltageTransformerRatio");
        }

        /// <summary>
        /// Puts the cell directly below the voltage transformer ratio cell in column 2. It shares
        /// the same Grid size requirements, here at least 48 rows.
        /// </summary>
        internal void PlaceRow47Column2Cell(Border border)
        {
            Grid.SetRow(border, 47);
            Grid.SetColumn(border, 2);
        }

        /// <summary>
        /// Starts the column 3 run at row 1, not row 0, so row 0 of that column is left free for
        /// whatever the Grid places there.
        /// </summary>
        internal void PlaceRow1Column3Cell(Border border)
        {
            Grid.SetRow(border, 1);
            Grid.SetColumn(border, 3);
        }

        internal void PlaceRow2Column3Cell(Border border)
        {
            Grid.SetRow(border, 2);
            Grid.SetColumn(border, 3);
        }

        internal void PlaceRow3Column3Cell(Border border)
        {
            Grid.SetRow(border, 3);
            Grid.SetColumn(border, 3);
        }

        internal void PlaceRow4Column3Cell(Border border)
        {
            Grid.SetRow(border, 4);
            Grid.SetColumn(border, 3);
        }

        internal void PlaceRow5Column3Cell(Border border)
        {
            Grid.SetRow(border, 5);
            Grid.SetColumn(border, 3);
        }

        internal void PlaceRow6Column3Cell(Border border)
        {
            Grid.SetRow(border, 6);
            Grid.SetColumn(border, 3);
        }

        internal void PlaceRow7Column3Cell(Border border)
        {
            Grid.SetRow(border, 7);
            Grid.SetColumn(border, 3);
        }

        internal void PlaceRow8Column3Cell(Border border)
        {
            Grid.SetRow(border, 8);
            Grid.SetColumn(border, 3);
        }

        internal void PlaceRow9Column3Cell(Border border)
        {
            Grid.SetRow(border, 9);
            Grid.SetColumn(border, 3);
        }

        /// <summary>
        /// Row numbers in these methods are absolute Grid indices, not offsets. Inserting a row
        /// definition above this point shifts what each index refers to, so every placement below
        /// it has to be renumbered to keep the cells aligned with their neighbours.
        /// </summary>
        internal void PlaceRow10Column3Cell(Border border)
        {
            Grid.SetRow(border, 10);
            Grid.SetColumn(border, 3);
        }

        internal void PlaceRow11Column3Cell(Border border)
        {
            Grid.SetRow(border, 11);
            Grid.SetColumn(border, 3);
        }

        internal void PlaceRow12Column3Cell(Border border)
        {
            Grid.SetRow(border, 12);
            Grid.SetColumn(border, 3);
        }

        internal void PlaceRow13Column3Cell(Border border)
        {
            Grid.SetRow(border, 13);
            Grid.SetColumn(border, 3);
        }

        internal void PlaceRow14Column3Cell(Border border)
        {
            Grid.SetRow(border, 14);
            Grid.SetColumn(border, 3);
        }

        internal void PlaceRow15Column3Cell(Border border)
        {
            Grid.SetRow(border, 15);
            Grid.SetColumn(border, 3);
        }

        internal void PlaceRow16Column3Cell(Border border)
        {
            Grid.SetRow(border, 16);
            Grid.SetColumn(border, 3);
        }

        internal void PlaceRow17Column3Cell(Border border)
        {
            Grid.SetRow(border, 17);
            Grid.SetColumn(border, 3);
        }

        internal void PlaceRow18Column3Cell(Border border)
        {
            Grid.SetRow(border, 18);
            Grid.SetColumn(border, 3);
        }

        internal void PlaceRow19Column3Cell(Border border)
        {
            Grid.SetRow(border, 19);
            Grid.SetColumn(border, 3);
        }

        internal void PlaceRow20Column3Cell(Border border)
        {
            Grid.SetRow(border, 20);
            Grid.SetColumn(border, 3);
        }

        internal void PlaceRow21Column3Cell(Border border)
        {
            Grid.SetRow(border, 21);
            Grid.SetColumn(border, 3);
        }

        internal void PlaceRow22Column3Cell(Border border)
        {
            Grid.SetRow(border, 22);
            Grid.SetColumn(border, 3);
        }

        internal void PlaceRow23Column3Cell(Border border)
        {
            Grid.SetRow(border, 23);
            Grid.SetColumn(border, 3);
        }

        internal void PlaceRow24Column3Cell(Border border)
        {
            Grid.SetRow(border, 24);
            Grid.SetColumn(border, 3);
        }

        internal void PlaceRow25Column3Cell(Border border)
        {
            Grid.SetRow(border, 25);
            Grid.SetColumn(border, 3);
        }

        internal void PlaceRow26Column3Cell(Border border)
        {
            Grid.SetRow(border, 26);
            Grid.SetColumn(border, 3);
        }

        internal void PlaceRow27Column3Cell(Border border)
        {
            Grid.SetRow(border, 27);
            Grid.SetColumn(border, 3);
        }

        /// <summary>
        /// Row 28 is the last column 3 cell placed here, which needs at least 29 row definitions.
        /// Any further column 3 cells need their own methods following this same pattern.
        /// </summary>
        internal void PlaceRow28Column3Cell(Border border)
        {
            Grid.SetRow(border, 28);
            Grid.SetColumn(border, 3);
        }
    }
}
