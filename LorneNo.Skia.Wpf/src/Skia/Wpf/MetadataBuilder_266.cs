/*
 * Describes MotionCanvas to Uno's binding system by filling a BindableType with an activator, two
 * accessor-backed properties and one dependency property. Called without a parent, it registers
 * the type itself; called with one, it adds its members to the caller's object.
 */
using Microsoft.UI.Xaml;

namespace LorneNo.Skia.Wpf;

internal static class MetadataBuilder_266
{
    internal static Uno.UI.DataBinding.IBindableType Build()
        => Build(parent: default(Uno.UI.DataBinding.BindableType));

    internal static Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
    {
        // With no parent, a new entry with index 138 is made; otherwise the caller's object is
        // extended in place. MetadataBuilder_264 adds its entries to it before these.
        global::Uno.UI.DataBinding.BindableType t = parent ?? new global::Uno.UI.DataBinding.BindableType(typeIndex: 138, sourceType: typeof(global::LiveChartsCore.SkiaSharpView.WinUI.MotionCanvas));
        global::LorneNo.Skia.Wpf.MetadataBuilder_264.Build(parent: t);
        // An activator is added only when this type is built directly, so a caller that passed its
        // own parent keeps its own.
        if (parent == null)
        {
            t.AddActivator(activator: CreateInstance);
        }
        t.AddProperty(name: "MaxFps", type: typeof(double), getter: GetMaxFps, setter: SetMaxFps);
        // Passing no setter makes CanvasCore read-only for binding.
        t.AddProperty(name: "CanvasCore", type: typeof(global::LiveChartsCore.Motion.MotionCanvas<global::LiveChartsCore.SkiaSharpView.Drawing.SkiaSharpDrawingContext>), getter: GetCanvasCore, setter: default);
        t.AddProperty(global::LiveChartsCore.SkiaSharpView.WinUI.MotionCanvas.PaintTasksProperty);
        return t;
    }

    private static object CreateInstance()
        => new global::LiveChartsCore.SkiaSharpView.WinUI.MotionCanvas();

    private static object GetMaxFps(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        => ((global::LiveChartsCore.SkiaSharpView.WinUI.MotionCanvas)instance).MaxFps;

    private static void SetMaxFps(object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
    {
        // A null value leaves MaxFps unchanged; any other value must be a boxed double, or the
        // unboxing cast throws.
        if (value != null)
        {
            ((global::LiveChartsCore.SkiaSharpView.WinUI.MotionCanvas)instance).MaxFps = (double)value;
        }
    }

    private static object GetCanvasCore(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        => ((global::LiveChartsCore.SkiaSharpView.WinUI.MotionCanvas)instance).CanvasCore;
}
