/*
 * Builds the value column of a grid in code. Each static table pairs a row index with a
 * localization uid, and AddValueColumnCells turns each entry into a bordered TextBlock placed at
 * that row in LabelColumn. The label text comes from the uid set through MarkupHelper.SetXUid and
 * is never assigned here.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Uno.UI.Helpers;

namespace LorneNo.Views.FieldBusViews
{
	public sealed partial class DataSetD : UserControl
	{
		private const int LabelColumn = 2;

		/// <summary>
		/// Rows 22 to 37 form four blocks of four consecutive rows, each block sharing one uid.
		/// </summary>
		private static readonly (int Row, string Uid)[] LabelCells =
		{
			(22, "Fieldbus_ApparentPower"),
			(23, "Fieldbus_ApparentPower"),
			(24, "Fieldbus_ApparentPower"),
			(25, "Fieldbus_ApparentPower"),
			(26, "Fieldbus_LFFactor"),
			(27, "Fieldbus_LFFactor"),
			(28, "Fieldbus_LFFactor"),
			(29, "Fieldbus_LFFactor"),
			(30, "Fieldbus_ActivePowerFactor"),
			(31, "Fieldbus_ActivePowerFactor"),
			(32, "Fieldbus_ActivePowerFactor"),
			(33, "Fieldbus_ActivePowerFactor"),
			(34, "Fieldbus_ReactivePowerFactor"),
			(35, "Fieldbus_ReactivePowerFactor"),
			(36, "Fieldbus_ReactivePowerFactor"),
			(37, "Fieldbus_ReactivePowerFactor"),
		};

		private static readonly (int Row, string Uid)[] PhaseAngleCells =
		{
			(38, "Fieldbus_PhaseAngle"),
			(39, "Fieldbus_PhaseAngle"),
			(40, "Fieldbus_PhaseAngle"),
			(41, "Fieldbus_PhaseAngle"),
		};

		private static readonly (int Row, string Uid)[] CurrentCells =
		{
			(42, "Fieldbus_InputCurrentWithSign"),
			(43, "Fieldbus_PhaseCurrentWithSign"),
			(44, "Fieldbus_PhaseCurrentWithSign"),
			(45, "Fieldbus_PhaseCurrentWithSign"),
		};

		/// <summary>
		/// Tables run in order, so 24 cells are appended for rows 22 through 45 in ascending order.
		/// Existing children are not cleared, so a second call adds a duplicate set.
		/// </summary>
		private static void AddValueColumnCells(Grid grid)
		{
			foreach (var cell in LabelCells)
			{
				grid.Children.Add(CreateCell(cell.Row, CreateLabel(cell.Uid)));
			}

			foreach (var cell in PhaseAngleCells)
			{
				// Phase-angle rows stack an empty TextBlock with no uid under the label.
				var panel = new StackPanel();
				panel.Children.Add(CreateLabel(cell.Uid));
				panel.Children.Add(new TextBlock());
				grid.Children.Add(CreateCell(cell.Row, panel));
			}

			foreach (var cell in CurrentCells)
			{
				grid.Children.Add(CreateCell(cell.Row, CreateLabel(cell.Uid)));
			}
		}

		private static TextBlock CreateLabel(string uid)
		{
			var label = new TextBlock();
			MarkupHelper.SetXUid(label, uid);
			return label;
		}

		/// <summary>
		/// Every cell is placed in LabelColumn; the grid must define at least three columns and 46
		/// rows, or cells collapse into the last one.
		/// </summary>
		private static Border CreateCell(int row, UIElement content)
		{
			var border = new Border { Child = content };
			Grid.SetRow(border, row);
			Grid.SetColumn(border, LabelColumn);
			return border;
		}
	}
}
