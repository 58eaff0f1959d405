/*
 * Fills a grid with text cells: ten blank cells in column 1 for rows 38 to 47, then one cell per
 * description key in column 2 for rows 1 to 18. Each cell is a Border wrapping a TextBlock, placed
 * with Grid attached properties.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Uno.UI.Helpers;
using LorneNo;

namespace LorneNo.Views.FieldBusViews
{
	public sealed partial class DataSetDModbus : UserControl
	{
		// Localization keys of the description column, for grid rows 1 to 18.
		private static readonly string[] DescriptionUids =
		{
			"FieldBus_Description",
			"Fieldbus_Frequency",
			"Fieldbus_InputCurrent",
			"Fieldbus_PhaseCurrent",
			"Fieldbus_PhaseCurrent",
			"Fieldbus_PhaseCurrent",
			"Fieldbus_InputVoltage",
			"Fieldbus_PhaseVoltage",
			"Fieldbus_PhaseVoltage",
			"Fieldbus_PhaseVoltage",
			"Fieldbus_MainVoltage",
			"Fieldbus_MainVoltage",
			"Fieldbus_MainVoltage",
			"Fieldbus_ActivePower",
			"Fieldbus_ActivePower",
			"Fieldbus_ActivePower",
			"Fieldbus_ActivePower",
			"Fieldbus_ReactivePower",
		};

		private static void AddModbusDataCells(Grid grid)
		{
			// The bounds are inclusive, so this adds ten cells, each with no localization key.
			for (var row = 38; row <= 47; row++)
			{
				grid.Children.Add(CreateCell(row, 1, null));
			}

			for (var index = 0; index < DescriptionUids.Length; index++)
			{
				// Index 0 goes to row 1, so the 18 keys fill rows 1 to 18; repeated keys repeat
				// the same text.
				grid.Children.Add(CreateCell(index + 1, 2, DescriptionUids[index]));
			}
		}

		private static Border CreateCell(int row, int column, string uid)
		{
			var textBlock = new TextBlock();
			// A null key leaves the TextBlock without an x:Uid and so without localized text.
			if (uid != null)
			{
				MarkupHelper.SetXUid(textBlock, uid);
			}

			var border = new Border { Child = textBlock };
			// Row and column go on the Border because it, not the TextBlock, is the grid's child.
			Grid.SetRow(border, row);
			Grid.SetColumn(border, column);
			return border;
		}
	}
}
