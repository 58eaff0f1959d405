using LorneNo.Core.Models;
using LorneNo.Core.ViewModels;
using Microsoft.UI.Xaml.Controls;
using Windows.System;


namespace LorneNo.Views;

public sealed partial class Modbus26322View : UserControl
{
}
