using Core = LorneNo.Core;
namespace LorneNo.Skia.Wpf;

public partial class BindableMetadataProvider : global::Uno.UI.DataBinding.IBindableMetadataProvider
{
	/// <summary>
	/// Static field never assigned in this file, so it stays null.
	/// </summary>
	private static global::Uno.UI.DataBinding.IBindableType _null;

	/// <summary>
	/// The metadata built so far, one slot per index of the type switch.
	/// </summary>
	private readonly global::Uno.UI.DataBinding.IBindableType[] _bindableTypes = new global::Uno.UI.DataBinding.IBindableType[892];

	/// <summary>
	/// Types without a builder here get null, so that Uno falls back on reflection for them.
	/// </summary>
	public global::Uno.UI.DataBinding.IBindableType GetBindableTypeByType(global::System.Type type)
		=> type.FullName is { } fullName ? GetBindableTypeByFullName(fullName) : null;
}
