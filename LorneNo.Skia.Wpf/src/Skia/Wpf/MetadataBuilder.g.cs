#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace LorneNo.Skia.Wpf
{
	internal static class MetadataBuilder_159 
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(18, typeof(global::LorneNo.Core.Models.AnalogOutputCalibrationPoint));
			type.AddProperty(@"PointIndex", typeof(string), (instance, _) => ((global::LorneNo.Core.Models.AnalogOutputCalibrationPoint)instance).PointIndex, (instance, value, _) => ((global::LorneNo.Core.Models.AnalogOutputCalibrationPoint)instance).PointIndex = (string)value);
			type.AddProperty(@"InputValue", typeof(double), (instance, _) => ((global::LorneNo.Core.Models.AnalogOutputCalibrationPoint)instance).InputValue, (instance, value, _) => { if (value != null) ((global::LorneNo.Core.Models.AnalogOutputCalibrationPoint)instance).InputValue = (double)value; });
			type.AddProperty(@"DcInputValue", typeof(double), (instance, _) => ((global::LorneNo.Core.Models.AnalogOutputCalibrationPoint)instance).DcInputValue, (instance, value, _) => { if (value != null) ((global::LorneNo.Core.Models.AnalogOutputCalibrationPoint)instance).DcInputValue = (double)value; });
			type.AddProperty(@"InputLimitHigh", typeof(double), (instance, _) => ((global::LorneNo.Core.Models.AnalogOutputCalibrationPoint)instance).InputLimitHigh, (instance, value, _) => { if (value != null) ((global::LorneNo.Core.Models.AnalogOutputCalibrationPoint)instance).InputLimitHigh = (double)value; });
			type.AddProperty(@"InputLimitLow", typeof(double), (instance, _) => ((global::LorneNo.Core.Models.AnalogOutputCalibrationPoint)instance).InputLimitLow, (instance, value, _) => { if (value != null) ((global::LorneNo.Core.Models.AnalogOutputCalibrationPoint)instance).InputLimitLow = (double)value; });
			type.AddProperty(@"OutputValue", typeof(double), (instance, _) => ((global::LorneNo.Core.Models.AnalogOutputCalibrationPoint)instance).OutputValue, (instance, value, _) => { if (value != null) ((global::LorneNo.Core.Models.AnalogOutputCalibrationPoint)instance).OutputValue = (double)value; });
			type.AddProperty(@"OutputLimitLow", typeof(double), (instance, _) => ((global::LorneNo.Core.Models.AnalogOutputCalibrationPoint)instance).OutputLimitLow, (instance, value, _) => { if (value != null) ((global::LorneNo.Core.Models.AnalogOutputCalibrationPoint)instance).OutputLimitLow = (double)value; });
			type.AddProperty(@"OutputLimitHigh", typeof(double), (instance, _) => ((global::LorneNo.Core.Models.AnalogOutputCalibrationPoint)instance).OutputLimitHigh, (instance, value, _) => { if (value != null) ((global::LorneNo.Core.Models.AnalogOutputCalibrationPoint)instance).OutputLimitHigh = (double)value; });
			type.AddProperty(@"IsInputEdited", typeof(bool), (instance, _) => ((global::LorneNo.Core.Models.AnalogOutputCalibrationPoint)instance).IsInputEdited, (instance, value, _) => { if (value != null) ((global::LorneNo.Core.Models.AnalogOutputCalibrationPoint)instance).IsInputEdited = (bool)value; });
			type.AddProperty(@"IsOutputEdited", typeof(bool), (instance, _) => ((global::LorneNo.Core.Models.AnalogOutputCalibrationPoint)instance).IsOutputEdited, (instance, value, _) => { if (value != null) ((global::LorneNo.Core.Models.AnalogOutputCalibrationPoint)instance).IsOutputEdited = (bool)value; });
			type.AddProperty(@"ScaleFactor", typeof(double), (instance, _) => ((global::LorneNo.Core.Models.AnalogOutputCalibrationPoint)instance).ScaleFactor, (instance, value, _) => { if (value != null) ((global::LorneNo.Core.Models.AnalogOutputCalibrationPoint)instance).ScaleFactor = (double)value; });
			type.AddProperty(@"Unit", typeof(string), (instance, _) => ((global::LorneNo.Core.Models.AnalogOutputCalibrationPoint)instance).Unit, (instance, value, _) => ((global::LorneNo.Core.Models.AnalogOutputCalibrationPoint)instance).Unit = (string)value);
			type.AddProperty(@"UnitPrefix", typeof(global::LorneNo.Core.Models.SIPrefix), (instance, _) => ((global::LorneNo.Core.Models.AnalogOutputCalibrationPoint)instance).UnitPrefix, (instance, value, _) => { if (value != null) ((global::LorneNo.Core.Models.AnalogOutputCalibrationPoint)instance).UnitPrefix = (global::LorneNo.Core.Models.SIPrefix)value; });
			type.AddProperty(@"InputRange", typeof(string), (instance, _) => ((global::LorneNo.Core.Models.AnalogOutputCalibrationPoint)instance).InputRange, null);
			type.AddProperty(@"OutputRange", typeof(string), (instance, _) => ((global::LorneNo.Core.Models.AnalogOutputCalibrationPoint)instance).OutputRange, null);
			return type;
		}
	}
}
