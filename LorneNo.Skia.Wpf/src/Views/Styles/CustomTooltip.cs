using LiveChartsCore.SkiaSharpView.SKCharts;

namespace LorneNo.Views.Styles;

/// <summary>
/// The tooltip that the analog output and map charts use (styles:CustomTooltip); it draws as the default LiveCharts tooltip.
/// </summary>
public class CustomTooltip : SKDefaultTooltip
{
}
