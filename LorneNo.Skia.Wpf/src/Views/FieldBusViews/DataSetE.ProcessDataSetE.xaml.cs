/*
 * Places a border at grid row 47, column 4, and stores a given stack panel as ProcessDataSetE.
 */
using Microsoft.UI.Xaml.Controls;

namespace LorneNo.Views.FieldBusViews;
public sealed partial class DataSetE : UserControl
{
	// <Border Grid.Column="4" Grid.Row="47">
	private static void PlaceDataSetBorder(Border border)
	{
		// Row and column apply only inside a parent Grid.
		Grid.SetRow(border, 47);
		Grid.SetColumn(border, 4);
	}

	// <StackPanel x:Name="ProcessDataSetE">
	private void AttachProcessDataSetE(StackPanel panel)
	{
		ProcessDataSetE = panel;
	}
}
