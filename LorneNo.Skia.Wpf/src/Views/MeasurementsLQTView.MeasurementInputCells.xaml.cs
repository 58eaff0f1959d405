/*
 * Builds and places the UI elements for a view's info panel and measurement input rows.
 * ApplyInfoPanelLayout sets localization uids and grid positions on four existing elements.
 * CreateMeasurementInputCells turns one MeasurementInput into six cells in a fixed order: input
 * type, the bound phase system unit, then the phase, L1, L2 and L3 value cells. CreateValueCell
 * builds those value cells and hides any whose active flag is false.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using LorneNo.Core.Models;
using LorneNo.Core.Services;
using LorneNo.Core.ViewModels;
using LorneNo.Services;
using LiveChartsCore;
using LiveChartsCore.SkiaSharpView;
using LiveChartsCore.SkiaSharpView.Extensions;
using LiveChartsCore.SkiaSharpView.Painting.Effects;
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using SkiaSharp;
using Image=Microsoft.UI.Xaml.Controls.Image;
using Grid = Microsoft.UI.Xaml.Controls.Grid;

namespace LorneNo.Views
{
    public sealed partial class MeasurementsLQTView : UserControl
    {
        /// <summary>
        /// Only sets attached Grid values, which take effect once the elements sit inside a Grid;
        /// row 1 is left free by these four elements.
        /// </summary>
        private static void ApplyInfoPanelLayout(TextBlock deviceInfoName, TextBlock inputScalePrimaryText, StackPanel inputPanel, TextBlock rowFourText)
        {
            global::Uno.UI.Helpers.MarkupHelper.SetXUid(deviceInfoName, "InfoPanel_DeviceInfoName");
            Grid.SetRow(deviceInfoName, 0);
            Grid.SetColumn(deviceInfoName, 0);
            Grid.SetColumnSpan(deviceInfoName, 3);

            global::Uno.UI.Helpers.MarkupHelper.SetXUid(inputScalePrimaryText, "Measurement_InputScalePrimaryText");
            Grid.SetRow(inputScalePrimaryText, 2);
            Grid.SetColumn(inputScalePrimaryText, 0);
            Grid.SetColumnSpan(inputScalePrimaryText, 3);

            Grid.SetRow(inputPanel, 3);
            Grid.SetColumn(inputPanel, 0);

            Grid.SetRow(rowFourText, 4);
            Grid.SetColumn(rowFourText, 0);
        }

        private static UIElement[] CreateMeasurementInputCells(MeasurementInput input)
        {
            var inputTypeText = new TextBlock { Text = Convert.ToString(input.InputType) };

            var phaseSystemUnitText = new TextBlock();
            // This is the only cell bound to the input, so it follows later changes to
            // PhaseSystemUnit.
            phaseSystemUnitText.SetBinding(TextBlock.TextProperty, new Binding
            {
                Source = input,
                Path = new PropertyPath(nameof(MeasurementInput.PhaseSystemUnit)),
                Mode = BindingMode.TwoWay
            });

            // The value cells copy the unit text and active flags once, so later changes on the
            // input don't reach them.
            var phaseCell = CreateValueCell(input.PhaseValueUnit, input.IsTypeActive);
            var l1Cell = CreateValueCell(input.L1ValueUnit, input.IsL1CellActive);
            var l2Cell = CreateValueCell(input.L2ValueUnit, input.IsL2CellActive);
            var l3Cell = CreateValueCell(input.L3ValueUnit, input.IsL3CellActive);

            // Callers rely on this order, e.g. index 3 is always the L1 cell.
            return new UIElement[] { inputTypeText, phaseSystemUnitText, phaseCell, l1Cell, l2Cell, l3Cell };
        }

        private static Border CreateValueCell(object valueUnit, bool isActive)
        {
            // The border and its text share one visibility, so an inactive cell takes no layout
            // space.
            var visibility = isActive ? Visibility.Visible : Visibility.Collapsed;
            return new Border
            {
                Visibility = visibility,
                Child = new TextBlock
                {
                    Text = Convert.ToString(valueUnit),
                    Visibility = visibility
                }
            };
        }
    }
}
