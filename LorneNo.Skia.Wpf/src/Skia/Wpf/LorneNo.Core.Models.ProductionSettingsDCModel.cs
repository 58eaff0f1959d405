/*
 * Describes ProductionSettingsDCModel for Uno data binding and lets bindings create it through its
 * activator. Two collections of calibration records are exposed read-only, while five string
 * properties can be read and written. It calls no other builder and does not describe the records
 * inside the collections. MetadataBuilder_194 describes the analog-output record type separately.
 */
using LorneNo.Core.Models;
using System.Collections.ObjectModel;

namespace LorneNo.Skia.Wpf
{
	internal static class MetadataBuilder_193
	{
		/// <summary>
		/// Parameterless entry: creates the descriptor and registers the activator.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var ownerType = parent ?? new Uno.UI.DataBinding.BindableType(7, typeof(global::LorneNo.Core.Models.ProductionSettingsDCModel));

			// The activator is added only for a descriptor made here; a caller that passes parent
			// keeps its own.
			if (parent == null)
			{
				ownerType.AddActivator(CreateInstance);
			}

			// Getter only: binding cannot swap the collection. Items added to or removed from the
			// returned ObservableCollection still raise collection-change notifications.
			ownerType.AddProperty("AnalogOutputCalibrations", typeof(global::System.Collections.ObjectModel.ObservableCollection<global::LorneNo.Core.Models.ProductionSettingsDCAOCalibration>), GetAnalogOutputCalibrations);
			// Holds input calibration records; like the output list, it has no setter entry.
			ownerType.AddProperty("InputCalibrations", typeof(global::System.Collections.ObjectModel.ObservableCollection<global::LorneNo.Core.Models.ProductionSettingsDCInputCalibration>), GetInputCalibrations);
			ownerType.AddProperty("DeviceType", typeof(string), GetDeviceType, SetDeviceType);
			ownerType.AddProperty("SerialNumber", typeof(string), GetSerialNumber, SetSerialNumber);
			ownerType.AddProperty("CalibrationDate", typeof(string), GetCalibrationDate, SetCalibrationDate);
			ownerType.AddProperty("CalibratedBy", typeof(string), GetCalibratedBy, SetCalibratedBy);
			ownerType.AddProperty("HardwareRevision", typeof(string), GetHardwareRevision, SetHardwareRevision);

			return ownerType;
		}
		/// <summary>
		/// Requires a parameterless constructor on ProductionSettingsDCModel; each call yields a
		/// new instance.
		/// </summary>
		private static global::System.Object CreateInstance() => new global::LorneNo.Core.Models.ProductionSettingsDCModel();

		/// <summary>
		/// precedence is ignored by all accessors; the getter hands back whatever the model
		/// property returns.
		/// </summary>
		private static global::System.Object GetAnalogOutputCalibrations(global::System.Object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.Models.ProductionSettingsDCModel)instance).AnalogOutputCalibrations;

		private static global::System.Object GetInputCalibrations(global::System.Object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.Models.ProductionSettingsDCModel)instance).InputCalibrations;

		private static global::System.Object GetDeviceType(global::System.Object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.Models.ProductionSettingsDCModel)instance).DeviceType;
		/// <summary>
		/// String setters have no guard: null clears DeviceType, and a non-string throws
		/// InvalidCastException.
		/// </summary>
		private static void SetDeviceType(global::System.Object instance, global::System.Object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.Models.ProductionSettingsDCModel)instance).DeviceType = (string)value;

		private static global::System.Object GetSerialNumber(global::System.Object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.Models.ProductionSettingsDCModel)instance).SerialNumber;
		private static void SetSerialNumber(global::System.Object instance, global::System.Object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.Models.ProductionSettingsDCModel)instance).SerialNumber = (string)value;

		private static global::System.Object GetCalibrationDate(global::System.Object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.Models.ProductionSettingsDCModel)instance).CalibrationDate;
		/// <summary>
		/// CalibrationDate is typed as string, so no date parsing or format check happens on the
		/// way in or out.
		/// </summary>
		private static void SetCalibrationDate(global::System.Object instance, global::System.Object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.Models.ProductionSettingsDCModel)instance).CalibrationDate = (string)value;

		private static global::System.Object GetCalibratedBy(global::System.Object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.Models.ProductionSettingsDCModel)instance).CalibratedBy;
		private static void SetCalibratedBy(global::System.Object instance, global::System.Object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.Models.ProductionSettingsDCModel)instance).CalibratedBy = (string)value;

		private static global::System.Object GetHardwareRevision(global::System.Object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.Models.ProductionSettingsDCModel)instance).HardwareRevision;
		/// <summary>
		/// Same pass-through as the other string setters: null is stored, and other types throw on
		/// the cast.
		/// </summary>
		private static void SetHardwareRevision(global::System.Object instance, global::System.Object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.Models.ProductionSettingsDCModel)instance).HardwareRevision = (string)value;
	}
}
