using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using LorneNo.Views;
using Uno.UI.Xaml.Controls;
using CommunityToolkit.Mvvm.Messaging;
using LorneNo.Services;
using SkiaSharp;

// ReSharper disable once CheckNamespace
namespace LorneNo.Views.ModbusViews.ModbusMappings;

public sealed partial class ModbusMapping001 : UserControl
{
}
