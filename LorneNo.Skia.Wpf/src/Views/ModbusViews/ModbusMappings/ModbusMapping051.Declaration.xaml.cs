using System.Runtime.CompilerServices;
using CommunityToolkit.Mvvm.Messaging;
using LorneNo.Core.Services;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;


namespace LorneNo.Views.ModbusViews.ModbusMappings;

public sealed partial class ModbusMapping051 : UserControl
{
}
