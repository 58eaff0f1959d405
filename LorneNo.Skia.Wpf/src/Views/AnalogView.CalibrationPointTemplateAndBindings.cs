/*
 * Supplies the typed accessors that x:Bind uses inside a calibration-point item template, and the
 * builder that creates the view's CustomGridView root. It also supplies the bindings object that
 * refreshes the view's x:Bind and resource bindings, and a helper that runs a setup delegate on a
 * grid and returns it. The template accessors read from or write to an
 * AnalogOutputCalibrationPointViewModel and its Point model. The builder runs its setup delegate
 * through the helper, then attaches a name scope and an object reference to the new root.
 */
namespace LorneNo.Views
{
    public sealed partial class AnalogView : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        private partial class _AnalogView_a56f4af7ed03584a8a534002d1d3ee04_LorneNoViewsAnalogViewSC0
        {
            private partial class _AnalogView_a56f4af7ed03584a8a534002d1d3ee04_LorneNoSkiaWpf__Resources_AnalogView_a56f4af7ed03584a8a534002d1d3ee04_LorneNoViewsAnalogViewSC0LorneNoViewsAnalogViewSC2
            {
                /// <summary>
                /// Name scope for the elements built from this template, so names declared inside
                /// one template instance resolve within that instance.
                /// </summary>
                private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
                private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
                private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
                private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
                private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
                /// <summary>
                /// Lets bindings in the template locate the element named AnalogOutputRoot by name
                /// rather than by direct reference.
                /// </summary>
                private global::Microsoft.UI.Xaml.Data.ElementNameSubject _AnalogOutputRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(true, "AnalogOutputRoot");
                /// <summary>
                /// Name-based lookup for the element named LQT, used the same way as the
                /// AnalogOutputRoot subject above.
                /// </summary>
                private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LQTSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(true, "LQT");
                /// <summary>
                /// Write-back for the input value. The incoming object is converted to double and
                /// stored in Point.InputValue. A false result tells the binding nothing was written
                /// because Point is null. No matching getter 56 exists here, so this path only
                /// pushes edits into the model.
                /// </summary>
                private static bool TrySetInstance_xBind_56(global::LorneNo.Core.ViewModels.AnalogOutputCalibrationPointViewModel ___tctx, object __value)
                {
                    global::LorneNo.Core.Models.AnalogOutputCalibrationPoint ___ctx = ___tctx.Point;
                    if(___ctx == null)
                    {
                        return false;
                    }
                    ___ctx.InputValue = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
                    return true;
                }

                /// <summary>
                /// Reads Point.EditedProperties for the input field. It returns false with o left
                /// null when Point is null, so the binding can tell a missing point from a real
                /// null value.
                /// </summary>
                private static bool TryGetInstance_xBind_57(global::LorneNo.Core.ViewModels.AnalogOutputCalibrationPointViewModel ___tctx, out object o)
                {
                    o = null;
                    global::LorneNo.Core.Models.AnalogOutputCalibrationPoint ___ctx = ___tctx.Point;
                    if(___ctx == null)
                    {
                        return false;
                    }
                    o = (object)(___ctx.EditedProperties);
                    return true;
                }

                /// <summary>
                /// Reads InputToolTip straight from the view model with no null check on Point, so
                /// it reports success even when Point is null.
                /// </summary>
                private static bool TryGetInstance_xBind_58(global::LorneNo.Core.ViewModels.AnalogOutputCalibrationPointViewModel ___tctx, out object o)
                {
                    o = null;
                    o = (object)(___tctx.InputToolTip);
                    return true;
                }

                /// <summary>
                /// Reads Point.Unit for display, with the same null-Point guard as the other Point
                /// readers.
                /// </summary>
                private static bool TryGetInstance_xBind_59(global::LorneNo.Core.ViewModels.AnalogOutputCalibrationPointViewModel ___tctx, out object o)
                {
                    o = null;
                    global::LorneNo.Core.Models.AnalogOutputCalibrationPoint ___ctx = ___tctx.Point;
                    if(___ctx == null)
                    {
                        return false;
                    }
                    o = (object)(___ctx.Unit);
                    return true;
                }

                /// <summary>
                /// Returns the Point object itself and always reports success. When Point is null,
                /// o stays null and still counts as a valid value.
                /// </summary>
                private static bool TryGetInstance_xBind_60(global::LorneNo.Core.ViewModels.AnalogOutputCalibrationPointViewModel ___tctx, out object o)
                {
                    o = null;
                    o = (object)(___tctx.Point);
                    return true;
                }

                /// <summary>
                /// Getter half of a two-way pair with TrySetInstance_xBind_61, both reading and
                /// writing Point.OutputValue.
                /// </summary>
                private static bool TryGetInstance_xBind_61(global::LorneNo.Core.ViewModels.AnalogOutputCalibrationPointViewModel ___tctx, out object o)
                {
                    o = null;
                    global::LorneNo.Core.Models.AnalogOutputCalibrationPoint ___ctx = ___tctx.Point;
                    if(___ctx == null)
                    {
                        return false;
                    }
                    o = (object)(___ctx.OutputValue);
                    return true;
                }

                /// <summary>
                /// Setter half of the OutputValue pair. For example, an incoming value 4.5 is
                /// converted to double 4.5 and stored. A null Point makes it return false and store
                /// nothing.
                /// </summary>
                private static bool TrySetInstance_xBind_61(global::LorneNo.Core.ViewModels.AnalogOutputCalibrationPointViewModel ___tctx, object __value)
                {
                    global::LorneNo.Core.Models.AnalogOutputCalibrationPoint ___ctx = ___tctx.Point;
                    if(___ctx == null)
                    {
                        return false;
                    }
                    ___ctx.OutputValue = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
                    return true;
                }

                /// <summary>
                /// Same read of Point.EditedProperties as accessor 57, kept as a separate accessor
                /// for the output field's binding.
                /// </summary>
                private static bool TryGetInstance_xBind_62(global::LorneNo.Core.ViewModels.AnalogOutputCalibrationPointViewModel ___tctx, out object o)
                {
                    o = null;
                    global::LorneNo.Core.Models.AnalogOutputCalibrationPoint ___ctx = ___tctx.Point;
                    if(___ctx == null)
                    {
                        return false;
                    }
                    o = (object)(___ctx.EditedProperties);
                    return true;
                }

                /// <summary>
                /// Reads OutputToolTip from the view model, independent of Point, and always
                /// succeeds.
                /// </summary>
                private static bool TryGetInstance_xBind_63(global::LorneNo.Core.ViewModels.AnalogOutputCalibrationPointViewModel ___tctx, out object o)
                {
                    o = null;
                    o = (object)(___tctx.OutputToolTip);
                    return true;
                }

            }
        }
        /// <summary>
        /// Builds the view's root content on each call to Build.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private class _AnalogView_a56f4af7ed03584a8a534002d1d3ee04_LorneNoViewsAnalogViewSC1
        {
            /// <summary>
            /// Handed to the root only if the root has no name scope of its own, after which this
            /// scope records the root as its owner.
            /// </summary>
            private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_prefix_AnalogView_a56f4af7ed03584a8a534002d1d3ee04 = "ms-appx:///";
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_AnalogView_a56f4af7ed03584a8a534002d1d3ee04 = "ms-appx:///Views/AnalogViews/AnalogView.xaml";
            /// <summary>
            /// Creates a CustomGridView with IsParsing set to true. The content-loaded action then
            /// sets its base URI and calls CreationComplete, so both happen before the name scope
            /// is attached. Finally the builder registers itself on the root through
            /// AddObjectReference.
            /// </summary>
            public global::Microsoft.UI.Xaml.UIElement Build(
                    object __ResourceOwner_1
            )
            {
                global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
                // Declared static, so it captures nothing and can only use its parameter and the
                // constant base URI.
                global::LorneNo.Skia.Wpf.AnalogView_a56f4af7ed03584a8a534002d1d3ee04XamlApplyExtensions.XamlApplyHandler15 __contentLoadedAction = static (c79) =>
                {
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(c79, __baseUri_AnalogView_a56f4af7ed03584a8a534002d1d3ee04);
                    c79.CreationComplete();
                };
                __rootInstance = global::LorneNo.Skia.Wpf.AnalogView_a56f4af7ed03584a8a534002d1d3ee04XamlApplyExtensions.AnalogView_a56f4af7ed03584a8a534002d1d3ee04_XamlApply(new global::LorneNo.Views.CustomGridView() { IsParsing = true }, __contentLoadedAction);
                // The pattern check guards the name-scope and reference steps, which apply only
                // when the root is a DependencyObject.
                if(__rootInstance is global::Microsoft.UI.Xaml.DependencyObject d)
                {
                    if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(d) == null)
                    {
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(d, __nameScope);
                        __nameScope.Owner = d;
                    }
                    global::Uno.UI.FrameworkElementHelper.AddObjectReference(d, this);
                }
                return __rootInstance;
            }
        }
        /// <summary>
        /// Refresh hooks for the view's bindings, working on the owning AnalogView's components.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private class AnalogView_Bindings: IAnalogView_Bindings
        {
            private AnalogView Owner {get;set;}

            public AnalogView_Bindings(AnalogView owner)
            {
                Owner = owner;
            }

            void global::LorneNo.Views.AnalogView.IAnalogView_Bindings.Initialize()
            {
            }

            /// <summary>
            /// Reapplies x:Bind expressions on _component_0 only, so other components keep their
            /// current values on an update.
            /// </summary>
            void global::LorneNo.Views.AnalogView.IAnalogView_Bindings.Update()
            {
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(Owner._component_0);
            }
            /// <summary>
            /// Re-evaluates resource bindings on _component_0 and _component_1, in that order, on
            /// the current owner.
            /// </summary>
            void global::LorneNo.Views.AnalogView.IAnalogView_Bindings.UpdateResources()
            {
                {
                    AnalogView instance = Owner;
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(instance._component_0);
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(instance._component_1);
                }
            }
            void global::LorneNo.Views.AnalogView.IAnalogView_Bindings.StopTracking()
            {
            }
        }
        /// <summary>
        /// Contract for the binding refresh hooks. Initialize and StopTracking are empty in the
        /// implementation above, so only Update and UpdateResources change anything.
        /// </summary>
        private interface IAnalogView_Bindings
        {
            void Initialize();
            void Update();
            void UpdateResources();
            void StopTracking();
        }
    }
}
namespace LorneNo.Skia.Wpf
{
    /// <summary>
    /// Lets construction and setup of a CustomGridView happen inside a single expression.
    /// </summary>
    static class AnalogView_a56f4af7ed03584a8a534002d1d3ee04XamlApplyExtensions
    {
        public delegate void XamlApplyHandler15(global::LorneNo.Views.CustomGridView instance);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::LorneNo.Views.CustomGridView AnalogView_a56f4af7ed03584a8a534002d1d3ee04_XamlApply(this global::LorneNo.Views.CustomGridView instance, XamlApplyHandler15 handler)
        {
            handler(instance);
            return instance;
        }
    }
}
