/*
 * Static helpers that each prepare one element of the label view, either giving it a localization
 * x:Uid through MarkupHelper or placing it in a grid with attached properties; they share no state
 * and can run in any order.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

using LorneNo.Core.Services;
using Uno.UI.Helpers;


namespace LorneNo.Views;


public sealed partial class LabelViewLQT : UserControl
{
    private static void SetupPreviewLabel(TextBlock label)
    {
        MarkupHelper.SetXUid(label, "Label_Preview");
        Grid.SetRow(label, 0);
        Grid.SetColumn(label, 0);
    }

    private static void SetupScalePrimaryText(TextBlock text)
    {
        MarkupHelper.SetXUid(text, "Measurement_InputScalePrimaryText");
    }

    private static void SetupScaleSecondaryText(TextBlock text)
    {
        MarkupHelper.SetXUid(text, "Measurement_InputScaleSecondaryText");
    }

    private static void SetupSpanningPanel(StackPanel panel)
    {
        // The span counts from whatever row and column the panel already has.
        Grid.SetRowSpan(panel, 3);
        Grid.SetColumnSpan(panel, 2);
    }

    private static void SetupTopLeftPanel(StackPanel panel)
    {
        Grid.SetRow(panel, 0);
        Grid.SetColumn(panel, 0);
    }
}
