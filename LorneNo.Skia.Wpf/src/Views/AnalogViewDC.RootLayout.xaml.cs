/*
 * Builds the control's content in code, a theme-brushed background and an empty root Grid, and
 * refreshes its bindings when loading starts.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;

namespace LorneNo.Views;

public sealed partial class AnalogViewDC : UserControl
{
    private void BuildLayout()
    {
        Background = (Brush)Application.Current.Resources["ApplicationPageBackgroundThemeBrush"];

        var analogOutputRoot = new Grid();
        Grid.SetRow(analogOutputRoot, 0);
        // Keeps a reference to the same Grid that is set as Content below.
        AnalogOutputRoot = analogOutputRoot;

        Content = analogOutputRoot;
    }

    private void OnLoading(FrameworkElement sender, object e)
    {
        Bindings.Update();
        Bindings.UpdateResources();
    }
}
