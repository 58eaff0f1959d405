#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace LorneNo.Views
{
    public sealed partial class AnalogViewDC : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        private partial class _AnalogViewDC_35e2aed38664ff36a7a0671804b5c77f_LorneNoViewsAnalogViewDCSC0
        {
            /// <summary>
            /// Every instance of this helper gets its own NameScope, and
            /// BuildCalibrationPointTemplate creates a new instance on each call. Names registered
            /// while one calibration-point row is built therefore stay apart from the names in
            /// every other row, so two rows can use the same element names without clashing.
            /// </summary>
            private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
            /// <summary>
            /// Holds component 0 of one built row. It is an instance field, like the other three
            /// holders in this class, so a holder is never shared between rows built from separate
            /// helper instances.
            /// </summary>
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            /// <summary>
            /// Getter for binding 70. It reads the view model's Point each time and returns that
            /// point's OutputValue, boxed as object. When Point is null it returns false and leaves
            /// o null, so the caller can tell "no point yet" from a real value such as 0.0.
            /// </summary>
            private static bool TryGetInstance_xBind_70(global::LorneNo.Core.ViewModels.AnalogOutputCalibrationPointViewModel ___tctx, out global::System.Object o)
            {
                // o is an out parameter, so it must be assigned before any return; null is what
                // the caller sees on the false path.
                o = null;
                global::LorneNo.Core.Models.AnalogOutputCalibrationPoint instance = ___tctx.Point;
                if (instance == null)
                {
                    return false;
                }
                // The double is boxed here. For example, an OutputValue of 4.0 comes back as an
                // object holding 4.0, and the method returns true.
                o = instance.OutputValue;
                return true;
            }

            /// <summary>
            /// Write-back half of binding 70, which pushes a value from the UI into
            /// Point.OutputValue. With a null Point it returns false and drops __value, and nothing
            /// is changed.
            /// </summary>
            private static bool TrySetInstance_xBind_70(global::LorneNo.Core.ViewModels.AnalogOutputCalibrationPointViewModel ___tctx, global::System.Object __value)
            {
                // Point is read fresh on every call, so if the view model swaps its Point, the new
                // one receives the write and not an earlier one.
                global::LorneNo.Core.Models.AnalogOutputCalibrationPoint instance = ___tctx.Point;
                if (instance == null)
                {
                    return false;
                }
                // The incoming value need not be a double, so XamlBindingHelper.ConvertValue first
                // turns it into one, and the cast then unboxes that result into OutputValue.
                instance.OutputValue = (double) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
                return true;
            }
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            /// <summary>
            /// Getter for binding 71. It uses the same null guard on Point as binding 70 but yields
            /// EditedProperties instead of OutputValue, and it has no matching setter, so this
            /// binding only reads.
            /// </summary>
            private static bool TryGetInstance_xBind_71(global::LorneNo.Core.ViewModels.AnalogOutputCalibrationPointViewModel ___tctx, out global::System.Object o)
            {
                o = null;
                global::LorneNo.Core.Models.AnalogOutputCalibrationPoint instance = ___tctx.Point;
                if (instance == null)
                {
                    return false;
                }
                // EditedProperties is reached through the ValidationModel type. By C# member
                // lookup, the binding therefore gets ValidationModel's member even if
                // AnalogOutputCalibrationPoint hides it with a new member of the same name.
                o = ((global::LorneNo.Core.Models.ValidationModel)instance).EditedProperties;
                return true;
            }
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            /// <summary>
            /// Getter for binding 72. It reads OutputToolTip straight from the view model with no
            /// intermediate object to guard. That makes it the only getter here that returns true
            /// every time, including when the tooltip itself is null.
            /// </summary>
            private static bool TryGetInstance_xBind_72(global::LorneNo.Core.ViewModels.AnalogOutputCalibrationPointViewModel ___tctx, out global::System.Object o)
            {
                o = null;
                o = ___tctx.OutputToolTip;
                return true;
            }
            /// <summary>
            /// Tracks the element named "ShowInputUnits" so that ElementName bindings inside the
            /// row can resolve it. The lookup is by this exact string, so renaming that element
            /// breaks the link without a compile error.
            /// </summary>
            private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ShowInputUnitsSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(true, "ShowInputUnits");

            /// <summary>
            /// Works the same way for the element named "OutputUnit", with the same exact-string
            /// rule.
            /// </summary>
            private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OutputUnitSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(true, "OutputUnit");
        }

        /// <summary>
        /// Refreshes the view's bindings on behalf of IAnalogViewDC_Bindings callers. It keeps the
        /// owning AnalogViewDC and reaches into that view's numbered component fields. Initialize
        /// and StopTracking have empty bodies, so all the work happens in Update and
        /// UpdateResources.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private class AnalogViewDC_Bindings : IAnalogViewDC_Bindings
        {
            /// <summary>
            /// Assigned once, in the constructor. The setter is private, so nothing outside this
            /// class can point the bindings at a different view.
            /// </summary>
            private AnalogViewDC Owner { get; set; }
            public AnalogViewDC_Bindings(AnalogViewDC owner) => Owner = owner;
            void IAnalogViewDC_Bindings.Initialize()
            {
            }
            void IAnalogViewDC_Bindings.Update()
            {
                // Owner is read once into a local so the whole pass works on the same view object.
                var owner = Owner;
                // Hands _component_0 through _component_40, in ascending order, to Uno's
                // BindingHelper.ApplyXBind. A component field added to the view is not refreshed
                // by Update unless a call for it is added to this sequence.
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_0);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_1);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_2);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_3);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_4);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_5);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_6);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_7);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_8);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_9);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_10);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_11);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_12);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_13);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_14);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_15);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_16);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_17);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_18);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_19);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_20);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_21);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_22);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_23);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_24);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_25);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_26);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_27);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_28);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_29);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_30);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_31);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_32);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_33);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_34);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_35);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_36);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_37);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_38);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_39);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_40);
                // Property bindings are applied only after every component in the sequence above
                // has gone through ApplyXBind.
                owner.ApplyPropertyBindings();
            }
            /// <summary>
            /// Re-evaluates resource references across the view's components in one pass, covering
            /// _component_0 through _component_41.
            /// </summary>
            void IAnalogViewDC_Bindings.UpdateResources()
            {
                // As in Update, Owner is read once into a local so every call in this pass targets
                // the same view.
                var owner = Owner;
                // Each call passes one component to Uno's UpdateResourceBindings, in the same
                // ascending order that Update uses.
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_0);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_1);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_2);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_3);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_4);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_5);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_6);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_7);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_8);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_9);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_10);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_11);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_12);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_13);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_14);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_15);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_16);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_17);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_18);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_19);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_20);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_21);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_22);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_23);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_24);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_25);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_26);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_27);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_28);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_29);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_30);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_31);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_32);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_33);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_34);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_35);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_36);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_37);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_38);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_39);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_40);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_41);
            }
            void IAnalogViewDC_Bindings.StopTracking()
            {
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
        [global::System.Serializable]
        private sealed partial class ResourceFactory
        {
            /// <summary>
            /// The single shared Instance through which the builder methods below are reached. All
            /// other fields here are static as well, so every AnalogViewDC shares the same
            /// initializers, apply handlers, binding getters and setters, TemplateBuilder and
            /// OwnerInitializer, and assigning one affects all views.
            /// </summary>
            public static readonly global::LorneNo.Views.AnalogViewDC.ResourceFactory Instance = new global::LorneNo.Views.AnalogViewDC.ResourceFactory();
            /// <summary>
            /// Static delegate fields start out null. Each one must be assigned before it is
            /// invoked, or the call throws a NullReferenceException.
            /// </summary>
            public static global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner ResourceInitializer1;
            public static global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner ResourceInitializer2;
            public static global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner ResourceInitializer3;
            public static global::LorneNo.Skia.Wpf.AnalogViewDC_35e2aed38664ff36a7a0671804b5c77fXamlApplyExtensions.XamlApplyHandler2 ApplyHandler1;
            /// <summary>
            /// Binding getters return a (bool, object) pair, the same success-plus-value shape as
            /// the TryGetInstance methods in the row helper, so a false result can be told apart
            /// from a null value.
            /// </summary>
            public static global::System.Func<object, global::System.ValueTuple<bool, object>> BindingGetter1;
            public static global::LorneNo.Skia.Wpf.AnalogViewDC_35e2aed38664ff36a7a0671804b5c77fXamlApplyExtensions.XamlApplyHandler3 ApplyHandler2;
            public static global::LorneNo.Skia.Wpf.AnalogViewDC_35e2aed38664ff36a7a0671804b5c77fXamlApplyExtensions.XamlApplyHandler2 ApplyHandler3;
            public static global::System.Func<object, global::System.ValueTuple<bool, object>> BindingGetter2;
            public static global::System.Func<object, global::System.ValueTuple<bool, object>> BindingGetter3;
            /// <summary>
            /// Binding setters take two objects and return nothing. Unlike TrySetInstance, they
            /// give the caller no success flag.
            /// </summary>
            public static global::System.Action<object, object> BindingSetter1;
            public static global::System.Func<object, global::System.ValueTuple<bool, object>> BindingGetter4;
            public static global::System.Func<object, global::System.ValueTuple<bool, object>> BindingGetter5;
            public static global::LorneNo.Skia.Wpf.AnalogViewDC_35e2aed38664ff36a7a0671804b5c77fXamlApplyExtensions.XamlApplyHandler2 ApplyHandler4;
            public static global::System.Func<object, global::System.ValueTuple<bool, object>> BindingGetter6;
            public static global::System.Func<object, global::System.ValueTuple<bool, object>> BindingGetter7;
            public static global::System.Func<object, global::System.ValueTuple<bool, object>> BindingGetter8;
            public static global::System.Func<object, global::System.ValueTuple<bool, object>> BindingGetter9;
            public static global::System.Func<object, global::System.ValueTuple<bool, object>> BindingGetter10;
            public static global::System.Func<object, global::System.ValueTuple<bool, object>> BindingGetter11;
            public static global::System.Func<object, global::System.ValueTuple<bool, object>> BindingGetter12;
            public static global::System.Func<object, global::System.ValueTuple<bool, object>> BindingGetter13;
            public static global::System.Func<object, global::System.ValueTuple<bool, object>> BindingGetter14;
            public static global::System.Func<object, global::System.ValueTuple<bool, object>> BindingGetter15;
            public static global::System.Func<object, global::System.ValueTuple<bool, object>> BindingGetter16;
            public static global::System.Func<object, global::System.ValueTuple<bool, object>> BindingGetter17;
            public static global::System.Func<object, global::System.ValueTuple<bool, object>> BindingGetter18;
            public static global::LorneNo.Skia.Wpf.AnalogViewDC_35e2aed38664ff36a7a0671804b5c77fXamlApplyExtensions.XamlApplyHandler2 ApplyHandler5;
            public static global::System.Func<object, global::System.ValueTuple<bool, object>> BindingGetter19;
            public static global::System.Func<object, global::System.ValueTuple<bool, object>> BindingGetter20;
            public static global::System.Action<object, object> BindingSetter2;
            public static global::System.Func<object, global::System.ValueTuple<bool, object>> BindingGetter21;
            public static global::System.Func<object, global::System.ValueTuple<bool, object>> BindingGetter22;
            public static global::System.Func<object, global::System.ValueTuple<bool, object>> BindingGetter23;
            public static global::System.Func<object, global::System.ValueTuple<bool, object>> BindingGetter24;
            public static global::System.Func<object, global::System.ValueTuple<bool, object>> BindingGetter25;
            public static global::System.Func<object, global::System.ValueTuple<bool, object>> BindingGetter26;
            public static global::LorneNo.Skia.Wpf.AnalogViewDC_35e2aed38664ff36a7a0671804b5c77fXamlApplyExtensions.XamlApplyHandler2 ApplyHandler6;
            /// <summary>
            /// A single FrameworkTemplateBuilder shared by every AnalogViewDC.
            /// </summary>
            public static global::Uno.UI.FrameworkTemplateBuilder TemplateBuilder;
            public static global::System.Func<object, global::System.ValueTuple<bool, object>> BindingGetter27;
            public static global::LorneNo.Skia.Wpf.AnalogViewDC_35e2aed38664ff36a7a0671804b5c77fXamlApplyExtensions.XamlApplyHandler2 ApplyHandler7;
            public static global::System.Func<object, global::System.ValueTuple<bool, object>> BindingGetter28;
            public static global::System.Func<object, global::System.ValueTuple<bool, object>> BindingGetter29;
            public static global::System.Func<object, global::System.ValueTuple<bool, object>> BindingGetter30;
            public static global::System.Func<object, global::System.ValueTuple<bool, object>> BindingGetter31;
            public static global::LorneNo.Skia.Wpf.AnalogViewDC_35e2aed38664ff36a7a0671804b5c77fXamlApplyExtensions.XamlApplyHandler3 ApplyHandler8;
            public static global::System.Func<object, global::System.ValueTuple<bool, object>> BindingGetter32;
            public static global::System.Func<object, global::System.ValueTuple<bool, object>> BindingGetter33;
            public static global::System.Func<object, global::System.ValueTuple<bool, object>> BindingGetter34;
            public static global::System.Func<object, global::System.ValueTuple<bool, object>> BindingGetter35;
            public static global::System.Func<object, global::System.ValueTuple<bool, object>> BindingGetter36;
            public static global::System.Func<object, global::System.ValueTuple<bool, object>> BindingGetter37;
            public static global::System.Func<object, global::System.ValueTuple<bool, object>> BindingGetter38;
            public static global::System.Func<object, global::System.ValueTuple<bool, object>> BindingGetter39;
            public static global::System.Func<object, global::System.ValueTuple<bool, object>> BindingGetter40;
            public static global::LorneNo.Skia.Wpf.AnalogViewDC_35e2aed38664ff36a7a0671804b5c77fXamlApplyExtensions.XamlApplyHandler2 ApplyHandler9;
            public static global::System.Func<object, global::System.ValueTuple<bool, object>> BindingGetter41;
            public static global::System.Func<object, global::System.ValueTuple<bool, object>> BindingGetter42;
            public static global::System.Func<object, global::System.ValueTuple<bool, object>> BindingGetter43;
            public static global::System.Func<object, global::System.ValueTuple<bool, object>> BindingGetter44;
            public static global::LorneNo.Skia.Wpf.AnalogViewDC_35e2aed38664ff36a7a0671804b5c77fXamlApplyExtensions.XamlApplyHandler3 ApplyHandler10;
            public static global::LorneNo.Skia.Wpf.AnalogViewDC_35e2aed38664ff36a7a0671804b5c77fXamlApplyExtensions.XamlApplyHandler2 ApplyHandler11;
            public static global::System.Func<object, global::System.ValueTuple<bool, object>> BindingGetter45;
            public static global::System.Func<object, global::System.ValueTuple<bool, object>> BindingGetter46;
            public static global::System.Func<object, global::System.ValueTuple<bool, object>> BindingGetter47;
            public static global::System.Func<object, global::System.ValueTuple<bool, object>> BindingGetter48;
            public static global::LorneNo.Skia.Wpf.AnalogViewDC_35e2aed38664ff36a7a0671804b5c77fXamlApplyExtensions.XamlApplyHandler3 ApplyHandler12;
            public static global::LorneNo.Skia.Wpf.AnalogViewDC_35e2aed38664ff36a7a0671804b5c77fXamlApplyExtensions.XamlApplyHandler8 ApplyHandler13;
            public static global::System.Func<object, global::System.ValueTuple<bool, object>> BindingGetter49;
            public static global::LorneNo.Skia.Wpf.AnalogViewDC_35e2aed38664ff36a7a0671804b5c77fXamlApplyExtensions.XamlApplyHandler2 ApplyHandler14;
            public static global::System.Func<object, global::System.ValueTuple<bool, object>> BindingGetter50;
            public static global::System.Func<object, global::System.ValueTuple<bool, object>> BindingGetter51;
            public static global::System.Func<object, global::System.ValueTuple<bool, object>> BindingGetter52;
            public static global::System.Func<object, global::System.ValueTuple<bool, object>> BindingGetter53;
            public static global::LorneNo.Skia.Wpf.AnalogViewDC_35e2aed38664ff36a7a0671804b5c77fXamlApplyExtensions.XamlApplyHandler6 ApplyHandler15;
            public static global::System.Func<object, global::System.ValueTuple<bool, object>> BindingGetter54;
            public static global::System.Func<object, global::System.ValueTuple<bool, object>> BindingGetter55;
            public static global::System.Func<object, global::System.ValueTuple<bool, object>> BindingGetter56;
            public static global::System.Func<object, global::System.ValueTuple<bool, object>> BindingGetter57;
            public static global::System.Func<object, global::System.ValueTuple<bool, object>> BindingGetter58;
            public static global::System.Func<object, global::System.ValueTuple<bool, object>> BindingGetter59;
            public static global::System.Func<object, global::System.ValueTuple<bool, object>> BindingGetter60;
            public static global::System.Func<object, global::System.ValueTuple<bool, object>> BindingGetter61;
            public static global::System.Func<object, global::System.ValueTuple<bool, object>> BindingGetter62;
            public static global::System.Func<object, global::System.ValueTuple<bool, object>> BindingGetter63;
            public static global::LorneNo.Skia.Wpf.AnalogViewDC_35e2aed38664ff36a7a0671804b5c77fXamlApplyExtensions.XamlApplyHandler15 ApplyHandler16;
            /// <summary>
            /// Takes the AnalogViewDC as an argument, so one delegate can set up any number of
            /// views.
            /// </summary>
            public static global::System.Action<global::LorneNo.Views.AnalogViewDC> OwnerInitializer;

            /// <summary>
            /// Creates a new Style for TextBlock on each call, so each caller receives its own
            /// instance and can change it without affecting the others.
            /// </summary>
            internal object CreateTextBlockStyle(object __ResourceOwner_1)
            {
                global::Microsoft.UI.Xaml.Style res = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.TextBlock));
                
                // TextBlock does not derive from Control, so its own FontSizeProperty is used. The
                // literal is written as 12.0 so that the boxed setter value is a double, matching
                // FontSize's type.
                res.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.TextBlock.FontSizeProperty, 12.0));
                
                return res;
            }

            /// <summary>
            /// Follows the same pattern for ComboBox: a fresh Style on each call with a single
            /// FontSize setter of 12.0.
            /// </summary>
            internal object CreateComboBoxStyle(object __ResourceOwner_1)
            {
                global::Microsoft.UI.Xaml.Style res = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.ComboBox));
                
                // ComboBox derives from Control, so the inherited Control.FontSizeProperty is the
                // property that gets set.
                res.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, 12.0));
                
                return res;
            }

            /// <summary>
            /// Follows the same pattern for RadioButton, giving each caller its own Style instance.
            /// </summary>
            internal object CreateRadioButtonStyle(object __ResourceOwner_1)
            {
                global::Microsoft.UI.Xaml.Style res = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.RadioButton));
                
                // RadioButton also inherits from Control, so Control.FontSizeProperty is used here
                // as well.
                res.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, 12.0));
                
                return res;
            }

            /// <summary>
            /// Finishes setting up the title TextBlock. The x:Uid "Analog_Title" lets localized
            /// resources with that key fill in its properties, and SetBaseUri records the view's
            /// base URI for resolving relative references.
            /// </summary>
            internal void ApplyTitleText(global::Microsoft.UI.Xaml.Controls.TextBlock c11)
            {
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c11, "Analog_Title");
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c11, __baseUri_AnalogViewDC_35e2aed38664ff36a7a0671804b5c77f);

                // CreationComplete comes last so that it sees the uid and base URI already in
                // place. Any setup added to this method should go before this call.
                c11.CreationComplete();
            }

            /// <summary>
            /// Puts the StackPanel at row 0, column 0 of its parent. The attached Grid values only
            /// take effect when the parent is a Grid.
            /// </summary>
            internal void ApplyTopLeftPanel(global::Microsoft.UI.Xaml.Controls.StackPanel c13)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c13, 0);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c13, 0);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c13, __baseUri_AnalogViewDC_35e2aed38664ff36a7a0671804b5c77f);

                // As in every Apply method here, CreationComplete runs only after the grid
                // position and base URI have been set.
                c13.CreationComplete();
            }

            /// <summary>
            /// Besides its uid, this TextBlock gets only a column, 0. No row is set, so a parent
            /// Grid places it in its default row, 0.
            /// </summary>
            internal void ApplyPairWithAo1Text(global::Microsoft.UI.Xaml.Controls.TextBlock c17)
            {
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c17, "PairWithAo1");
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c17, 0);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c17, __baseUri_AnalogViewDC_35e2aed38664ff36a7a0671804b5c77f);

                c17.CreationComplete();
            }

            /// <summary>
            /// Sets both row 0 and column 0 explicitly. These match Grid's defaults, so removing
            /// them would not move the element.
            /// </summary>
            internal void ApplyOutputModeText(global::Microsoft.UI.Xaml.Controls.TextBlock c27)
            {
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c27, "Analog_OutputMode");
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c27, 0);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c27, 0);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c27, __baseUri_AnalogViewDC_35e2aed38664ff36a7a0671804b5c77f);

                c27.CreationComplete();
            }

            /// <summary>
            /// Sets only the uid and base URI, with no grid position, so where this text appears is
            /// left to its parent panel.
            /// </summary>
            internal void ApplyFixedOutputText(global::Microsoft.UI.Xaml.Controls.TextBlock c36)
            {
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c36, "Analog_RadioFixedOutput");
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c36, __baseUri_AnalogViewDC_35e2aed38664ff36a7a0671804b5c77f);

                c36.CreationComplete();
            }

            /// <summary>
            /// Column 1 places this text in the second column of its parent Grid, beside column-0
            /// content in the same row 0.
            /// </summary>
            internal void ApplyOutputValueText(global::Microsoft.UI.Xaml.Controls.TextBlock c53)
            {
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c53, "Analog_OutputValue");
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c53, 0);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c53, 1);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c53, __baseUri_AnalogViewDC_35e2aed38664ff36a7a0671804b5c77f);

                c53.CreationComplete();
            }

            /// <summary>
            /// Creates a fresh row helper on each call and hands __owner to its Build method. Every
            /// built row therefore gets its own NameScope, component holders and ElementName
            /// subjects, while the static delegates on ResourceFactory stay shared.
            /// </summary>
            internal global::Microsoft.UI.Xaml.UIElement BuildCalibrationPointTemplate(global::System.Object __owner)
            {
                return new global::LorneNo.Views.AnalogViewDC._AnalogViewDC_35e2aed38664ff36a7a0671804b5c77f_LorneNoViewsAnalogViewDCSC0().Build(__owner);
            }

            /// <summary>
            /// Sets only the "Rows" uid and the base URI, with no grid position, before
            /// CreationComplete.
            /// </summary>
            internal void ApplyRowsText(global::Microsoft.UI.Xaml.Controls.TextBlock c55)
            {
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c55, "Rows");
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c55, __baseUri_AnalogViewDC_35e2aed38664ff36a7a0671804b5c77f);

                c55.CreationComplete();
            }

            /// <summary>
            /// Sets row 2 but no column, so in a parent Grid the panel falls in the default column,
            /// 0.
            /// </summary>
            internal void ApplyRowTwoPanel(global::Microsoft.UI.Xaml.Controls.StackPanel c58)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c58, 2);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c58, __baseUri_AnalogViewDC_35e2aed38664ff36a7a0671804b5c77f);

                c58.CreationComplete();
            }

            /// <summary>
            /// Sets the "LowEndSetting" uid and the base URI only. Its position comes from its
            /// parent panel.
            /// </summary>
            internal void ApplyLowEndSettingText(global::Microsoft.UI.Xaml.Controls.TextBlock c63)
            {
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c63, "LowEndSetting");
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c63, __baseUri_AnalogViewDC_35e2aed38664ff36a7a0671804b5c77f);

                c63.CreationComplete();
            }

            /// <summary>
            /// Places the panel in row 4 and spans it across two columns. Since no column is set it
            /// starts at column 0, so it covers columns 0 and 1.
            /// </summary>
            internal void ApplyRowFourPanel(global::Microsoft.UI.Xaml.Controls.StackPanel c66)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c66, 4);
                // The span counts columns from the start column. If the parent Grid has only one
                // column, the panel simply fills that one.
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c66, 2);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c66, __baseUri_AnalogViewDC_35e2aed38664ff36a7a0671804b5c77f);

                // CreationComplete runs after the row, span and base URI are set, as in the other
                // Apply methods.
                c66.CreationComplete();
            }
        }
    }
}
