/*
 * Code-behind for a control that edits a BinaryComponentDCViewModel. ViewModel is first taken from
 * DataContext, then replaced when OnContextChanged gets a non-null value, which also refreshes the
 * compiled bindings. ComboBox and RadioButton handlers write the user's choices into the view
 * model's mode properties.
 */
using LorneNo.Core.Models;
using LorneNo.Core.ViewModels;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;

namespace LorneNo.Views;

/// <summary>
/// Interaction logic for BinaryDCView.xaml
/// </summary>
public sealed partial class BinaryDCView : UserControl
{
    public BinaryDCView()
    {
        this.InitializeComponent();
        // The DataContext cast runs after InitializeComponent and may yield null until a context
        // arrives.
        ViewModel = (BinaryComponentDCViewModel)DataContext;
    }

    private static void OnContextChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        if (d is BinaryDCView view)
        {
            if (e.NewValue != null)
            {
                view.ViewModel = (BinaryComponentDCViewModel)e.NewValue;
                // Refreshes the x:Bind bindings so they read the newly assigned ViewModel.
                view.Bindings.Update();
            }
        }
    }

    public string InputName
    {
        get => (string)GetValue(InputNameProperty);
        set => SetValue(InputNameProperty, value);
    }

    public BinaryComponentDCViewModel Context
    {
        get => (BinaryComponentDCViewModel)GetValue(ContextProperty);
        set
        {
            // Assigning null is ignored, so Context keeps its previous view model.
            if (value != null)
            {
                SetValue(ContextProperty, value);
            }
        }
    }

    public BinaryComponentDCViewModel ViewModel { get; private set; }

    public void AlarmModeSelection(object sender, SelectionChangedEventArgs e)
    {
        if (sender is ComboBox input)
        {
            // SelectedIndex is cast straight to the enum, so item order must match the enum's
            // values; with no selection (-1), the current mode is assigned back to itself.
            if (input.SelectedIndex != -1)
                ViewModel.AlarmThresholdMode = (AlarmThresholdModeEnum)input.SelectedIndex;
            else
                ViewModel.AlarmThresholdMode = ViewModel.AlarmThresholdMode;
        }
    }

    public void FixedModeAlarmMode(object sender, SelectionChangedEventArgs e)
    {
        if (sender is ComboBox input)
        {
            if(input.SelectedIndex != -1)
                ViewModel.AlarmFixedMode = (AlarmModeFixedEnum)input.SelectedIndex;
        }
    }

    void HandleCheck(object sender, RoutedEventArgs e)
    {
        var radioButton = sender as RadioButton;

        // The RadioButton's Name must parse as a BinaryModeDCEnum value; otherwise BinaryMode is
        // left unchanged.
        if ((radioButton != null)
             && (radioButton.Name != null)
             && BinaryModeDCEnum.TryParse(radioButton.Name, out BinaryModeDCEnum val))
        {
            ViewModel.BinaryMode = val;
        }
    }

    void TappedEvent(object sender, TappedRoutedEventArgs e)
    {
    }
}
