using System.Runtime.InteropServices.WindowsRuntime;
using LorneNo.Core;
using LorneNo.Core.Services;
using LorneNo.Services;
using CSharpFunctionalExtensions;
using LiveChartsCore;
using LiveChartsCore.SkiaSharpView;
using LiveChartsCore.SkiaSharpView.Painting;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using SkiaSharp;
using ZXing;
using ZXing.Common;
using DispatcherTimer = Microsoft.UI.Xaml.DispatcherTimer;

namespace LorneNo.Views.ModbusViews.ModbusMappings;

public sealed partial class ModbusMapping001 : UserControl
{
}
