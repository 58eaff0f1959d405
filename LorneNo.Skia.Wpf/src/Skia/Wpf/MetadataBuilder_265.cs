/*
 * Builds the binding descriptor for LiveCharts' WinUI GeoMap on top of the UserControl builder. It
 * runs in the same order as the CartesianChart builder: base members first, then the activator
 * when this builder owns the descriptor, then GeoMap's own members. AutoUpdateEnabled and Canvas
 * use cached delegates, and the remaining members are registered as dependency properties.
 */
using System;

namespace LorneNo.Skia.Wpf
{
	static class MetadataBuilder_265
	{
		static class Handlers
		{
			public static global::Uno.UI.DataBinding.ActivatorDelegate Activator;
			public static global::Uno.UI.DataBinding.PropertyGetterHandler GetAutoUpdateEnabled;
			public static global::Uno.UI.DataBinding.PropertySetterHandler SetAutoUpdateEnabled;
			public static global::Uno.UI.DataBinding.PropertyGetterHandler GetCanvas;
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				144,
				typeof(global::LiveChartsCore.SkiaSharpView.WinUI.GeoMap)
			);

			// The descriptor is passed non-null, so MetadataBuilder_264 adds no UserControl
			// activator to a GeoMap descriptor.
			MetadataBuilder_264.Build(bindableType);

			if(parent == null)
			{
				bindableType.AddActivator((Handlers.Activator ?? (Handlers.Activator = CreateInstance)));
			}

			// The null check avoids unboxing null into bool, so a null write leaves
			// AutoUpdateEnabled unchanged. Canvas, registered next, has no setter and is
			// read-only.
			bindableType.AddProperty("AutoUpdateEnabled", typeof(bool), Handlers.GetAutoUpdateEnabled ?? (Handlers.GetAutoUpdateEnabled = (instance, precedence) => ((global::LiveChartsCore.SkiaSharpView.WinUI.GeoMap)instance).AutoUpdateEnabled), Handlers.SetAutoUpdateEnabled ?? (Handlers.SetAutoUpdateEnabled = (instance, value, precedence) => { if (value != null) { ((global::LiveChartsCore.SkiaSharpView.WinUI.GeoMap)instance).AutoUpdateEnabled = (bool)value; } }));
			bindableType.AddProperty("Canvas", typeof(global::LiveChartsCore.Motion.MotionCanvas<global::LiveChartsCore.SkiaSharpView.Drawing.SkiaSharpDrawingContext>), Handlers.GetCanvas ?? (Handlers.GetCanvas = (instance, precedence) => ((global::LiveChartsCore.SkiaSharpView.WinUI.GeoMap)instance).Canvas), null);
			bindableType.AddProperty(global::LiveChartsCore.SkiaSharpView.WinUI.GeoMap.ActiveMapProperty);
			bindableType.AddProperty(global::LiveChartsCore.SkiaSharpView.WinUI.GeoMap.SyncContextProperty);
			bindableType.AddProperty(global::LiveChartsCore.SkiaSharpView.WinUI.GeoMap.ViewCommandProperty);
			bindableType.AddProperty(global::LiveChartsCore.SkiaSharpView.WinUI.GeoMap.MapProjectionProperty);
			bindableType.AddProperty(global::LiveChartsCore.SkiaSharpView.WinUI.GeoMap.SeriesProperty);
			bindableType.AddProperty(global::LiveChartsCore.SkiaSharpView.WinUI.GeoMap.StrokeProperty);
			bindableType.AddProperty(global::LiveChartsCore.SkiaSharpView.WinUI.GeoMap.FillProperty);

			return bindableType;
		}

		private static global::System.Object CreateInstance() => new global::LiveChartsCore.SkiaSharpView.WinUI.GeoMap();
	}
}
