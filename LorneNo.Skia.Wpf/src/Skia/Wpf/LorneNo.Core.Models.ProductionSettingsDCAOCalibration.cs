/*
 * Describes ProductionSettingsDCAOCalibration for Uno data binding: a name, an instance ID and
 * three byte-array properties, all readable and writable by string name. It adds no activator and
 * calls no other builder. So a descriptor it makes on its own can read and write existing
 * instances but cannot create them. Reference-typed properties pass null straight through, while
 * the int property ignores null.
 */
using LorneNo.Core.Models;

namespace LorneNo.Skia.Wpf
{
	internal static class MetadataBuilder_194
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// When parent is null, a new descriptor is made for ProductionSettingsDCAOCalibration;
			// otherwise the properties are appended to the caller's descriptor.
			var ownerType = parent ?? new Uno.UI.DataBinding.BindableType(5, typeof(global::LorneNo.Core.Models.ProductionSettingsDCAOCalibration));

			ownerType.AddProperty("OutputName", typeof(string), GetOutputName, SetOutputName);
			ownerType.AddProperty("InstanceId", typeof(int), GetInstanceId, SetInstanceId);
			// Byte-array properties get no length or content check here; any array, empty or null,
			// is handed to the model's setter.
			ownerType.AddProperty("Calibration10V", typeof(byte[]), GetCalibration10V, SetCalibration10V);
			ownerType.AddProperty("Calibration20mA", typeof(byte[]), GetCalibration20mA, SetCalibration20mA);
			ownerType.AddProperty("Calibration5mA", typeof(byte[]), GetCalibration5mA, SetCalibration5mA);

			return ownerType;
		}
		private static global::System.Object GetOutputName(global::System.Object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.Models.ProductionSettingsDCAOCalibration)instance).OutputName;
		/// <summary>
		/// Null passes through and clears OutputName; any non-string throws InvalidCastException.
		/// </summary>
		private static void SetOutputName(global::System.Object instance, global::System.Object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.Models.ProductionSettingsDCAOCalibration)instance).OutputName = (string)value;

		private static global::System.Object GetInstanceId(global::System.Object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.Models.ProductionSettingsDCAOCalibration)instance).InstanceId;
		private static void SetInstanceId(global::System.Object instance, global::System.Object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Null is skipped because unboxing it to int would throw, so InstanceId stays as it
			// was.
			if (value != null)
			{
				((global::LorneNo.Core.Models.ProductionSettingsDCAOCalibration)instance).InstanceId = (int)value;
			}
		}

		private static global::System.Object GetCalibration10V(global::System.Object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.Models.ProductionSettingsDCAOCalibration)instance).Calibration10V;
		/// <summary>
		/// No null guard: a null value reaches Calibration10V, and a value that is not a byte[],
		/// for example a string, throws InvalidCastException.
		/// </summary>
		private static void SetCalibration10V(global::System.Object instance, global::System.Object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.Models.ProductionSettingsDCAOCalibration)instance).Calibration10V = (byte[])value;

		private static global::System.Object GetCalibration20mA(global::System.Object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.Models.ProductionSettingsDCAOCalibration)instance).Calibration20mA;
		private static void SetCalibration20mA(global::System.Object instance, global::System.Object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.Models.ProductionSettingsDCAOCalibration)instance).Calibration20mA = (byte[])value;

		private static global::System.Object GetCalibration5mA(global::System.Object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.Models.ProductionSettingsDCAOCalibration)instance).Calibration5mA;
		/// <summary>
		/// Same pass-through pattern as the other two calibration arrays.
		/// </summary>
		private static void SetCalibration5mA(global::System.Object instance, global::System.Object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.Models.ProductionSettingsDCAOCalibration)instance).Calibration5mA = (byte[])value;
	}
}
