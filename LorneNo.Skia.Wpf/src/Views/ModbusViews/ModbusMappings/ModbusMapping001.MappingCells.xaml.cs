/*
 * Builds bordered cells, each holding an empty TextBlock and placed by Grid row and column
 * attached properties, as a lazy sequence that runs two column ranges one after the other.
 */
#pragma warning disable 109 // Refers to a static member of this type via an instance  - https://github.com/unoplatform/uno/issues/3196

using System.Collections.Generic;
using System.Collections;
using System.Collections.Immutable;
using Uno.Extensions;
using Uno.UI.Xaml.Input;
using Windows.Foundation;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using Windows.Foundation.Collections;
using Windows.UI;
using Microsoft.UI;
using Windows.System;

namespace LorneNo.Views.ModbusViews.ModbusMappings
{
	public sealed partial class ModbusMapping001 : Microsoft.UI.Xaml.Controls.UserControl
	{
		// Bordered text cells of the mapping table: rows 25 to 47 of column 2 and rows 1 to 8 of column 3.
		private static IEnumerable<Border> CreateMappingCells()
		{
			// Column 2's 23 cells come first, then column 3's 8, giving 31 in all.
			foreach (var cell in CreateColumnCells(2, 25, 47))
			{
				yield return cell;
			}

			foreach (var cell in CreateColumnCells(3, 1, 8))
			{
				yield return cell;
			}
		}

		private static IEnumerable<Border> CreateColumnCells(int column, int firstRow, int lastRow)
		{
			// Both bounds are inclusive: rows 1 to 8 yield 8 cells, and a first row above the last
			// yields none.
			for (int row = firstRow; row <= lastRow; row++)
			{
				// The method is a lazy iterator, so each new enumeration creates fresh Border
				// instances.
				var cell = new Border
				{
					Child = new TextBlock()
				};
				// A parent Grid reads these attached values during layout.
				Grid.SetRow(cell, row);
				Grid.SetColumn(cell, column);
				yield return cell;
			}
		}
	}
}
