/*
 * Builds parts of the DataSetC user control's layout in code. A long run of small helpers each
 * places one Border in a fixed grid cell by setting its Grid.Row and Grid.Column attached
 * properties. One helper names a StackPanel and keeps a reference to it in the ProcessDataSetC
 * member, and another gives the control a fixed size. The helpers act only on the element passed
 * in and share no state except that member, so the order in which they are called does not matter.
 */
using System.Windows.Markup;
using LorneNo.Core.ViewModels;
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Uno;
using Uno.UI;
namespace LorneNo.Views.FieldBusViews
{
	public sealed partial class DataSetC : global::Microsoft.UI.Xaml.Controls.UserControl
	{
		
		/// <summary>
		/// Rows and columns are zero-based, so row 23 is the 24th row and column 4 is the fifth
		/// column. These attached values only take effect when the Border's parent is a Grid; other
		/// panels ignore them.
		/// </summary>
		private void InitializeColumn4Row23Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
		{
			// SetRow and SetColumn write independent attached properties, so swapping these two
			// calls changes nothing. Calling a helper twice on the same Border just rewrites the
			// same values.
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 23);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 4);
		}
		
		private void InitializeColumn4Row24Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 24);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 4);
		}
		
		/// <summary>
		/// Row 25 is the highest row used in column 4 here. The Grid therefore needs at least 26
		/// row definitions (0 through 25) for this cell to land where intended. An index past the
		/// last defined row places the element in the last row instead.
		/// </summary>
		private void InitializeColumn4Row25Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 25);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 4);
		}
		
		/// <summary>
		/// The column 5 helpers cover rows 1 through 25, which is 25 cells, one per row. None of
		/// them targets row 0, which is left for whatever the grid places there.
		/// </summary>
		private void InitializeColumn5Row1Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 1);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 5);
		}
		
		private void InitializeColumn5Row2Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 2);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 5);
		}
		
		private void InitializeColumn5Row3Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 3);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 5);
		}
		
		private void InitializeColumn5Row4Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 4);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 5);
		}
		
		private void InitializeColumn5Row5Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 5);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 5);
		}
		
		private void InitializeColumn5Row6Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 6);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 5);
		}
		
		private void InitializeColumn5Row7Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 7);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 5);
		}
		
		private void InitializeColumn5Row8Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 8);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 5);
		}
		
		/// <summary>
		/// Each helper in this run differs from the others only in the row number. To move a cell,
		/// change the row argument here rather than the method name, and keep every Border paired
		/// with exactly one helper so that no two cells share a slot.
		/// </summary>
		private void InitializeColumn5Row9Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 9);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 5);
		}
		
		private void InitializeColumn5Row10Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 10);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 5);
		}
		
		private void InitializeColumn5Row11Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 11);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 5);
		}
		
		private void InitializeColumn5Row12Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 12);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 5);
		}
		
		private void InitializeColumn5Row13Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 13);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 5);
		}
		
		private void InitializeColumn5Row14Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 14);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 5);
		}
		
		private void InitializeColumn5Row15Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 15);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 5);
		}
		
		private void InitializeColumn5Row16Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 16);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 5);
		}
		
		private void InitializeColumn5Row17Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 17);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 5);
		}
		
		private void InitializeColumn5Row18Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 18);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 5);
		}
		
		private void InitializeColumn5Row19Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 19);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 5);
		}
		
		private void InitializeColumn5Row20Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 20);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 5);
		}
		
		private void InitializeColumn5Row21Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 21);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 5);
		}
		
		private void InitializeColumn5Row22Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 22);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 5);
		}
		
		private void InitializeColumn5Row23Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 23);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 5);
		}
		
		private void InitializeColumn5Row24Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 24);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 5);
		}
		
		/// <summary>
		/// This is the bottom-right cell of the run, column 5 and row 25. Adding rows below it
		/// means extending both the grid's row definitions and this series of helpers.
		/// </summary>
		private void InitializeColumn5Row25Cell(global::Microsoft.UI.Xaml.Controls.Border cell)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(cell, 25);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(cell, 5);
		}
		
		/// <summary>
		/// Sets the panel's Name string and also keeps a direct reference in the ProcessDataSetC
		/// member, so code can reach the same panel either way. Passing a different panel later
		/// replaces the stored reference, but the first panel keeps the name it was given.
		/// </summary>
		private void InitializeProcessDataSetC(global::Microsoft.UI.Xaml.Controls.StackPanel panel)
		{
			// The name is set before the reference is stored, so the panel already carries its
			// name by the time other code reads ProcessDataSetC.
			panel.Name = "ProcessDataSetC";
			ProcessDataSetC = panel;
		}
		
		/// <summary>
		/// An explicit Width and Height override stretch sizing from the parent, so the control
		/// measures at 545 by 612 effective pixels whatever space is available, within any
		/// MinWidth/MaxWidth or MinHeight/MaxHeight limits. Content that needs more room is laid
		/// out inside that fixed box.
		/// </summary>
		private void InitializeControlSize(DataSetC control)
		{
			// Changing either value resizes the whole control, so the grid's rows and columns must
			// still fit. For example, 26 rows sharing 612 pixels evenly come to about 23.5 pixels
			// each.
			control.Width = 545;
			control.Height = 612;
		}
	}
}
