using LorneNo.Core.ViewModels;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;

namespace LorneNo.Views
{
	public sealed partial class LabelViewLQT : Microsoft.UI.Xaml.Controls.UserControl
	{
		private const int AnalogOutputColumnCount = 4;

		private static Grid CreateAnalogOutputRow()
		{
			var grid = new Grid();
			for (var column = 0; column < AnalogOutputColumnCount; column++)
			{
				grid.ColumnDefinitions.Add(new ColumnDefinition
				{
					Width = new GridLength(1, GridUnitType.Star)
				});
			}
			grid.RowDefinitions.Add(new RowDefinition
			{
				Height = new GridLength(1, GridUnitType.Auto)
			});

			grid.Children.Add(CreateAnalogOutputCell(nameof(LargeLabelAnalogOutput.AnalogInstance), 0));
			grid.Children.Add(CreateAnalogOutputCell(nameof(LargeLabelAnalogOutput.MeasuredValue), 1));
			grid.Children.Add(CreateAnalogOutputCell(nameof(LargeLabelAnalogOutput.SecondaryOutput), 2));
			grid.Children.Add(CreateAnalogOutputCell(nameof(LargeLabelAnalogOutput.Output), 3));

			return grid;
		}

		private static TextBlock CreateAnalogOutputCell(string propertyPath, int column)
		{
			var textBlock = new TextBlock
			{
				FontSize = 10
			};
			Grid.SetColumn(textBlock, column);
			textBlock.SetBinding(
				TextBlock.TextProperty,
				new Binding
				{
					Path = new PropertyPath(propertyPath),
					Mode = BindingMode.OneWay
				});
			return textBlock;
		}
	}
}
