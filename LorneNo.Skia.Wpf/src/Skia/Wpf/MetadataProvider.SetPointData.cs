/*
 * Describes SetPointData to the Uno binding layer as three read-only string entries, each read by
 * casting the instance and calling its getter.
 */
namespace LorneNo.Skia.Wpf
{
	internal static class MetadataBuilder_247
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// No setters are registered here, so bindings can display these three strings but
			// never write them back.
			Uno.UI.DataBinding.BindableType type = parent ?? new Uno.UI.DataBinding.BindableType(3, typeof(global::LorneNo.Core.ViewModels.SetPointData));
			type.AddProperty("PointIndex", typeof(global::System.String), (instance, precedence) => ((global::LorneNo.Core.ViewModels.SetPointData)instance).PointIndex);
			type.AddProperty("SetPointInputs", typeof(global::System.String), (instance, precedence) => ((global::LorneNo.Core.ViewModels.SetPointData)instance).SetPointInputs);
			type.AddProperty("SetPointOutputs", typeof(global::System.String), (instance, precedence) => ((global::LorneNo.Core.ViewModels.SetPointData)instance).SetPointOutputs);
			return type;
		}
	}
}
