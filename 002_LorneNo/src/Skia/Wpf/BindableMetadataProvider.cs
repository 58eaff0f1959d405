using Core = LorneNo.Core;
namespace LorneNo.Skia.Wpf;

public partial class BindableMetadataProvider : global::Uno.UI.DataBinding.IBindableMetadataProvider
{
	/// <summary>
	/// Static field never assigned in this file, so it stays null.
	/// </summary>
	private static global::Uno.UI.DataBinding.IBindableType _null;
}
