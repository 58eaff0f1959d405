/*
 * Builds Border-wrapped TextBlock cells pinned to Grid rows and columns, with optional x:Uid tags,
 * and adds label cells at rows 45–47 and untagged value cells.
 */
using Microsoft.UI.Xaml.Controls;

namespace LorneNo.Views.FieldBusViews;

public sealed partial class DataSetEModbus : UserControl
{
	private static Border CreateCell(int row, int column, string uid = null)
	{
		var text = new TextBlock();
		// Without a uid the TextBlock stays blank.
		if (uid != null)
		{
			Uno.UI.Helpers.MarkupHelper.SetXUid(text, uid);
		}

		var cell = new Border { Child = text };
		Grid.SetRow(cell, row);
		Grid.SetColumn(cell, column);
		return cell;
	}

	private static void AddTransformerLabels(Grid grid)
	{
		grid.Children.Add(CreateCell(45, 2, "Fieldbus_PhaseCurrentWithSign"));
		grid.Children.Add(CreateCell(46, 2, "Fieldbus_CurrentTransformerRatio"));
		grid.Children.Add(CreateCell(47, 2, "Fieldbus_VoltageTransformerRatio"));
	}

	private static void AddBusValueCells(Grid grid)
	{
		// The bounds are inclusive, so this adds 27 cells.
		for (var row = 1; row <= 27; row++)
		{
			grid.Children.Add(CreateCell(row, 3));
		}
	}
}
