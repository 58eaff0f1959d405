/*
 * Makes the report's text blocks show device, production and input-scale values by binding each
 * one to a property path under this control's ViewModel. Every Setup method hands a fixed path to
 * BindText, and some also place the block in a grid cell first. Paths are plain strings resolved
 * when the binding runs, so a misspelled name is not caught by the compiler.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Globalization;

namespace LorneNo.Views
{
    public sealed partial class ReportViewLQT : UserControl
    {
        /// <summary>
        /// The binding's source is this control itself, so every path must start at one of its
        /// members, here ViewModel. OneWay means the text follows source changes that are raised as
        /// property change notifications, and edits never flow back.
        /// </summary>
        private void BindText(TextBlock textBlock, string path)
        {
            textBlock.SetBinding(TextBlock.TextProperty, new Binding
            {
                Source = this,
                Path = new PropertyPath(path),
                Mode = BindingMode.OneWay
            });
        }

        /// <summary>
        /// Row and column indexes count from zero, so 3 and 1 put the block in the fourth row and
        /// second column, but only when its parent is a Grid.
        /// </summary>
        private void SetupAuxSupplyTwoText(TextBlock textBlock)
        {
            Grid.SetRow(textBlock, 3);
            Grid.SetColumn(textBlock, 1);
            BindText(textBlock, "ViewModel.ProductionSettingsLQT.AuxSupplyTwo");
        }

        /// <summary>
        /// No grid cell is set here, so the block keeps whatever row and column it already has.
        /// </summary>
        private void SetupNominalRangeVoltageText(TextBlock textBlock)
        {
            BindText(textBlock, "ViewModel.ProductionSettingsLQT.AcInputConfig.NominalRangeVoltage");
        }

        private void SetupNominalRangeCurrentText(TextBlock textBlock)
        {
            BindText(textBlock, "ViewModel.ProductionSettingsLQT.AcInputConfig.NominalRangeCurrent");
        }

        /// <summary>
        /// Row 2 and column 3 mean the third row and fourth column.
        /// </summary>
        private void SetupNominalFrequencyText(TextBlock textBlock)
        {
            Grid.SetRow(textBlock, 2);
            Grid.SetColumn(textBlock, 3);
            BindText(textBlock, "ViewModel.ProductionSettingsLQT.NominalFrequency");
        }

        private void SetupAccuracyClassText(TextBlock textBlock)
        {
            Grid.SetRow(textBlock, 3);
            Grid.SetColumn(textBlock, 3);
            BindText(textBlock, "ViewModel.ProductionSettingsLQT.AccuracyClass");
        }

        /// <summary>
        /// Row 4 and column 3 put this block directly below the accuracy class block at row 3 in
        /// the same column.
        /// </summary>
        private void SetupMaxRangeVoltageText(TextBlock textBlock)
        {
            Grid.SetRow(textBlock, 4);
            Grid.SetColumn(textBlock, 3);
            BindText(textBlock, "ViewModel.ProductionSettingsLQT.AcInputConfig.MaxRangeVoltage");
        }

        private void SetupMaxRangeCurrentText(TextBlock textBlock)
        {
            BindText(textBlock, "ViewModel.ProductionSettingsLQT.AcInputConfig.MaxRangeCurrent");
        }

        /// <summary>
        /// This path passes through Device and not ProductionSettingsLQT.
        /// </summary>
        private void SetupDeviceInfoNameText(TextBlock textBlock)
        {
            BindText(textBlock, "ViewModel.Device.DeviceInfoName");
        }

        private void SetupInputScalePrimaryVoltageText(TextBlock textBlock)
        {
            BindText(textBlock, "ViewModel.InputScalePrimaryVoltage");
        }

        private void SetupInputScaleVoltageUnitPrimaryText(TextBlock textBlock)
        {
            BindText(textBlock, "ViewModel.InputScaleVoltageUnitPrimary");
        }

        private void SetupInputScaleSecondaryVoltageText(TextBlock textBlock)
        {
            BindText(textBlock, "ViewModel.InputScaleSecondaryVoltage");
        }

        private void SetupSystemConnectionText(TextBlock textBlock)
        {
            BindText(textBlock, "ViewModel.SystemConnection");
        }

        private void SetupInputScalePrimaryCurrentText(TextBlock textBlock)
        {
            BindText(textBlock, "ViewModel.InputScalePrimaryCurrent");
        }

        private void SetupInputScaleCurrentUnitPrimaryText(TextBlock textBlock)
        {
            BindText(textBlock, "ViewModel.InputScaleCurrentUnitPrimary");
        }

        private void SetupInputScaleSecondaryCurrentText(TextBlock textBlock)
        {
            BindText(textBlock, "ViewModel.InputScaleSecondaryCurrent");
        }

        private void SetupSystemConnectionDescriptionText(TextBlock textBlock)
        {
            // This shows the description beside the connection value bound in
            // SetupSystemConnectionText.
            BindText(textBlock, "ViewModel.SystemConnectionDescription");
        }
    }
}
