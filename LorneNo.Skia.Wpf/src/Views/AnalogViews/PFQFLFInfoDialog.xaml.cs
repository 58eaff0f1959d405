/*
 * Code-behind for a content dialog that loads its markup-defined content on construction. Its
 * primary and secondary button handlers are empty, so either click falls through to the dialog's
 * default behaviour.
 */
using Microsoft.UI.Xaml.Controls;

namespace LorneNo.Views.AnalogViews;

public sealed partial class PFQFLFInfoDialog : global::Microsoft.UI.Xaml.Controls.ContentDialog
{
    public PFQFLFInfoDialog()
    {
        InitializeComponent();
    }

	private void ContentDialog_PrimaryButtonClick(global::Microsoft.UI.Xaml.Controls.ContentDialog sender, global::Microsoft.UI.Xaml.Controls.ContentDialogButtonClickEventArgs args)
	{
	}
	private void ContentDialog_SecondaryButtonClick(global::Microsoft.UI.Xaml.Controls.ContentDialog sender, global::Microsoft.UI.Xaml.Controls.ContentDialogButtonClickEventArgs args)
	{
	}
}
