using System.CodeDom.Compiler;
using System.Collections.Generic;

#pragma warning disable 219
namespace LorneNo.Skia.Wpf
{
	internal static class MetadataBuilder_201
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var t = parent ?? new global::Uno.UI.DataBinding.BindableType(9, typeof(global::LorneNo.Core.Models.ProductionSettingsAOConfiguration));

			if (parent == null)
			{
				t.AddActivator(CreateInstance);
			}

			t.AddProperty("OutputName", typeof(string), GetOutputName, SetOutputName);
			t.AddProperty("InstanceId", typeof(int), GetInstanceId, SetInstanceId);
			t.AddProperty("Accuracy", typeof(double), GetAccuracy, SetAccuracy);
			t.AddProperty("MaxLoad", typeof(double), GetMaxLoad, SetMaxLoad);
			t.AddProperty("NominalRange", typeof(double), GetNominalRange, SetNominalRange);
			t.AddProperty("Unit", typeof(string), GetUnit, SetUnit);
			t.AddProperty("Polarity", typeof(string), GetPolarity, SetPolarity);
			t.AddProperty("OutputUnitEnums", typeof(global::System.Collections.Generic.List<string>), GetOutputUnitEnums, default);
			t.AddProperty("OutputPolarityEnums", typeof(global::System.Collections.Generic.List<string>), GetOutputPolarityEnums, default);

			return t;
		}

		private static object CreateInstance()
		{
			return new global::LorneNo.Core.Models.ProductionSettingsAOConfiguration();
		}

		private static object GetOutputName (object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::LorneNo.Core.Models.ProductionSettingsAOConfiguration)instance;
			return that.OutputName;
		}
		private static void SetOutputName (object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::LorneNo.Core.Models.ProductionSettingsAOConfiguration)instance;
			that.OutputName = (string)value;
		}
		private static object GetInstanceId (object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::LorneNo.Core.Models.ProductionSettingsAOConfiguration)instance;
			return that.InstanceId;
		}
		private static void SetInstanceId (object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::LorneNo.Core.Models.ProductionSettingsAOConfiguration)instance;
			if (value != null)
			{
				that.InstanceId = (int)value;
			}
		}
		private static object GetAccuracy (object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::LorneNo.Core.Models.ProductionSettingsAOConfiguration)instance;
			return that.Accuracy;
		}
		private static void SetAccuracy (object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::LorneNo.Core.Models.ProductionSettingsAOConfiguration)instance;
			if (value != null)
			{
				that.Accuracy = (double)value;
			}
		}
		private static object GetMaxLoad (object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::LorneNo.Core.Models.ProductionSettingsAOConfiguration)instance;
			return that.MaxLoad;
		}
		private static void SetMaxLoad (object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::LorneNo.Core.Models.ProductionSettingsAOConfiguration)instance;
			if (value != null)
			{
				that.MaxLoad = (double)value;
			}
		}
		private static object GetNominalRange (object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::LorneNo.Core.Models.ProductionSettingsAOConfiguration)instance;
			return that.NominalRange;
		}
		private static void SetNominalRange (object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::LorneNo.Core.Models.ProductionSettingsAOConfiguration)instance;
			if (value != null)
			{
				that.NominalRange = (double)value;
			}
		}
		private static object GetUnit (object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::LorneNo.Core.Models.ProductionSettingsAOConfiguration)instance;
			return that.Unit;
		}
		private static void SetUnit (object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::LorneNo.Core.Models.ProductionSettingsAOConfiguration)instance;
			that.Unit = (string)value;
		}
		private static object GetPolarity (object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::LorneNo.Core.Models.ProductionSettingsAOConfiguration)instance;
			return that.Polarity;
		}
		private static void SetPolarity (object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::LorneNo.Core.Models.ProductionSettingsAOConfiguration)instance;
			that.Polarity = (string)value;
		}
		private static object GetOutputUnitEnums (object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::LorneNo.Core.Models.ProductionSettingsAOConfiguration)instance;
			return that.OutputUnitEnums;
		}
		private static object GetOutputPolarityEnums (object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::LorneNo.Core.Models.ProductionSettingsAOConfiguration)instance;
			return that.OutputPolarityEnums;
		}
	}
}
#pragma warning restore 219
