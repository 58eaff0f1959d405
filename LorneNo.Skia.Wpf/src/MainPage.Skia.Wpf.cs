/*
 * Finishes setting up the controls of MainPage after they are built. RootApplyHandlers closes out
 * the page and its root Grid. ComponentApplyHandlers, for each control, stores it in a numbered
 * page field, registers the named ones in the page's name scope, and attaches bindings and
 * resources. Every binding reads from the page itself through a lambda: the lambda casts its
 * context to MainPage, asks a static TryGetInstance_xBind_N helper for the value, and reports
 * (false, null) when either step fails. Handler delegates are cached in fields on first use. Each
 * Apply method ends with SetBaseUri then CreationComplete, and __that and nameScopeOwner must be
 * set before any Apply method runs.
 */
using System;
using System.Runtime.CompilerServices;
using LorneNo;
using LorneNo.Core.Business;

namespace LorneNo  {
    public sealed partial class MainPage : Microsoft.UI.Xaml.Controls.Page, LorneNo.Core.Business.IMainPageController {
        private sealed partial class RootApplyHandlers {
            
            /// <summary>
            /// Finishes the root Grid with two steps. It first gives the grid the page's base URI
            /// and then calls CreationComplete, so the URI is already in place when the grid is
            /// marked complete. Nothing else is set on the grid here.
            /// </summary>
            internal void ApplyRootGrid(global::Microsoft.UI.Xaml.Controls.Grid c59)
            {
                
                Uno.UI.FrameworkElementHelper.SetBaseUri(c59, __baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484);
                c59.CreationComplete();
            }
            
            /// <summary>
            /// Left empty, so the page takes no property, binding or resource at this step. The
            /// page's closing work happens in CompletePage.
            /// </summary>
            internal void ApplyPage(global::LorneNo.MainPage c60)
            {
            }
            
            /// <summary>
            /// Runs the same two closing steps as ApplyRootGrid, but on the page itself. The base
            /// URI is set first and CreationComplete stays last, so the page is marked complete
            /// only after its URI is set.
            /// </summary>
            internal void CompletePage(global::LorneNo.MainPage c61)
            {
                
                Uno.UI.FrameworkElementHelper.SetBaseUri(c61, __baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484);
                c61.CreationComplete();
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields", Justification = "Fields and parameters might be used at runtime depending on configuration")]
        private sealed partial class ComponentApplyHandlers {
            /// <summary>
            /// Receives each applied control, both in a numbered _component_N field and, for named
            /// controls, in a typed page property such as InfoPanel. It must be assigned before any
            /// Apply method runs; while it is null, the first assignment in each Apply method
            /// throws a NullReferenceException.
            /// </summary>
            public LorneNo.MainPage __that;
            /// <summary>
            /// Holds __nameScope, where the Apply methods register x:Name entries such as
            /// "InfoPanel" so that a lookup by name returns the control. Like __that, it must be
            /// set before those Apply methods run.
            /// </summary>
            public LorneNo.MainPage nameScopeOwner;
            /// <summary>
            /// Cached delegate for ApplyBackgroundBrush. It is filled by ??= the first time
            /// BuildBackgroundBrush runs, and later calls reuse the same delegate instead of
            /// creating a new one.
            /// </summary>
            public global::LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.XamlApplyHandler0 backgroundBrushHandler;
            /// <summary>
            /// Holds one cached BindingApplyHandler per bound property. Each field points at its
            /// matching Bind method and is filled lazily with ??=, so repeated Apply calls hand
            /// BindingApply the same delegate every time.
            /// </summary>
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler infoPanelContentHandler;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler measurementInfoContentHandler;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler dcSecurityContentHandler;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler appNameHeaderContentHandler;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler measurementsDcVisibilityHandler;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler measurementsVisibilityHandler;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler measurements60FVisibilityHandler;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler measurementsLT10VisibilityHandler;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler filterSettingsVisibilityHandler;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler analogVisibilityHandler;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler binaryLqtVisibilityHandler;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler12;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler13;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler14;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler15;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler16;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler17;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler18;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler19;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler20;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler21;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler22;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler23;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler24;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler25;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler26;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler27;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler28;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler29;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler30;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler31;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler32;

            /// <summary>
            /// Leaves every field null. __that and nameScopeOwner must be assigned by the caller,
            /// and the handler fields fill themselves on first use.
            /// </summary>
            public ComponentApplyHandlers()
            {
                
            }

            /// <summary>
            /// Creates a new SolidColorBrush, runs it through the XamlApply extension with
            /// ApplyBackgroundBrush as the handler, and returns the brush typed as object. Example:
            /// on the first call backgroundBrushHandler is null, so ??= stores a delegate to
            /// ApplyBackgroundBrush; a second call finds the field set and reuses that delegate for
            /// the new brush.
            /// </summary>
            internal object BuildBackgroundBrush(object __ResourceOwner_1)
            {
                return global::LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.MainPage_0c68f0c04181dfdc22486c3152a1c484_XamlApply(
					new global::Microsoft.UI.Xaml.Media.SolidColorBrush(),
					backgroundBrushHandler ??= this.ApplyBackgroundBrush
				);
            }
            
            /// <summary>
            /// Records the brush as _component_0 on the page, then ties its Color to the
            /// SystemFillColorSolidNeutralBackground resource. Because isThemeResourceExtension is
            /// true, this is a theme-resource lookup, which the framework can resolve again when
            /// the app theme changes. A static lookup would keep the first color found.
            /// </summary>
            internal void ApplyBackgroundBrush(global::Microsoft.UI.Xaml.Media.SolidColorBrush c0)
            {
                __that._component_0 = c0;
                
                
                                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
                                        c0,
                                        global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty,
                                        "SystemFillColorSolidNeutralBackground",
                                        isThemeResourceExtension: true,
                                        isHotReloadSupported: false,
                                        context: global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_
                                    );
                                
                            
            }
            
            /// <summary>
            /// Sets up the InfoPanel ContentControl. It stores the control as _component_1,
            /// registers it under "InfoPanel" and exposes it through the page's InfoPanel property.
            /// It then binds Content one way to InfoPanelVM, selects templates through the
            /// AutoDataTemplateSelector resource, and closes with the base URI and
            /// CreationComplete.
            /// </summary>
            internal void ApplyInfoPanel(global::Microsoft.UI.Xaml.Controls.ContentControl c1)
            {
                __that._component_1 = c1;
                
                nameScopeOwner.__nameScope.RegisterName("InfoPanel", c1);
                
                __that.InfoPanel = c1;
                // The Binding built here has no Path of its own. BindingApply passes it to
                // infoPanelContentHandler, which is BindInfoPanelContent, and that method attaches
                // the x:Bind value provider before SetBinding receives the binding.
                c1.SetBinding(
                    global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty,
                    global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                        new global::Microsoft.UI.Xaml.Data.Binding()
                        {
                            // OneWay mode lets values flow only from the page into the control's
                            // Content, never back.
                            Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay,
                        }
                    , infoPanelContentHandler ??= this.BindInfoPanelContent)
                );
                
                // isThemeResourceExtension is false, so this is a static lookup against the global
                // parse context. The selector picks a DataTemplate for whatever object the Content
                // binding delivers.
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
                    c1,
                    global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateSelectorProperty,
                    "AutoDataTemplateSelector",
                    isThemeResourceExtension: false,
                    isHotReloadSupported: false,
                    context: global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_
                );
                
                Uno.UI.FrameworkElementHelper.SetBaseUri(c1, __baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484);
                c1.CreationComplete();
            }
            
            /// <summary>
            /// Turns the plain binding into one whose source is the page (__that) and whose value
            /// comes from the lambda below. The string array lists InfoPanelVM as the property path
            /// this binding depends on.
            /// </summary>
            internal global::Microsoft.UI.Xaml.Data.Binding BindInfoPanelContent(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					___b
					, this.__that
					, ___ctx => 
					{
						 // The as cast yields null in two cases: when ___ctx is null, and when
						 // ___ctx is any type other than MainPage. In both cases the lambda
						 // reports (false, null) instead of throwing.
						 var instance = ___ctx as global::LorneNo.MainPage; 
						 if (instance == null)
						 {
						 	return (false, null);
						 }

						 object value;
						 // TryGetInstance_xBind_1 fills value and returns true when it can read
						 // the value. A false result becomes (false, null), where the leading
						 // false marks the value as unavailable. That differs from (true, null),
						 // which is a successful read that happens to yield null.
						 if(!LorneNo.MainPage.TryGetInstance_xBind_1(instance, out value))
						 {
						 	return (false, null);
						 }

						 // A successful read returns the value untouched, and the binding engine
						 // then assigns it to Content.
						 return (true, value);
					}
                    , null
                    , new[]{"InfoPanelVM"}
				);
            }
            
            /// <summary>
            /// Follows the same steps as ApplyInfoPanel, for the control named MeasurementInfo. It
            /// is stored as _component_2, its Content is bound one way to MeasurementInfoVM, and it
            /// uses the same AutoDataTemplateSelector.
            /// </summary>
            internal void ApplyMeasurementInfo(global::Microsoft.UI.Xaml.Controls.ContentControl c2)
            {
                __that._component_2 = c2;
                
                nameScopeOwner.__nameScope.RegisterName("MeasurementInfo", c2);
                
                __that.MeasurementInfo = c2;
                c2.SetBinding(
                    global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty,
                    global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                        new global::Microsoft.UI.Xaml.Data.Binding()
                        {
                            Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay,
                        }
                    , measurementInfoContentHandler ??= this.BindMeasurementInfoContent)
                );
                
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
                    c2,
                    global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateSelectorProperty,
                    "AutoDataTemplateSelector",
                    isThemeResourceExtension: false,
                    isHotReloadSupported: false,
                    context: global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_
                );
                
                Uno.UI.FrameworkElementHelper.SetBaseUri(c2, __baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484);
                c2.CreationComplete();
            }
            
            internal global::Microsoft.UI.Xaml.Data.Binding BindMeasurementInfoContent(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                // Same provider shape as BindInfoPanelContent. Here the value comes from
                // TryGetInstance_xBind_2, and the listed path is MeasurementInfoVM.
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					___b
					, this.__that
					, ___ctx => 
					{
						 var instance = ___ctx as global::LorneNo.MainPage; 
						 if (instance == null)
						 {
						 	return (false, null);
						 }

						 object value;
						 // On a false result the binding receives no value, so Content is not
						 // given a fresh value from this read.
						 if(!LorneNo.MainPage.TryGetInstance_xBind_2(instance, out value))
						 {
						 	return (false, null);
						 }

						 return (true, value);
					}
                    , null
                    , new[]{"MeasurementInfoVM"}
				);
            }
            
            /// <summary>
            /// Stores this ContentControl as _component_3 and binds its Content one way to
            /// DcSecurityVM. This method does not register it in the name scope or assign it to a
            /// named page property, so here it is reached only through that component field.
            /// </summary>
            internal void ApplyDcSecurity(global::Microsoft.UI.Xaml.Controls.ContentControl c3)
            {
                __that._component_3 = c3;
                
                
                c3.SetBinding(
                    global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty,
                    global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                        new global::Microsoft.UI.Xaml.Data.Binding()
                        {
                            Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay,
                        }
                    , dcSecurityContentHandler ??= this.BindDcSecurityContent)
                );
                
    // Uses the same static AutoDataTemplateSelector as InfoPanel and MeasurementInfo. Each of the
    // three content controls therefore picks templates the same way for its view-model object.
    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
        c3,
        global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateSelectorProperty,
        "AutoDataTemplateSelector",
        isThemeResourceExtension: false,
        isHotReloadSupported: false,
        context: global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_
    );
                
                Uno.UI.FrameworkElementHelper.SetBaseUri(c3, __baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484);
                c3.CreationComplete();
            }
            
            /// <summary>
            /// Reads through TryGetInstance_xBind_3, and the listed dependency path is
            /// DcSecurityVM.
            /// </summary>
            internal global::Microsoft.UI.Xaml.Data.Binding BindDcSecurityContent(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					___b
					, this.__that
					, ___ctx => 
					{
						 var instance = ___ctx as global::LorneNo.MainPage; 
						 if (instance == null)
						 {
						 	return (false, null);
						 }

						 object value;
						 // As in the other providers, a failed read becomes (false, null) rather
						 // than an exception.
						 if(!LorneNo.MainPage.TryGetInstance_xBind_3(instance, out value))
						 {
						 	return (false, null);
						 }

						 return (true, value);
					}
                    , null
                    , new[]{"DcSecurityVM"}
				);
            }
            
            /// <summary>
            /// The parameter is named c5 but is stored in _component_4. Field numbers count
            /// sequentially across this class, while parameter names follow their own count, so one
            /// cannot be derived from the other. The header's Content is bound one way, and it gets
            /// no template selector and no name-scope entry.
            /// </summary>
            internal void ApplyAppNameHeader(global::Microsoft.UI.Xaml.Controls.NavigationViewItemHeader c5)
            {
                __that._component_4 = c5;
                
                // Content here is ContentControl.ContentProperty, which this call sets on a
                // NavigationViewItemHeader, so the header takes its text through the same property
                // as the content controls above.
                c5.SetBinding(
                    global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty,
                    global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                        new global::Microsoft.UI.Xaml.Data.Binding()
                        {
                            Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay,
                        }
                    , appNameHeaderContentHandler ??= this.BindAppNameHeaderContent)
                );
                
                Uno.UI.FrameworkElementHelper.SetBaseUri(c5, __baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484);
                c5.CreationComplete();
            }
            
            /// <summary>
            /// The dependency path is the dotted InfoPanelVM.AppName, a property nested under
            /// InfoPanelVM. TryGetInstance_xBind_4 supplies the final value for it.
            /// </summary>
            internal global::Microsoft.UI.Xaml.Data.Binding BindAppNameHeaderContent(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					___b
					, this.__that
					, ___ctx => 
					{
						 var instance = ___ctx as global::LorneNo.MainPage; 
						 if (instance == null)
						 {
						 	return (false, null);
						 }

						 object value;
						 // If the helper cannot read AppName, the lambda returns (false, null) and
						 // the header receives no value from this read.
						 if(!LorneNo.MainPage.TryGetInstance_xBind_4(instance, out value))
						 {
						 	return (false, null);
						 }

						 return (true, value);
					}
                    , null
                    , new[]{"InfoPanelVM.AppName"}
				);
            }
            
            /// <summary>
            /// Sets up the first navigation item, following the pattern every item below shares.
            /// The item is stored in the next component field, registered by name, and assigned to
            /// its page property. It then gets an x:Uid for localized text and has its Visibility
            /// bound one way through NavigationViewVisibilityConverter.
            /// </summary>
            internal void ApplyMeasurementsDcItem(global::Microsoft.UI.Xaml.Controls.NavigationViewItem c11)
            {
                __that._component_5 = c11;
                
                nameScopeOwner.__nameScope.RegisterName("NavigationViewItemMeasurementsDC", c11);
                
                __that.NavigationViewItemMeasurementsDC = c11;
                // SetXUid attaches the localization key NavigationViewItem_MeasurementsDC, which
                // is a different string from the x:Name registered above.
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c11, "NavigationViewItem_MeasurementsDC");
                // The binding targets UIElement.VisibilityProperty, so this item shows or hides
                // according to what the converter returns.
                c11.SetBinding(
                    global::Microsoft.UI.Xaml.UIElement.VisibilityProperty,
                    global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                        new global::Microsoft.UI.Xaml.Data.Binding()
                        {
                            // The converter is looked up by key once, when the binding is built.
                            // The cast to IValueConverter throws an InvalidCastException if the
                            // resource under that key is some other type.
                            Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay,
                            Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
                        "NavigationViewVisibilityConverter",
                        typeof(global::Microsoft.UI.Xaml.Data.IValueConverter),
                        context: LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_
                    ),
                            ConverterParameter = "MeasurementsDCView",
                            FallbackValue = "Collapsed",
                        }
                    , measurementsDcVisibilityHandler ??= this.BindMeasurementsDcItemVisibility)
                );
                
                // Base URI and CreationComplete come only after the binding is attached, so the
                // item is marked complete with its Visibility binding already in place.
                Uno.UI.FrameworkElementHelper.SetBaseUri(c11, __baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484);
                c11.CreationComplete();
            }
            
            /// <summary>
            /// Reads through TryGetInstance_xBind_5 with the path MainPageVM.AvailableModels. Each
            /// navigation item in this class binds to that same path, and only the helper index and
            /// the converter parameter differ between them.
            /// </summary>
            internal global::Microsoft.UI.Xaml.Data.Binding BindMeasurementsDcItemVisibility(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					___b
					, this.__that
					, ___ctx => 
					{
						 var instance = ___ctx as global::LorneNo.MainPage; 
						 if (instance == null)
						 {
						 	return (false, null);
						 }

						 object value;
						 if(!LorneNo.MainPage.TryGetInstance_xBind_5(instance, out value))
						 {
						 	return (false, null);
						 }

						 return (true, value);
					}
                    , null
                    , new[]{"MainPageVM.AvailableModels"}
				);
            }
            
            /// <summary>
            /// Same steps for the item named NavigationViewItemMeasurements. It is stored as
            /// _component_6, its x:Uid is NavigationViewItem_Measurements, and its converter
            /// parameter is MeasurementsLQTView.
            /// </summary>
            internal void ApplyMeasurementsItem(global::Microsoft.UI.Xaml.Controls.NavigationViewItem c13)
            {
                __that._component_6 = c13;
                
                nameScopeOwner.__nameScope.RegisterName("NavigationViewItemMeasurements", c13);
                
                __that.NavigationViewItemMeasurements = c13;
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c13, "NavigationViewItem_Measurements");
                c13.SetBinding(
                    global::Microsoft.UI.Xaml.UIElement.VisibilityProperty,
                    global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                        new global::Microsoft.UI.Xaml.Data.Binding()
                        {
                            // Example: when AvailableModels yields value v, the converter is
                            // called as Convert(v, Visibility, "MeasurementsLQTView", language).
                            // The item's visibility therefore depends on v together with this
                            // parameter. With FallbackValue "Collapsed", the item stays hidden
                            // whenever the binding produces no value.
                            Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay,
                            Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
                        "NavigationViewVisibilityConverter",
                        typeof(global::Microsoft.UI.Xaml.Data.IValueConverter),
                        context: LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_
                    ),
                            ConverterParameter = "MeasurementsLQTView",
                            FallbackValue = "Collapsed",
                        }
                    , measurementsVisibilityHandler ??= this.BindMeasurementsItemVisibility)
                );
                
                Uno.UI.FrameworkElementHelper.SetBaseUri(c13, __baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484);
                c13.CreationComplete();
            }
            
            /// <summary>
            /// Reads through TryGetInstance_xBind_6 and watches MainPageVM.AvailableModels, the
            /// same as the other navigation items.
            /// </summary>
            internal global::Microsoft.UI.Xaml.Data.Binding BindMeasurementsItemVisibility(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					___b
					, this.__that
					, ___ctx => 
					{
						 var instance = ___ctx as global::LorneNo.MainPage; 
						 if (instance == null)
						 {
						 	return (false, null);
						 }

						 object value;
						 if(!LorneNo.MainPage.TryGetInstance_xBind_6(instance, out value))
						 {
						 	return (false, null);
						 }

						 return (true, value);
					}
                    , null
                    , new[]{"MainPageVM.AvailableModels"}
				);
            }
            
            /// <summary>
            /// Same steps for NavigationViewItemMeasurements60F, stored as _component_7. Its
            /// converter parameter is MeasurementsLQT60FView.
            /// </summary>
            internal void ApplyMeasurements60FItem(global::Microsoft.UI.Xaml.Controls.NavigationViewItem c15)
            {
                __that._component_7 = c15;
                
                nameScopeOwner.__nameScope.RegisterName("NavigationViewItemMeasurements60F", c15);
                
                __that.NavigationViewItemMeasurements60F = c15;
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c15, "NavigationViewItem_Measurements");
                c15.SetBinding(
                    global::Microsoft.UI.Xaml.UIElement.VisibilityProperty,
                    global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                        new global::Microsoft.UI.Xaml.Data.Binding()
                        {
                            Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay,
                            Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
                        "NavigationViewVisibilityConverter",
                        typeof(global::Microsoft.UI.Xaml.Data.IValueConverter),
                        context: LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_
                    ),
                            ConverterParameter = "MeasurementsLQT60FView",
                            FallbackValue = "Collapsed",
                        }
                    , measurements60FVisibilityHandler ??= this.BindMeasurements60FItemVisibility)
                );
                
                Uno.UI.FrameworkElementHelper.SetBaseUri(c15, __baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484);
                c15.CreationComplete();
            }
            
            /// <summary>
            /// Reads through TryGetInstance_xBind_7, and like its sibling items it lists
            /// MainPageVM.AvailableModels as the dependency path.
            /// </summary>
            internal global::Microsoft.UI.Xaml.Data.Binding BindMeasurements60FItemVisibility(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					___b
					, this.__that
					, ___ctx => 
					{
						 var instance = ___ctx as global::LorneNo.MainPage; 
						 if (instance == null)
						 {
						 	return (false, null);
						 }

						 object value;
						 if(!LorneNo.MainPage.TryGetInstance_xBind_7(instance, out value))
						 {
						 	return (false, null);
						 }

						 return (true, value);
					}
                    , null
                    , new[]{"MainPageVM.AvailableModels"}
				);
            }
            
            /// <summary>
            /// Same steps for NavigationViewItemMeasurementsLT10, stored as _component_8. Its x:Uid
            /// is NavigationViewItem_MeasurementsLT10 and its converter parameter is
            /// MeasurementsLT10View.
            /// </summary>
            internal void ApplyMeasurementsLT10Item(global::Microsoft.UI.Xaml.Controls.NavigationViewItem c17)
            {
                __that._component_8 = c17;
                
                nameScopeOwner.__nameScope.RegisterName("NavigationViewItemMeasurementsLT10", c17);
                
                __that.NavigationViewItemMeasurementsLT10 = c17;
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c17, "NavigationViewItem_MeasurementsLT10");
                c17.SetBinding(
                    global::Microsoft.UI.Xaml.UIElement.VisibilityProperty,
                    global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                        new global::Microsoft.UI.Xaml.Data.Binding()
                        {
                            Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay,
                            Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
                        "NavigationViewVisibilityConverter",
                        typeof(global::Microsoft.UI.Xaml.Data.IValueConverter),
                        context: LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_
                    ),
                            ConverterParameter = "MeasurementsLT10View",
                            FallbackValue = "Collapsed",
                        }
                    , measurementsLT10VisibilityHandler ??= this.BindMeasurementsLT10ItemVisibility)
                );
                
                Uno.UI.FrameworkElementHelper.SetBaseUri(c17, __baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484);
                c17.CreationComplete();
            }
            
            /// <summary>
            /// Reads through TryGetInstance_xBind_8. A null or non-MainPage context, or a false
            /// helper result, both end in (false, null).
            /// </summary>
            internal global::Microsoft.UI.Xaml.Data.Binding BindMeasurementsLT10ItemVisibility(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					___b
					, this.__that
					, ___ctx => 
					{
						 var instance = ___ctx as global::LorneNo.MainPage; 
						 if (instance == null)
						 {
						 	return (false, null);
						 }

						 object value;
						 if(!LorneNo.MainPage.TryGetInstance_xBind_8(instance, out value))
						 {
						 	return (false, null);
						 }

						 return (true, value);
					}
                    , null
                    , new[]{"MainPageVM.AvailableModels"}
				);
            }
            
            /// <summary>
            /// Same steps for NavigationViewItemFilterSettings, stored as _component_9. Its x:Uid
            /// is OutputSettingsTitle, which does not share the item's name, and its converter
            /// parameter is FilterSettingsView.
            /// </summary>
            internal void ApplyFilterSettingsItem(global::Microsoft.UI.Xaml.Controls.NavigationViewItem c20)
            {
                __that._component_9 = c20;
                
                nameScopeOwner.__nameScope.RegisterName("NavigationViewItemFilterSettings", c20);
                
                __that.NavigationViewItemFilterSettings = c20;
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c20, "OutputSettingsTitle");
                c20.SetBinding(
                    global::Microsoft.UI.Xaml.UIElement.VisibilityProperty,
                    global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                        new global::Microsoft.UI.Xaml.Data.Binding()
                        {
                            Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay,
                            Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
                        "NavigationViewVisibilityConverter",
                        typeof(global::Microsoft.UI.Xaml.Data.IValueConverter),
                        context: LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_
                    ),
                            ConverterParameter = "FilterSettingsView",
                            FallbackValue = "Collapsed",
                        }
                    , filterSettingsVisibilityHandler ??= this.BindFilterSettingsItemVisibility)
                );
                
                Uno.UI.FrameworkElementHelper.SetBaseUri(c20, __baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484);
                c20.CreationComplete();
            }
            
            /// <summary>
            /// Reads through TryGetInstance_xBind_9 with the shared AvailableModels path.
            /// </summary>
            internal global::Microsoft.UI.Xaml.Data.Binding BindFilterSettingsItemVisibility(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					___b
					, this.__that
					, ___ctx => 
					{
						 var instance = ___ctx as global::LorneNo.MainPage; 
						 if (instance == null)
						 {
						 	return (false, null);
						 }

						 object value;
						 if(!LorneNo.MainPage.TryGetInstance_xBind_9(instance, out value))
						 {
						 	return (false, null);
						 }

						 return (true, value);
					}
                    , null
                    , new[]{"MainPageVM.AvailableModels"}
				);
            }
            
            /// <summary>
            /// Same steps for NavigationViewItemAnalog, stored as _component_10. Its x:Uid is
            /// NavigationViewItem_Analog and its converter parameter is AnalogView.
            /// </summary>
            internal void ApplyAnalogItem(global::Microsoft.UI.Xaml.Controls.NavigationViewItem c22)
            {
                __that._component_10 = c22;
                
                nameScopeOwner.__nameScope.RegisterName("NavigationViewItemAnalog", c22);
                
                __that.NavigationViewItemAnalog = c22;
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c22, "NavigationViewItem_Analog");
                c22.SetBinding(
                    global::Microsoft.UI.Xaml.UIElement.VisibilityProperty,
                    global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                        new global::Microsoft.UI.Xaml.Data.Binding()
                        {
                            Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay,
                            Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
                        "NavigationViewVisibilityConverter",
                        typeof(global::Microsoft.UI.Xaml.Data.IValueConverter),
                        context: LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_
                    ),
                            ConverterParameter = "AnalogView",
                            FallbackValue = "Collapsed",
                        }
                    , analogVisibilityHandler ??= this.BindAnalogItemVisibility)
                );
                
                Uno.UI.FrameworkElementHelper.SetBaseUri(c22, __baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484);
                c22.CreationComplete();
            }
            
            /// <summary>
            /// Reads through TryGetInstance_xBind_10 with the shared AvailableModels path.
            /// </summary>
            internal global::Microsoft.UI.Xaml.Data.Binding BindAnalogItemVisibility(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					___b
					, this.__that
					, ___ctx => 
					{
						 var instance = ___ctx as global::LorneNo.MainPage; 
						 if (instance == null)
						 {
						 	return (false, null);
						 }

						 object value;
						 if(!LorneNo.MainPage.TryGetInstance_xBind_10(instance, out value))
						 {
						 	return (false, null);
						 }

						 return (true, value);
					}
                    , null
                    , new[]{"MainPageVM.AvailableModels"}
				);
            }
            
            /// <summary>
            /// Same steps for NavigationViewItemBinaryLQT, stored as _component_11, the highest
            /// component index assigned here. Its x:Uid is NavigationViewItem_Binary and its
            /// converter parameter is BinaryLQTView.
            /// </summary>
            internal void ApplyBinaryLqtItem(global::Microsoft.UI.Xaml.Controls.NavigationViewItem c24)
            {
                __that._component_11 = c24;
                
                nameScopeOwner.__nameScope.RegisterName("NavigationViewItemBinaryLQT", c24);
                
                __that.NavigationViewItemBinaryLQT = c24;
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c24, "NavigationViewItem_Binary");
                c24.SetBinding(
                    global::Microsoft.UI.Xaml.UIElement.VisibilityProperty,
                    global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                        new global::Microsoft.UI.Xaml.Data.Binding()
                        {
                            Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay,
                            Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
                        "NavigationViewVisibilityConverter",
                        typeof(global::Microsoft.UI.Xaml.Data.IValueConverter),
                        context: LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_
                    ),
                            ConverterParameter = "BinaryLQTView",
                            FallbackValue = "Collapsed",
                        }
                    , binaryLqtVisibilityHandler ??= this.BindBinaryLqtItemVisibility)
                );
                
                Uno.UI.FrameworkElementHelper.SetBaseUri(c24, __baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484);
                c24.CreationComplete();
            }
            
            /// <summary>
            /// Reads through TryGetInstance_xBind_11, the last helper index used in this class, and
            /// watches MainPageVM.AvailableModels like every navigation item above it.
            /// </summary>
            internal global::Microsoft.UI.Xaml.Data.Binding BindBinaryLqtItemVisibility(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					___b
					, this.__that
					, ___ctx => 
					{
						 var instance = ___ctx as global::LorneNo.MainPage; 
						 if (instance == null)
						 {
						 	return (false, null);
						 }

						 object value;
						 if(!LorneNo.MainPage.TryGetInstance_xBind_11(instance, out value))
						 {
						 	return (false, null);
						 }

						 return (true, value);
					}
                    , null
                    , new[]{"MainPageVM.AvailableModels"}
				);
            }
        }
    }
}
