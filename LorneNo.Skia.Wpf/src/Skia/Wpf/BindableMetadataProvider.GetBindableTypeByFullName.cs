/*
 * Resolves a type's full name to its binding metadata and builds each entry only on its first
 * request. The method compares the name against a fixed set of model, view-model and view names.
 * Each name is tied to one slot of the shared _bindableTypes array, and its MetadataBuilder_N
 * supplies the value for that slot. Once built, the value stays cached in the array. Later lookups
 * of the same name return that stored object without building it again. The slot numbers are not
 * contiguous: one group runs from 159 to 264 and another from 846 to 855. So this method needs
 * _bindableTypes to have at least 856 elements.
 */
namespace LorneNo.Skia.Wpf
{
	public partial class BindableMetadataProvider : global::Uno.UI.DataBinding.IBindableMetadataProvider
	{
		/// <summary>
		/// Each arm uses ??=, so Build runs only while its slot holds null. For example, the first
		/// call with "LorneNo.Views.ModeView" finds slot 846 empty, calls
		/// MetadataBuilder_846.Build(), stores the result and returns it. A second call returns
		/// that same stored instance. If Build itself returns null, the slot stays empty and the
		/// next lookup calls Build again. The string switch matches exactly and is case-sensitive,
		/// so "lorneno.views.modeview" is not matched. A null fullName, an empty string or any name
		/// not listed also matches no arm. In all of these cases the discard arm returns null.
		/// </summary>
		public global::Uno.UI.DataBinding.IBindableType GetBindableTypeByFullName(string fullName)
			=> fullName switch
			{
				"LorneNo.Core.Models.AnalogOutputCalibrationPoint" => _bindableTypes[159] ??= MetadataBuilder_159.Build(),
				"LorneNo.Core.Models.AnalogOutputDCModel" => _bindableTypes[160] ??= MetadataBuilder_160.Build(),
				"LorneNo.Core.Models.AnalogOutputModel" => _bindableTypes[161] ??= MetadataBuilder_161.Build(),
				"LorneNo.Core.Models.BinaryOutputBaseModel" => _bindableTypes[163] ??= MetadataBuilder_163.Build(),
				"LorneNo.Core.Models.MeasurementDCHModel" => _bindableTypes[176] ??= MetadataBuilder_176.Build(),
				"LorneNo.Core.Models.MeasurementDCModel" => _bindableTypes[177] ??= MetadataBuilder_177.Build(),
				"LorneNo.Core.Models.MeasurementDCHRModel" => _bindableTypes[178] ??= MetadataBuilder_178.Build(),
				"LorneNo.Core.Models.MeasurementDCR010Model" => _bindableTypes[179] ??= MetadataBuilder_179.Build(),
				"LorneNo.Core.Models.MeasurementDCRRModel" => _bindableTypes[180] ??= MetadataBuilder_180.Build(),
				"LorneNo.Core.Models.MeasurementDCUModel" => _bindableTypes[181] ??= MetadataBuilder_181.Build(),
				"LorneNo.Core.Models.MeasurementLQT60FModel" => _bindableTypes[182] ??= MetadataBuilder_182.Build(),
				"LorneNo.Core.Models.MeasurementLQTBaseModel" => _bindableTypes[183] ??= MetadataBuilder_183.Build(),
				"LorneNo.Core.Models.MeasurementInput" => _bindableTypes[184] ??= MetadataBuilder_184.Build(),
				"LorneNo.Core.Models.MeasureInputBase" => _bindableTypes[185] ??= MetadataBuilder_185.Build(),
				"LorneNo.Core.Models.Modbus26322" => _bindableTypes[190] ??= MetadataBuilder_190.Build(),
				"LorneNo.Core.Models.ModbusBaseModel" => _bindableTypes[191] ??= MetadataBuilder_191.Build(),
				"LorneNo.Core.Models.ModbusModel" => _bindableTypes[192] ??= MetadataBuilder_192.Build(),
				"LorneNo.Core.Models.ProductionSettingsDCModel" => _bindableTypes[193] ??= MetadataBuilder_193.Build(),
				"LorneNo.Core.Models.ProductionSettingsDCAOCalibration" => _bindableTypes[194] ??= MetadataBuilder_194.Build(),
				"LorneNo.Core.Models.ProductionSettingsCore" => _bindableTypes[199] ??= MetadataBuilder_199.Build(),
				"LorneNo.Core.Models.ProductionSettingsACInputConfig" => _bindableTypes[200] ??= MetadataBuilder_200.Build(),
				"LorneNo.Core.Models.ProductionSettingsAOConfiguration" => _bindableTypes[201] ??= MetadataBuilder_201.Build(),
				"LorneNo.Core.ViewModels.ModbusTcpViewModel" => _bindableTypes[216] ??= MetadataBuilder_216.Build(),
				"LorneNo.Core.ViewModels.ProfibusComponentViewModel" => _bindableTypes[217] ??= MetadataBuilder_217.Build(),
				"LorneNo.Core.ViewModels.ProfibusViewModel" => _bindableTypes[218] ??= MetadataBuilder_218.Build(),
				"LorneNo.Core.ViewModels.ProfinetComponentViewModel" => _bindableTypes[219] ??= MetadataBuilder_219.Build(),
				"LorneNo.Core.ViewModels.ProfinetViewModel" => _bindableTypes[220] ??= MetadataBuilder_220.Build(),
				"LorneNo.Core.ViewModels.FilterConfiguration" => _bindableTypes[221] ??= MetadataBuilder_221.Build(),
				"LorneNo.Core.ViewModels.MeasurementDCViewModel" => _bindableTypes[236] ??= MetadataBuilder_236.Build(),
				"LorneNo.Core.ViewModels.MeasurementData" => _bindableTypes[237] ??= MetadataBuilder_237.Build(),
				"LorneNo.Core.ViewModels.MeasurementLQT60FViewModel" => _bindableTypes[238] ??= MetadataBuilder_238.Build(),
				"LorneNo.Core.ViewModels.MeasurementLQTViewModel" => _bindableTypes[239] ??= MetadataBuilder_239.Build(),
				"LorneNo.Core.ViewModels.MeasurementLT10ViewModel" => _bindableTypes[240] ??= MetadataBuilder_240.Build(),
				"LorneNo.Core.ViewModels.ModbusViewModel" => _bindableTypes[241] ??= MetadataBuilder_241.Build(),
				"LorneNo.Core.ViewModels.Modbus26322ViewModel" => _bindableTypes[242] ??= MetadataBuilder_242.Build(),
				"LorneNo.Core.ViewModels.ModeViewModel" => _bindableTypes[243] ??= MetadataBuilder_243.Build(),
				"LorneNo.Core.ViewModels.ProductionSettingsDCViewModel" => _bindableTypes[244] ??= MetadataBuilder_244.Build(),
				"LorneNo.Core.ViewModels.ProductionSettingsLQTViewModel" => _bindableTypes[245] ??= MetadataBuilder_245.Build(),
				"LorneNo.Core.ViewModels.ProductionSettingsLT10ViewModel" => _bindableTypes[246] ??= MetadataBuilder_246.Build(),
				"LorneNo.Core.ViewModels.SetPointData" => _bindableTypes[247] ??= MetadataBuilder_247.Build(),
				"LorneNo.Core.ViewModels.ReportDCViewModel" => _bindableTypes[257] ??= MetadataBuilder_257.Build(),
				"LorneNo.Core.ViewModels.ReportLQTViewModel" => _bindableTypes[258] ??= MetadataBuilder_258.Build(),
				"LorneNo.Core.ViewModels.ReportLT10ViewModel" => _bindableTypes[259] ??= MetadataBuilder_259.Build(),
				"LorneNo.Core.ViewModels.AboutViewModel" => _bindableTypes[260] ??= MetadataBuilder_260.Build(),
				"LorneNo.Core.ViewModels.DeviceViewModel" => _bindableTypes[261] ??= MetadataBuilder_261.Build(),
				"LorneNo.Core.ViewModels.SupportViewModel" => _bindableTypes[262] ??= MetadataBuilder_262.Build(),
				"Microsoft.UI.Xaml.Controls.UserControl" => _bindableTypes[264] ??= MetadataBuilder_264.Build(),
				"LorneNo.Views.ModeView" => _bindableTypes[846] ??= MetadataBuilder_846.Build(),
				"LorneNo.Views.ProductionSettingsDCView" => _bindableTypes[847] ??= MetadataBuilder_847.Build(),
				"LorneNo.Views.ProductionSettingsLQTView" => _bindableTypes[848] ??= MetadataBuilder_848.Build(),
				"LorneNo.Views.ProductionSettingsLT10View" => _bindableTypes[849] ??= MetadataBuilder_849.Build(),
				"LorneNo.Views.ProfibusView" => _bindableTypes[850] ??= MetadataBuilder_850.Build(),
				"LorneNo.Views.ProfinetView" => _bindableTypes[851] ??= MetadataBuilder_851.Build(),
				"LorneNo.Views.ReportViewDC" => _bindableTypes[852] ??= MetadataBuilder_852.Build(),
				"LorneNo.Views.ReportViewLQT" => _bindableTypes[853] ??= MetadataBuilder_853.Build(),
				"LorneNo.Views.ReportViewLT10" => _bindableTypes[854] ??= MetadataBuilder_854.Build(),
				"LorneNo.Views.CustomGridView" => _bindableTypes[855] ??= MetadataBuilder_855.Build(),
				_ => null
			};
	}
}
