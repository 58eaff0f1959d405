/*
 * Assigns localization keys and grid positions to the text blocks and panels of the production
 * settings view, for the current-input, voltage-input and impedance sections. Each method takes
 * one element and sets an x:Uid through Uno's MarkupHelper, so its text can be looked up from
 * resources under that key; some also set a Grid row or column. The methods share no state, so
 * they can be called in any order, each once per element as it is built.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using System.Runtime.InteropServices.WindowsRuntime;
using Uno.UI.Helpers;
using Windows.Foundation;
using Windows.Foundation.Collections;

namespace LorneNo.Views;

public sealed partial class ProductionSettingsLQTView : UserControl
{
    #pragma warning disable KS002 // Missing <c> tag.

    private sealed partial class ElementSetup
    {
        /// <summary>
        /// One shared instance is enough because the methods shown read and write no instance
        /// fields.
        /// </summary>
        public static readonly ElementSetup Instance = new ElementSetup();

        internal void SetupSettingsTitle(TextBlock title)
        {
            // The key is set in code rather than in markup, so the resource lookup uses this
            // string.
            MarkupHelper.SetXUid(title, "Production_SettingsTitle");
            // Row 0 of whatever Grid holds the title.
            Grid.SetRow(title, 0);
        }

        internal void SetupAcInputsHeader(TextBlock header)
        {
            // Headers get only a key and take their position from their container.
            MarkupHelper.SetXUid(header, "Production_AcInputs");
        }

        internal void SetupConfigHeader(TextBlock header)
        {
            MarkupHelper.SetXUid(header, "Production_Config");
        }

        // AC current inputs

        internal void SetupCurrentSettingsTitle(TextBlock title)
        {
            MarkupHelper.SetXUid(title, "Production_AcInputsSettingsCurr");
        }

        internal void SetupCurrentNominalRangeLabel(TextBlock label)
        {
            MarkupHelper.SetXUid(label, "Production_NominalRange");
        }

        internal void SetupCurrentMaxRangeLabel(TextBlock label)
        {
            MarkupHelper.SetXUid(label, "Production_MaxRange");
        }

        internal void SetupCurrentOverRangeLabel(TextBlock label)
        {
            MarkupHelper.SetXUid(label, "Production_OverRange");
        }

        internal void SetupCurrentAccuracyLabel(TextBlock label)
        {
            MarkupHelper.SetXUid(label, "Production_Accuracy");
        }

        internal void SetupCurrentScaleLabel(TextBlock label)
        {
            MarkupHelper.SetXUid(label, "Production_Scale");
        }

        internal void SetupCurrentAutoZeroLabel(TextBlock label)
        {
            MarkupHelper.SetXUid(label, "Production_AutoZero");
        }

        internal void SetupCurrentMaxLoadLabel(TextBlock label)
        {
            MarkupHelper.SetXUid(label, "Production_MaxLoad");
        }

        internal void SetupFirstPhaseDelayLabel(TextBlock label)
        {
            // The first, second and third phase-delay labels all get this same key, so editing its
            // resource text changes all three.
            MarkupHelper.SetXUid(label, "Production_PhaseDelay");
        }

        internal void SetupSecondPhaseDelayLabel(TextBlock label)
        {
            MarkupHelper.SetXUid(label, "Production_PhaseDelay");
        }

        internal void SetupThirdPhaseDelayLabel(TextBlock label)
        {
            MarkupHelper.SetXUid(label, "Production_PhaseDelay");
        }

        internal void SetupSwitchI1I2Label(TextBlock label)
        {
            MarkupHelper.SetXUid(label, "Production_SwitchI1I2");
        }

        internal void SetupCurrentSettingsPanel(StackPanel panel)
        {
            // The current-input panel goes in column 0, next to the voltage-input panel in column
            // 1.
            Grid.SetColumn(panel, 0);
        }

        // AC voltage inputs

        internal void SetupVoltageSettingsTitle(TextBlock title)
        {
            MarkupHelper.SetXUid(title, "Production_AcInputsSettingsVolt");
            // The voltage title is placed in column 1 on its own, not through its panel, so the
            // two stay aligned only while both use column 1.
            Grid.SetColumn(title, 1);
        }

        internal void SetupVoltageNominalRangeLabel(TextBlock label)
        {
            // The voltage labels reuse the keys of the matching current labels, so one resource
            // entry drives the label in both columns.
            MarkupHelper.SetXUid(label, "Production_NominalRange");
        }

        internal void SetupVoltageMaxRangeLabel(TextBlock label)
        {
            MarkupHelper.SetXUid(label, "Production_MaxRange");
        }

        internal void SetupVoltageOverRangeLabel(TextBlock label)
        {
            MarkupHelper.SetXUid(label, "Production_OverRange");
        }

        internal void SetupVoltageAccuracyLabel(TextBlock label)
        {
            MarkupHelper.SetXUid(label, "Production_Accuracy");
        }

        internal void SetupVoltageScaleLabel(TextBlock label)
        {
            MarkupHelper.SetXUid(label, "Production_Scale");
        }

        internal void SetupVoltageAutoZeroLabel(TextBlock label)
        {
            MarkupHelper.SetXUid(label, "Production_AutoZero");
        }

        internal void SetupVoltageMaxLoadLabel(TextBlock label)
        {
            MarkupHelper.SetXUid(label, "Production_MaxLoad");
        }

        internal void SetupVoltageSettingsPanel(StackPanel panel)
        {
            // Must match the column given to the voltage title.
            Grid.SetColumn(panel, 1);
        }

        internal void SetupInputsGrid(Grid grid)
        {
            // Row 0 is the same row index the settings title gets, counted within the Grid that
            // contains this one.
            Grid.SetRow(grid, 0);
        }

        // Input impedance

        internal void SetupImpedanceTitle(TextBlock title)
        {
            // Only a key is set here; this title's position comes from its container.
            MarkupHelper.SetXUid(title, "Production_AcInputsImpedence");
        }
    }
}
