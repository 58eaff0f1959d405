/*
 * Registers MeasurementInput with Uno's binding metadata. The entry is created or reused, passed
 * to MetadataBuilder_185.Build, and given a factory if this builder created it, then filled with
 * 23 properties. Eight are read-only and registered with a getter alone: the current data array,
 * the three cell-active flags and the four value-unit strings. The rest also get a setter. Setters
 * for bool, double and int ignore null, while string setters assign whatever they receive after a
 * cast, and no accessor uses the precedence argument.
 */
#pragma warning disable 436

namespace LorneNo.Skia.Wpf
{
	internal static class MetadataBuilder_184
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A caller's entry is reused as is; a new entry for MeasurementInput is made only when
			// there is none.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(23, typeof(global::LorneNo.Core.Models.MeasurementInput));

			// MetadataBuilder_185, shown below, adds nothing when handed an existing entry. It
			// registers no properties and skips its factory because the entry is non-null, so this
			// call leaves the entry unchanged.
			MetadataBuilder_185.Build(type);

			if (parent is null)
			{
				// Only an entry created here receives the factory, so a caller building a derived
				// type through this method is not given one that creates a plain MeasurementInput.
				type.AddActivator(CreateInstance);
			}

			// No setter is passed, so binding can read CurrentData but cannot write it through
			// this entry.
			type.AddProperty("CurrentData", typeof(double[]), static (instance, precedence) => ((global::LorneNo.Core.Models.MeasurementInput)instance).CurrentData);
			type.AddProperty("IsL1CellActive", typeof(bool), static (instance, precedence) => (object)((global::LorneNo.Core.Models.MeasurementInput)instance).IsL1CellActive);
			type.AddProperty("IsL2CellActive", typeof(bool), static (instance, precedence) => (object)((global::LorneNo.Core.Models.MeasurementInput)instance).IsL2CellActive);
			type.AddProperty("IsL3CellActive", typeof(bool), static (instance, precedence) => (object)((global::LorneNo.Core.Models.MeasurementInput)instance).IsL3CellActive);
			// The bool setters drop null rather than unboxing it, which would throw; true or false
			// boxed as bool is stored as is.
			type.AddProperty("IsTypeActive", typeof(bool), static (instance, precedence) => (object)((global::LorneNo.Core.Models.MeasurementInput)instance).IsTypeActive, static (instance, value, precedence) => { if (value != null) { ((global::LorneNo.Core.Models.MeasurementInput)instance).IsTypeActive = (bool)value; } } );
			type.AddProperty("IsL1Active", typeof(bool), static (instance, precedence) => (object)((global::LorneNo.Core.Models.MeasurementInput)instance).IsL1Active, static (instance, value, precedence) => { if (value != null) { ((global::LorneNo.Core.Models.MeasurementInput)instance).IsL1Active = (bool)value; } } );
			type.AddProperty("IsL2Active", typeof(bool), static (instance, precedence) => (object)((global::LorneNo.Core.Models.MeasurementInput)instance).IsL2Active, static (instance, value, precedence) => { if (value != null) { ((global::LorneNo.Core.Models.MeasurementInput)instance).IsL2Active = (bool)value; } } );
			type.AddProperty("IsL3Active", typeof(bool), static (instance, precedence) => (object)((global::LorneNo.Core.Models.MeasurementInput)instance).IsL3Active, static (instance, value, precedence) => { if (value != null) { ((global::LorneNo.Core.Models.MeasurementInput)instance).IsL3Active = (bool)value; } } );
			// String setters have no null check: null is assigned, and a non-string value such as
			// a boxed number throws InvalidCastException on the cast.
			type.AddProperty("InputType", typeof(string), static (instance, precedence) => ((global::LorneNo.Core.Models.MeasurementInput)instance).InputType, static (instance, value, precedence) => ((global::LorneNo.Core.Models.MeasurementInput)instance).InputType = (string)value);
			type.AddProperty("InputTypeUnit", typeof(string), static (instance, precedence) => ((global::LorneNo.Core.Models.MeasurementInput)instance).InputTypeUnit, static (instance, value, precedence) => ((global::LorneNo.Core.Models.MeasurementInput)instance).InputTypeUnit = (string)value);
			// Doubles must arrive boxed as double. 230.0 is stored, null is ignored, and a boxed
			// int 230 throws InvalidCastException because unboxing does not convert between
			// numeric types.
			type.AddProperty("PhaseSystem", typeof(double), static (instance, precedence) => (object)((global::LorneNo.Core.Models.MeasurementInput)instance).PhaseSystem, static (instance, value, precedence) => { if (value != null) { ((global::LorneNo.Core.Models.MeasurementInput)instance).PhaseSystem = (double)value; } } );
			type.AddProperty("PhaseSystemUnit", typeof(string), static (instance, precedence) => ((global::LorneNo.Core.Models.MeasurementInput)instance).PhaseSystemUnit, static (instance, value, precedence) => ((global::LorneNo.Core.Models.MeasurementInput)instance).PhaseSystemUnit = (string)value);
			type.AddProperty("L1Value", typeof(double), static (instance, precedence) => (object)((global::LorneNo.Core.Models.MeasurementInput)instance).L1Value, static (instance, value, precedence) => { if (value != null) { ((global::LorneNo.Core.Models.MeasurementInput)instance).L1Value = (double)value; } } );
			type.AddProperty("L1Unit", typeof(string), static (instance, precedence) => ((global::LorneNo.Core.Models.MeasurementInput)instance).L1Unit, static (instance, value, precedence) => ((global::LorneNo.Core.Models.MeasurementInput)instance).L1Unit = (string)value);
			type.AddProperty("L2Value", typeof(double), static (instance, precedence) => (object)((global::LorneNo.Core.Models.MeasurementInput)instance).L2Value, static (instance, value, precedence) => { if (value != null) { ((global::LorneNo.Core.Models.MeasurementInput)instance).L2Value = (double)value; } } );
			type.AddProperty("L2Unit", typeof(string), static (instance, precedence) => ((global::LorneNo.Core.Models.MeasurementInput)instance).L2Unit, static (instance, value, precedence) => ((global::LorneNo.Core.Models.MeasurementInput)instance).L2Unit = (string)value);
			type.AddProperty("L3Value", typeof(double), static (instance, precedence) => (object)((global::LorneNo.Core.Models.MeasurementInput)instance).L3Value, static (instance, value, precedence) => { if (value != null) { ((global::LorneNo.Core.Models.MeasurementInput)instance).L3Value = (double)value; } } );
			type.AddProperty("L3Unit", typeof(string), static (instance, precedence) => ((global::LorneNo.Core.Models.MeasurementInput)instance).L3Unit, static (instance, value, precedence) => ((global::LorneNo.Core.Models.MeasurementInput)instance).L3Unit = (string)value);
			// These four value-unit strings are getter-only, unlike the L1Unit to L3Unit strings
			// above, which can be set.
			type.AddProperty("L1ValueUnit", typeof(string), static (instance, precedence) => ((global::LorneNo.Core.Models.MeasurementInput)instance).L1ValueUnit);
			type.AddProperty("L2ValueUnit", typeof(string), static (instance, precedence) => ((global::LorneNo.Core.Models.MeasurementInput)instance).L2ValueUnit);
			type.AddProperty("L3ValueUnit", typeof(string), static (instance, precedence) => ((global::LorneNo.Core.Models.MeasurementInput)instance).L3ValueUnit);
			type.AddProperty("PhaseValueUnit", typeof(string), static (instance, precedence) => ((global::LorneNo.Core.Models.MeasurementInput)instance).PhaseValueUnit);
			// Decimals unboxes to int, so a boxed 2 is stored, null keeps the previous count, and
			// a boxed long or double throws InvalidCastException.
			type.AddProperty("Decimals", typeof(int), static (instance, precedence) => (object)((global::LorneNo.Core.Models.MeasurementInput)instance).Decimals, static (instance, value, precedence) => { if (value != null) { ((global::LorneNo.Core.Models.MeasurementInput)instance).Decimals = (int)value; } } );

			return type;
		}

		/// <summary>
		/// Serves as the parameterless factory, attached only when this builder created the entry.
		/// </summary>
		private static object CreateInstance()
			=> new global::LorneNo.Core.Models.MeasurementInput();
	}
}
