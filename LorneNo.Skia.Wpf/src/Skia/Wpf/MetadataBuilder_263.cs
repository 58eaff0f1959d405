/*
 * Builds the binding descriptor for LiveCharts' WinUI CartesianChart, layered on the UserControl
 * descriptor from MetadataBuilder_264. Build first lets that builder work on the same
 * BindableType. Only when it created the descriptor itself does it attach an activator that
 * constructs a new CartesianChart. Finally it registers the chart's members. Plain properties get
 * getter and setter delegates cached in Handlers, while the chart's dependency properties are
 * registered directly from their static property objects.
 */
using System;

namespace LorneNo.Skia.Wpf
{
	static class MetadataBuilder_263
	{
		/// <summary>
		/// Caches the activator and accessor delegates. Each is assigned on the first Build call
		/// and reused afterwards.
		/// </summary>
		static class Handlers
		{
			public static global::Uno.UI.DataBinding.ActivatorDelegate Activator;
			public static global::Uno.UI.DataBinding.PropertyGetterHandler GetCoreChart;
			public static global::Uno.UI.DataBinding.PropertyGetterHandler GetCoreCanvas;
			public static global::Uno.UI.DataBinding.PropertyGetterHandler GetTooltip;
			public static global::Uno.UI.DataBinding.PropertySetterHandler SetTooltip;
			public static global::Uno.UI.DataBinding.PropertyGetterHandler GetLegend;
			public static global::Uno.UI.DataBinding.PropertySetterHandler SetLegend;
			public static global::Uno.UI.DataBinding.PropertyGetterHandler GetAutoUpdateEnabled;
			public static global::Uno.UI.DataBinding.PropertySetterHandler SetAutoUpdateEnabled;
			public static global::Uno.UI.DataBinding.PropertyGetterHandler GetUpdaterThrottler;
			public static global::Uno.UI.DataBinding.PropertySetterHandler SetUpdaterThrottler;
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// With no parent, a fresh descriptor for CartesianChart is made. Otherwise the
			// caller's descriptor is extended and stays tied to the type it was created for.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				170,
				typeof(global::LiveChartsCore.SkiaSharpView.WinUI.CartesianChart)
			);

			// Passing the non-null descriptor makes MetadataBuilder_264 skip its activator branch,
			// so this descriptor is never given an activator that creates a plain UserControl.
			// That builder adds no properties and just returns the same descriptor.
			MetadataBuilder_264.Build(bindableType);

			// An activator is attached only when this builder created the descriptor. A caller
			// that passed parent is describing another type, and adding one here would make Uno
			// construct a CartesianChart for it.
			if(parent == null)
			{
				bindableType.AddActivator((Handlers.Activator ?? (Handlers.Activator = CreateInstance)));
			}

			// CoreChart and CoreCanvas have null setters and are read-only here. The getters cast
			// instance to CartesianChart and throw InvalidCastException for any other object.
			bindableType.AddProperty("CoreChart", typeof(global::LiveChartsCore.Kernel.Sketches.IChart), Handlers.GetCoreChart ?? (Handlers.GetCoreChart = (instance, precedence) => ((global::LiveChartsCore.SkiaSharpView.WinUI.CartesianChart)instance).CoreChart), null);
			bindableType.AddProperty("CoreCanvas", typeof(global::LiveChartsCore.Motion.MotionCanvas<global::LiveChartsCore.SkiaSharpView.Drawing.SkiaSharpDrawingContext>), Handlers.GetCoreCanvas ?? (Handlers.GetCoreCanvas = (instance, precedence) => ((global::LiveChartsCore.SkiaSharpView.WinUI.CartesianChart)instance).CoreCanvas), null);
			// The Tooltip and Legend setters cast value straight to the interface type. Null is
			// stored as null, and an object that does not implement the interface throws
			// InvalidCastException.
			bindableType.AddProperty("Tooltip", typeof(global::LiveChartsCore.Kernel.Sketches.IChartTooltip<global::LiveChartsCore.SkiaSharpView.Drawing.SkiaSharpDrawingContext>), Handlers.GetTooltip ?? (Handlers.GetTooltip = (instance, precedence) => ((global::LiveChartsCore.SkiaSharpView.WinUI.CartesianChart)instance).Tooltip), Handlers.SetTooltip ?? (Handlers.SetTooltip = (instance, value, precedence) => ((global::LiveChartsCore.SkiaSharpView.WinUI.CartesianChart)instance).Tooltip = (global::LiveChartsCore.Kernel.Sketches.IChartTooltip<global::LiveChartsCore.SkiaSharpView.Drawing.SkiaSharpDrawingContext>)value));
			bindableType.AddProperty("Legend", typeof(global::LiveChartsCore.Kernel.Sketches.IChartLegend<global::LiveChartsCore.SkiaSharpView.Drawing.SkiaSharpDrawingContext>), Handlers.GetLegend ?? (Handlers.GetLegend = (instance, precedence) => ((global::LiveChartsCore.SkiaSharpView.WinUI.CartesianChart)instance).Legend), Handlers.SetLegend ?? (Handlers.SetLegend = (instance, value, precedence) => ((global::LiveChartsCore.SkiaSharpView.WinUI.CartesianChart)instance).Legend = (global::LiveChartsCore.Kernel.Sketches.IChartLegend<global::LiveChartsCore.SkiaSharpView.Drawing.SkiaSharpDrawingContext>)value));
			// AutoUpdateEnabled and UpdaterThrottler are value types, so their setters skip null
			// instead of unboxing it. For example, a null UpdaterThrottler write keeps the
			// previous TimeSpan, while a boxed TimeSpan is assigned directly.
			bindableType.AddProperty("AutoUpdateEnabled", typeof(bool), Handlers.GetAutoUpdateEnabled ?? (Handlers.GetAutoUpdateEnabled = (instance, precedence) => ((global::LiveChartsCore.SkiaSharpView.WinUI.CartesianChart)instance).AutoUpdateEnabled), Handlers.SetAutoUpdateEnabled ?? (Handlers.SetAutoUpdateEnabled = (instance, value, precedence) => { if (value != null) { ((global::LiveChartsCore.SkiaSharpView.WinUI.CartesianChart)instance).AutoUpdateEnabled = (bool)value; } }));
			bindableType.AddProperty("UpdaterThrottler", typeof(global::System.TimeSpan), Handlers.GetUpdaterThrottler ?? (Handlers.GetUpdaterThrottler = (instance, precedence) => ((global::LiveChartsCore.SkiaSharpView.WinUI.CartesianChart)instance).UpdaterThrottler), Handlers.SetUpdaterThrottler ?? (Handlers.SetUpdaterThrottler = (instance, value, precedence) => { if (value != null) { ((global::LiveChartsCore.SkiaSharpView.WinUI.CartesianChart)instance).UpdaterThrottler = (global::System.TimeSpan)value; } }));
			// From here on, members are passed as the control's static dependency property
			// objects, so no getter or setter delegate is cached for them in Handlers.
			bindableType.AddProperty(global::LiveChartsCore.SkiaSharpView.WinUI.CartesianChart.TitleProperty);
			bindableType.AddProperty(global::LiveChartsCore.SkiaSharpView.WinUI.CartesianChart.SeriesProperty);
			bindableType.AddProperty(global::LiveChartsCore.SkiaSharpView.WinUI.CartesianChart.XAxesProperty);
			bindableType.AddProperty(global::LiveChartsCore.SkiaSharpView.WinUI.CartesianChart.YAxesProperty);
			bindableType.AddProperty(global::LiveChartsCore.SkiaSharpView.WinUI.CartesianChart.SectionsProperty);
			bindableType.AddProperty(global::LiveChartsCore.SkiaSharpView.WinUI.CartesianChart.VisualElementsProperty);
			bindableType.AddProperty(global::LiveChartsCore.SkiaSharpView.WinUI.CartesianChart.SyncContextProperty);
			bindableType.AddProperty(global::LiveChartsCore.SkiaSharpView.WinUI.CartesianChart.DrawMarginFrameProperty);
			bindableType.AddProperty(global::LiveChartsCore.SkiaSharpView.WinUI.CartesianChart.ZoomModeProperty);
			bindableType.AddProperty(global::LiveChartsCore.SkiaSharpView.WinUI.CartesianChart.ZoomingSpeedProperty);
			bindableType.AddProperty(global::LiveChartsCore.SkiaSharpView.WinUI.CartesianChart.TooltipFindingStrategyProperty);
			bindableType.AddProperty(global::LiveChartsCore.SkiaSharpView.WinUI.CartesianChart.DrawMarginProperty);
			bindableType.AddProperty(global::LiveChartsCore.SkiaSharpView.WinUI.CartesianChart.AnimationsSpeedProperty);
			bindableType.AddProperty(global::LiveChartsCore.SkiaSharpView.WinUI.CartesianChart.EasingFunctionProperty);
			bindableType.AddProperty(global::LiveChartsCore.SkiaSharpView.WinUI.CartesianChart.LegendPositionProperty);
			bindableType.AddProperty(global::LiveChartsCore.SkiaSharpView.WinUI.CartesianChart.LegendBackgroundPaintProperty);
			bindableType.AddProperty(global::LiveChartsCore.SkiaSharpView.WinUI.CartesianChart.LegendTextPaintProperty);
			bindableType.AddProperty(global::LiveChartsCore.SkiaSharpView.WinUI.CartesianChart.LegendTextSizeProperty);
			bindableType.AddProperty(global::LiveChartsCore.SkiaSharpView.WinUI.CartesianChart.TooltipPositionProperty);
			bindableType.AddProperty(global::LiveChartsCore.SkiaSharpView.WinUI.CartesianChart.TooltipBackgroundPaintProperty);
			bindableType.AddProperty(global::LiveChartsCore.SkiaSharpView.WinUI.CartesianChart.TooltipTextPaintProperty);
			bindableType.AddProperty(global::LiveChartsCore.SkiaSharpView.WinUI.CartesianChart.TooltipTextSizeProperty);
			bindableType.AddProperty(global::LiveChartsCore.SkiaSharpView.WinUI.CartesianChart.UpdateStartedCommandProperty);
			bindableType.AddProperty(global::LiveChartsCore.SkiaSharpView.WinUI.CartesianChart.PointerPressedCommandProperty);
			bindableType.AddProperty(global::LiveChartsCore.SkiaSharpView.WinUI.CartesianChart.PointerReleasedCommandProperty);
			bindableType.AddProperty(global::LiveChartsCore.SkiaSharpView.WinUI.CartesianChart.PointerMoveCommandProperty);
			bindableType.AddProperty(global::LiveChartsCore.SkiaSharpView.WinUI.CartesianChart.DataPointerDownCommandProperty);
			bindableType.AddProperty(global::LiveChartsCore.SkiaSharpView.WinUI.CartesianChart.ChartPointPointerDownCommandProperty);
			bindableType.AddProperty(global::LiveChartsCore.SkiaSharpView.WinUI.CartesianChart.VisualElementsPointerDownCommandProperty);

			return bindableType;
		}

		/// <summary>
		/// Target of the activator. It returns a new CartesianChart built with its parameterless
		/// constructor, typed as object to match the delegate.
		/// </summary>
		private static global::System.Object CreateInstance() => new global::LiveChartsCore.SkiaSharpView.WinUI.CartesianChart();
	}
}
