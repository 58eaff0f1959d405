/*
 * Exposes the DataContext as a typed view model and forwards combo-box selection indexes to it.
 */
using Microsoft.UI.Xaml.Controls;

namespace LorneNo.Views
{
	public sealed partial class ProfibusView : Microsoft.UI.Xaml.Controls.UserControl
	{
		public global::LorneNo.Core.ViewModels.ProfibusViewModel ViewModel { get; private set; }

		public ProfibusView()
		{
			this.InitializeComponent();
			this.ViewModel = (global::LorneNo.Core.ViewModels.ProfibusViewModel) this.DataContext;
			// DataContext can still be unset in the constructor, so it is read again on Loaded and
			// the compiled bindings are refreshed.
			Loaded += (s, e) => {this.ViewModel = (global::LorneNo.Core.ViewModels.ProfibusViewModel) this.DataContext;Bindings.Update();} ;
		}

		private void DataSetSelection(object sender, SelectionChangedEventArgs e)
		{
			var comboBox = sender as ComboBox;
			if(comboBox is not null)
			{
				// An index of -1 means nothing is selected, so the handler is skipped.
				if (comboBox.SelectedIndex > -1)
				{
					ViewModel.DataSetSelectionHandler(comboBox.SelectedIndex);	
				}
			}
		}
	}
}
