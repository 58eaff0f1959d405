using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using LorneNo.Views;
using Uno.UI.Xaml.Controls;
using LorneNo.Views.Dialogs;
using CommunityToolkit.Mvvm.Messaging;
using LorneNo.Models.Messages;
using LorneNo.Services;
using LorneNo.Services.Bluetooth;
using LorneNo.Services.FileSystem;
using LorneNo.Services.LqtCommonServices;
using LorneNo.ViewModels;
using ColorCode.Compilation.Languages;
using SkiaSharp;

// ReSharper disable once CheckNamespace
namespace LorneNo.Views.ModbusViews.ModbusMappings;

public sealed partial class ModbusMapping001 : UserControl
{
}
