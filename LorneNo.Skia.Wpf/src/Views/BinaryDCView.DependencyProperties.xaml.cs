/*
 * Registers two dependency properties on the BinaryDCView control so XAML can bind to them. A
 * change to Context triggers a callback; InputName has none.
 */
using LorneNo.Core.ViewModels;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace LorneNo.Views;

public sealed partial class BinaryDCView : UserControl
{
	/// <summary>
	/// The default is null. Every value change calls the static OnContextChanged handler.
	/// </summary>
	public static readonly global::Microsoft.UI.Xaml.DependencyProperty ContextProperty =
		DependencyProperty.Register(
			nameof(Context),
			typeof(global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel),
			typeof(global::LorneNo.Views.BinaryDCView),
			new PropertyMetadata(default(global::LorneNo.Core.ViewModels.BinaryComponentDCViewModel)
			, 				new PropertyChangedCallback(OnContextChanged)));

	/// <summary>
	/// Registered under the literal "InputName" rather than nameof, so renaming the property
	/// wrapper won't update this key. The default is null.
	/// </summary>
	public static readonly global::Microsoft.UI.Xaml.DependencyProperty InputNameProperty = DependencyProperty.Register(
		"InputName",
		typeof(string),
		typeof(global::LorneNo.Views.BinaryDCView),
		new PropertyMetadata(default(string))
	);
}
