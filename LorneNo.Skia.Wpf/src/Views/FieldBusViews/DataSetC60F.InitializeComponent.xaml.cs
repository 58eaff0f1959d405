/*
 * Builds a 22-row, 6-column grid in code, with a header border across row 0 and name and range
 * cells in columns 0 and 1, then passes the grid to further helpers. Every element gets the shared
 * base URI before being marked creation-complete.
 */
namespace LorneNo.Views.FieldBusViews
{
	public sealed partial class DataSetC60F : global::Microsoft.UI.Xaml.Controls.UserControl
	{
		public void InitializeComponent()
		{
			var Grid1 = new global::Microsoft.UI.Xaml.Controls.Grid();
			for (var row = 0; row <= 21; row++)
			{
				Grid1.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition());
			}
			for (var column = 0; column <= 5; column++)
			{
				Grid1.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition());
			}

			var Grid2 = new global::Microsoft.UI.Xaml.Controls.Grid();
			Grid2.Children.Add(CreateTextBlock("ProfiNetBus_MappingTitleC"));
			Grid2.Children.Add(CreateTextBlock("ProfiNetBus_Parameters"));
			var Border1 = new global::Microsoft.UI.Xaml.Controls.Border()
			{
				Child = Grid2
			};
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(Border1, 0);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(Border1, 6);
			CompleteElement(Border1);
			Grid1.Children.Add(Border1);

			Grid1.Children.Add(CreateCell(CreateTextBlock("ProfiNetBus_Name"), 1, 0));
			for (var row = 2; row <= 21; row++)
			{
				Grid1.Children.Add(CreateCell(CreateTextBlock(null), row, 0));
			}

			Grid1.Children.Add(CreateCell(CreateTextBlock("ProfiNetBus_Range"), 1, 1));
			for (var row = 2; row <= 7; row++)
			{
				Grid1.Children.Add(CreateCell(CreateTextBlock(null), row, 1));
			}
			for (var row = 8; row <= 21; row++)
			{
				Grid1.Children.Add(CreateCell(null, row, 1));
			}

			AddValueCells(Grid1);
			AddDataSetCells(Grid1);
			AddRightColumnCells(Grid1);
			CompleteLayout(Grid1);
		}

		private static global::Microsoft.UI.Xaml.Controls.TextBlock CreateTextBlock(string uid)
		{
			var textBlock = new global::Microsoft.UI.Xaml.Controls.TextBlock()
			{
				Text = ""
			};
			// A null uid sets no x:Uid, so the cell keeps its empty text.
			if (uid != null)
			{
				global::Uno.UI.Helpers.MarkupHelper.SetXUid((object) textBlock, uid);
			}
			CompleteElement(textBlock);
			return textBlock;
		}

		/// <summary>
		/// A null child gives an empty bordered cell, as in column 1, rows 8 to 21.
		/// </summary>
		private static global::Microsoft.UI.Xaml.Controls.Border CreateCell(global::Microsoft.UI.Xaml.UIElement child, int row, int column)
		{
			var border = new global::Microsoft.UI.Xaml.Controls.Border()
			{
				Child = child
			};
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, row);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, column);
			CompleteElement(border);
			return border;
		}

		private static void CompleteElement(global::Microsoft.UI.Xaml.FrameworkElement element)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_DataSetC60F_2c84dc86949bb8c5334e70fc9a60e06b);
			element.CreationComplete();
		}
	}
}
