/*
 * Exposes the data context as a typed view model, rejects text input other than digits and dots,
 * and passes combo-box selection indexes to the view model.
 */
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Automation.Provider;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using System.Linq;
using LorneNo.Core.ViewModels;
using LorneNo.Core.Models;

namespace LorneNo.Views;
public sealed partial class ProfinetView : UserControl
{
    public ProfinetViewModel ViewModel { get; private set; }
    public ProfinetView()
    {
        InitializeComponent();
        ViewModel = (ProfinetViewModel)DataContext;
        Loaded += (s, e) =>
        {
            // DataContext is read again once loaded, and Bindings.Update re-evaluates x:Bind
            // bindings against this view model.
            ViewModel = (ProfinetViewModel)DataContext;
            Bindings.Update();
        };
    }

    public void BtcHandler(TextBox a, TextBoxBeforeTextChangingEventArgs args)
    {
        // Tests the whole proposed text, so pasting "1a" is rejected while "1..2" passes.
        args.Cancel = args.NewText.Any(c => !char.IsDigit(c) && c != '.');
    }

    private void DataSetSelection(object sender, SelectionChangedEventArgs e)
    {
        var comboBox = sender as ComboBox;
        // SelectedIndex -1 means no selection; it is not forwarded.
        if (comboBox != null && comboBox.SelectedIndex != -1)
        {
            ViewModel.DataSetSelectionHandler(comboBox.SelectedIndex);
        }
    }
}
