using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace LorneNo.Views;
public sealed partial class AnalogOutputIndicator : UserControl
{
    /// <summary>
    /// InitializeComponent must run first so the x:Bind to OutputMode is wired up.
    /// </summary>
    public AnalogOutputIndicator()
    {
        this.InitializeComponent();
    }

    /// <summary>
    /// Bound one-way by the label in the XAML, so every set redraws the text; null (the registered
    /// default) shows an empty label.
    /// </summary>
    public string OutputMode
    {
        get { return (string)GetValue(OutputModeProperty); }
        set { SetValue(OutputModeProperty, value); }
    }

    // Using a DependencyProperty as the backing store for OutputMode.  This enables animation, styling, binding, etc...
    public static readonly DependencyProperty OutputModeProperty =
        DependencyProperty.Register("OutputMode", typeof(string), typeof(AnalogOutputIndicator), new PropertyMetadata(null));
}
