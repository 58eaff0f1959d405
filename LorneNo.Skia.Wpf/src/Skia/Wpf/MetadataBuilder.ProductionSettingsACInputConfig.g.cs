using System.CodeDom.Compiler;

#pragma warning disable 219
namespace LorneNo.Skia.Wpf
{
	internal static class MetadataBuilder_200
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var t = parent ?? new global::Uno.UI.DataBinding.BindableType(18, typeof(global::LorneNo.Core.Models.ProductionSettingsACInputConfig));

			if (parent == null)
			{
				t.AddActivator(CreateInstance);
			}

			t.AddProperty("OverRangeCurrent", typeof(double), GetOverRangeCurrent, SetOverRangeCurrent);
			t.AddProperty("NominalRangeCurrent", typeof(double), GetNominalRangeCurrent, SetNominalRangeCurrent);
			t.AddProperty("MaxRangeCurrent", typeof(double), GetMaxRangeCurrent, SetMaxRangeCurrent);
			t.AddProperty("AccuracyCurrent", typeof(double), GetAccuracyCurrent, SetAccuracyCurrent);
			t.AddProperty("ScaleCurrent", typeof(double), GetScaleCurrent, SetScaleCurrent);
			t.AddProperty("AutoZeroCurrent", typeof(int), GetAutoZeroCurrent, SetAutoZeroCurrent);
			t.AddProperty("MaxLoadCurrent", typeof(double), GetMaxLoadCurrent, SetMaxLoadCurrent);
			t.AddProperty("PhaseDelayOneCurrent", typeof(int), GetPhaseDelayOneCurrent, SetPhaseDelayOneCurrent);
			t.AddProperty("PhaseDelayTwoCurrent", typeof(int), GetPhaseDelayTwoCurrent, SetPhaseDelayTwoCurrent);
			t.AddProperty("PhaseDelayThreeCurrent", typeof(int), GetPhaseDelayThreeCurrent, SetPhaseDelayThreeCurrent);
			t.AddProperty("OverRangeVoltage", typeof(double), GetOverRangeVoltage, SetOverRangeVoltage);
			t.AddProperty("NominalRangeVoltage", typeof(double), GetNominalRangeVoltage, SetNominalRangeVoltage);
			t.AddProperty("MaxRangeVoltage", typeof(double), GetMaxRangeVoltage, SetMaxRangeVoltage);
			t.AddProperty("AccuracyVoltage", typeof(double), GetAccuracyVoltage, SetAccuracyVoltage);
			t.AddProperty("ScaleVoltage", typeof(double), GetScaleVoltage, SetScaleVoltage);
			t.AddProperty("AutoZeroVoltage", typeof(int), GetAutoZeroVoltage, SetAutoZeroVoltage);
			t.AddProperty("MaxLoadVoltage", typeof(double), GetMaxLoadVoltage, SetMaxLoadVoltage);
			t.AddProperty("SwitchI1I2Position", typeof(bool), GetSwitchI1I2Position, SetSwitchI1I2Position);

			return t;
		}

		private static object CreateInstance()
		{
			return new global::LorneNo.Core.Models.ProductionSettingsACInputConfig();
		}

		private static object GetOverRangeCurrent (object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::LorneNo.Core.Models.ProductionSettingsACInputConfig)instance;
			return that.OverRangeCurrent;
		}
		private static void SetOverRangeCurrent (object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::LorneNo.Core.Models.ProductionSettingsACInputConfig)instance;
			if (value != null)
			{
				that.OverRangeCurrent = (double)value;
			}
		}
		private static object GetNominalRangeCurrent (object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::LorneNo.Core.Models.ProductionSettingsACInputConfig)instance;
			return that.NominalRangeCurrent;
		}
		private static void SetNominalRangeCurrent (object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::LorneNo.Core.Models.ProductionSettingsACInputConfig)instance;
			if (value != null)
			{
				that.NominalRangeCurrent = (double)value;
			}
		}
		private static object GetMaxRangeCurrent (object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::LorneNo.Core.Models.ProductionSettingsACInputConfig)instance;
			return that.MaxRangeCurrent;
		}
		private static void SetMaxRangeCurrent (object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::LorneNo.Core.Models.ProductionSettingsACInputConfig)instance;
			if (value != null)
			{
				that.MaxRangeCurrent = (double)value;
			}
		}
		private static object GetAccuracyCurrent (object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::LorneNo.Core.Models.ProductionSettingsACInputConfig)instance;
			return that.AccuracyCurrent;
		}
		private static void SetAccuracyCurrent (object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::LorneNo.Core.Models.ProductionSettingsACInputConfig)instance;
			if (value != null)
			{
				that.AccuracyCurrent = (double)value;
			}
		}
		private static object GetScaleCurrent (object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::LorneNo.Core.Models.ProductionSettingsACInputConfig)instance;
			return that.ScaleCurrent;
		}
		private static void SetScaleCurrent (object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::LorneNo.Core.Models.ProductionSettingsACInputConfig)instance;
			if (value != null)
			{
				that.ScaleCurrent = (double)value;
			}
		}
		private static object GetAutoZeroCurrent (object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::LorneNo.Core.Models.ProductionSettingsACInputConfig)instance;
			return that.AutoZeroCurrent;
		}
		private static void SetAutoZeroCurrent (object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::LorneNo.Core.Models.ProductionSettingsACInputConfig)instance;
			if (value != null)
			{
				that.AutoZeroCurrent = (int)value;
			}
		}
		private static object GetMaxLoadCurrent (object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::LorneNo.Core.Models.ProductionSettingsACInputConfig)instance;
			return that.MaxLoadCurrent;
		}
		private static void SetMaxLoadCurrent (object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::LorneNo.Core.Models.ProductionSettingsACInputConfig)instance;
			if (value != null)
			{
				that.MaxLoadCurrent = (double)value;
			}
		}
		private static object GetPhaseDelayOneCurrent (object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::LorneNo.Core.Models.ProductionSettingsACInputConfig)instance;
			return that.PhaseDelayOneCurrent;
		}
		private static void SetPhaseDelayOneCurrent (object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::LorneNo.Core.Models.ProductionSettingsACInputConfig)instance;
			if (value != null)
			{
				that.PhaseDelayOneCurrent = (int)value;
			}
		}
		private static object GetPhaseDelayTwoCurrent (object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::LorneNo.Core.Models.ProductionSettingsACInputConfig)instance;
			return that.PhaseDelayTwoCurrent;
		}
		private static void SetPhaseDelayTwoCurrent (object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::LorneNo.Core.Models.ProductionSettingsACInputConfig)instance;
			if (value != null)
			{
				that.PhaseDelayTwoCurrent = (int)value;
			}
		}
		private static object GetPhaseDelayThreeCurrent (object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::LorneNo.Core.Models.ProductionSettingsACInputConfig)instance;
			return that.PhaseDelayThreeCurrent;
		}
		private static void SetPhaseDelayThreeCurrent (object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::LorneNo.Core.Models.ProductionSettingsACInputConfig)instance;
			if (value != null)
			{
				that.PhaseDelayThreeCurrent = (int)value;
			}
		}
		private static object GetOverRangeVoltage (object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::LorneNo.Core.Models.ProductionSettingsACInputConfig)instance;
			return that.OverRangeVoltage;
		}
		private static void SetOverRangeVoltage (object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::LorneNo.Core.Models.ProductionSettingsACInputConfig)instance;
			if (value != null)
			{
				that.OverRangeVoltage = (double)value;
			}
		}
		private static object GetNominalRangeVoltage (object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::LorneNo.Core.Models.ProductionSettingsACInputConfig)instance;
			return that.NominalRangeVoltage;
		}
		private static void SetNominalRangeVoltage (object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::LorneNo.Core.Models.ProductionSettingsACInputConfig)instance;
			if (value != null)
			{
				that.NominalRangeVoltage = (double)value;
			}
		}
		private static object GetMaxRangeVoltage (object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::LorneNo.Core.Models.ProductionSettingsACInputConfig)instance;
			return that.MaxRangeVoltage;
		}
		private static void SetMaxRangeVoltage (object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::LorneNo.Core.Models.ProductionSettingsACInputConfig)instance;
			if (value != null)
			{
				that.MaxRangeVoltage = (double)value;
			}
		}
		private static object GetAccuracyVoltage (object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::LorneNo.Core.Models.ProductionSettingsACInputConfig)instance;
			return that.AccuracyVoltage;
		}
		private static void SetAccuracyVoltage (object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::LorneNo.Core.Models.ProductionSettingsACInputConfig)instance;
			if (value != null)
			{
				that.AccuracyVoltage = (double)value;
			}
		}
		private static object GetScaleVoltage (object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::LorneNo.Core.Models.ProductionSettingsACInputConfig)instance;
			return that.ScaleVoltage;
		}
		private static void SetScaleVoltage (object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::LorneNo.Core.Models.ProductionSettingsACInputConfig)instance;
			if (value != null)
			{
				that.ScaleVoltage = (double)value;
			}
		}
		private static object GetAutoZeroVoltage (object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::LorneNo.Core.Models.ProductionSettingsACInputConfig)instance;
			return that.AutoZeroVoltage;
		}
		private static void SetAutoZeroVoltage (object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::LorneNo.Core.Models.ProductionSettingsACInputConfig)instance;
			if (value != null)
			{
				that.AutoZeroVoltage = (int)value;
			}
		}
		private static object GetMaxLoadVoltage (object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::LorneNo.Core.Models.ProductionSettingsACInputConfig)instance;
			return that.MaxLoadVoltage;
		}
		private static void SetMaxLoadVoltage (object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::LorneNo.Core.Models.ProductionSettingsACInputConfig)instance;
			if (value != null)
			{
				that.MaxLoadVoltage = (double)value;
			}
		}
		private static object GetSwitchI1I2Position (object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::LorneNo.Core.Models.ProductionSettingsACInputConfig)instance;
			return that.SwitchI1I2Position;
		}
		private static void SetSwitchI1I2Position (object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::LorneNo.Core.Models.ProductionSettingsACInputConfig)instance;
			if (value != null)
			{
				that.SwitchI1I2Position = (bool)value;
			}
		}
	}
}
#pragma warning restore 219
