/*
 * Describes four view model types to the Uno data-binding layer, one static builder class per
 * type, so a binding can read a named property through a prebuilt delegate. Each class follows one
 * path: the parameterless Build passes null to Build(parent). Build(parent) takes the supplied
 * BindableType or creates one for its view model, calls AddProperty once per exposed property with
 * its name, declared type and a static getter, and returns that same object. The getters share no
 * state; each casts the incoming instance and reads one property. Warning 612 about obsolete
 * members stays silenced across every builder until the restore at the end.
 */
#pragma warning disable 612 // 'XamlRedirection.XamlConstants.PrefixWpf' is obsolete: 'This attribute is no longer supported.'
namespace LorneNo.Skia.Wpf
{
	/// <summary>
	/// MetadataBuilder_257
	/// </summary>
	internal static partial class MetadataBuilder_257
	{
		/// <summary>
		/// Build
		/// </summary>
		/// <returns>Uno.UI.DataBinding.IBindableType</returns>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			// Passing null makes Build(parent) create a fresh BindableType for ReportDCViewModel
			// instead of extending an existing one, so every call to this overload yields a new
			// object.
			return Build(null);
		}
		/// <summary>
		/// Build
		/// </summary>
		/// <param name="parent">Uno.UI.DataBinding.BindableType</param>
		/// <returns>Uno.UI.DataBinding.IBindableType</returns>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{

			// With a non-null parent the constructor is skipped, so the integer and Type given
			// here apply only when no parent is supplied. The properties below are then appended
			// to the caller's instance, and that same instance is returned.
			var result = parent ?? new Uno.UI.DataBinding.BindableType(17, typeof (global::LorneNo.Core.ViewModels.ReportDCViewModel));


			// The name string is the key a binding path looks up, the Type is the declared
			// property type, and p_BinaryOutputModelReport supplies the value. Only a getter
			// delegate is given; the final argument is null. Renaming the view model property
			// means changing this string as well as the getter.
			result.AddProperty("BinaryOutputModelReport", typeof(global::System.Collections.ObjectModel.ObservableCollection<LorneNo.Core.ViewModels.BinaryOutputReportView>), p_BinaryOutputModelReport, null);


			// When parent was passed in, the returned IBindableType is that same object, not a
			// copy.
			return result;
		}

		/// <summary>
		/// Casts the untyped instance to ReportDCViewModel and returns the collection as object;
		/// precedence is never read. An instance of another type makes the cast throw
		/// InvalidCastException, and a null instance passes the cast but throws
		/// NullReferenceException on the member access.
		/// </summary>
		static object p_BinaryOutputModelReport(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.ViewModels.ReportDCViewModel)instance).BinaryOutputModelReport;
	}
}
namespace LorneNo.Skia.Wpf
{
	/// <summary>
	/// MetadataBuilder_258
	/// </summary>
	internal static partial class MetadataBuilder_258
	{
		/// <summary>
		/// Build
		/// </summary>
		/// <returns>Uno.UI.DataBinding.IBindableType</returns>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			// Each builder stands alone: calling this one does not touch the objects built by the
			// other builders.
			return Build(null);
		}
		/// <summary>
		/// Build
		/// </summary>
		/// <param name="parent">Uno.UI.DataBinding.BindableType</param>
		/// <returns>Uno.UI.DataBinding.IBindableType</returns>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{

			// Each of the 23 names registered below is distinct, so no property is added twice to
			// this type's metadata.
			var result = parent ?? new Uno.UI.DataBinding.BindableType(28, typeof (global::LorneNo.Core.ViewModels.ReportLQTViewModel));


			// The declared Type here is ProductionSettingsLQTModel. The getter's result reaches
			// the binding only as a plain object, so this Type is the only place the property's
			// type is stated.
			result.AddProperty("ProductionSettingsLQT", typeof(global::LorneNo.Core.Models.ProductionSettingsLQTModel), p_ProductionSettingsLQT, null);
			// BinaryOutputModels is declared as List<BinaryLQTModel>, while
			// BinaryOutputModelReport further down is declared as an ObservableCollection.
			result.AddProperty("BinaryOutputModels", typeof(global::System.Collections.Generic.List<LorneNo.Core.Models.BinaryLQTModel>), p_BinaryOutputModels, null);
			// The four input-scale values are doubles. Their getters box the value into a new
			// object on every read, so a binding gets the value as it was at that read.
			result.AddProperty("InputScalePrimaryCurrent", typeof(double), p_InputScalePrimaryCurrent, null);
			result.AddProperty("InputScaleSecondaryCurrent", typeof(double), p_InputScaleSecondaryCurrent, null);
			result.AddProperty("InputScalePrimaryVoltage", typeof(double), p_InputScalePrimaryVoltage, null);
			result.AddProperty("InputScaleSecondaryVoltage", typeof(double), p_InputScaleSecondaryVoltage, null);
			// This builder registers the voltage unit for the primary side only, while the current
			// unit has primary and secondary entries. ReportLT10ViewModel's builder also registers
			// InputScaleVoltageUnitSecondary.
			result.AddProperty("InputScaleVoltageUnitPrimary", typeof(global::LorneNo.Core.Models.InputScaleVoltageUnitEnum), p_InputScaleVoltageUnitPrimary, null);
			result.AddProperty("InputScaleCurrentUnitPrimary", typeof(global::LorneNo.Core.Models.InputScaleCurrentUnitEnum), p_InputScaleCurrentUnitPrimary, null);
			result.AddProperty("InputScaleCurrentUnitSecondary", typeof(global::LorneNo.Core.Models.InputScaleCurrentUnitEnum), p_InputScaleCurrentUnitSecondary, null);
			result.AddProperty("ModbusModel", typeof(global::LorneNo.Core.Models.ModbusModel), p_ModbusModel, null);
			// The two ProductionSettings strings are exposed as text, and a null string from the
			// view model comes through as a null object.
			result.AddProperty("ProductionSettingsBinaryOutputType", typeof(string), p_ProductionSettingsBinaryOutputType, null);
			result.AddProperty("ProductionSettingsAnalogOutputRange", typeof(string), p_ProductionSettingsAnalogOutputRange, null);
			result.AddProperty("BinaryOutputModelReport", typeof(global::System.Collections.ObjectModel.ObservableCollection<LorneNo.Core.ViewModels.BinaryOutputReportView>), p_BinaryOutputModelReport, null);
			result.AddProperty("SystemConnection", typeof(string), p_SystemConnection, null);
			result.AddProperty("SystemConnectionDescription", typeof(string), p_SystemConnectionDescription, null);
			// Seven bool flags follow, from HasModbus to HasBinaryOutput. Each getter reads one
			// flag and boxes it, so true arrives as a boxed true.
			result.AddProperty("HasModbus", typeof(bool), p_HasModbus, null);
			result.AddProperty("HasModbusTcp", typeof(bool), p_HasModbusTcp, null);
			result.AddProperty("HasEthernetIp", typeof(bool), p_HasEthernetIp, null);
			result.AddProperty("HasProfibus", typeof(bool), p_HasProfibus, null);
			result.AddProperty("HasProfinet", typeof(bool), p_HasProfinet, null);
			result.AddProperty("HasAnalogOutput", typeof(bool), p_HasAnalogOutput, null);
			result.AddProperty("HasBinaryOutput", typeof(bool), p_HasBinaryOutput, null);
			// ProcessDataSetName is the last registration. Adding a property needs an AddProperty
			// call here and a matching p_ getter below, with the same name string and a cast to
			// ReportLQTViewModel.
			result.AddProperty("ProcessDataSetName", typeof(string), p_ProcessDataSetName, null);


			return result;
		}

		/// <summary>
		/// Every getter in this class repeats the cast to ReportLQTViewModel. An instance of
		/// another view model therefore fails on the first read, not when the metadata is built.
		/// </summary>
		static object p_ProductionSettingsLQT(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.ViewModels.ReportLQTViewModel)instance).ProductionSettingsLQT;
		static object p_BinaryOutputModels(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.ViewModels.ReportLQTViewModel)instance).BinaryOutputModels;
		static object p_InputScalePrimaryCurrent(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.ViewModels.ReportLQTViewModel)instance).InputScalePrimaryCurrent;
		static object p_InputScaleSecondaryCurrent(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.ViewModels.ReportLQTViewModel)instance).InputScaleSecondaryCurrent;
		static object p_InputScalePrimaryVoltage(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.ViewModels.ReportLQTViewModel)instance).InputScalePrimaryVoltage;
		static object p_InputScaleSecondaryVoltage(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.ViewModels.ReportLQTViewModel)instance).InputScaleSecondaryVoltage;
		/// <summary>
		/// Enum-typed properties are returned boxed as their enum type, not as an integer.
		/// </summary>
		static object p_InputScaleVoltageUnitPrimary(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.ViewModels.ReportLQTViewModel)instance).InputScaleVoltageUnitPrimary;
		static object p_InputScaleCurrentUnitPrimary(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.ViewModels.ReportLQTViewModel)instance).InputScaleCurrentUnitPrimary;
		static object p_InputScaleCurrentUnitSecondary(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.ViewModels.ReportLQTViewModel)instance).InputScaleCurrentUnitSecondary;
		static object p_ModbusModel(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.ViewModels.ReportLQTViewModel)instance).ModbusModel;
		static object p_ProductionSettingsBinaryOutputType(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.ViewModels.ReportLQTViewModel)instance).ProductionSettingsBinaryOutputType;
		static object p_ProductionSettingsAnalogOutputRange(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.ViewModels.ReportLQTViewModel)instance).ProductionSettingsAnalogOutputRange;
		static object p_BinaryOutputModelReport(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.ViewModels.ReportLQTViewModel)instance).BinaryOutputModelReport;
		static object p_SystemConnection(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.ViewModels.ReportLQTViewModel)instance).SystemConnection;
		static object p_SystemConnectionDescription(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.ViewModels.ReportLQTViewModel)instance).SystemConnectionDescription;
		static object p_HasModbus(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.ViewModels.ReportLQTViewModel)instance).HasModbus;
		static object p_HasModbusTcp(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.ViewModels.ReportLQTViewModel)instance).HasModbusTcp;
		static object p_HasEthernetIp(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.ViewModels.ReportLQTViewModel)instance).HasEthernetIp;
		static object p_HasProfibus(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.ViewModels.ReportLQTViewModel)instance).HasProfibus;
		static object p_HasProfinet(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.ViewModels.ReportLQTViewModel)instance).HasProfinet;
		static object p_HasAnalogOutput(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.ViewModels.ReportLQTViewModel)instance).HasAnalogOutput;
		static object p_HasBinaryOutput(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.ViewModels.ReportLQTViewModel)instance).HasBinaryOutput;
		/// <summary>
		/// The string is returned as it stands. As in every other getter, precedence is ignored.
		/// </summary>
		static object p_ProcessDataSetName(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.ViewModels.ReportLQTViewModel)instance).ProcessDataSetName;
	}
}
namespace LorneNo.Skia.Wpf
{
	/// <summary>
	/// MetadataBuilder_259
	/// </summary>
	internal static partial class MetadataBuilder_259
	{
		/// <summary>
		/// Build
		/// </summary>
		/// <returns>Uno.UI.DataBinding.IBindableType</returns>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			// Calling this overload twice builds two separate BindableType objects for
			// ReportLT10ViewModel.
			return Build(null);
		}
		/// <summary>
		/// Build
		/// </summary>
		/// <param name="parent">Uno.UI.DataBinding.BindableType</param>
		/// <returns>Uno.UI.DataBinding.IBindableType</returns>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{

			// Unlike the ReportLQTViewModel builder, this one registers no connection, fieldbus or
			// binary-output names, so those names are not part of this view model's metadata.
			var result = parent ?? new Uno.UI.DataBinding.BindableType(15, typeof (global::LorneNo.Core.ViewModels.ReportLT10ViewModel));


			result.AddProperty("ProductionSettingsLT10", typeof(global::LorneNo.Core.Models.ProductionSettingsLT10Model), p_ProductionSettingsLT10, null);
			result.AddProperty("ProductionSettingsAnalogOutputRange", typeof(string), p_ProductionSettingsAnalogOutputRange, null);
			result.AddProperty("InputScalePrimaryCurrent", typeof(double), p_InputScalePrimaryCurrent, null);
			result.AddProperty("InputScaleSecondaryCurrent", typeof(double), p_InputScaleSecondaryCurrent, null);
			result.AddProperty("InputScalePrimaryVoltage", typeof(double), p_InputScalePrimaryVoltage, null);
			result.AddProperty("InputScaleSecondaryVoltage", typeof(double), p_InputScaleSecondaryVoltage, null);
			result.AddProperty("InputScaleVoltageUnitPrimary", typeof(global::LorneNo.Core.Models.InputScaleVoltageUnitEnum), p_InputScaleVoltageUnitPrimary, null);
			// With InputScaleVoltageUnitSecondary, this view model has primary and secondary unit
			// entries for both voltage and current.
			result.AddProperty("InputScaleVoltageUnitSecondary", typeof(global::LorneNo.Core.Models.InputScaleVoltageUnitEnum), p_InputScaleVoltageUnitSecondary, null);
			result.AddProperty("InputScaleCurrentUnitPrimary", typeof(global::LorneNo.Core.Models.InputScaleCurrentUnitEnum), p_InputScaleCurrentUnitPrimary, null);
			result.AddProperty("InputScaleCurrentUnitSecondary", typeof(global::LorneNo.Core.Models.InputScaleCurrentUnitEnum), p_InputScaleCurrentUnitSecondary, null);


			// Returns the populated instance, which is parent itself when one was supplied.
			return result;
		}

		/// <summary>
		/// Casts to ReportLT10ViewModel, so an instance of ReportLQTViewModel, which has a property
		/// of a similar name, still fails here with InvalidCastException.
		/// </summary>
		static object p_ProductionSettingsLT10(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.ViewModels.ReportLT10ViewModel)instance).ProductionSettingsLT10;
		static object p_ProductionSettingsAnalogOutputRange(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.ViewModels.ReportLT10ViewModel)instance).ProductionSettingsAnalogOutputRange;
		/// <summary>
		/// As with the other doubles, each read boxes the value anew. For example, a value of 100.0
		/// read twice gives two separate boxed objects that are equal in value.
		/// </summary>
		static object p_InputScalePrimaryCurrent(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.ViewModels.ReportLT10ViewModel)instance).InputScalePrimaryCurrent;
		static object p_InputScaleSecondaryCurrent(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.ViewModels.ReportLT10ViewModel)instance).InputScaleSecondaryCurrent;
		static object p_InputScalePrimaryVoltage(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.ViewModels.ReportLT10ViewModel)instance).InputScalePrimaryVoltage;
		static object p_InputScaleSecondaryVoltage(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.ViewModels.ReportLT10ViewModel)instance).InputScaleSecondaryVoltage;
		static object p_InputScaleVoltageUnitPrimary(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.ViewModels.ReportLT10ViewModel)instance).InputScaleVoltageUnitPrimary;
		static object p_InputScaleVoltageUnitSecondary(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.ViewModels.ReportLT10ViewModel)instance).InputScaleVoltageUnitSecondary;
		static object p_InputScaleCurrentUnitPrimary(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.ViewModels.ReportLT10ViewModel)instance).InputScaleCurrentUnitPrimary;
		/// <summary>
		/// This is the last getter for ReportLT10ViewModel. Each of the ten registrations above has
		/// exactly one getter here, matched by name.
		/// </summary>
		static object p_InputScaleCurrentUnitSecondary(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.ViewModels.ReportLT10ViewModel)instance).InputScaleCurrentUnitSecondary;
	}
}
namespace LorneNo.Skia.Wpf
{
	/// <summary>
	/// MetadataBuilder_260
	/// </summary>
	internal static partial class MetadataBuilder_260
	{
		/// <summary>
		/// Build
		/// </summary>
		/// <returns>Uno.UI.DataBinding.IBindableType</returns>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			// AboutViewModel gets the smallest set of entries in this file: two, each with a
			// getter only.
			return Build(null);
		}
		/// <summary>
		/// Build
		/// </summary>
		/// <param name="parent">Uno.UI.DataBinding.BindableType</param>
		/// <returns>Uno.UI.DataBinding.IBindableType</returns>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{

			// When parent is null, a new BindableType is made with the integer 2 and
			// AboutViewModel's Type. A supplied parent keeps the values it was created with.
			var result = parent ?? new Uno.UI.DataBinding.BindableType(2, typeof (global::LorneNo.Core.ViewModels.AboutViewModel));


			// AppVersion is passed to bindings as the string the view model returns, with no
			// formatting added by this registration.
			result.AddProperty("AppVersion", typeof(string), p_AppVersion, null);
			// IsPreRelease is registered as bool, so its getter boxes the flag on each read.
			result.AddProperty("IsPreRelease", typeof(bool), p_IsPreRelease, null);


			return result;
		}

		/// <summary>
		/// The cast ties this getter to AboutViewModel. A null or mismatched instance fails here,
		/// as in the other builders.
		/// </summary>
		static object p_AppVersion(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.ViewModels.AboutViewModel)instance).AppVersion;
		/// <summary>
		/// This is the final getter in the file. The restore directive after it ends the
		/// suppression of warning 612.
		/// </summary>
		static object p_IsPreRelease(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.ViewModels.AboutViewModel)instance).IsPreRelease;
	}
}
#pragma warning restore 612
