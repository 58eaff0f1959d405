/*
 * Builds font-size-12 styles for TextBlock, ComboBox and RadioButton, and places elements of the
 * view by giving each a localization x:Uid through MarkupHelper, a Grid row and column, or both.
 * No helper keeps state, so they can run in any order. The row and column values only take effect
 * once the element sits inside a Grid.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Uno.UI.Helpers;

namespace LorneNo.Views
{
    public sealed partial class BinaryDCView : UserControl
    {
        private static Style CreateTextBlockStyle()
        {
            // Each call returns a new Style, so callers get separate instances; 12d keeps the
            // setter value a double, the type of FontSize.
            var style = new Style(typeof(TextBlock));
            style.Setters.Add(new Setter(TextBlock.FontSizeProperty, 12d));
            return style;
        }

        private static Style CreateComboBoxStyle()
        {
            var style = new Style(typeof(ComboBox));
            // ComboBox and RadioButton are Controls and use Control.FontSizeProperty, while
            // TextBlock is not a Control and has its own property.
            style.Setters.Add(new Setter(Control.FontSizeProperty, 12d));
            return style;
        }

        private static Style CreateRadioButtonStyle()
        {
            var style = new Style(typeof(RadioButton));
            style.Setters.Add(new Setter(Control.FontSizeProperty, 12d));
            return style;
        }

        private static void SetUpTitle(TextBlock title)
        {
            MarkupHelper.SetXUid(title, "Binary_Title");
        }

        private static void SetUpHeaderPanel(StackPanel panel)
        {
            Grid.SetRow(panel, 0);
            Grid.SetColumn(panel, 0);
        }

        private static void SetUpInvertLedLabel(TextBlock label)
        {
            MarkupHelper.SetXUid(label, "Binary_InvertLed");
            Grid.SetRow(label, 3);
            Grid.SetColumn(label, 0);
        }

        private static void SetUpFixedModeLabel(TextBlock label)
        {
            MarkupHelper.SetXUid(label, "Binary_FixedMode");
            // No row is set here, so the label stays in row 0 unless a row is assigned elsewhere.
            Grid.SetColumn(label, 0);
        }

        private static void SetUpValueBorder(Border border)
        {
            Grid.SetRow(border, 1);
            Grid.SetColumn(border, 1);
        }

        private static void SetUpOverlayGrid(Grid grid)
        {
            Grid.SetRow(grid, 0);
            Grid.SetRowSpan(grid, 2);
            // The column is left at its default of 0, so the grid covers rows 0–1 and columns 0–1.
            Grid.SetColumnSpan(grid, 2);
        }

        private static void SetUpAlarmModeLabel(TextBlock label)
        {
            MarkupHelper.SetXUid(label, "Binary_AlarmMode");
            Grid.SetColumn(label, 0);
        }

        private static void SetUpAlarmGrid(Grid grid)
        {
            Grid.SetRow(grid, 2);
            Grid.SetColumn(grid, 0);
            Grid.SetColumnSpan(grid, 2);
        }

        private static void SetUpAlarmThresholdOneLabel(TextBlock label)
        {
            MarkupHelper.SetXUid(label, "Binary_AlarmThresholdOne");
            // Each threshold row pairs a label in column 0 with its panel in column 1: threshold
            // one in row 1, threshold two in row 2.
            Grid.SetRow(label, 1);
            Grid.SetColumn(label, 0);
        }

        private static void SetUpAlarmThresholdOnePanel(StackPanel panel)
        {
            Grid.SetRow(panel, 1);
            Grid.SetColumn(panel, 1);
        }

        private static void SetUpAlarmThresholdTwoLabel(TextBlock label)
        {
            MarkupHelper.SetXUid(label, "Binary_AlarmThresholdTwo");
            Grid.SetRow(label, 2);
            Grid.SetColumn(label, 0);
        }

        private static void SetUpAlarmThresholdTwoPanel(StackPanel panel)
        {
            Grid.SetRow(panel, 2);
            Grid.SetColumn(panel, 1);
        }

        private static void SetUpFooterGrid(Grid grid)
        {
            Grid.SetRow(grid, 5);
            // The column defaults to 0, so the footer spans columns 0 and 1 of row 5.
            Grid.SetColumnSpan(grid, 2);
        }
    }
}
