using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace LorneNo.Views;

/// <summary>
/// Explains the filter types a DC filter can be set to (FilterTypeEnum: Averaging, Binomial),
/// under a single Close button, like the PFQFLF info dialog.
/// </summary>
public sealed partial class FilterTypeInfoDialog : ContentDialog
{
    public FilterTypeInfoDialog()
    {
        Title = "Filter types";
        PrimaryButtonText = "Close";

        var panel = new StackPanel { Width = 400, Spacing = 4 };
        AddFilterType(panel, "Averaging",
            "Each output is the mean of the last samples, as many as the filter size, all weighted equally. " +
            "Noise is smoothed evenly; a step in the input reaches the output as a ramp over that many samples.");
        AddFilterType(panel, "Binomial",
            "The last samples, as many as the filter size, are weighted by the binomial coefficients, so the middle samples count most. " +
            "For the same filter size it smooths with less ripple than averaging.");
        Content = panel;
    }

    private static void AddFilterType(StackPanel panel, string name, string description)
    {
        panel.Children.Add(new TextBlock { Text = name, FontWeight = FontWeights.Bold, Margin = new Thickness(0, 8, 0, 0) });
        panel.Children.Add(new TextBlock { Text = description, TextWrapping = TextWrapping.Wrap });
    }
}
