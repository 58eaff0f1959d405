/*
 * Code-behind for a user control whose constructor only loads its XAML markup.
 */
using Microsoft.UI.Xaml.Controls;

namespace LorneNo.Views
{
	public sealed partial class RelayOutputIndicator : UserControl
	{
		public RelayOutputIndicator()
		{
			this.InitializeComponent();
		}
	}
}
