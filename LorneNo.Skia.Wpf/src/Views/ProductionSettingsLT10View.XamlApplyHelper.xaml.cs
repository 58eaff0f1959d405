using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using System.CodeDom.Compiler;

namespace LorneNo.Views
{
	public sealed partial class ProductionSettingsLT10View : Microsoft.UI.Xaml.Controls.UserControl
	{
		private sealed partial class XamlApplyHelper
		{
			// Static fields
			public static readonly global::LorneNo.Views.ProductionSettingsLT10View.XamlApplyHelper Instance = new global::LorneNo.Views.ProductionSettingsLT10View.XamlApplyHelper();

			/// <summary>
			/// Only the static Instance is used inside this file. The helper holds no state, so one
			/// shared object serves every element.
			/// </summary>
			public XamlApplyHelper()
			{
			}

			/// <summary>
			/// Sets the attached properties for TextBlock
			/// </summary>
			internal void ApplySettingsTitle(Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				// The x:Uid key selects this element's localized resource strings. Renaming the
				// key here without renaming the resource entries leaves the element without its
				// localized text.
				Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, "Production_SettingsTitle");
				// Row 0 of the parent grid. The AC inputs grid in ApplyAcInputsGrid also uses row
				// 0, but of its own parent, so the two do not collide.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(textBlock, 0);
				// Every element in this view gets the same base URI, so relative resource paths
				// resolve against this view. Changing the URI for one element would make only that
				// element resolve elsewhere.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				// CreationComplete is the final call in every method here, after the x:Uid, grid
				// placement and base URI are set, so the element is only marked complete once its
				// attached values are in place. Moving a setter below it would apply that value
				// after completion.
				textBlock.CreationComplete();
			}
			/// <summary>
			/// Sets the attached properties for TextBlock
			/// </summary>
			internal void ApplyAcInputsHeader(Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, "Production_AcInputs");
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				textBlock.CreationComplete();
			}
			/// <summary>
			/// Sets the attached properties for TextBlock
			/// </summary>
			internal void ApplyConfigHeader(Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, "Production_Config");
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				textBlock.CreationComplete();
			}
			/// <summary>
			/// Sets the attached properties for TextBlock
			/// </summary>
			internal void ApplyCurrentSettingsTitle(Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, "Production_AcInputsSettingsCurr");
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				textBlock.CreationComplete();
			}
			/// <summary>
			/// Sets the attached properties for TextBlock
			/// </summary>
			internal void ApplyCurrentNominalRangeLabel(Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				// The current and voltage columns share the key Production_NominalRange, so one
				// resource entry labels both. Editing that entry changes both columns at once.
				Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, "Production_NominalRange");
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				textBlock.CreationComplete();
			}
			/// <summary>
			/// Sets the attached properties for TextBlock
			/// </summary>
			internal void ApplyTextBlock12(Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				// This text block and the other unnamed numbered ones get no x:Uid. Their text is
				// therefore not taken from the localized resources through this helper.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				textBlock.CreationComplete();
			}
			/// <summary>
			/// Sets the attached properties for StackPanel
			/// </summary>
			internal void ApplyStackPanel14(Microsoft.UI.Xaml.Controls.StackPanel stackPanel)
			{
				// The numbered stack panels get only the base URI and completion, and no grid
				// placement. Their position comes from their order inside the column stack panel.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(stackPanel, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				stackPanel.CreationComplete();
			}
			/// <summary>
			/// Sets the attached properties for TextBlock
			/// </summary>
			internal void ApplyCurrentMaxRangeLabel(Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, "Production_MaxRange");
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				textBlock.CreationComplete();
			}
			/// <summary>
			/// Sets the attached properties for TextBlock
			/// </summary>
			internal void ApplyTextBlock16(Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				textBlock.CreationComplete();
			}
			/// <summary>
			/// Sets the attached properties for StackPanel
			/// </summary>
			internal void ApplyStackPanel18(Microsoft.UI.Xaml.Controls.StackPanel stackPanel)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(stackPanel, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				stackPanel.CreationComplete();
			}
			/// <summary>
			/// Sets the attached properties for TextBlock
			/// </summary>
			internal void ApplyCurrentOverRangeLabel(Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, "Production_OverRange");
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				textBlock.CreationComplete();
			}
			/// <summary>
			/// Sets the attached properties for TextBlock
			/// </summary>
			internal void ApplyTextBlock20(Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				textBlock.CreationComplete();
			}
			/// <summary>
			/// Sets the attached properties for StackPanel
			/// </summary>
			internal void ApplyStackPanel22(Microsoft.UI.Xaml.Controls.StackPanel stackPanel)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(stackPanel, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				stackPanel.CreationComplete();
			}
			/// <summary>
			/// Sets the attached properties for TextBlock
			/// </summary>
			internal void ApplyCurrentAccuracyLabel(Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, "Production_Accuracy");
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				textBlock.CreationComplete();
			}
			/// <summary>
			/// Sets the attached properties for StackPanel
			/// </summary>
			internal void ApplyStackPanel25(Microsoft.UI.Xaml.Controls.StackPanel stackPanel)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(stackPanel, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				stackPanel.CreationComplete();
			}
			/// <summary>
			/// Sets the attached properties for TextBlock
			/// </summary>
			internal void ApplyCurrentScaleLabel(Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, "Production_Scale");
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				textBlock.CreationComplete();
			}
			/// <summary>
			/// Sets the attached properties for StackPanel
			/// </summary>
			internal void ApplyStackPanel28(Microsoft.UI.Xaml.Controls.StackPanel stackPanel)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(stackPanel, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				stackPanel.CreationComplete();
			}
			/// <summary>
			/// Sets the attached properties for TextBlock
			/// </summary>
			internal void ApplyCurrentAutoZeroLabel(Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, "Production_AutoZero");
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				textBlock.CreationComplete();
			}
			/// <summary>
			/// Sets the attached properties for StackPanel
			/// </summary>
			internal void ApplyStackPanel31(Microsoft.UI.Xaml.Controls.StackPanel stackPanel)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(stackPanel, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				stackPanel.CreationComplete();
			}
			/// <summary>
			/// Sets the attached properties for TextBlock
			/// </summary>
			internal void ApplyCurrentMaxLoadLabel(Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, "Production_MaxLoad");
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				textBlock.CreationComplete();
			}
			/// <summary>
			/// Sets the attached properties for StackPanel
			/// </summary>
			internal void ApplyStackPanel34(Microsoft.UI.Xaml.Controls.StackPanel stackPanel)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(stackPanel, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				stackPanel.CreationComplete();
			}
			/// <summary>
			/// Sets the attached properties for TextBlock
			/// </summary>
			internal void ApplyPhaseDelayLabel35(Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				// Production_PhaseDelay is applied to three separate labels, here and in
				// ApplyPhaseDelayLabel39 and ApplyPhaseDelayLabel43. All three show the same
				// localized text, so any difference between them must come from the neighbouring
				// elements.
				Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, "Production_PhaseDelay");
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				textBlock.CreationComplete();
			}
			/// <summary>
			/// Sets the attached properties for TextBlock
			/// </summary>
			internal void ApplyTextBlock36(Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				textBlock.CreationComplete();
			}
			/// <summary>
			/// Sets the attached properties for StackPanel
			/// </summary>
			internal void ApplyStackPanel38(Microsoft.UI.Xaml.Controls.StackPanel stackPanel)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(stackPanel, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				stackPanel.CreationComplete();
			}
			/// <summary>
			/// Sets the attached properties for TextBlock
			/// </summary>
			internal void ApplyPhaseDelayLabel39(Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, "Production_PhaseDelay");
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				textBlock.CreationComplete();
			}
			/// <summary>
			/// Sets the attached properties for TextBlock
			/// </summary>
			internal void ApplyTextBlock40(Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				textBlock.CreationComplete();
			}
			/// <summary>
			/// Sets the attached properties for StackPanel
			/// </summary>
			internal void ApplyStackPanel42(Microsoft.UI.Xaml.Controls.StackPanel stackPanel)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(stackPanel, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				stackPanel.CreationComplete();
			}
			/// <summary>
			/// Sets the attached properties for TextBlock
			/// </summary>
			internal void ApplyPhaseDelayLabel43(Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, "Production_PhaseDelay");
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				textBlock.CreationComplete();
			}
			/// <summary>
			/// Sets the attached properties for TextBlock
			/// </summary>
			internal void ApplyTextBlock44(Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				textBlock.CreationComplete();
			}
			/// <summary>
			/// Sets the attached properties for StackPanel
			/// </summary>
			internal void ApplyStackPanel46(Microsoft.UI.Xaml.Controls.StackPanel stackPanel)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(stackPanel, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				stackPanel.CreationComplete();
			}
			/// <summary>
			/// Sets the attached properties for TextBlock
			/// </summary>
			internal void ApplySwitchI1I2Label(Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				// This label's key is the only one for the switch between the two current inputs.
				// It is set like the other labels, with no binding here.
				Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, "Production_SwitchI1I2");
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				textBlock.CreationComplete();
			}
			/// <summary>
			/// Sets the attached properties for StackPanel
			/// </summary>
			internal void ApplyStackPanel51(Microsoft.UI.Xaml.Controls.StackPanel stackPanel)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(stackPanel, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				stackPanel.CreationComplete();
			}
			/// <summary>
			/// Sets the attached properties for StackPanel
			/// </summary>
			internal void ApplyCurrentColumn(Microsoft.UI.Xaml.Controls.StackPanel stackPanel)
			{
				// Column 0 holds the current settings and column 1 the voltage settings. Swapping
				// these indices swaps the two columns on screen.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(stackPanel, 0);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(stackPanel, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				stackPanel.CreationComplete();
			}
			/// <summary>
			/// Sets the attached properties for TextBlock
			/// </summary>
			internal void ApplyVoltageSettingsTitle(Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, "Production_AcInputsSettingsVolt");
				// The voltage title is placed in column 1 directly, while the current title gets
				// no column here. The current title therefore sits in column 0, the grid's
				// default.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(textBlock, 1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				textBlock.CreationComplete();
			}
			/// <summary>
			/// Sets the attached properties for TextBlock
			/// </summary>
			internal void ApplyVoltageNominalRangeLabel(Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, "Production_NominalRange");
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				textBlock.CreationComplete();
			}
			/// <summary>
			/// Sets the attached properties for TextBlock
			/// </summary>
			internal void ApplyTextBlock55(Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				textBlock.CreationComplete();
			}
			/// <summary>
			/// Sets the attached properties for StackPanel
			/// </summary>
			internal void ApplyStackPanel57(Microsoft.UI.Xaml.Controls.StackPanel stackPanel)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(stackPanel, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				stackPanel.CreationComplete();
			}
			/// <summary>
			/// Sets the attached properties for TextBlock
			/// </summary>
			internal void ApplyVoltageMaxRangeLabel(Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, "Production_MaxRange");
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				textBlock.CreationComplete();
			}
			/// <summary>
			/// Sets the attached properties for TextBlock
			/// </summary>
			internal void ApplyTextBlock59(Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				textBlock.CreationComplete();
			}
			/// <summary>
			/// Sets the attached properties for StackPanel
			/// </summary>
			internal void ApplyStackPanel61(Microsoft.UI.Xaml.Controls.StackPanel stackPanel)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(stackPanel, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				stackPanel.CreationComplete();
			}
			/// <summary>
			/// Sets the attached properties for TextBlock
			/// </summary>
			internal void ApplyVoltageOverRangeLabel(Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, "Production_OverRange");
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				textBlock.CreationComplete();
			}
			/// <summary>
			/// Sets the attached properties for TextBlock
			/// </summary>
			internal void ApplyTextBlock63(Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				textBlock.CreationComplete();
			}
			/// <summary>
			/// Sets the attached properties for StackPanel
			/// </summary>
			internal void ApplyStackPanel65(Microsoft.UI.Xaml.Controls.StackPanel stackPanel)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(stackPanel, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				stackPanel.CreationComplete();
			}
			/// <summary>
			/// Sets the attached properties for TextBlock
			/// </summary>
			internal void ApplyVoltageAccuracyLabel(Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, "Production_Accuracy");
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				textBlock.CreationComplete();
			}
			/// <summary>
			/// Sets the attached properties for StackPanel
			/// </summary>
			internal void ApplyStackPanel68(Microsoft.UI.Xaml.Controls.StackPanel stackPanel)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(stackPanel, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				stackPanel.CreationComplete();
			}
			/// <summary>
			/// Sets the attached properties for TextBlock
			/// </summary>
			internal void ApplyVoltageScaleLabel(Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, "Production_Scale");
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				textBlock.CreationComplete();
			}
			/// <summary>
			/// Sets the attached properties for StackPanel
			/// </summary>
			internal void ApplyStackPanel71(Microsoft.UI.Xaml.Controls.StackPanel stackPanel)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(stackPanel, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				stackPanel.CreationComplete();
			}
			/// <summary>
			/// Sets the attached properties for TextBlock
			/// </summary>
			internal void ApplyVoltageAutoZeroLabel(Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, "Production_AutoZero");
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				textBlock.CreationComplete();
			}
			/// <summary>
			/// Sets the attached properties for StackPanel
			/// </summary>
			internal void ApplyStackPanel74(Microsoft.UI.Xaml.Controls.StackPanel stackPanel)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(stackPanel, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				stackPanel.CreationComplete();
			}
			/// <summary>
			/// Sets the attached properties for TextBlock
			/// </summary>
			internal void ApplyVoltageMaxLoadLabel(Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, "Production_MaxLoad");
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				textBlock.CreationComplete();
			}
			/// <summary>
			/// Sets the attached properties for StackPanel
			/// </summary>
			internal void ApplyStackPanel77(Microsoft.UI.Xaml.Controls.StackPanel stackPanel)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(stackPanel, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				stackPanel.CreationComplete();
			}
			/// <summary>
			/// Sets the attached properties for StackPanel
			/// </summary>
			internal void ApplyVoltageColumn(Microsoft.UI.Xaml.Controls.StackPanel stackPanel)
			{
				// This must match the column given to ApplyVoltageSettingsTitle, so that the
				// voltage title stays above its own settings.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(stackPanel, 1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(stackPanel, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				stackPanel.CreationComplete();
			}
			/// <summary>
			/// Sets the attached properties for Grid
			/// </summary>
			internal void ApplyAcInputsGrid(Microsoft.UI.Xaml.Controls.Grid grid)
			{
				// The AC inputs grid takes row 0 of its container. Any other content placed in
				// that container's row 0 would overlap it.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(grid, 0);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(grid, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				grid.CreationComplete();
			}
			/// <summary>
			/// Sets the attached properties for PivotItem
			/// </summary>
			internal void ApplyAcInputsPivotItem(Microsoft.UI.Xaml.Controls.PivotItem pivotItem)
			{
				// The pivot item gets no x:Uid here, so its header is not set from the localized
				// resources by this method.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(pivotItem, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				pivotItem.CreationComplete();
			}
			/// <summary>
			/// Sets the attached properties for TextBlock
			/// </summary>
			internal void ApplyImpedanceTitle(Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				// The key is spelled "Impedence", and it must match the resource name exactly as
				// written here.
				Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, "Production_AcInputsImpedence");
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				textBlock.CreationComplete();
			}
			/// <summary>
			/// Sets the attached properties for TextBlock
			/// </summary>
			internal void ApplyTextBlock82(Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				textBlock.CreationComplete();
			}
			/// <summary>
			/// Sets the attached properties for StackPanel
			/// </summary>
			internal void ApplyStackPanel84(Microsoft.UI.Xaml.Controls.StackPanel stackPanel)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(stackPanel, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				stackPanel.CreationComplete();
			}
			/// <summary>
			/// Sets the attached properties for TextBlock
			/// </summary>
			internal void ApplyTextBlock85(Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				textBlock.CreationComplete();
			}
			/// <summary>
			/// Sets the attached properties for StackPanel
			/// </summary>
			internal void ApplyStackPanel87(Microsoft.UI.Xaml.Controls.StackPanel stackPanel)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(stackPanel, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				stackPanel.CreationComplete();
			}
			/// <summary>
			/// Sets the attached properties for TextBlock
			/// </summary>
			internal void ApplyTextBlock88(Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				textBlock.CreationComplete();
			}
			/// <summary>
			/// Sets the attached properties for StackPanel
			/// </summary>
			internal void ApplyStackPanel90(Microsoft.UI.Xaml.Controls.StackPanel stackPanel)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(stackPanel, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				stackPanel.CreationComplete();
			}
			/// <summary>
			/// Sets the attached properties for StackPanel
			/// </summary>
			internal void ApplyStackPanel91(Microsoft.UI.Xaml.Controls.StackPanel stackPanel)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(stackPanel, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				stackPanel.CreationComplete();
			}
			/// <summary>
			/// Sets the attached properties for TextBlock
			/// </summary>
			internal void ApplyTextBlock92(Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				textBlock.CreationComplete();
			}
			/// <summary>
			/// Sets the attached properties for StackPanel
			/// </summary>
			internal void ApplyStackPanel94(Microsoft.UI.Xaml.Controls.StackPanel stackPanel)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(stackPanel, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				stackPanel.CreationComplete();
			}
			/// <summary>
			/// Sets the attached properties for TextBlock
			/// </summary>
			internal void ApplyTextBlock95(Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				textBlock.CreationComplete();
			}
			/// <summary>
			/// Sets the attached properties for StackPanel
			/// </summary>
			internal void ApplyStackPanel97(Microsoft.UI.Xaml.Controls.StackPanel stackPanel)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(stackPanel, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				stackPanel.CreationComplete();
			}
			/// <summary>
			/// Sets the attached properties for TextBlock
			/// </summary>
			internal void ApplyTextBlock98(Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				textBlock.CreationComplete();
			}
			/// <summary>
			/// Sets the attached properties for StackPanel
			/// </summary>
			internal void ApplyStackPanel100(Microsoft.UI.Xaml.Controls.StackPanel stackPanel)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(stackPanel, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				stackPanel.CreationComplete();
			}
			/// <summary>
			/// Sets the attached properties for StackPanel
			/// </summary>
			internal void ApplyStackPanel101(Microsoft.UI.Xaml.Controls.StackPanel stackPanel)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(stackPanel, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				stackPanel.CreationComplete();
			}
			/// <summary>
			/// Sets the attached properties for TextBlock
			/// </summary>
			internal void ApplyTextBlock102(Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf);
				textBlock.CreationComplete();
			}
		}
	}
}
