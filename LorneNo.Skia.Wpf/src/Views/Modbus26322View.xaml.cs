/*
 * Code-behind for a user control that takes its view model from DataContext and passes each combo
 * box selection, with its Tag string, to that view model.
 */
using LorneNo.Core.ViewModels;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace LorneNo.Views;

public sealed partial class Modbus26322View : UserControl
{
    public Modbus26322ViewModel ViewModel { get; private set; }

    public Modbus26322View()
    {
        this.InitializeComponent();
        ViewModel = (Modbus26322ViewModel)DataContext;
        this.Loaded += (s, e) =>
        {
            // Rereads DataContext once loaded, then refreshes the compiled bindings against the
            // resulting view model.
            ViewModel = (Modbus26322ViewModel)DataContext;
            Bindings.Update();
        };
    }

    public void ModbusSelection(object sender, Microsoft.UI.Xaml.Controls.SelectionChangedEventArgs e)
    {
        ComboBox? cb = sender as ComboBox;
        // Ignores cleared selections (index -1), boxes not directly inside a Grid, and untagged
        // boxes.
        if (cb is not null &&
            cb.SelectedIndex != -1 && cb.Parent is Grid && cb.Tag is not null)
        {
            ViewModel.ModbusSelectionHandler(cb.SelectedIndex, (string)cb.Tag);
        }
    }
}
