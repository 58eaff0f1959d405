/*
 * Describes the properties of LorneNo.Core.Models.Modbus26322 to the Uno data-binding system, so
 * bindings can create instances and read or write properties by string name. Build first has
 * MetadataBuilder_191 add the ModbusBaseModel properties to the same descriptor, then adds seven
 * of its own. Each of those is wired to a static getter and, where writable, a setter that casts
 * the instance and the value. No state is kept between calls, and each Build without a parent
 * returns a new descriptor.
 */
using LorneNo.Core.Models;

namespace LorneNo.Skia.Wpf
{
	internal static class MetadataBuilder_190
	{
		/// <summary>
		/// Entry point for the standalone type: passing null makes Build create a new descriptor
		/// and register the activator.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// A caller that supplies parent reuses its own descriptor, so these properties land on
			// the caller's type instead of a new one.
			var ownerType = parent ?? new Uno.UI.DataBinding.BindableType(13, typeof(global::LorneNo.Core.Models.Modbus26322));
			// Base properties go onto this same descriptor before this type's own. Their getters
			// cast the instance to ModbusBaseModel, so the bound instance must be one.
			global::LorneNo.Skia.Wpf.MetadataBuilder_191.Build(ownerType);

			// Only the builder that made the descriptor registers an activator, so a caller
			// passing its own descriptor keeps creating its own type.
			if (parent == null)
			{
				ownerType.AddActivator(CreateInstance);
			}

			// Registered with a getter only, so bindings can read the list but not replace it.
			ownerType.AddProperty("ModbusMapEnums", typeof(global::System.Collections.Generic.IReadOnlyList<string>), GetModbusMapEnums);
			ownerType.AddProperty("SlaveID", typeof(int), GetSlaveID, SetSlaveID);
			ownerType.AddProperty("Mapping", typeof(global::LorneNo.Core.Models.ModbusMapEnum), GetMapping, SetMapping);
			ownerType.AddProperty("BaudRate", typeof(int), GetBaudRate, SetBaudRate);
			ownerType.AddProperty("Parity", typeof(global::LorneNo.Core.Models.ParityEnum), GetParity, SetParity);
			ownerType.AddProperty("StopBit", typeof(global::LorneNo.Core.Models.StopBitEnum), GetStopBit, SetStopBit);
			ownerType.AddProperty("ScaleToPrimary", typeof(bool), GetScaleToPrimary, SetScaleToPrimary);

			return ownerType;
		}
		private static global::System.Object CreateInstance() => new global::LorneNo.Core.Models.Modbus26322();

		/// <summary>
		/// The precedence argument is ignored by every accessor here; reads and writes go straight
		/// to the model property.
		/// </summary>
		private static global::System.Object GetModbusMapEnums(global::System.Object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.Models.Modbus26322)instance).ModbusMapEnums;

		private static global::System.Object GetSlaveID(global::System.Object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.Models.Modbus26322)instance).SlaveID;
		private static void SetSlaveID(global::System.Object instance, global::System.Object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Null is skipped because unboxing null to int would throw NullReferenceException, so
			// SlaveID keeps its old value. A boxed value of another type, such as a long 5, throws
			// InvalidCastException instead of converting.
			if (value != null)
			{
				((global::LorneNo.Core.Models.Modbus26322)instance).SlaveID = (int)value;
			}
		}

		private static global::System.Object GetMapping(global::System.Object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.Models.Modbus26322)instance).Mapping;
		private static void SetMapping(global::System.Object instance, global::System.Object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Unboxing to the enum accepts a boxed value of the enum or of its underlying integral
			// type, but a string such as a member name throws InvalidCastException.
			if (value != null)
			{
				((global::LorneNo.Core.Models.Modbus26322)instance).Mapping = (global::LorneNo.Core.Models.ModbusMapEnum)value;
			}
		}

		private static global::System.Object GetBaudRate(global::System.Object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.Models.Modbus26322)instance).BaudRate;
		private static void SetBaudRate(global::System.Object instance, global::System.Object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Same null guard: a null from a cleared binding leaves BaudRate unchanged instead of
			// setting it to zero.
			if (value != null)
			{
				((global::LorneNo.Core.Models.Modbus26322)instance).BaudRate = (int)value;
			}
		}

		private static global::System.Object GetParity(global::System.Object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.Models.Modbus26322)instance).Parity;
		private static void SetParity(global::System.Object instance, global::System.Object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::LorneNo.Core.Models.Modbus26322)instance).Parity = (global::LorneNo.Core.Models.ParityEnum)value;
			}
		}

		private static global::System.Object GetStopBit(global::System.Object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.Models.Modbus26322)instance).StopBit;
		private static void SetStopBit(global::System.Object instance, global::System.Object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::LorneNo.Core.Models.Modbus26322)instance).StopBit = (global::LorneNo.Core.Models.StopBitEnum)value;
			}
		}

		private static global::System.Object GetScaleToPrimary(global::System.Object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.Models.Modbus26322)instance).ScaleToPrimary;
		private static void SetScaleToPrimary(global::System.Object instance, global::System.Object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// ScaleToPrimary is the one property this builder adds beyond those
			// MetadataBuilder_192 registers for ModbusModel; null leaves the flag as it was.
			if (value != null)
			{
				((global::LorneNo.Core.Models.Modbus26322)instance).ScaleToPrimary = (bool)value;
			}
		}
	}
}
