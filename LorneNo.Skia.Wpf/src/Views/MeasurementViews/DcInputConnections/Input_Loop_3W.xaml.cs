/*
 * Code-behind for a XAML user control whose content comes from markup.
 */
using Microsoft.UI.Xaml.Controls;

namespace LorneNo.Views.MeasurementViews.DcInputConnections
{
	public sealed partial class Input_Loop_3W : UserControl
	{
		public Input_Loop_3W()
		{
			// Loads the elements declared in the paired XAML file.
			this.InitializeComponent();
		}
	}
}
