#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace LorneNo.Views
{
    public sealed partial class MeasurementsDCView : 
        global::Microsoft.UI.Xaml.Controls.UserControl
    {
        private partial class _MeasurementsDCView_d7eeba162fa6b6f73cbbf24e172277d1_LorneNoViewsMeasurementsDCViewSC0
        {
            private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private global::Microsoft.UI.Xaml.Data.ElementNameSubject _MeasuredValuesListSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(true, "MeasuredValuesList");
            private global::Microsoft.UI.Xaml.Controls.TextBlock _component_3
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_3_Holder.Instance;
                }
                set
                {
                    _component_3_Holder.Instance = value;
                }
            }
            private global::Microsoft.UI.Xaml.Controls.TextBlock _component_4
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_4_Holder.Instance;
                }
                set
                {
                    _component_4_Holder.Instance = value;
                }
            }
            private global::Microsoft.UI.Xaml.Controls.ContentControl _component_5
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.ContentControl)_component_5_Holder.Instance;
                }
                set
                {
                    _component_5_Holder.Instance = value;
                }
            }
            private static bool TryGetInstance_xBind_98(global::LorneNo.Core.ViewModels.MeasurementData ___tctx, out object o)
            {
                o = default(object);
                o = (string)___tctx.InputName;
                return (true);
            }
            private static bool TryGetInstance_xBind_100(global::LorneNo.Core.ViewModels.MeasurementData ___tctx, out object o)
            {
                o = default(object);
                o = (object)(___tctx.CurrentValue);
                return (true);
            }
            private static bool TryGetInstance_xBind_99(global::LorneNo.Core.ViewModels.MeasurementData ___tctx, out object o)
            {
                o = default(object);
                o = (string)___tctx.InputName;
                return (true);
            }
            private static bool TryGetInstance_xBind_101(global::LorneNo.Core.ViewModels.MeasurementData ___tctx, out object o)
            {
                o = default(object);
                o = (string)___tctx.InputUnit;
                return (true);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private class _MeasurementsDCView_d7eeba162fa6b6f73cbbf24e172277d1_LorneNoSkiaWpf__Resources_MeasurementsDCView_d7eeba162fa6b6f73cbbf24e172277d1_LorneNoViewsMeasurementsDCViewSC0LorneNoViewsMeasurementsDCViewSC1
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                private const string __baseUri_prefix_MeasurementsDCView_d7eeba162fa6b6f73cbbf24e172277d1 = "ms-appx:///";
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                private const string __baseUri_MeasurementsDCView_d7eeba162fa6b6f73cbbf24e172277d1 = "ms-appx:///Views/MeasurementViews/MeasurementsDCView.xaml";
                private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
                private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
                private global::Microsoft.UI.Xaml.Data.ElementNameSubject _MeasuredValuesListSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(true, "MeasuredValuesList");
                public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
                {
                    var __that = this;

                    global::Microsoft.UI.Xaml.Controls.Button button29 =
                        new global::Microsoft.UI.Xaml.Controls.Button();
                    button29.IsParsing = true;
                    button29.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch;
                    button29.Content = Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "MeasurementDC_VisualizeInGraph/Content");
                    button29.CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(2);
                    button29.IsTabStop = false;
                    global::Microsoft.UI.Xaml.Controls.Button contentRoot =
                        global::LorneNo.Skia.Wpf.MeasurementsDCView_d7eeba162fa6b6f73cbbf24e172277d1XamlApplyExtensions.MeasurementsDCView_d7eeba162fa6b6f73cbbf24e172277d1_XamlApply(
                        button29,
                        (c142) =>
                        {
                            __that._component_0 = c142;
                            Uno.UI.Helpers.MarkupHelper.SetXUid(c142, "MeasurementDC_VisualizeInGraph");

                            c142.SetBinding(
                                          global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty,
                                          new global::Microsoft.UI.Xaml.Data.Binding()
                                          {
                                              Path = "DataContext.VisualizeSelectedDataCommand",
                                              ElementNameSubject = _MeasuredValuesListSubject,
                                              Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay
                                          }
                                      );
                            c142.SetBinding(
                                          global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty,
                                          new global::Microsoft.UI.Xaml.Data.Binding()
                                      );

                            global::Uno.UI.FrameworkElementHelper.SetBaseUri(c142, __baseUri_MeasurementsDCView_d7eeba162fa6b6f73cbbf24e172277d1);
                            c142.CreationComplete();
                        }
                    );
                    global::Microsoft.UI.Xaml.FrameworkElement rootOfResourcesOfUserControl = contentRoot as global::Microsoft.UI.Xaml.FrameworkElement;
                    if (rootOfResourcesOfUserControl != null)
                    {
                        rootOfResourcesOfUserControl.Loading += (sender, args) =>
                        {
                            Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
                        };
                    }

                    global::Microsoft.UI.Xaml.DependencyObject element339 = contentRoot;
                    if (element339 != null)
                    {
                        if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(element339) == null)
                        {
                            global::Microsoft.UI.Xaml.NameScope.SetNameScope(element339, __nameScope);
                            __nameScope.Owner = element339;
                        }
                        global::Uno.UI.FrameworkElementHelper.AddObjectReference(element339, this);
                    }

                    return contentRoot;
                }

                private global::Microsoft.UI.Xaml.Controls.Button _component_0
                {
                    get
                    {
                        return (global::Microsoft.UI.Xaml.Controls.Button)_component_0_Holder.Instance;
                    }
                    set
                    {
                        _component_0_Holder.Instance = value;
                    }
                }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        private class MeasurementsDCView_Bindings : global::LorneNo.Views.MeasurementsDCView.IMeasurementsDCView_Bindings
        {
            private global::LorneNo.Views.MeasurementsDCView Owner { get; set; }
            public MeasurementsDCView_Bindings(global::LorneNo.Views.MeasurementsDCView owner)
            {
                Owner = owner;
            }
            void global::LorneNo.Views.MeasurementsDCView.IMeasurementsDCView_Bindings.Initialize()
            {
            }
            void global::LorneNo.Views.MeasurementsDCView.IMeasurementsDCView_Bindings.Update()
            {
                var owner = Owner;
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
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_41);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_42);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_43);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_44);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_45);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_46);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_47);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_48);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_49);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_50);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_51);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_52);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_53);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_54);
                global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_55);
            }

            void global::LorneNo.Views.MeasurementsDCView.IMeasurementsDCView_Bindings.UpdateResources()
            {
                var owner = Owner;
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
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_42);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_43);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_44);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_45);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_46);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_47);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_48);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_49);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_50);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_51);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_52);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_53);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_54);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_55);
            }

            void global::LorneNo.Views.MeasurementsDCView.IMeasurementsDCView_Bindings.StopTracking()
            {}
        }
    }
}
namespace LorneNo.Skia.Wpf
{
	static class MeasurementsDCView_d7eeba162fa6b6f73cbbf24e172277d1XamlApplyExtensions
	{
		public delegate void XamlApplyHandler<T>(T instance);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static T MeasurementsDCView_d7eeba162fa6b6f73cbbf24e172277d1_XamlApply<T>(this T instance, XamlApplyHandler<T> handler)
		{
			handler(instance);
			return instance;
		}
	}
}
