/*
 * Registers the ModbusBaseModel properties on a binding descriptor. That is either a new one for
 * ModbusBaseModel or one passed in by MetadataBuilder_190 or MetadataBuilder_192, which call this
 * before adding their own properties. It registers no activator, so a descriptor it creates alone
 * cannot construct instances.
 */
namespace LorneNo.Skia.Wpf
{
	internal static class MetadataBuilder_191
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var ownerType = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof(global::LorneNo.Core.Models.ModbusBaseModel));

			// Getter only: bindings can read the mode list but not assign it.
			ownerType.AddProperty("ModbusModeEnums", typeof(global::System.Collections.Generic.IReadOnlyList<string>), GetModbusModeEnums);
			ownerType.AddProperty("ModBusTitle", typeof(string), GetModBusTitle, SetModBusTitle);
			ownerType.AddProperty("Mode", typeof(global::LorneNo.Core.Models.ModbusModeEnum), GetMode, SetMode);

			return ownerType;
		}
		private static global::System.Object GetModbusModeEnums(global::System.Object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.Models.ModbusBaseModel)instance).ModbusModeEnums;

		private static global::System.Object GetModBusTitle(global::System.Object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.Models.ModbusBaseModel)instance).ModBusTitle;
		/// <summary>
		/// No null check: string is a reference type, so null is stored as is and clears
		/// ModBusTitle, while a non-string value throws InvalidCastException.
		/// </summary>
		private static void SetModBusTitle(global::System.Object instance, global::System.Object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.Models.ModbusBaseModel)instance).ModBusTitle = (string)value;

		private static global::System.Object GetMode(global::System.Object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.Models.ModbusBaseModel)instance).Mode;
		private static void SetMode(global::System.Object instance, global::System.Object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Null is skipped because unboxing it to the enum would throw, so Mode keeps its
			// value.
			if (value != null)
			{
				((global::LorneNo.Core.Models.ModbusBaseModel)instance).Mode = (global::LorneNo.Core.Models.ModbusModeEnum)value;
			}
		}
	}
}
