using LorneNo.Core.Models;
using LorneNo.Core.ViewModels;
using Microsoft.UI.Xaml.Controls;
using Windows.System;


namespace LorneNo.Views;

public sealed partial class Modbus26322View : UserControl
{
    /// <summary>
    /// Bindings use x:Bind without Mode to ViewModel, so they evaluate once at load.
    /// </summary>
    public Modbus26322View()
    {
        this.InitializeComponent();
    }
}
