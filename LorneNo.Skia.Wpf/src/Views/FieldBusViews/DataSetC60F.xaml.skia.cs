/*
 * Exposes the ProcessDataSetC stack panel through a property that reads and writes the element
 * held by _ProcessDataSetCSubject.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace LorneNo.Views.FieldBusViews;

public sealed partial class DataSetC60F : UserControl
{
	private global::Microsoft.UI.Xaml.Controls.StackPanel ProcessDataSetC
	{
		// The cast throws when the stored element is some other non-null type.
		get => (global::Microsoft.UI.Xaml.Controls.StackPanel)_ProcessDataSetCSubject.ElementInstance;
		set => _ProcessDataSetCSubject.ElementInstance = value;
	}
}
