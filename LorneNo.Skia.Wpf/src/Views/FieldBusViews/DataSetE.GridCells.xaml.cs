/*
 * Fills a grid with Border-wrapped text cells: blank ones in rows 27–46 of column 0 and rows 1–10
 * of column 1, plus an x:Uid-tagged label at row 47, column 0.
 */
using Microsoft.UI.Xaml.Controls;
using Uno.UI.Helpers;

namespace LorneNo.Views.FieldBusViews;

public sealed partial class DataSetE : UserControl
{
	private void AddGridCells(Grid grid)
	{
		for (var row = 27; row <= 46; row++)
		{
			grid.Children.Add(CreateCell(row, 0, new TextBlock()));
		}

		var productionUnitLabel = new TextBlock();
		MarkupHelper.SetXUid(productionUnitLabel, "Production_Unit");
		grid.Children.Add(CreateCell(47, 0, productionUnitLabel));

		for (var row = 1; row <= 10; row++)
		{
			grid.Children.Add(CreateCell(row, 1, new TextBlock()));
		}
	}

	private static Border CreateCell(int row, int column, TextBlock text)
	{
		var border = new Border { Child = text };
		// Row and column go on the Border, the grid's direct child, because that is the element
		// the grid places.
		Grid.SetRow(border, row);
		Grid.SetColumn(border, column);
		return border;
	}
}
