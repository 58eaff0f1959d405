/*
 * Static helpers that each take an element of the DC measurement view and set its attached grid
 * position, its localization uid, or both, so the resource loader can supply its text. They keep
 * no state and create nothing, except the sample-frequency info icon's tooltip. Positions only
 * take effect once the caller adds the element to a Grid, so the same row and column pair can
 * appear in several helpers.
 */
using System.Runtime.InteropServices.WindowsRuntime;
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Windows.Foundation;
using Windows.Foundation.Collections;
using CommunityToolkit.Mvvm.Input;
using Windows.Storage.Pickers;
using WinRT.Interop;
using Windows.Graphics;
using Microsoft.UI.Windowing;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Hosting;
using System.Numerics;


namespace LorneNo.Views
{
    public sealed partial class MeasurementsDCView : UserControl
    {
        private static void ApplyTitleLayout(TextBlock title)
        {
            // The uid ties the title to localized resource entries keyed "MeasurementDC_Title", so
            // its text comes from resources rather than code.
            Uno.UI.Helpers.MarkupHelper.SetXUid(title, "MeasurementDC_Title");
            Grid.SetRow(title, 0);
            Grid.SetColumn(title, 0);
            // Starting at column 0 and spanning 3, the title occupies columns 0, 1 and 2.
            Grid.SetColumnSpan(title, 3);
        }

        private static void ApplyInfoPanelLayout(StackPanel infoPanel)
        {
            Grid.SetRow(infoPanel, 1);
            // Starting at row 1 with a span of 10, the panel covers rows 1 through 10 of column 3.
            Grid.SetRowSpan(infoPanel, 10);
            Grid.SetColumn(infoPanel, 3);
        }

        private static void ApplyDeviceInfoNameLayout(TextBlock deviceInfoName)
        {
            Uno.UI.Helpers.MarkupHelper.SetXUid(deviceInfoName, "InfoPanel_DeviceInfoName");
            Grid.SetRow(deviceInfoName, 1);
            Grid.SetColumn(deviceInfoName, 0);
        }

        private static void ApplyTypeLabelLayout(TextBlock typeLabel)
        {
            Uno.UI.Helpers.MarkupHelper.SetXUid(typeLabel, "MeasurementDC_Type");
            Grid.SetRow(typeLabel, 0);
            Grid.SetColumn(typeLabel, 0);
        }

        private static void ApplyRangeLabelLayout(TextBlock rangeLabel)
        {
            Uno.UI.Helpers.MarkupHelper.SetXUid(rangeLabel, "MeasurementDC_Range");
            Grid.SetRow(rangeLabel, 2);
            Grid.SetColumn(rangeLabel, 0);
        }

        private static void ApplyResistanceOffsetToolTip(ToolTip toolTip)
        {
            // Only the uid is set; the caller must still attach this tooltip to an element, for
            // example with ToolTipService.SetToolTip.
            Uno.UI.Helpers.MarkupHelper.SetXUid(toolTip, "ResistanceOffset_ToolTip");
        }

        private static void ApplyTemperatureOffsetToolTip(ToolTip toolTip)
        {
            Uno.UI.Helpers.MarkupHelper.SetXUid(toolTip, "TemperatureOffset_ToolTip");
        }

        private static void ApplySampleFrequencyLabelLayout(TextBlock sampleFrequencyLabel)
        {
            Uno.UI.Helpers.MarkupHelper.SetXUid(sampleFrequencyLabel, "MeasurementDC_Samplefrequency");
            Grid.SetRow(sampleFrequencyLabel, 8);
            Grid.SetColumn(sampleFrequencyLabel, 0);
        }

        private static void ApplySampleFrequencyInfoIconLayout(FontIcon infoIcon)
        {
            // Row 8, column 1 puts the icon beside the sample-frequency label, which sits in row
            // 8, column 0.
            Grid.SetRow(infoIcon, 8);
            Grid.SetColumn(infoIcon, 1);

            // The content is read directly from the "Resources" file under
            // "MainsFreq_ToolTip/Content", so the tooltip has text without waiting for uid-based
            // loading.
            var toolTip = new ToolTip
            {
                Background = new SolidColorBrush(Windows.UI.Color.FromArgb(255, 230, 243, 252)),
                Content = Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "MainsFreq_ToolTip/Content"),
                CornerRadius = new CornerRadius(5)
            };
            // The uid is set after construction so localized properties keyed "MainsFreq_ToolTip"
            // can also be applied to the tooltip.
            Uno.UI.Helpers.MarkupHelper.SetXUid(toolTip, "MainsFreq_ToolTip");
            // Attaching it to the icon makes the tooltip appear when the pointer rests on the
            // icon.
            ToolTipService.SetToolTip(infoIcon, toolTip);
        }

        private static void ApplyMeasuredValueLabelLayout(TextBlock measuredValueLabel)
        {
            Uno.UI.Helpers.MarkupHelper.SetXUid(measuredValueLabel, "MeasurementDC_MeasuredValue");
            // Only the row is set, so the column stays at the Grid default of 0.
            Grid.SetRow(measuredValueLabel, 9);
        }

        private static void ApplyLeftBorderLayout(Border leftBorder)
        {
            Grid.SetColumn(leftBorder, 0);
        }

        private static void ApplyRightBorderLayout(Border rightBorder)
        {
            // With the left border in column 0, this places the two borders side by side.
            Grid.SetColumn(rightBorder, 1);
        }

        private static void ApplyChartAreaLayout(Grid chartArea)
        {
            // Row 10 with a span of 3 lets the chart stretch across columns 0, 1 and 2.
            Grid.SetRow(chartArea, 10);
            Grid.SetColumnSpan(chartArea, 3);
        }

        private static void ApplyVisualizedDataLabelLayout(TextBlock visualizedDataLabel)
        {
            Uno.UI.Helpers.MarkupHelper.SetXUid(visualizedDataLabel, "MeasurementDC_VisualizedData");
            Grid.SetRow(visualizedDataLabel, 0);
            Grid.SetColumn(visualizedDataLabel, 0);
        }

        private static void ApplyFirstRowPanelLayout(StackPanel panel)
        {
            Grid.SetRow(panel, 0);
            Grid.SetColumn(panel, 0);
        }

        private static void ApplySecondRowPanelLayout(StackPanel panel)
        {
            Grid.SetRow(panel, 1);
            Grid.SetColumn(panel, 0);
        }

        private static void ApplyHistoryLabel(TextBlock historyLabel)
        {
            // Only the uid is set; the label's position depends on the panel it is added to.
            Uno.UI.Helpers.MarkupHelper.SetXUid(historyLabel, "MeasurementHistory");
        }

        private static void ApplyHistoryMinValueLabel(TextBlock minValueLabel)
        {
            Uno.UI.Helpers.MarkupHelper.SetXUid(minValueLabel, "DcHistoryMinValue");
        }

    }
}
