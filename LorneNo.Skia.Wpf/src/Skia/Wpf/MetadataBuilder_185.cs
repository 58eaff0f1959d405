/*
 * Registers MeasureInputBase with Uno's binding metadata without any properties. A caller's entry
 * is returned untouched; otherwise a new entry is created and given a factory that creates
 * MeasureInputBase.
 */
#pragma warning disable 436

namespace LorneNo.Skia.Wpf
{
	internal static class MetadataBuilder_185
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(0, typeof(global::LorneNo.Core.Models.MeasureInputBase));


			if (parent is null)
			{
				type.AddActivator(CreateInstance);
			}

			return type;
		}

		private static object CreateInstance()
			=> new global::LorneNo.Core.Models.MeasureInputBase();
	}
}
