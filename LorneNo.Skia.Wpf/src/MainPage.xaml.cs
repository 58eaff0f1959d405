/*
 * Builds the page's navigation menu, header panels, content area and loading overlay.
 */
#pragma warning disable 1591

namespace LorneNo
{
	public sealed partial class MainPage : global::Microsoft.UI.Xaml.Controls.Page, global::LorneNo.Core.Business.IMainPageController
	{
		/// <summary>
		/// Converters over bound view-model values decide menu visibility; bindings refresh on each
		/// Loading event.
		/// </summary>
		private void InitializeComponent()
		{
			global::Microsoft.UI.Xaml.NameScope.SetNameScope(this, __nameScope);
			var __that = this;
			this.IsParsing = true;

			this.Resources.MergedDictionaries.Add(global::LorneNo.Skia.Wpf.GlobalStaticResources.Styles_453c64a7ca0810434dcb956df6144d72_ResourceDictionary);
			this.Resources["InfoPanelVisibilityConverter"] = new global::LorneNo.BindingConverters.InfoPanelVisibilityConverter();
			this.Resources["NavigationViewVisibilityConverter"] = new global::LorneNo.BindingConverters.NavigationViewVisibilityConverter();
			this.Resources["EnabledConverter"] = new global::LorneNo.BindingConverters.EnabledConverter();
			this.Resources["ColorConverter"] = new global::LorneNo.BindingConverters.ColorConverter();
			this.Resources["TranslationConverter"] = new global::LorneNo.BindingConverters.TranslationConverter();
			this.Resources["AutoDataTemplateSelector"] = new global::LorneNo.Views.AutoDataTemplateSelector();
			global::Microsoft.UI.Xaml.Controls.Grid __Grid_1_C1 = new global::Microsoft.UI.Xaml.Controls.Grid() {
						IsParsing = (true),
						Resources = {[typeof(global::Microsoft.UI.Xaml.Controls.TextBlock)] = new Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1_ => new global::Microsoft.UI.Xaml.Style (typeof(global::Microsoft.UI.Xaml.Controls.TextBlock)) {Setters = {new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.TextBlock.FontSizeProperty, 12.0)}}),[typeof(global::Microsoft.UI.Xaml.Controls.RadioButton)] = new Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1_ => new global::Microsoft.UI.Xaml.Style (typeof(global::Microsoft.UI.Xaml.Controls.RadioButton)) {Setters = {new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, 12.0)}}),[typeof(global::Microsoft.UI.Xaml.Controls.Button)] = new Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1_ => new global::Microsoft.UI.Xaml.Style (typeof(global::Microsoft.UI.Xaml.Controls.Button)) {Setters = {new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, 12.0)}}),[typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewItem)] = new Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1_ => new global::Microsoft.UI.Xaml.Style (typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewItem)) {Setters = {new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, 12.0),new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.UIElement.IsTabStopProperty, false)}}),[typeof(global::Microsoft.UI.Xaml.Controls.TextBox)] = new Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1_ => new global::Microsoft.UI.Xaml.Style (typeof(global::Microsoft.UI.Xaml.Controls.TextBox)) {Setters = {new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, 12.0)}}),[typeof(global::Microsoft.UI.Xaml.Controls.ToggleSwitch)] = new Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1_ => new global::Microsoft.UI.Xaml.Style (typeof(global::Microsoft.UI.Xaml.Controls.ToggleSwitch)) {Setters = {new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, 12.0)}}),[typeof(global::Microsoft.UI.Xaml.Controls.HyperlinkButton)] = new Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1_ => new global::Microsoft.UI.Xaml.Style (typeof(global::Microsoft.UI.Xaml.Controls.HyperlinkButton)) {Setters = {new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, 12.0)}})}
					};

			global::Microsoft.UI.Xaml.Controls.UIElementCollection __Grid_1_C1_Children = __Grid_1_C1.Children;
			global::Microsoft.UI.Xaml.Controls.NavigationView __NavView_2 = new global::Microsoft.UI.Xaml.Controls.NavigationView() {
						IsParsing = (true),
						Resources = {["NavigationViewContentBackground"] = new Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_2_ => LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.MainPage_0c68f0c04181dfdc22486c3152a1c484_XamlApply(
						new global::Microsoft.UI.Xaml.Media.SolidColorBrush(),
						new LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.XamlApplyHandler0(c0 =>  {this._component_0 = c0; global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c0, Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemFillColorSolidNeutralBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_);})))},
						Name = "NavView",
						IsBackButtonVisible = global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible.Collapsed,
						IsTabStop = (false),
						OpenPaneLength = 190.0
					};

			global::Microsoft.UI.Xaml.Controls.StackPanel __stackPanel_5 = new global::Microsoft.UI.Xaml.Controls.StackPanel() {
							IsParsing = (true),
							Width = 980.0,
							Margin = new global::Microsoft.UI.Xaml.Thickness(-45.0, -42.0, 0.0, 0.0),
							HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left
						};
			global::Microsoft.UI.Xaml.Controls.UIElementCollection __stackPanel_5_Children = __stackPanel_5.Children;
			global::Microsoft.UI.Xaml.Controls.ContentControl __InfoPanel_5_0_C1 = LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.MainPage_0c68f0c04181dfdc22486c3152a1c484_XamlApply(
							new global::Microsoft.UI.Xaml.Controls.ContentControl() {
								IsParsing = (true),
								Name = "InfoPanel",
								HorizontalContentAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
								VerticalContentAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
								TabFocusNavigation = global::Microsoft.UI.Xaml.Input.KeyboardNavigationMode.Cycle
							},
							new LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.XamlApplyHandler1(c1 =>  {
	this._component_1 = c1;
	__nameScope.RegisterName("InfoPanel", c1);
	this.InfoPanel = (global::Microsoft.UI.Xaml.Controls.ContentControl)(c1);
	c1.SetBinding(Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply( new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay } , ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.MainPage page && TryGetInstance_xBind_1(page, out var instance) ? (true, instance) : (false, null), null, new[] { @"InfoPanelVM" })));
	global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1, Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateSelectorProperty, "AutoDataTemplateSelector", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_);
	global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1, __baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484);
	c1.CreationComplete();
}));
			__stackPanel_5_Children.Add(__InfoPanel_5_0_C1);
			global::Microsoft.UI.Xaml.Controls.ContentControl __MeasurementInfo_5_0_C1 = LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.MainPage_0c68f0c04181dfdc22486c3152a1c484_XamlApply(
							new global::Microsoft.UI.Xaml.Controls.ContentControl() {
								IsParsing = (true),
								Name = "MeasurementInfo",
								HorizontalContentAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
								VerticalContentAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
								TabFocusNavigation = global::Microsoft.UI.Xaml.Input.KeyboardNavigationMode.Cycle
							},
							new LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.XamlApplyHandler1(c2 =>  {
	this._component_2 = c2;
	__nameScope.RegisterName("MeasurementInfo", c2);
	this.MeasurementInfo = (global::Microsoft.UI.Xaml.Controls.ContentControl)(c2);
	c2.SetBinding(Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply( new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay } , ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.MainPage page && TryGetInstance_xBind_2(page, out var instance) ? (true, instance) : (false, null), null, new[] { @"MeasurementInfoVM" })));
	global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c2, Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateSelectorProperty, "AutoDataTemplateSelector", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_);
	global::Uno.UI.FrameworkElementHelper.SetBaseUri(c2, __baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484);
	c2.CreationComplete();
}));
			__stackPanel_5_Children.Add(__MeasurementInfo_5_0_C1);
			global::Microsoft.UI.Xaml.Controls.ContentControl __DcSecurityVM_5_0_C1 = LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.MainPage_0c68f0c04181dfdc22486c3152a1c484_XamlApply(
							new global::Microsoft.UI.Xaml.Controls.ContentControl() {
								IsParsing = (true),
								HorizontalContentAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
								VerticalContentAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
								TabFocusNavigation = global::Microsoft.UI.Xaml.Input.KeyboardNavigationMode.Cycle
							},
							new LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.XamlApplyHandler1(c3 =>  {
	this._component_3 = c3;
	c3.SetBinding(Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply( new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay } , ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.MainPage page && TryGetInstance_xBind_3(page, out var instance) ? (true, instance) : (false, null), null, new[] { @"DcSecurityVM" })));
	global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c3, Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateSelectorProperty, "AutoDataTemplateSelector", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_);
	global::Uno.UI.FrameworkElementHelper.SetBaseUri(c3, __baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484);
	c3.CreationComplete();
}));
			__stackPanel_5_Children.Add(__DcSecurityVM_5_0_C1);
			__NavView_2.Header = LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.MainPage_0c68f0c04181dfdc22486c3152a1c484_XamlApply(__stackPanel_5, new LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.XamlApplyHandler2(static c5 => {global::Uno.UI.FrameworkElementHelper.SetBaseUri(c5, __baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484); c5.CreationComplete();}));
			global::System.Collections.Generic.IList<object> __NavView_2_MenuItems = __NavView_2.MenuItems;
			__NavView_2_MenuItems.Add(
					LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.MainPage_0c68f0c04181dfdc22486c3152a1c484_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.NavigationViewItemHeader() {
							IsParsing = (true)
						},
						new LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.XamlApplyHandler3(c6 =>  {
	this._component_4 = c6;
	c6.SetBinding(Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply( new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay } , ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.MainPage page && TryGetInstance_xBind_4(page, out var instance) ? (true, instance) : (false, null), null, new[] { @"InfoPanelVM.AppName" })));
	global::Uno.UI.FrameworkElementHelper.SetBaseUri(c6, __baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484);
	c6.CreationComplete();
})));
			__NavView_2_MenuItems.Add(
					LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.MainPage_0c68f0c04181dfdc22486c3152a1c484_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.NavigationViewItemHeader() {
							IsParsing = (true),
							Content = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "NavigationViewItem_Setup/Content")
						},
						new LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.XamlApplyHandler3(c7 =>  {global::Uno.UI.Helpers.MarkupHelper.SetXUid(c7,"NavigationViewItem_Setup"); global::Uno.UI.FrameworkElementHelper.SetBaseUri(c7, __baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484); c7.CreationComplete();})));
			__NavView_2_MenuItems.Add(
					LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.MainPage_0c68f0c04181dfdc22486c3152a1c484_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.NavigationViewItem() {
							IsParsing = (true),
							Tag = "ModeView",
							Content = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "NavigationViewItem_Mode/Content"),
							Icon = new global::Microsoft.UI.Xaml.Controls.SymbolIcon() {Symbol = global::Microsoft.UI.Xaml.Controls.Symbol.MapDrive},
							IsTabStop = (false)
						},
						new LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.XamlApplyHandler4(c8 =>  {global::Uno.UI.Helpers.MarkupHelper.SetXUid(c8,"NavigationViewItem_Mode"); global::Uno.UI.FrameworkElementHelper.SetBaseUri(c8, __baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484); c8.CreationComplete();})));
			__NavView_2_MenuItems.Add(
					LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.MainPage_0c68f0c04181dfdc22486c3152a1c484_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.NavigationViewItemSeparator() {IsParsing = (true)},
						new LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.XamlApplyHandler5(static c9 => {global::Uno.UI.FrameworkElementHelper.SetBaseUri(c9, __baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484); c9.CreationComplete();})));
			__NavView_2_MenuItems.Add(
					LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.MainPage_0c68f0c04181dfdc22486c3152a1c484_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.NavigationViewItemHeader() {
							IsParsing = (true),
							Content = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "NavigationViewItem_Inputs/Content")
						},
						new LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.XamlApplyHandler3(c10 =>  {global::Uno.UI.Helpers.MarkupHelper.SetXUid(c10,"NavigationViewItem_Inputs"); global::Uno.UI.FrameworkElementHelper.SetBaseUri(c10, __baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484); c10.CreationComplete();})));
			__NavView_2_MenuItems.Add(
					LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.MainPage_0c68f0c04181dfdc22486c3152a1c484_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.NavigationViewItem() {
							IsParsing = (true),
							Name = "NavigationViewItemMeasurementsDC",
							Tag = "MeasurementsDCView",
							Content = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "NavigationViewItem_MeasurementsDC/Content"),
							IsTabStop = (false),
							Icon = LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.MainPage_0c68f0c04181dfdc22486c3152a1c484_XamlApply(
								new global::Microsoft.UI.Xaml.Controls.BitmapIcon() {
									IsParsing = (true),
									UriSource = new global::System.Uri("ms-appx:///Assets/measurements.png", global::System.UriKind.RelativeOrAbsolute)
								},
								new LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.XamlApplyHandler6(c11 =>  {global::Uno.UI.FrameworkElementHelper.SetBaseUri(c11, __baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484); c11.CreationComplete();}))
						},
						new LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.XamlApplyHandler4(c11 =>  {
	this._component_5 = c11;
	__nameScope.RegisterName("NavigationViewItemMeasurementsDC", c11);
	this.NavigationViewItemMeasurementsDC = (global::Microsoft.UI.Xaml.Controls.NavigationViewItem)(c11);
	global::Uno.UI.Helpers.MarkupHelper.SetXUid(c11,"NavigationViewItem_MeasurementsDC");
	c11.SetBinding(Microsoft.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply( new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay , Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_) , ConverterParameter = "MeasurementsDCView" , FallbackValue = "Collapsed" } , ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.MainPage page && TryGetInstance_xBind_5(page, out var instance) ? (true, instance) : (false, null), null, new[] { @"MainPageVM.AvailableModels" })));
	global::Uno.UI.FrameworkElementHelper.SetBaseUri(c11, __baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484);
	c11.CreationComplete();
})));
			__NavView_2_MenuItems.Add(
					LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.MainPage_0c68f0c04181dfdc22486c3152a1c484_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.NavigationViewItem() {
							IsParsing = (true),
							Name = "NavigationViewItemMeasurements",
							Tag = "MeasurementsLQTView",
							Content = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "NavigationViewItem_Measurements/Content"),
							Icon = LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.MainPage_0c68f0c04181dfdc22486c3152a1c484_XamlApply(
								new global::Microsoft.UI.Xaml.Controls.BitmapIcon() {
									IsParsing = (true),
									UriSource = new global::System.Uri("ms-appx:///Assets/measurements.png", global::System.UriKind.RelativeOrAbsolute)
								},
								new LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.XamlApplyHandler6(c12 =>  {global::Uno.UI.FrameworkElementHelper.SetBaseUri(c12, __baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484); c12.CreationComplete();}))
						},
						new LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.XamlApplyHandler4(c12 =>  {
	this._component_6 = c12;
	__nameScope.RegisterName("NavigationViewItemMeasurements", c12);
	this.NavigationViewItemMeasurements = (global::Microsoft.UI.Xaml.Controls.NavigationViewItem)(c12);
	global::Uno.UI.Helpers.MarkupHelper.SetXUid(c12,"NavigationViewItem_Measurements");
	c12.SetBinding(Microsoft.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply( new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay , Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_) , ConverterParameter = "MeasurementsLQTView" , FallbackValue = "Collapsed" } , ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.MainPage page && TryGetInstance_xBind_6(page, out var instance) ? (true, instance) : (false, null), null, new[] { @"MainPageVM.AvailableModels" })));
	global::Uno.UI.FrameworkElementHelper.SetBaseUri(c12, __baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484);
	c12.CreationComplete();
})));
			__NavView_2_MenuItems.Add(
					LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.MainPage_0c68f0c04181dfdc22486c3152a1c484_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.NavigationViewItem() {
							IsParsing = (true),
							Name = "NavigationViewItemMeasurements60F",
							Tag = "MeasurementsLQT60FView",
							Content = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "NavigationViewItem_Measurements/Content"),
							Icon = LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.MainPage_0c68f0c04181dfdc22486c3152a1c484_XamlApply(
								new global::Microsoft.UI.Xaml.Controls.BitmapIcon() {
									IsParsing = (true),
									UriSource = new global::System.Uri("ms-appx:///Assets/measurements.png", global::System.UriKind.RelativeOrAbsolute)
								},
								new LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.XamlApplyHandler6(c13 =>  {global::Uno.UI.FrameworkElementHelper.SetBaseUri(c13, __baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484); c13.CreationComplete();}))
						},
						new LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.XamlApplyHandler4(c13 =>  {
	this._component_7 = c13;
	__nameScope.RegisterName("NavigationViewItemMeasurements60F", c13);
	this.NavigationViewItemMeasurements60F = (global::Microsoft.UI.Xaml.Controls.NavigationViewItem)(c13);
	global::Uno.UI.Helpers.MarkupHelper.SetXUid(c13,"NavigationViewItem_Measurements");
	c13.SetBinding(Microsoft.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply( new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay , Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_) , ConverterParameter = "MeasurementsLQT60FView" , FallbackValue = "Collapsed" } , ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.MainPage page && TryGetInstance_xBind_7(page, out var instance) ? (true, instance) : (false, null), null, new[] { @"MainPageVM.AvailableModels" })));
	global::Uno.UI.FrameworkElementHelper.SetBaseUri(c13, __baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484);
	c13.CreationComplete();
})));
			__NavView_2_MenuItems.Add(
					LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.MainPage_0c68f0c04181dfdc22486c3152a1c484_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.NavigationViewItem() {
							IsParsing = (true),
							Name = "NavigationViewItemMeasurementsLT10",
							Tag = "MeasurementsLT10View",
							Content = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "NavigationViewItem_MeasurementsLT10/Content"),
							Icon = LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.MainPage_0c68f0c04181dfdc22486c3152a1c484_XamlApply(
								new global::Microsoft.UI.Xaml.Controls.BitmapIcon() {
									IsParsing = (true),
									UriSource = new global::System.Uri("ms-appx:///Assets/measurements.png", global::System.UriKind.RelativeOrAbsolute)
								},
								new LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.XamlApplyHandler6(c14 =>  {global::Uno.UI.FrameworkElementHelper.SetBaseUri(c14, __baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484); c14.CreationComplete();}))
						},
						new LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.XamlApplyHandler4(c14 =>  {
	this._component_8 = c14;
	__nameScope.RegisterName("NavigationViewItemMeasurementsLT10", c14);
	this.NavigationViewItemMeasurementsLT10 = (global::Microsoft.UI.Xaml.Controls.NavigationViewItem)(c14);
	global::Uno.UI.Helpers.MarkupHelper.SetXUid(c14,"NavigationViewItem_MeasurementsLT10");
	c14.SetBinding(Microsoft.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply( new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay , Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_) , ConverterParameter = "MeasurementsLT10View" , FallbackValue = "Collapsed" } , ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.MainPage page && TryGetInstance_xBind_8(page, out var instance) ? (true, instance) : (false, null), null, new[] { @"MainPageVM.AvailableModels" })));
	global::Uno.UI.FrameworkElementHelper.SetBaseUri(c14, __baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484);
	c14.CreationComplete();
})));
			__NavView_2_MenuItems.Add(
					LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.MainPage_0c68f0c04181dfdc22486c3152a1c484_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.NavigationViewItemHeader() {
							IsParsing = (true),
							Content = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "NavigationViewItem_Outputs/Content")
						},
						new LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.XamlApplyHandler3(c15 =>  {global::Uno.UI.Helpers.MarkupHelper.SetXUid(c15,"NavigationViewItem_Outputs"); global::Uno.UI.FrameworkElementHelper.SetBaseUri(c15, __baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484); c15.CreationComplete();})));
			__NavView_2_MenuItems.Add(
					LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.MainPage_0c68f0c04181dfdc22486c3152a1c484_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.NavigationViewItem() {
							IsParsing = (true),
							Name = "NavigationViewItemFilterSettings",
							Tag = "FilterSettingsView",
							Content = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "OutputSettingsTitle/Content"),
							Icon = LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.MainPage_0c68f0c04181dfdc22486c3152a1c484_XamlApply(
								new global::Microsoft.UI.Xaml.Controls.BitmapIcon() {
									IsParsing = (true),
									UriSource = new global::System.Uri("ms-appx:///Assets/serialbus.png", global::System.UriKind.RelativeOrAbsolute)
								},
								new LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.XamlApplyHandler6(c16 =>  {global::Uno.UI.FrameworkElementHelper.SetBaseUri(c16, __baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484); c16.CreationComplete();}))
						},
						new LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.XamlApplyHandler4(c16 =>  {
	this._component_9 = c16;
	__nameScope.RegisterName("NavigationViewItemFilterSettings", c16);
	this.NavigationViewItemFilterSettings = (global::Microsoft.UI.Xaml.Controls.NavigationViewItem)(c16);
	global::Uno.UI.Helpers.MarkupHelper.SetXUid(c16,"OutputSettingsTitle");
	c16.SetBinding(Microsoft.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply( new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay , Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_) , ConverterParameter = "FilterSettingsView" , FallbackValue = "Collapsed" } , ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.MainPage page && TryGetInstance_xBind_9(page, out var instance) ? (true, instance) : (false, null), null, new[] { @"MainPageVM.AvailableModels" })));
	global::Uno.UI.FrameworkElementHelper.SetBaseUri(c16, __baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484);
	c16.CreationComplete();
})));
			__NavView_2_MenuItems.Add(
					LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.MainPage_0c68f0c04181dfdc22486c3152a1c484_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.NavigationViewItem() {
							IsParsing = (true),
							Name = "NavigationViewItemAnalog",
							Tag = "AnalogView",
							Content = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "NavigationViewItem_Analog/Content"),
							Icon = LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.MainPage_0c68f0c04181dfdc22486c3152a1c484_XamlApply(
								new global::Microsoft.UI.Xaml.Controls.BitmapIcon() {
									IsParsing = (true),
									UriSource = new global::System.Uri("ms-appx:///Assets/analog.png", global::System.UriKind.RelativeOrAbsolute)
								},
								new LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.XamlApplyHandler6(c17 =>  {global::Uno.UI.FrameworkElementHelper.SetBaseUri(c17, __baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484); c17.CreationComplete();}))
						},
						new LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.XamlApplyHandler4(c17 =>  {
	this._component_10 = c17;
	__nameScope.RegisterName("NavigationViewItemAnalog", c17);
	this.NavigationViewItemAnalog = (global::Microsoft.UI.Xaml.Controls.NavigationViewItem)(c17);
	global::Uno.UI.Helpers.MarkupHelper.SetXUid(c17,"NavigationViewItem_Analog");
	c17.SetBinding(Microsoft.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply( new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay , Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_) , ConverterParameter = "AnalogView" , FallbackValue = "Collapsed" } , ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.MainPage page && TryGetInstance_xBind_10(page, out var instance) ? (true, instance) : (false, null), null, new[] { @"MainPageVM.AvailableModels" })));
	global::Uno.UI.FrameworkElementHelper.SetBaseUri(c17, __baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484);
	c17.CreationComplete();
})));
			__NavView_2_MenuItems.Add(
					LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.MainPage_0c68f0c04181dfdc22486c3152a1c484_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.NavigationViewItem() {
							IsParsing = (true),
							Name = "NavigationViewItemBinaryLQT",
							Tag = "BinaryLQTView",
							Content = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "NavigationViewItem_Binary/Content"),
							Icon = LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.MainPage_0c68f0c04181dfdc22486c3152a1c484_XamlApply(
								new global::Microsoft.UI.Xaml.Controls.BitmapIcon() {
									IsParsing = (true),
									UriSource = new global::System.Uri("ms-appx:///Assets/binary.png", global::System.UriKind.RelativeOrAbsolute)
								},
								new LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.XamlApplyHandler6(c18 =>  {global::Uno.UI.FrameworkElementHelper.SetBaseUri(c18, __baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484); c18.CreationComplete();}))
						},
						new LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.XamlApplyHandler4(c18 =>  {
	this._component_11 = c18;
	__nameScope.RegisterName("NavigationViewItemBinaryLQT", c18);
	this.NavigationViewItemBinaryLQT = (global::Microsoft.UI.Xaml.Controls.NavigationViewItem)(c18);
	global::Uno.UI.Helpers.MarkupHelper.SetXUid(c18,"NavigationViewItem_Binary");
	c18.SetBinding(Microsoft.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply( new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay , Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_) , ConverterParameter = "BinaryLQTView" , FallbackValue = "Collapsed" } , ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.MainPage page && TryGetInstance_xBind_11(page, out var instance) ? (true, instance) : (false, null), null, new[] { @"MainPageVM.AvailableModels" })));
	global::Uno.UI.FrameworkElementHelper.SetBaseUri(c18, __baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484);
	c18.CreationComplete();
})));
			__NavView_2_MenuItems.Add(
					LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.MainPage_0c68f0c04181dfdc22486c3152a1c484_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.NavigationViewItem() {
							IsParsing = (true),
							Name = "NavigationViewItemProfiBus",
							Tag = "ProfibusView",
							Content = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "NavigationViewItem_ProfiBus/Content"),
							Icon = LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.MainPage_0c68f0c04181dfdc22486c3152a1c484_XamlApply(
								new global::Microsoft.UI.Xaml.Controls.BitmapIcon() {
									IsParsing = (true),
									UriSource = new global::System.Uri("ms-appx:///Assets/serialbus.png", global::System.UriKind.RelativeOrAbsolute)
								},
								new LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.XamlApplyHandler6(c19 =>  {global::Uno.UI.FrameworkElementHelper.SetBaseUri(c19, __baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484); c19.CreationComplete();}))
						},
						new LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.XamlApplyHandler4(c19 =>  {
	this._component_12 = c19;
	__nameScope.RegisterName("NavigationViewItemProfiBus", c19);
	this.NavigationViewItemProfiBus = (global::Microsoft.UI.Xaml.Controls.NavigationViewItem)(c19);
	global::Uno.UI.Helpers.MarkupHelper.SetXUid(c19,"NavigationViewItem_ProfiBus");
	c19.SetBinding(Microsoft.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply( new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay , Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_) , ConverterParameter = "ProfibusView" , FallbackValue = "Collapsed" } , ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.MainPage page && TryGetInstance_xBind_12(page, out var instance) ? (true, instance) : (false, null), null, new[] { @"MainPageVM.AvailableModels" })));
	global::Uno.UI.FrameworkElementHelper.SetBaseUri(c19, __baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484);
	c19.CreationComplete();
})));
			__NavView_2_MenuItems.Add(
					LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.MainPage_0c68f0c04181dfdc22486c3152a1c484_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.NavigationViewItem() {
							IsParsing = (true),
							Name = "NavigationViewItemProfiNet",
							Tag = "ProfinetView",
							Content = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "NavigationViewItem_ProfiNet/Content"),
							Icon = LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.MainPage_0c68f0c04181dfdc22486c3152a1c484_XamlApply(
								new global::Microsoft.UI.Xaml.Controls.BitmapIcon() {
									IsParsing = (true),
									UriSource = new global::System.Uri("ms-appx:///Assets/serialbus.png", global::System.UriKind.RelativeOrAbsolute)
								},
								new LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.XamlApplyHandler6(c20 =>  {global::Uno.UI.FrameworkElementHelper.SetBaseUri(c20, __baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484); c20.CreationComplete();}))
						},
						new LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.XamlApplyHandler4(c20 =>  {
	this._component_13 = c20;
	__nameScope.RegisterName("NavigationViewItemProfiNet", c20);
	this.NavigationViewItemProfiNet = (global::Microsoft.UI.Xaml.Controls.NavigationViewItem)(c20);
	global::Uno.UI.Helpers.MarkupHelper.SetXUid(c20,"NavigationViewItem_ProfiNet");
	c20.SetBinding(Microsoft.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply( new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay , Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_) , ConverterParameter = "ProfinetView" , FallbackValue = "Collapsed" } , ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.MainPage page && TryGetInstance_xBind_13(page, out var instance) ? (true, instance) : (false, null), null, new[] { @"MainPageVM.AvailableModels" })));
	global::Uno.UI.FrameworkElementHelper.SetBaseUri(c20, __baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484);
	c20.CreationComplete();
})));
			__NavView_2_MenuItems.Add(
					LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.MainPage_0c68f0c04181dfdc22486c3152a1c484_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.NavigationViewItem() {
							IsParsing = (true),
							Name = "NavigationViewItemModbusTcp",
							Tag = "ModbusTcpView",
							Content = @"Modbus TCP",
							Icon = LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.MainPage_0c68f0c04181dfdc22486c3152a1c484_XamlApply(
								new global::Microsoft.UI.Xaml.Controls.BitmapIcon() {
									IsParsing = (true),
									UriSource = new global::System.Uri("ms-appx:///Assets/serialbus.png", global::System.UriKind.RelativeOrAbsolute)
								},
								new LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.XamlApplyHandler6(c21 =>  {global::Uno.UI.FrameworkElementHelper.SetBaseUri(c21, __baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484); c21.CreationComplete();}))
						},
						new LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.XamlApplyHandler4(c21 =>  {
	this._component_14 = c21;
	__nameScope.RegisterName("NavigationViewItemModbusTcp", c21);
	this.NavigationViewItemModbusTcp = (global::Microsoft.UI.Xaml.Controls.NavigationViewItem)(c21);
	c21.SetBinding(Microsoft.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply( new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay , Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_) , ConverterParameter = "ModbusTcpView" , FallbackValue = "Collapsed" } , ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.MainPage page && TryGetInstance_xBind_14(page, out var instance) ? (true, instance) : (false, null), null, new[] { @"MainPageVM.AvailableModels" })));
	global::Uno.UI.FrameworkElementHelper.SetBaseUri(c21, __baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484);
	c21.CreationComplete();
})));
			__NavView_2_MenuItems.Add(
					LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.MainPage_0c68f0c04181dfdc22486c3152a1c484_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.NavigationViewItem() {
							IsParsing = (true),
							Name = "NavigationViewItemEthernetIp",
							Tag = "EthernetIpView",
							Content = @"Ethernet IP",
							Icon = LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.MainPage_0c68f0c04181dfdc22486c3152a1c484_XamlApply(
								new global::Microsoft.UI.Xaml.Controls.BitmapIcon() {
									IsParsing = (true),
									UriSource = new global::System.Uri("ms-appx:///Assets/serialbus.png", global::System.UriKind.RelativeOrAbsolute)
								},
								new LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.XamlApplyHandler6(c22 =>  {global::Uno.UI.FrameworkElementHelper.SetBaseUri(c22, __baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484); c22.CreationComplete();}))
						},
						new LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.XamlApplyHandler4(c22 =>  {
	this._component_15 = c22;
	__nameScope.RegisterName("NavigationViewItemEthernetIp", c22);
	this.NavigationViewItemEthernetIp = (global::Microsoft.UI.Xaml.Controls.NavigationViewItem)(c22);
	c22.SetBinding(Microsoft.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply( new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay , Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_) , ConverterParameter = "EthernetIpView" , FallbackValue = "Collapsed" } , ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.MainPage page && TryGetInstance_xBind_15(page, out var instance) ? (true, instance) : (false, null), null, new[] { @"MainPageVM.AvailableModels" })));
	global::Uno.UI.FrameworkElementHelper.SetBaseUri(c22, __baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484);
	c22.CreationComplete();
})));
			__NavView_2_MenuItems.Add(
					LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.MainPage_0c68f0c04181dfdc22486c3152a1c484_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.NavigationViewItem() {
							IsParsing = (true),
							Name = "NavigationViewItemModbus",
							Tag = "ModbusView",
							Content = @"Modbus",
							Icon = LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.MainPage_0c68f0c04181dfdc22486c3152a1c484_XamlApply(
								new global::Microsoft.UI.Xaml.Controls.BitmapIcon() {
									IsParsing = (true),
									UriSource = new global::System.Uri("ms-appx:///Assets/serialbus.png", global::System.UriKind.RelativeOrAbsolute)
								},
								new LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.XamlApplyHandler6(c23 =>  {global::Uno.UI.FrameworkElementHelper.SetBaseUri(c23, __baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484); c23.CreationComplete();}))
						},
						new LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.XamlApplyHandler4(c23 =>  {
	this._component_16 = c23;
	__nameScope.RegisterName("NavigationViewItemModbus", c23);
	this.NavigationViewItemModbus = (global::Microsoft.UI.Xaml.Controls.NavigationViewItem)(c23);
	global::Uno.UI.Helpers.MarkupHelper.SetXUid(c23,"NavigationViewItem_Modbus");
	c23.SetBinding(Microsoft.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply( new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay , Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_) , ConverterParameter = "ModbusView" , FallbackValue = "Collapsed" } , ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.MainPage page && TryGetInstance_xBind_16(page, out var instance) ? (true, instance) : (false, null), null, new[] { @"MainPageVM.AvailableModels" })));
	global::Uno.UI.FrameworkElementHelper.SetBaseUri(c23, __baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484);
	c23.CreationComplete();
})));
			__NavView_2_MenuItems.Add(
					LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.MainPage_0c68f0c04181dfdc22486c3152a1c484_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.NavigationViewItem() {
							IsParsing = (true),
							Tag = "Modbus26322View",
							Content = @"Modbus",
							Icon = LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.MainPage_0c68f0c04181dfdc22486c3152a1c484_XamlApply(
								new global::Microsoft.UI.Xaml.Controls.BitmapIcon() {
									IsParsing = (true),
									UriSource = new global::System.Uri("ms-appx:///Assets/serialbus.png", global::System.UriKind.RelativeOrAbsolute)
								},
								new LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.XamlApplyHandler6(c24 =>  {global::Uno.UI.FrameworkElementHelper.SetBaseUri(c24, __baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484); c24.CreationComplete();}))
						},
						new LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.XamlApplyHandler4(c24 =>  {
	this._component_17 = c24;
	global::Uno.UI.Helpers.MarkupHelper.SetXUid(c24,"NavigationViewItem_Modbus");
	c24.SetBinding(Microsoft.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply( new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay , Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_) , ConverterParameter = "Modbus26322View" , FallbackValue = "Collapsed" } , ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.MainPage page && TryGetInstance_xBind_17(page, out var instance) ? (true, instance) : (false, null), null, new[] { @"MainPageVM.AvailableModels" })));
	global::Uno.UI.FrameworkElementHelper.SetBaseUri(c24, __baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484);
	c24.CreationComplete();
})));
			__NavView_2_MenuItems.Add(
					LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.MainPage_0c68f0c04181dfdc22486c3152a1c484_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.NavigationViewItemSeparator() {IsParsing = (true)},
						new LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.XamlApplyHandler5(static c25 => {global::Uno.UI.FrameworkElementHelper.SetBaseUri(c25, __baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484); c25.CreationComplete();})));
			__NavView_2_MenuItems.Add(
					LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.MainPage_0c68f0c04181dfdc22486c3152a1c484_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.NavigationViewItemHeader() {
							IsParsing = (true),
							Content = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "NavigationViewItem_Utils/Content")
						},
						new LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.XamlApplyHandler3(c26 =>  {global::Uno.UI.Helpers.MarkupHelper.SetXUid(c26,"NavigationViewItem_Utils"); global::Uno.UI.FrameworkElementHelper.SetBaseUri(c26, __baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484); c26.CreationComplete();})));
			__NavView_2_MenuItems.Add(
					LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.MainPage_0c68f0c04181dfdc22486c3152a1c484_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.NavigationViewItem() {
							IsParsing = (true),
							Name = "NavigationViewItemReportViewLQT40",
							Tag = "ReportViewLQT",
							Content = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "NavigationViewItem_GenerateReport/Content"),
							Icon = new global::Microsoft.UI.Xaml.Controls.SymbolIcon() {Symbol = global::Microsoft.UI.Xaml.Controls.Symbol.Document}
						},
						new LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.XamlApplyHandler4(c27 =>  {
	this._component_18 = c27;
	__nameScope.RegisterName("NavigationViewItemReportViewLQT40", c27);
	this.NavigationViewItemReportViewLQT40 = (global::Microsoft.UI.Xaml.Controls.NavigationViewItem)(c27);
	global::Uno.UI.Helpers.MarkupHelper.SetXUid(c27,"NavigationViewItem_GenerateReport");
	c27.SetBinding(Microsoft.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply( new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay , Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_) , ConverterParameter = "LQTType" , FallbackValue = "Collapsed" } , ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.MainPage page && TryGetInstance_xBind_18(page, out var instance) ? (true, instance) : (false, null), null, new[] { @"InfoPanelVM.Device.DeviceType" })));
	global::Uno.UI.FrameworkElementHelper.SetBaseUri(c27, __baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484);
	c27.CreationComplete();
})));
			__NavView_2_MenuItems.Add(
					LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.MainPage_0c68f0c04181dfdc22486c3152a1c484_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.NavigationViewItem() {
							IsParsing = (true),
							Name = "NavigationViewItemReportViewLT10",
							Tag = "ReportViewLT10",
							Content = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "NavigationViewItem_GenerateReport/Content"),
							Icon = new global::Microsoft.UI.Xaml.Controls.SymbolIcon() {Symbol = global::Microsoft.UI.Xaml.Controls.Symbol.Document}
						},
						new LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.XamlApplyHandler4(c28 =>  {
	this._component_19 = c28;
	__nameScope.RegisterName("NavigationViewItemReportViewLT10", c28);
	this.NavigationViewItemReportViewLT10 = (global::Microsoft.UI.Xaml.Controls.NavigationViewItem)(c28);
	global::Uno.UI.Helpers.MarkupHelper.SetXUid(c28,"NavigationViewItem_GenerateReport");
	c28.SetBinding(Microsoft.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply( new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay , Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_) , ConverterParameter = "LT10Type" , FallbackValue = "Collapsed" } , ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.MainPage page && TryGetInstance_xBind_19(page, out var instance) ? (true, instance) : (false, null), null, new[] { @"InfoPanelVM.Device.DeviceType" })));
	global::Uno.UI.FrameworkElementHelper.SetBaseUri(c28, __baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484);
	c28.CreationComplete();
})));
			__NavView_2_MenuItems.Add(
					LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.MainPage_0c68f0c04181dfdc22486c3152a1c484_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.NavigationViewItem() {
							IsParsing = (true),
							Name = "NavigationViewItemReportViewLTDC",
							Tag = "ReportViewDC",
							Content = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "NavigationViewItem_GenerateReport/Content"),
							Icon = new global::Microsoft.UI.Xaml.Controls.SymbolIcon() {Symbol = global::Microsoft.UI.Xaml.Controls.Symbol.Document}
						},
						new LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.XamlApplyHandler4(c29 =>  {
	this._component_20 = c29;
	__nameScope.RegisterName("NavigationViewItemReportViewLTDC", c29);
	this.NavigationViewItemReportViewLTDC = (global::Microsoft.UI.Xaml.Controls.NavigationViewItem)(c29);
	global::Uno.UI.Helpers.MarkupHelper.SetXUid(c29,"NavigationViewItem_GenerateReport");
	c29.SetBinding(Microsoft.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply( new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay , Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_) , ConverterParameter = "LTDCType" , FallbackValue = "Collapsed" } , ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.MainPage page && TryGetInstance_xBind_20(page, out var instance) ? (true, instance) : (false, null), null, new[] { @"InfoPanelVM.Device.DeviceType" })));
	global::Uno.UI.FrameworkElementHelper.SetBaseUri(c29, __baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484);
	c29.CreationComplete();
})));
			__NavView_2_MenuItems.Add(
					LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.MainPage_0c68f0c04181dfdc22486c3152a1c484_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.NavigationViewItem() {
							IsParsing = (true),
							Name = "NavigationViewItemPrintLabelLQT40",
							Tag = "LabelViewLQT",
							Content = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "NavigationViewItem_PrintLabel/Content"),
							Icon = new global::Microsoft.UI.Xaml.Controls.SymbolIcon() {Symbol = global::Microsoft.UI.Xaml.Controls.Symbol.Print}
						},
						new LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.XamlApplyHandler4(c30 =>  {
	this._component_21 = c30;
	__nameScope.RegisterName("NavigationViewItemPrintLabelLQT40", c30);
	this.NavigationViewItemPrintLabelLQT40 = (global::Microsoft.UI.Xaml.Controls.NavigationViewItem)(c30);
	global::Uno.UI.Helpers.MarkupHelper.SetXUid(c30,"NavigationViewItem_PrintLabel");
	c30.SetBinding(Microsoft.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply( new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay , Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_) , ConverterParameter = "LQTType" , FallbackValue = "Collapsed" } , ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.MainPage page && TryGetInstance_xBind_21(page, out var instance) ? (true, instance) : (false, null), null, new[] { @"InfoPanelVM.Device.DeviceType" })));
	global::Uno.UI.FrameworkElementHelper.SetBaseUri(c30, __baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484);
	c30.CreationComplete();
})));
			__NavView_2_MenuItems.Add(
					LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.MainPage_0c68f0c04181dfdc22486c3152a1c484_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.NavigationViewItem() {
							IsParsing = (true),
							Name = "NavigationViewItemPrintLabelLT10",
							Tag = "LabelViewLT10",
							Content = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "NavigationViewItem_PrintLabel/Content"),
							Icon = new global::Microsoft.UI.Xaml.Controls.SymbolIcon() {Symbol = global::Microsoft.UI.Xaml.Controls.Symbol.Print}
						},
						new LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.XamlApplyHandler4(c31 =>  {
	this._component_22 = c31;
	__nameScope.RegisterName("NavigationViewItemPrintLabelLT10", c31);
	this.NavigationViewItemPrintLabelLT10 = (global::Microsoft.UI.Xaml.Controls.NavigationViewItem)(c31);
	global::Uno.UI.Helpers.MarkupHelper.SetXUid(c31,"NavigationViewItem_PrintLabel");
	c31.SetBinding(Microsoft.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply( new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay , Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_) , ConverterParameter = "LT10Type" , FallbackValue = "Collapsed" } , ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.MainPage page && TryGetInstance_xBind_22(page, out var instance) ? (true, instance) : (false, null), null, new[] { @"InfoPanelVM.Device.DeviceType" })));
	global::Uno.UI.FrameworkElementHelper.SetBaseUri(c31, __baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484);
	c31.CreationComplete();
})));
			__NavView_2_MenuItems.Add(
					LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.MainPage_0c68f0c04181dfdc22486c3152a1c484_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.NavigationViewItem() {
							IsParsing = (true),
							Name = "NavigationViewItemPrintLabelLTDC",
							Tag = "LabelViewDC",
							Content = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "NavigationViewItem_PrintLabel/Content"),
							Icon = new global::Microsoft.UI.Xaml.Controls.SymbolIcon() {Symbol = global::Microsoft.UI.Xaml.Controls.Symbol.Print}
						},
						new LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.XamlApplyHandler4(c32 =>  {
	this._component_23 = c32;
	__nameScope.RegisterName("NavigationViewItemPrintLabelLTDC", c32);
	this.NavigationViewItemPrintLabelLTDC = (global::Microsoft.UI.Xaml.Controls.NavigationViewItem)(c32);
	global::Uno.UI.Helpers.MarkupHelper.SetXUid(c32,"NavigationViewItem_PrintLabel");
	c32.SetBinding(Microsoft.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply( new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay , Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_) , ConverterParameter = "LTDCType" , FallbackValue = "Collapsed" } , ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.MainPage page && TryGetInstance_xBind_23(page, out var instance) ? (true, instance) : (false, null), null, new[] { @"InfoPanelVM.Device.DeviceType" })));
	global::Uno.UI.FrameworkElementHelper.SetBaseUri(c32, __baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484);
	c32.CreationComplete();
})));
			__NavView_2_MenuItems.Add(
					LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.MainPage_0c68f0c04181dfdc22486c3152a1c484_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.NavigationViewItem() {
							IsParsing = (true),
							Tag = "LogView",
							Content = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "NavigationViewItem_Log/Content"),
							Icon = new global::Microsoft.UI.Xaml.Controls.SymbolIcon() {Symbol = global::Microsoft.UI.Xaml.Controls.Symbol.Library}
						},
						new LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.XamlApplyHandler4(c33 =>  {
	this._component_24 = c33;
	global::Uno.UI.Helpers.MarkupHelper.SetXUid(c33,"NavigationViewItem_Log");
	c33.SetBinding(Microsoft.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply( new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay , Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_) , ConverterParameter = "LogView" , FallbackValue = "Collapsed" } , ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.MainPage page && TryGetInstance_xBind_24(page, out var instance) ? (true, instance) : (false, null), null, new[] { @"MainPageVM.AvailableModels" })));
	global::Uno.UI.FrameworkElementHelper.SetBaseUri(c33, __baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484);
	c33.CreationComplete();
})));
			__NavView_2_MenuItems.Add(
					LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.MainPage_0c68f0c04181dfdc22486c3152a1c484_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.NavigationViewItem() {
							IsParsing = (true),
							Name = "NavigationViewItemSupport",
							Tag = "SupportView",
							Content = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "NavigationViewItem_Support/Content"),
							Icon = new global::Microsoft.UI.Xaml.Controls.SymbolIcon() {Symbol = global::Microsoft.UI.Xaml.Controls.Symbol.Help}
						},
						new LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.XamlApplyHandler4(c34 =>  {
	__nameScope.RegisterName("NavigationViewItemSupport", c34);
	this.NavigationViewItemSupport = (global::Microsoft.UI.Xaml.Controls.NavigationViewItem)(c34);
	global::Uno.UI.Helpers.MarkupHelper.SetXUid(c34,"NavigationViewItem_Support");
	global::Uno.UI.FrameworkElementHelper.SetBaseUri(c34, __baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484);
	c34.CreationComplete();
})));
			__NavView_2_MenuItems.Add(
					LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.MainPage_0c68f0c04181dfdc22486c3152a1c484_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.NavigationViewItem() {
							IsParsing = (true),
							Name = "NavigationViewItemDeviceUpdate",
							Tag = "DeviceView",
							Content = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "NavigationViewItem_DeviceUpdate/Content"),
							Icon = new global::Microsoft.UI.Xaml.Controls.SymbolIcon() {Symbol = global::Microsoft.UI.Xaml.Controls.Symbol.Upload}
						},
						new LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.XamlApplyHandler4(c35 =>  {
	this._component_25 = c35;
	__nameScope.RegisterName("NavigationViewItemDeviceUpdate", c35);
	this.NavigationViewItemDeviceUpdate = (global::Microsoft.UI.Xaml.Controls.NavigationViewItem)(c35);
	global::Uno.UI.Helpers.MarkupHelper.SetXUid(c35,"NavigationViewItem_DeviceUpdate");
	c35.SetBinding(Microsoft.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply( new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay , Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_) , ConverterParameter = "DeviceSelected" , FallbackValue = "Collapsed" } , ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.MainPage page && TryGetInstance_xBind_25(page, out var instance) ? (true, instance) : (false, null), null, new[] { @"InfoPanelVM.Device.Type" })));
	global::Uno.UI.FrameworkElementHelper.SetBaseUri(c35, __baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484);
	c35.CreationComplete();
})));
			__NavView_2_MenuItems.Add(
					LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.MainPage_0c68f0c04181dfdc22486c3152a1c484_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.NavigationViewItem() {
							IsParsing = (true),
							Name = "NavigationViewItemProductionLQT",
							Tag = "ProductionSettingsLQTView",
							Content = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "NavigationViewItem_Production/Content"),
							Icon = new global::Microsoft.UI.Xaml.Controls.SymbolIcon() {Symbol = global::Microsoft.UI.Xaml.Controls.Symbol.Admin}
						},
						new LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.XamlApplyHandler4(c36 =>  {
	this._component_26 = c36;
	__nameScope.RegisterName("NavigationViewItemProductionLQT", c36);
	this.NavigationViewItemProductionLQT = (global::Microsoft.UI.Xaml.Controls.NavigationViewItem)(c36);
	global::Uno.UI.Helpers.MarkupHelper.SetXUid(c36,"NavigationViewItem_Production");
	c36.SetBinding(Microsoft.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply( new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay , Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_) , ConverterParameter = "ProductionSettingsLQTView" , FallbackValue = "Collapsed" } , ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.MainPage page && TryGetInstance_xBind_26(page, out var instance) ? (true, instance) : (false, null), null, new[] { @"MainPageVM.AvailableModels" })));
	global::Uno.UI.FrameworkElementHelper.SetBaseUri(c36, __baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484);
	c36.CreationComplete();
})));
			__NavView_2_MenuItems.Add(
					LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.MainPage_0c68f0c04181dfdc22486c3152a1c484_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.NavigationViewItem() {
							IsParsing = (true),
							Name = "NavigationViewItemProductionDC",
							Tag = "ProductionSettingsDCView",
							Content = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "NavigationViewItem_Production/Content"),
							Icon = new global::Microsoft.UI.Xaml.Controls.SymbolIcon() {Symbol = global::Microsoft.UI.Xaml.Controls.Symbol.Admin}
						},
						new LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.XamlApplyHandler4(c37 =>  {
	this._component_27 = c37;
	__nameScope.RegisterName("NavigationViewItemProductionDC", c37);
	this.NavigationViewItemProductionDC = (global::Microsoft.UI.Xaml.Controls.NavigationViewItem)(c37);
	global::Uno.UI.Helpers.MarkupHelper.SetXUid(c37,"NavigationViewItem_Production");
	c37.SetBinding(Microsoft.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply( new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay , Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_) , ConverterParameter = "ProductionSettingsDCView" , FallbackValue = "Collapsed" } , ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.MainPage page && TryGetInstance_xBind_27(page, out var instance) ? (true, instance) : (false, null), null, new[] { @"MainPageVM.AvailableModels" })));
	global::Uno.UI.FrameworkElementHelper.SetBaseUri(c37, __baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484);
	c37.CreationComplete();
})));
			__NavView_2_MenuItems.Add(
					LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.MainPage_0c68f0c04181dfdc22486c3152a1c484_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.NavigationViewItem() {
							IsParsing = (true),
							Name = "NavigationViewItemProductionLT10",
							Tag = "ProductionSettingsLT10View",
							Content = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "NavigationViewItem_Production/Content"),
							Icon = new global::Microsoft.UI.Xaml.Controls.SymbolIcon() {Symbol = global::Microsoft.UI.Xaml.Controls.Symbol.Admin}
						},
						new LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.XamlApplyHandler4(c38 =>  {
	this._component_28 = c38;
	__nameScope.RegisterName("NavigationViewItemProductionLT10", c38);
	this.NavigationViewItemProductionLT10 = (global::Microsoft.UI.Xaml.Controls.NavigationViewItem)(c38);
	global::Uno.UI.Helpers.MarkupHelper.SetXUid(c38,"NavigationViewItem_Production");
	c38.SetBinding(Microsoft.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply( new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay , Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_) , ConverterParameter = "ProductionSettingsLT10View" , FallbackValue = "Collapsed" } , ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.MainPage page && TryGetInstance_xBind_28(page, out var instance) ? (true, instance) : (false, null), null, new[] { @"MainPageVM.AvailableModels" })));
	global::Uno.UI.FrameworkElementHelper.SetBaseUri(c38, __baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484);
	c38.CreationComplete();
})));
			__NavView_2_MenuItems.Add(
					LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.MainPage_0c68f0c04181dfdc22486c3152a1c484_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.NavigationViewItemSeparator() {IsParsing = (true)},
						new LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.XamlApplyHandler5(static c39 => {global::Uno.UI.FrameworkElementHelper.SetBaseUri(c39, __baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484); c39.CreationComplete();})));
			__NavView_2_MenuItems.Add(
					LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.MainPage_0c68f0c04181dfdc22486c3152a1c484_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.NavigationViewItem() {
							IsParsing = (true),
							Tag = "AboutView",
							Content = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "NavigationViewItem_About/Content"),
							Icon = new global::Microsoft.UI.Xaml.Controls.SymbolIcon() {Symbol = global::Microsoft.UI.Xaml.Controls.Symbol.Contact},
							IsTabStop = (false)
						},
						new LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.XamlApplyHandler4(c40 =>  {global::Uno.UI.Helpers.MarkupHelper.SetXUid(c40,"NavigationViewItem_About"); global::Uno.UI.FrameworkElementHelper.SetBaseUri(c40, __baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484); c40.CreationComplete();})));
			global::Microsoft.UI.Xaml.Controls.Grid __Grid_41 = new global::Microsoft.UI.Xaml.Controls.Grid() {
							IsParsing = (true),
							ColumnDefinitions = {new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() {Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Star), MaxWidth = 1000.0}}
						};
			global::Microsoft.UI.Xaml.Controls.UIElementCollection __Grid_41_Children = __Grid_41.Children;
			__Grid_41_Children.Add(
					LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.MainPage_0c68f0c04181dfdc22486c3152a1c484_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.ContentControl() {
							IsParsing = (true),
							Name = "ContentFrame",
							HorizontalContentAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
							VerticalContentAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
							TabFocusNavigation = global::Microsoft.UI.Xaml.Input.KeyboardNavigationMode.Cycle
						},
						new LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.XamlApplyHandler1(c41 =>  {
	this._component_29 = c41;
	__nameScope.RegisterName("ContentFrame", c41);
	this.ContentFrame = (global::Microsoft.UI.Xaml.Controls.ContentControl)(c41);
	c41.SetBinding(Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply( new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay } , ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.MainPage page && TryGetInstance_xBind_29(page, out var instance) ? (true, instance) : (false, null), null, new[] { @"MainPageVM.CurrentViewModel" })));
	global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c41, Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateSelectorProperty, "AutoDataTemplateSelector", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_);
	global::Uno.UI.FrameworkElementHelper.SetBaseUri(c41, __baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484);
	c41.CreationComplete();
})));
			__NavView_2.Content = LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.MainPage_0c68f0c04181dfdc22486c3152a1c484_XamlApply(__Grid_41, new LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.XamlApplyHandler8(static c42 => {global::Uno.UI.FrameworkElementHelper.SetBaseUri(c42, __baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484); c42.CreationComplete();}));
			var __Grid_37 = LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.MainPage_0c68f0c04181dfdc22486c3152a1c484_XamlApply(
						__NavView_2,
						new LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.XamlApplyHandler9(c43 =>  {
	this._component_30 = c43;
	this.NavView = (global::Microsoft.UI.Xaml.Controls.NavigationView)(c43);
	global::Microsoft.UI.Xaml.Controls.Canvas.SetZIndex(c43, 999);
	c43.SetBinding(Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply( new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay , Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnabledConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_) , ConverterParameter = "EnableNavigation" } , ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.MainPage page && TryGetInstance_xBind_30(page, out var instance) ? (true, instance) : (false, null), null, new[] { @"InfoPanelVM.ShowLoadingIndication" })));
	global::Uno.UI.DataBinding.ManagedWeakReference NavigationView_OnItemInvoked_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;
	c43.ItemInvoked += new global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.Controls.NavigationView, global::Microsoft.UI.Xaml.Controls.NavigationViewItemInvokedEventArgs>((global::Microsoft.UI.Xaml.Controls.NavigationView NavigationView_OnItemInvoked_sender, global::Microsoft.UI.Xaml.Controls.NavigationViewItemInvokedEventArgs NavigationView_OnItemInvoked_args) => (NavigationView_OnItemInvoked_That.Target as global::LorneNo.MainPage)?.NavigationView_OnItemInvoked(NavigationView_OnItemInvoked_sender, NavigationView_OnItemInvoked_args));
	global::Uno.UI.FrameworkElementHelper.SetBaseUri(c43, __baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484);
	c43.CreationComplete();
}));
			__Grid_1_C1_Children.Add(__Grid_37);

			global::Microsoft.UI.Xaml.Controls.UIElementCollection __Grid_1_C1_Children_2 = __Grid_1_C1.Children;
			global::Microsoft.UI.Xaml.Controls.Grid __Grid_43 = new global::Microsoft.UI.Xaml.Controls.Grid() {
							IsParsing = (true),
							Width = 200.0,
							Height = 200.0,
							Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(Windows.UI.Color.FromArgb((byte)0xFF, (byte)0x00, (byte)0x5F, (byte)0xA3)),
							CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(50.0)
						};
			global::Microsoft.UI.Xaml.Controls.UIElementCollection __Grid_43_Children = __Grid_43.Children;
			__Grid_43_Children.Add(
					LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.MainPage_0c68f0c04181dfdc22486c3152a1c484_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.ProgressRing() {
							IsParsing = (true),
							Width = 100.0,
							Height = 100.0,
							HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
							VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
							Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(Windows.UI.Color.FromArgb((byte)0xFF, (byte)0x00, (byte)0x5F, (byte)0xA3)),
							Foreground = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.White)
						},
						new LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.XamlApplyHandler10(c45 =>  {
	this._component_31 = c45;
	c45.SetBinding(Microsoft.UI.Xaml.Controls.ProgressRing.IsActiveProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply( new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay } , ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.MainPage page && TryGetInstance_xBind_31(page, out var instance) ? (true, instance) : (false, null), null, new[] { @"InfoPanelVM.ShowLoadingIndication" })));
	global::Uno.UI.FrameworkElementHelper.SetBaseUri(c45, __baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484);
	c45.CreationComplete();
})));
			__Grid_1_C1_Children_2.Add(
					LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.MainPage_0c68f0c04181dfdc22486c3152a1c484_XamlApply(
						__Grid_43,
						new LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.XamlApplyHandler8(c44 =>  {
	this._component_32 = c44;
	global::Microsoft.UI.Xaml.Controls.Canvas.SetZIndex(c44, 999);
	c44.SetBinding(Microsoft.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply( new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay , Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("InfoPanelVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_) , ConverterParameter = "ShowLoadingIndication" , FallbackValue = "Collapsed" } , ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.MainPage page && TryGetInstance_xBind_32(page, out var instance) ? (true, instance) : (false, null), null, new[] { @"InfoPanelVM.ShowLoadingIndication" })));
	global::Uno.UI.FrameworkElementHelper.SetBaseUri(c44, __baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484);
	c44.CreationComplete();
})));
			base.Content = LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.MainPage_0c68f0c04181dfdc22486c3152a1c484_XamlApply(__Grid_1_C1, new LorneNo.Skia.Wpf.MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions.XamlApplyHandler8(static c46 => {global::Uno.UI.FrameworkElementHelper.SetBaseUri(c46, __baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484); c46.CreationComplete();}));
			Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply<MainPage>(Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply<MainPage>(this, static c47 => { }), static c48 => {global::Uno.UI.FrameworkElementHelper.SetBaseUri(c48, __baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484); c48.CreationComplete();});// Hook control creation complete to forward to the component
			// Connect Bindings container
			Bindings = new MainPage_Bindings(this);
			this.Loading += (s, e) => { __that.Bindings.Update(); __that.Bindings.UpdateResources(); };
		}
	}
}

#pragma warning restore 1591
