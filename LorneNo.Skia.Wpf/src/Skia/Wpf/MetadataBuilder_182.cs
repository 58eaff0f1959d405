#pragma warning disable 436

namespace LorneNo.Skia.Wpf
{
	internal static class MetadataBuilder_182
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// If a caller passes its own entry, that entry is reused and the properties below are
			// added to it; otherwise a fresh entry is created for the model type.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(8, typeof(global::LorneNo.Core.Models.MeasurementLQT60FModel));

			// The same entry goes to MetadataBuilder_183 before any of the AddProperty calls below
			// run on it.
			MetadataBuilder_183.Build(type);

			if (parent is null)
			{
				// Only an entry created here gets the factory, so a caller that passed its own
				// entry is not given one that builds this model.
				type.AddActivator(CreateInstance);
			}

			// Byte-array setters cast and assign directly, so a null value clears the property,
			// and a value of any other type throws InvalidCastException.
			type.AddProperty("CurrentInputValues", typeof(byte[]), static (instance, precedence) => ((global::LorneNo.Core.Models.MeasurementLQT60FModel)instance).CurrentInputValues, static (instance, value, precedence) => ((global::LorneNo.Core.Models.MeasurementLQT60FModel)instance).CurrentInputValues = (byte[])value);
			type.AddProperty("PhaseVoltageInputValues", typeof(byte[]), static (instance, precedence) => ((global::LorneNo.Core.Models.MeasurementLQT60FModel)instance).PhaseVoltageInputValues, static (instance, value, precedence) => ((global::LorneNo.Core.Models.MeasurementLQT60FModel)instance).PhaseVoltageInputValues = (byte[])value);
			type.AddProperty("ActivePowerInputValues", typeof(byte[]), static (instance, precedence) => ((global::LorneNo.Core.Models.MeasurementLQT60FModel)instance).ActivePowerInputValues, static (instance, value, precedence) => ((global::LorneNo.Core.Models.MeasurementLQT60FModel)instance).ActivePowerInputValues = (byte[])value);
			type.AddProperty("ReactivePowerInputValues", typeof(byte[]), static (instance, precedence) => ((global::LorneNo.Core.Models.MeasurementLQT60FModel)instance).ReactivePowerInputValues, static (instance, value, precedence) => ((global::LorneNo.Core.Models.MeasurementLQT60FModel)instance).ReactivePowerInputValues = (byte[])value);
			type.AddProperty("ApparentPowerInputValues", typeof(byte[]), static (instance, precedence) => ((global::LorneNo.Core.Models.MeasurementLQT60FModel)instance).ApparentPowerInputValues, static (instance, value, precedence) => ((global::LorneNo.Core.Models.MeasurementLQT60FModel)instance).ApparentPowerInputValues = (byte[])value);
			type.AddProperty("PhaseAngleInputValues", typeof(byte[]), static (instance, precedence) => ((global::LorneNo.Core.Models.MeasurementLQT60FModel)instance).PhaseAngleInputValues, static (instance, value, precedence) => ((global::LorneNo.Core.Models.MeasurementLQT60FModel)instance).PhaseAngleInputValues = (byte[])value);
			type.AddProperty("ActivePowerFactorInputValues", typeof(byte[]), static (instance, precedence) => ((global::LorneNo.Core.Models.MeasurementLQT60FModel)instance).ActivePowerFactorInputValues, static (instance, value, precedence) => ((global::LorneNo.Core.Models.MeasurementLQT60FModel)instance).ActivePowerFactorInputValues = (byte[])value);
			// The double setter skips null instead of unboxing it. A boxed 50.0 stores 50.0, null
			// leaves the current frequency untouched, and a boxed int 50 throws
			// InvalidCastException because unboxing needs an exact double.
			type.AddProperty("FrequencyValue", typeof(double), static (instance, precedence) => (object)((global::LorneNo.Core.Models.MeasurementLQT60FModel)instance).FrequencyValue, static (instance, value, precedence) => { if (value != null) { ((global::LorneNo.Core.Models.MeasurementLQT60FModel)instance).FrequencyValue = (double)value; } } );

			return type;
		}

		private static object CreateInstance()
			=> new global::LorneNo.Core.Models.MeasurementLQT60FModel();
	}
}
