/*
 * Describes LorneNo.Core.Models.ModbusModel for Uno data binding: its slave ID, mapping, baud
 * rate, parity and stop-bit properties plus, through MetadataBuilder_191, the ModbusBaseModel
 * title and mode. Build fills a descriptor, either new or supplied by a caller, and returns it.
 * Each property is bound to a static getter and, when writable, a setter that casts the instance
 * to ModbusModel. Its property set matches MetadataBuilder_190's, except that it lacks
 * ScaleToPrimary.
 */
using LorneNo.Core.Models;

namespace LorneNo.Skia.Wpf
{
	internal static class MetadataBuilder_192
	{
		/// <summary>
		/// Called with no descriptor: Build creates one for ModbusModel and attaches the activator.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var ownerType = parent ?? new Uno.UI.DataBinding.BindableType(12, typeof(global::LorneNo.Core.Models.ModbusModel));
			// Must receive this same descriptor so the base properties share it; calling it with
			// no argument would build a separate ModbusBaseModel descriptor instead.
			global::LorneNo.Skia.Wpf.MetadataBuilder_191.Build(ownerType);

			// A caller passing parent supplies its own activator, so none is added here.
			if (parent == null)
			{
				ownerType.AddActivator(CreateInstance);
			}

			// Getter only: the map list can be read but not assigned through binding.
			ownerType.AddProperty("ModbusMapEnums", typeof(global::System.Collections.Generic.IReadOnlyList<string>), GetModbusMapEnums);
			ownerType.AddProperty("SlaveID", typeof(int), GetSlaveID, SetSlaveID);
			ownerType.AddProperty("Mapping", typeof(global::LorneNo.Core.Models.ModbusMapEnum), GetMapping, SetMapping);
			ownerType.AddProperty("BaudRate", typeof(int), GetBaudRate, SetBaudRate);
			ownerType.AddProperty("Parity", typeof(global::LorneNo.Core.Models.ParityEnum), GetParity, SetParity);
			ownerType.AddProperty("StopBit", typeof(global::LorneNo.Core.Models.StopBitEnum), GetStopBit, SetStopBit);

			return ownerType;
		}
		/// <summary>
		/// Activator target; each call returns a new ModbusModel from its parameterless
		/// constructor.
		/// </summary>
		private static global::System.Object CreateInstance() => new global::LorneNo.Core.Models.ModbusModel();

		/// <summary>
		/// precedence is unused; every accessor acts on the model property directly.
		/// </summary>
		private static global::System.Object GetModbusMapEnums(global::System.Object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.Models.ModbusModel)instance).ModbusMapEnums;

		private static global::System.Object GetSlaveID(global::System.Object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.Models.ModbusModel)instance).SlaveID;
		private static void SetSlaveID(global::System.Object instance, global::System.Object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Null is dropped because unboxing null to int throws NullReferenceException, so
			// SlaveID keeps its value. The value must be a boxed int: a boxed short 3 fails with
			// InvalidCastException.
			if (value != null)
			{
				((global::LorneNo.Core.Models.ModbusModel)instance).SlaveID = (int)value;
			}
		}

		private static global::System.Object GetMapping(global::System.Object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.Models.ModbusModel)instance).Mapping;
		private static void SetMapping(global::System.Object instance, global::System.Object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::LorneNo.Core.Models.ModbusModel)instance).Mapping = (global::LorneNo.Core.Models.ModbusMapEnum)value;
			}
		}

		private static global::System.Object GetBaudRate(global::System.Object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.Models.ModbusModel)instance).BaudRate;
		private static void SetBaudRate(global::System.Object instance, global::System.Object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Same guard: a null write leaves BaudRate unchanged, so a binding cannot reset it to
			// zero this way.
			if (value != null)
			{
				((global::LorneNo.Core.Models.ModbusModel)instance).BaudRate = (int)value;
			}
		}

		private static global::System.Object GetParity(global::System.Object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.Models.ModbusModel)instance).Parity;
		private static void SetParity(global::System.Object instance, global::System.Object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::LorneNo.Core.Models.ModbusModel)instance).Parity = (global::LorneNo.Core.Models.ParityEnum)value;
			}
		}

		private static global::System.Object GetStopBit(global::System.Object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.Models.ModbusModel)instance).StopBit;
		private static void SetStopBit(global::System.Object instance, global::System.Object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Unboxing into StopBitEnum accepts only that enum or its underlying integral type,
			// boxed; null is skipped.
			if (value != null)
			{
				((global::LorneNo.Core.Models.ModbusModel)instance).StopBit = (global::LorneNo.Core.Models.StopBitEnum)value;
			}
		}
	}
}
