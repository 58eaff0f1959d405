/*
 * Places Border elements in one fixed column of a Grid, with one method per row. Each method
 * writes the Grid.Row and Grid.Column attached properties onto the border it is given. The column
 * is always 4, and the row is the number in the method's name, running from 13 through 42 with no
 * gaps. The nested class has no fields, so the methods share no state and may run in any order. If
 * two are called on the same border, the later call's row wins. The values are stored on the
 * border itself and only affect layout once it is a child of a Grid.
 */
namespace LorneNo.Views.FieldBusViews
{
	public sealed partial class DataSetD : global::Microsoft.UI.Xaml.Controls.UserControl
	{
		/// <summary>
		/// The Serializable attribute marks the type for runtime serialization, but the class
		/// declares no fields, so an instance carries no data and every instance behaves the same.
		/// </summary>
		[global::System.Serializable]
		private sealed class ValueColumnLayout
		{
			/// <summary>
			/// Sets the row before the column. The two attached properties are independent, so
			/// swapping the two calls would not change the result. The border is not added to any
			/// Grid here, so the caller must do that for the placement to show.
			/// </summary>
			internal void PlaceRow13Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
			{
				// Grid indexes are zero-based, so row 13 is the fourteenth row definition. Rows 0
				// through 12 are never targeted by this class.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 13);
				// Column 4 is the fifth column definition. Every method in the class uses it, so
				// all the cells stack vertically in that one column.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 4);
			}
			/// <summary>
			/// Same pattern one row lower: a border passed here gets row 14, column 4, directly
			/// beneath the cell placed by PlaceRow13Cell.
			/// </summary>
			internal void PlaceRow14Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 14);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 4);
			}
			internal void PlaceRow15Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 15);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 4);
			}
			internal void PlaceRow16Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 16);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 4);
			}
			internal void PlaceRow17Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 17);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 4);
			}
			internal void PlaceRow18Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 18);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 4);
			}
			internal void PlaceRow19Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 19);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 4);
			}
			/// <summary>
			/// Row 20 comes from the eighth method in the sequence. The row always equals 13 plus
			/// the method's position counted from zero, here 13 + 7 = 20.
			/// </summary>
			internal void PlaceRow20Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 20);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 4);
			}
			internal void PlaceRow21Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 21);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 4);
			}
			internal void PlaceRow22Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 22);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 4);
			}
			internal void PlaceRow23Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 23);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 4);
			}
			internal void PlaceRow24Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 24);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 4);
			}
			internal void PlaceRow25Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 25);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 4);
			}
			/// <summary>
			/// Row 26, column 4. The number in the name and the SetRow argument must be kept equal
			/// when editing, since callers choose the row by picking the method.
			/// </summary>
			internal void PlaceRow26Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 26);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 4);
			}
			internal void PlaceRow27Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 27);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 4);
			}
			internal void PlaceRow28Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 28);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 4);
			}
			internal void PlaceRow29Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 29);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 4);
			}
			internal void PlaceRow30Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 30);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 4);
			}
			internal void PlaceRow31Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 31);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 4);
			}
			/// <summary>
			/// Row 32 is the twentieth of the thirty rows this class covers: 42 − 13 + 1 = 30 rows
			/// in all, and 32 − 13 + 1 = 20.
			/// </summary>
			internal void PlaceRow32Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 32);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 4);
			}
			internal void PlaceRow33Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 33);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 4);
			}
			internal void PlaceRow34Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 34);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 4);
			}
			internal void PlaceRow35Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 35);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 4);
			}
			internal void PlaceRow36Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 36);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 4);
			}
			internal void PlaceRow37Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 37);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 4);
			}
			internal void PlaceRow38Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 38);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 4);
			}
			internal void PlaceRow39Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 39);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 4);
			}
			internal void PlaceRow40Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 40);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 4);
			}
			internal void PlaceRow41Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 41);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 4);
			}
			/// <summary>
			/// Row 42 is the highest index used, the forty-third row definition. The hosting Grid
			/// therefore needs at least 43 rows and 5 columns for each of these cells to get a row
			/// of its own. A Grid with fewer rows places an out-of-range index in its last row.
			/// </summary>
			internal void PlaceRow42Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 42);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 4);
			}
		}
	}
}
