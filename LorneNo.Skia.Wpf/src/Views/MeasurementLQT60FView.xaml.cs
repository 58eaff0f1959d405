/*
 * Builds one row of a measurement table in code, bound to a MeasurementLineVoltages item. The
 * nested builder's Build forwards to BuildLineVoltagesRow. That method lays out a single-row grid,
 * wraps each text in a bordered cell through CreateCell, and binds the texts and colours through
 * CreateBinding. Converters are looked up in the application resources when each binding is
 * created, so those resources must be loaded before Build runs.
 */
using LorneNo.Core.Models;
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;

namespace LorneNo.Views
{
	public sealed partial class MeasurementsLQT60FView : UserControl
	{
		private class _MeasurementLQT60FView_46718e8573e90830db89888ba9406776_LorneNoViewsMeasurementsLQT60FViewSC0
		{
			/// <summary>
			/// The owner argument is ignored, and each call returns a fresh row, so no two items
			/// share elements.
			/// </summary>
			public UIElement Build(object __owner) => BuildLineVoltagesRow();
		}

		/// <summary>
		/// Builds the content of one line-voltage row, bound to a <see cref="MeasurementLineVoltages"/> item.
		/// </summary>
		private static UIElement BuildLineVoltagesRow()
		{
			var grid = new Grid();
			// Six fixed pixel columns add up to 755 px, but only columns 0 to 2 receive cells.
			foreach (var width in new double[] { 240, 35, 120, 120, 120, 120 })
			{
				grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(width, GridUnitType.Pixel) });
			}
			// Auto height lets the row grow to fit its tallest cell.
			grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) });

			var inputType = new TextBlock();
			Grid.SetColumn(inputType, 0);
			inputType.SetBinding(TextBlock.TextProperty,
				CreateBinding(nameof(MeasurementLineVoltages.InputTypeVoltage), "TranslationConverter", "Measurement"));
			grid.Children.Add(CreateCell(inputType, 0));

			var phaseSystemUnit = new TextBlock();
			phaseSystemUnit.SetBinding(TextBlock.TextProperty,
				CreateBinding(nameof(MeasurementLineVoltages.PhaseSystemUnit)));
			grid.Children.Add(CreateCell(phaseSystemUnit, 1));

			var phaseLineValue = new TextBlock();
			// IsTypeActive feeds the same converter twice here and again for the cell background,
			// and the parameter picks which colour is returned.
			phaseLineValue.SetBinding(TextBlock.ForegroundProperty,
				CreateBinding(nameof(MeasurementLineVoltages.IsTypeActive), "ColorConverter", "Foreground"));
			phaseLineValue.SetBinding(TextBlock.TextProperty,
				CreateBinding(nameof(MeasurementLineVoltages.PhaseLineValueUnit)));
			var valueCell = CreateCell(phaseLineValue, 2);
			valueCell.SetBinding(Border.BackgroundProperty,
				CreateBinding(nameof(MeasurementLineVoltages.IsTypeActive), "ColorConverter", "Background"));
			grid.Children.Add(valueCell);

			return grid;
		}

		private static Border CreateCell(UIElement content, int column)
		{
			var border = new Border
			{
				Padding = new Thickness(2),
				BorderBrush = new SolidColorBrush(Colors.Gray),
				BorderThickness = new Thickness(1),
				CornerRadius = new CornerRadius(2),
				Child = content
			};
			// The column goes on the border because the border, not its content, is the grid's
			// child.
			Grid.SetColumn(border, column);
			return border;
		}

		private static Binding CreateBinding(string path, string converterKey = null, string converterParameter = null)
		{
			var binding = new Binding
			{
				Path = new PropertyPath(path),
				Mode = BindingMode.OneWay
			};
			// If the key is missing from the resources, or the resource is not an IValueConverter,
			// the binding gets no converter but still carries the parameter, so the raw value is
			// shown.
			if (converterKey != null)
			{
				if (Application.Current.Resources.TryGetValue(converterKey, out var converter))
				{
					binding.Converter = converter as IValueConverter;
				}
				binding.ConverterParameter = converterParameter;
			}
			return binding;
		}
	}
}
