/*
 * Builds a scrollable view as a two-column grid. The left column holds the input-scale fields and
 * the right column holds the measurement panel, which has system-connection buttons, an image and
 * two item repeaters. Most inputs bind their value, background and enabled state to view-model
 * properties through the TryGetInstance and TrySetInstance accessors.
 */
#pragma warning disable 114 // The member hides an inherited member as it overrides another member defined in a base class.
#pragma warning disable 108 // The member hides an inherited member because it has the new keyword.
#pragma warning disable 105 // Type name was expected, but another symbol was found.
#pragma warning disable 108
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using SimpleImpl = LorneNo.Skia.Wpf.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135dXamlApplyExtensions;
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Uno.UI.Helpers.Xaml;
using Windows.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Automation.Provider;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
namespace LorneNo.Views
{
	public sealed partial class MeasurementsLQTView : global::Microsoft.UI.Xaml.Controls.UserControl
	{
		/// <summary>
		/// Each element is marked IsParsing, configured, then finished with CreationComplete.
		/// Bindings is created only after the whole tree exists. The Loading handler then calls
		/// Update and UpdateResources so bound values are pushed when the view loads.
		/// </summary>
		private void InitializeComponent()
		{
			global::Microsoft.UI.Xaml.NameScope.SetNameScope(this, __nameScope);
			var __that = this;
			IsParsing = true;
			Resources.MergedDictionaries.Add(global::LorneNo.Skia.Wpf.GlobalStaticResources.Styles_453c64a7ca0810434dcb956df6144d72_ResourceDictionary);
			Resources["ColorConverter"] = new global::LorneNo.BindingConverters.ColorConverter();
			Resources["TranslationConverter"] = new global::LorneNo.BindingConverters.TranslationConverter();
			Resources["EditedValidationConverter"] = new global::LorneNo.BindingConverters.EditedValidationConverter();
			Resources["VisibilityConverter"] = new global::LorneNo.BindingConverters.MeasurementLQTVisibilityConverter();
			global::Microsoft.UI.Xaml.Controls.ScrollViewer scopedThis1 = new global::Microsoft.UI.Xaml.Controls.ScrollViewer();
			scopedThis1.IsParsing = true;
			scopedThis1.Content = SimpleImpl.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid(),
			c1 =>
			{
				c1.IsParsing = true;
	
				c1.Margin = new Microsoft.UI.Xaml. Thickness (10.0,0.0,10.0,0.0);
				{
					c1.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
					{
						Width = new global::Microsoft.UI.Xaml. GridLength (1.0, global::Microsoft.UI.Xaml. GridUnitType.Star),
						
					});
					c1.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
					{
						Width = new global::Microsoft.UI.Xaml. GridLength (4.0, global::Microsoft.UI.Xaml. GridUnitType.Star),
						
					});
				}
				{
					c1.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
					{
						Height = new global::Microsoft.UI.Xaml. GridLength (1.0, global::Microsoft.UI.Xaml. GridUnitType.Auto),
						
					});
					c1.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
					{
						Height = new global::Microsoft.UI.Xaml. GridLength (1.0, global::Microsoft.UI.Xaml. GridUnitType.Auto),
						
					});
					c1.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
					{
						Height = new global::Microsoft.UI.Xaml. GridLength (1.0, global::Microsoft.UI.Xaml. GridUnitType.Auto),
						
					});
				}
				global::Microsoft.UI.Xaml.Controls.UIElementCollection children1 = c1.Children;
	
				children1.Add(SimpleImpl.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid(),
					c2 =>
					{
						c2.IsParsing = true;
	
						c2.Margin = new Microsoft.UI.Xaml. Thickness (0.0,10.0,0.0,0.0);
						c2.Padding =  new Microsoft.UI.Xaml.Thickness(10.0);
						c2.BorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush( global::Microsoft.UI.Colors.LightGray );
						c2.BorderThickness =  new Microsoft.UI.Xaml.Thickness(2.0);
						c2.ColumnSpacing = 5.0;
						c2.CornerRadius =  new Microsoft.UI.Xaml.CornerRadius(10.0);
						c2.TabFocusNavigation =  Microsoft.UI.Xaml.Input. KeyboardNavigationMode.Cycle;
						{
							c2.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
							{
								Width = new global::Microsoft.UI.Xaml. GridLength (1.0, global::Microsoft.UI.Xaml. GridUnitType.Star),
								
							});
							c2.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
							{
								Width = new global::Microsoft.UI.Xaml. GridLength (3.0, global::Microsoft.UI.Xaml. GridUnitType.Star),
								
							});
							c2.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
							{
								Width = new global::Microsoft.UI.Xaml. GridLength (2.5, global::Microsoft.UI.Xaml. GridUnitType.Star),
								
							});
						}
						{
							c2.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
							{
								Height = new global::Microsoft.UI.Xaml. GridLength (1.0, global::Microsoft.UI.Xaml. GridUnitType.Auto),
								
							});
							c2.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
							{
								Height = new global::Microsoft.UI.Xaml. GridLength (1.0, global::Microsoft.UI.Xaml. GridUnitType.Auto),
								
							});
							c2.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
							{
								Height = new global::Microsoft.UI.Xaml. GridLength (1.0, global::Microsoft.UI.Xaml. GridUnitType.Auto),
								
							});
							c2.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
							{
								Height = new global::Microsoft.UI.Xaml. GridLength (1.0, global::Microsoft.UI.Xaml. GridUnitType.Auto),
								
							});
							c2.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
							{
								Height = new global::Microsoft.UI.Xaml. GridLength (1.0, global::Microsoft.UI.Xaml. GridUnitType.Auto),
								
							});
							c2.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
							{
								Height = new global::Microsoft.UI.Xaml. GridLength (1.0, global::Microsoft.UI.Xaml. GridUnitType.Auto),
								
							});
							c2.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
							{
								Height = new global::Microsoft.UI.Xaml. GridLength (1.0, global::Microsoft.UI.Xaml. GridUnitType.Auto),
								
							});
							c2.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
							{
								Height = new global::Microsoft.UI.Xaml. GridLength (1.0, global::Microsoft.UI.Xaml. GridUnitType.Auto),
								
							});
						}
						global::Microsoft.UI.Xaml.Controls.UIElementCollection children2 = c2.Children;
			
						children2.Add(SimpleImpl.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock(),
							c3 =>
							{
								c3.IsParsing = true;
								c3.VerticalAlignment =  Microsoft.UI.Xaml. VerticalAlignment.Center;
								c3.FontWeight = Microsoft.UI.Text. FontWeights.Bold;
								c3.Text =  Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources",  "InfoPanel_DeviceInfoName/Text");
								Uno.UI.Helpers.MarkupHelper.SetXUid(c3,  "InfoPanel_DeviceInfoName");
								global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c3, 0);
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c3, 0);
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c3, 3);
	
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(c3, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
								c3.CreationComplete();
							}
						));
						children2.Add(SimpleImpl.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBox(),
							c4 =>
							{
								c4.IsParsing = true;
								c4.VerticalAlignment =  Microsoft.UI.Xaml. VerticalAlignment.Center;
								_component_0 = c4;
								global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c4, 1);
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c4, 0);
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c4, 3);
								c4.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,  new global::Microsoft.UI.Xaml.Data.Binding() { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EditedValidationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = "DeviceInfoName", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}.BindingApply(____b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider( ____b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsLQTView ___tctx && TryGetInstance_xBind_1(___tctx, out var ____inst) ? (true, ____inst) : (false, null), null, new[]{"ViewModel.Device.EditedProperties" })));
								c4.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty,  new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}.BindingApply(____b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider( ____b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsLQTView ___tctx && TryGetInstance_xBind_2(___tctx, out var ____inst) ? (true, ____inst) : (false, null), null, new[]{"ViewModel.UserSettingsUnlocked" })));
								c4.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBox.TextProperty,  new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay}.BindingApply(____b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider( ____b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsLQTView ___tctx && TryGetInstance_xBind_3(___tctx, out var ____inst) ? (true, ____inst) : (false, null), (___ctx, ___value) => { if (___ctx is global::LorneNo.Views.MeasurementsLQTView ___tctx) { TrySetInstance_xBind_3(___tctx, ___value); } }, new[]{"ViewModel.Device.DeviceInfoName" })));
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(c4, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
								c4.CreationComplete();
							}
						));
						children2.Add(SimpleImpl.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock(),
							c5 =>
							{
								c5.IsParsing = true;
								c5.Margin = new Microsoft.UI.Xaml. Thickness (0.0,5.0,0.0,0.0);
								c5.VerticalAlignment =  Microsoft.UI.Xaml. VerticalAlignment.Center;
								c5.FontWeight = Microsoft.UI.Text. FontWeights.Bold;
								c5.Text =  Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources",  "Measurement_InputScalePrimaryText/Text");
								Uno.UI.Helpers.MarkupHelper.SetXUid(c5,  "Measurement_InputScalePrimaryText");
								global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c5, 2);
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c5, 0);
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c5, 3);
	
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(c5, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
								c5.CreationComplete();
							}
						));
						children2.Add(SimpleImpl.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(new global::Microsoft.UI.Xaml.Controls.StackPanel(),
							c6 =>
							{
								c6.IsParsing = true;
				
								c6.Orientation =  Microsoft.UI.Xaml.Controls. Orientation.Horizontal;
								global::Microsoft.UI.Xaml.Controls.UIElementCollection children3 = c6.Children;
	
								children3.Add(SimpleImpl.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock(),
									c7 =>
									{
										c7.IsParsing = true;
										c7.VerticalAlignment =  Microsoft.UI.Xaml. VerticalAlignment.Center;
										c7.Text = "U";
	
										global::Uno.UI.FrameworkElementHelper.SetBaseUri(c7, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
										c7.CreationComplete();
									}
								));
								children3.Add(SimpleImpl.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock(),
									c8 =>
									{
										c8.IsParsing = true;
										c8.Margin = new Microsoft.UI.Xaml. Thickness (0.0,5.0,0.0,0.0);
										c8.VerticalAlignment =  Microsoft.UI.Xaml. VerticalAlignment.Center;
										c8.FontSize = 10.0;
										c8.Text = "L-L";
	
										global::Uno.UI.FrameworkElementHelper.SetBaseUri(c8, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
										c8.CreationComplete();
									}
								));
								global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c6, 3);
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c6, 0);
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(c6, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
								c6.CreationComplete();
							}
						));
						children2.Add(SimpleImpl.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(new global::CustomControls.NumericTextBox(),
							c9 =>
							{
								c9.IsParsing = true;
								_component_1 = c9;
								global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c9, 3);
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c9, 1);
								c9.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,  new global::Microsoft.UI.Xaml.Data.Binding() { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EditedValidationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = "InputScalePrimaryVoltage", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}.BindingApply(____b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider( ____b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsLQTView ___tctx && TryGetInstance_xBind_4(___tctx, out var ____inst) ? (true, ____inst) : (false, null), null, new[]{"ViewModel.EditedProperties" })));
								c9.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty,  new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}.BindingApply(____b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider( ____b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsLQTView ___tctx && TryGetInstance_xBind_5(___tctx, out var ____inst) ? (true, ____inst) : (false, null), null, new[]{"ViewModel.UserSettingsUnlocked" })));
								c9.SetBinding(global::CustomControls.NumericTextBox.ValueProperty,  new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay}.BindingApply(____b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider( ____b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsLQTView ___tctx && TryGetInstance_xBind_6(___tctx, out var ____inst) ? (true, ____inst) : (false, null), (___ctx, ___value) => { if (___ctx is global::LorneNo.Views.MeasurementsLQTView ___tctx) { TrySetInstance_xBind_6(___tctx, ___value); } }, new[]{"ViewModel.InputScalePrimaryVoltage" })));
						
								global::Microsoft.UI.Xaml.Controls.ToolTipService.SetToolTip(c9, SimpleImpl.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(new global::Microsoft.UI.Xaml.Controls.ToolTip(),
									c10 =>
									{
										c10.IsParsing = true;
										c10.Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(Windows.UI.Color.FromArgb((byte)255,(byte)230,(byte)243,(byte)252));
										c10.CornerRadius =  new Microsoft.UI.Xaml.CornerRadius(5.0);
										_component_2 = c10;
										c10.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty,  new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}.BindingApply(____b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider( ____b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsLQTView ___tctx && TryGetInstance_xBind_7(___tctx, out var ____inst) ? (true, ____inst) : (false, null), null, new[]{"ViewModel.MeasurementToolTips.PrimaryVoltageRange" })));
										global::Uno.UI.FrameworkElementHelper.SetBaseUri(c10, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
										c10.CreationComplete();
									}
								));
		
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(c9, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
								c9.CreationComplete();
							}
						));
						children2.Add(SimpleImpl.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(new global::Microsoft.UI.Xaml.Controls.ComboBox(),
							c12 =>
							{
								c12.IsParsing = true;
									
								c12.ItemContainerStyle = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.ComboBoxItem )){ Setters = {  new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ComboBoxItem.FontSizeProperty, 12.0)}};
								_component_3 = c12;
								global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c12, 3);
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c12, 2);
								c12.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,  new global::Microsoft.UI.Xaml.Data.Binding() { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EditedValidationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = "InputScaleVoltageUnitPrimary", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}.BindingApply(____b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider( ____b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsLQTView ___tctx && TryGetInstance_xBind_8(___tctx, out var ____inst) ? (true, ____inst) : (false, null), null, new[]{"ViewModel.EditedProperties" })));
								c12.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty,  new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}.BindingApply(____b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider( ____b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsLQTView ___tctx && TryGetInstance_xBind_9(___tctx, out var ____inst) ? (true, ____inst) : (false, null), null, new[]{"ViewModel.UserSettingsUnlocked" })));
								c12.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty,  new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}.BindingApply(____b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider( ____b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsLQTView ___tctx && TryGetInstance_xBind_10(___tctx, out var ____inst) ? (true, ____inst) : (false, null), null, new[]{"ViewModel.InputScaleVoltageUnitEnums" })));
								c12.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty,  new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay}.BindingApply(____b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider( ____b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsLQTView ___tctx && TryGetInstance_xBind_11(___tctx, out var ____inst) ? (true, ____inst) : (false, null), (___ctx, ___value) => { if (___ctx is global::LorneNo.Views.MeasurementsLQTView ___tctx) { TrySetInstance_xBind_11(___tctx, ___value); } }, new[]{"ViewModel.InputScaleVoltageUnit" })));
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(c12, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
								c12.CreationComplete();
							}
						));
						children2.Add(SimpleImpl.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock(),
							c13 =>
							{
								c13.IsParsing = true;
								c13.VerticalAlignment =  Microsoft.UI.Xaml. VerticalAlignment.Center;
								c13.Text = "I";
								global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c13, 4);
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c13, 0);
	
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(c13, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
								c13.CreationComplete();
							}
						));
						children2.Add(SimpleImpl.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(new global::CustomControls.NumericTextBox(),
							c14 =>
							{
								c14.IsParsing = true;
								_component_4 = c14;
								global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c14, 4);
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c14, 1);
								c14.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,  new global::Microsoft.UI.Xaml.Data.Binding() { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EditedValidationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = "InputScalePrimaryCurrent", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}.BindingApply(____b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider( ____b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsLQTView ___tctx && TryGetInstance_xBind_12(___tctx, out var ____inst) ? (true, ____inst) : (false, null), null, new[]{"ViewModel.EditedProperties" })));
								c14.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty,  new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}.BindingApply(____b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider( ____b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsLQTView ___tctx && TryGetInstance_xBind_13(___tctx, out var ____inst) ? (true, ____inst) : (false, null), null, new[]{"ViewModel.UserSettingsUnlocked" })));
								c14.SetBinding(global::CustomControls.NumericTextBox.ValueProperty,  new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay}.BindingApply(____b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider( ____b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsLQTView ___tctx && TryGetInstance_xBind_14(___tctx, out var ____inst) ? (true, ____inst) : (false, null), (___ctx, ___value) => { if (___ctx is global::LorneNo.Views.MeasurementsLQTView ___tctx) { TrySetInstance_xBind_14(___tctx, ___value); } }, new[]{"ViewModel.InputScalePrimaryCurrent" })));
						
								global::Microsoft.UI.Xaml.Controls.ToolTipService.SetToolTip(c14, SimpleImpl.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(new global::Microsoft.UI.Xaml.Controls.ToolTip(),
									c16 =>
									{
										c16.IsParsing = true;
										c16.Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(Windows.UI.Color.FromArgb((byte)255,(byte)230,(byte)243,(byte)252));
										c16.CornerRadius =  new Microsoft.UI.Xaml.CornerRadius(5.0);
										c16.Opacity = 1.0;
										_component_5 = c16;
										c16.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty,  new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}.BindingApply(____b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider( ____b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsLQTView ___tctx && TryGetInstance_xBind_15(___tctx, out var ____inst) ? (true, ____inst) : (false, null), null, new[]{"ViewModel.MeasurementToolTips.PrimaryCurrentRange" })));
		
										global::Uno.UI.FrameworkElementHelper.SetBaseUri(c16, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
										c16.CreationComplete();
									}
								));
		
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(c14, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
								c14.CreationComplete();
							}
						));
						children2.Add(SimpleImpl.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(new global::Microsoft.UI.Xaml.Controls.ComboBox(),
							c17 =>
							{
								c17.IsParsing = true;
									
								c17.ItemContainerStyle = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.ComboBoxItem )){ Setters = {  new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ComboBoxItem.FontSizeProperty, 12.0)}};
								_component_6 = c17;
								global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c17, 4);
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c17, 2);
								c17.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,  new global::Microsoft.UI.Xaml.Data.Binding() { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EditedValidationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = "InputScaleCurrentUnitPrimary", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}.BindingApply(____b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider( ____b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsLQTView ___tctx && TryGetInstance_xBind_16(___tctx, out var ____inst) ? (true, ____inst) : (false, null), null, new[]{"ViewModel.EditedProperties" })));
								c17.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty,  new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}.BindingApply(____b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider( ____b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsLQTView ___tctx && TryGetInstance_xBind_17(___tctx, out var ____inst) ? (true, ____inst) : (false, null), null, new[]{"ViewModel.UserSettingsUnlocked" })));
								c17.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty,  new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}.BindingApply(____b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider( ____b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsLQTView ___tctx && TryGetInstance_xBind_18(___tctx, out var ____inst) ? (true, ____inst) : (false, null), null, new[]{"ViewModel.InputScaleCurrentUnitEnums" })));
								c17.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty,  new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay}.BindingApply(____b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider( ____b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsLQTView ___tctx && TryGetInstance_xBind_19(___tctx, out var ____inst) ? (true, ____inst) : (false, null), (___ctx, ___value) => { if (___ctx is global::LorneNo.Views.MeasurementsLQTView ___tctx) { TrySetInstance_xBind_19(___tctx, ___value); } }, new[]{"ViewModel.InputScaleCurrentUnit" })));
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(c17, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
								c17.CreationComplete();
							}
						));
						children2.Add(SimpleImpl.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock(),
							c18 =>
							{
								c18.IsParsing = true;
								c18.Margin = new Microsoft.UI.Xaml. Thickness (0.0,5.0,0.0,0.0);
								c18.VerticalAlignment =  Microsoft.UI.Xaml. VerticalAlignment.Center;
								c18.FontWeight = Microsoft.UI.Text. FontWeights.Bold;
								c18.Text =  Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources",  "Measurement_InputScaleSecondaryText/Text");
								Uno.UI.Helpers.MarkupHelper.SetXUid(c18,  "Measurement_InputScaleSecondaryText");
								global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c18, 5);
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c18, 0);
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c18, 3);
	
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(c18, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
								c18.CreationComplete();
							}
						));
						children2.Add(SimpleImpl.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(new global::Microsoft.UI.Xaml.Controls.StackPanel(),
							c19 =>
							{
								c19.IsParsing = true;
				
								c19.Orientation =  Microsoft.UI.Xaml.Controls. Orientation.Horizontal;
								global::Microsoft.UI.Xaml.Controls.UIElementCollection children4 = c19.Children;
					
								children4.Add(SimpleImpl.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock(),
									c20 =>
									{
										c20.IsParsing = true;
										c20.VerticalAlignment =  Microsoft.UI.Xaml. VerticalAlignment.Center;
										c20.Text = "U";
	
										global::Uno.UI.FrameworkElementHelper.SetBaseUri(c20, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
										c20.CreationComplete();
									}
								));
								children4.Add(SimpleImpl.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock(),
									c21 =>
									{
										c21.IsParsing = true;
										c21.Margin = new Microsoft.UI.Xaml. Thickness (0.0,5.0,0.0,0.0);
										c21.VerticalAlignment =  Microsoft.UI.Xaml. VerticalAlignment.Center;
										c21.FontSize = 10.0;
										c21.Text = "L-L";
	
										global::Uno.UI.FrameworkElementHelper.SetBaseUri(c21, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
										c21.CreationComplete();
									}
								));
								global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c19, 6);
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c19, 0);
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(c19, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
								c19.CreationComplete();
							}
						));
						children2.Add(SimpleImpl.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(new global::CustomControls.NumericTextBox(),
							c22 =>
							{
								c22.IsParsing = true;
								_component_7 = c22;
								global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c22, 6);
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c22, 1);
								c22.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,  new global::Microsoft.UI.Xaml.Data.Binding() { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EditedValidationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = "InputScaleSecondaryVoltage", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}.BindingApply(____b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider( ____b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsLQTView ___tctx && TryGetInstance_xBind_20(___tctx, out var ____inst) ? (true, ____inst) : (false, null), null, new[]{"ViewModel.EditedProperties" })));
								c22.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty,  new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}.BindingApply(____b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider( ____b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsLQTView ___tctx && TryGetInstance_xBind_21(___tctx, out var ____inst) ? (true, ____inst) : (false, null), null, new[]{"ViewModel.UserSettingsUnlocked" })));
								c22.SetBinding(global::CustomControls.NumericTextBox.ValueProperty,  new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay}.BindingApply(____b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider( ____b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsLQTView ___tctx && TryGetInstance_xBind_22(___tctx, out var ____inst) ? (true, ____inst) : (false, null), (___ctx, ___value) => { if (___ctx is global::LorneNo.Views.MeasurementsLQTView ___tctx) { TrySetInstance_xBind_22(___tctx, ___value); } }, new[]{"ViewModel.InputScaleSecondaryVoltage" })));
						
								global::Microsoft.UI.Xaml.Controls.ToolTipService.SetToolTip(c22, SimpleImpl.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(new global::Microsoft.UI.Xaml.Controls.ToolTip(),
									c25 =>
									{
										c25.IsParsing = true;
										c25.Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(Windows.UI.Color.FromArgb((byte)255,(byte)230,(byte)243,(byte)252));
										c25.CornerRadius =  new Microsoft.UI.Xaml.CornerRadius(5.0);
										_component_8 = c25;
										c25.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty,  new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}.BindingApply(____b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider( ____b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsLQTView ___tctx && TryGetInstance_xBind_23(___tctx, out var ____inst) ? (true, ____inst) : (false, null), null, new[]{"ViewModel.MeasurementToolTips.SecondaryVoltageRange" })));
										global::Uno.UI.FrameworkElementHelper.SetBaseUri(c25, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
										c25.CreationComplete();
									}
								));
		
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(c22, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
								c22.CreationComplete();
							}
						));
						children2.Add(SimpleImpl.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock(),
							c26 =>
							{
								c26.IsParsing = true;
								c26.VerticalAlignment =  Microsoft.UI.Xaml. VerticalAlignment.Center;
								c26.Text = "V";
								global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c26, 6);
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c26, 3);
	
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(c26, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
								c26.CreationComplete();
							}
						));
						children2.Add(SimpleImpl.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock(),
							c27 =>
							{
								c27.IsParsing = true;
								c27.VerticalAlignment =  Microsoft.UI.Xaml. VerticalAlignment.Center;
								c27.Text = "I";
								global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c27, 7);
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c27, 0);
	
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(c27, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
								c27.CreationComplete();
							}
						));
						children2.Add(SimpleImpl.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(new global::CustomControls.NumericTextBox(),
							c28 =>
							{
								c28.IsParsing = true;
								_component_9 = c28;
								global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c28, 7);
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c28, 1);
								c28.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,  new global::Microsoft.UI.Xaml.Data.Binding() { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EditedValidationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = "InputScaleSecondaryCurrent", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}.BindingApply(____b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider( ____b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsLQTView ___tctx && TryGetInstance_xBind_24(___tctx, out var ____inst) ? (true, ____inst) : (false, null), null, new[]{"ViewModel.EditedProperties" })));
								c28.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty,  new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}.BindingApply(____b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider( ____b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsLQTView ___tctx && TryGetInstance_xBind_25(___tctx, out var ____inst) ? (true, ____inst) : (false, null), null, new[]{"ViewModel.UserSettingsUnlocked" })));
								c28.SetBinding(global::CustomControls.NumericTextBox.ValueProperty,  new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay}.BindingApply(____b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider( ____b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsLQTView ___tctx && TryGetInstance_xBind_26(___tctx, out var ____inst) ? (true, ____inst) : (false, null), (___ctx, ___value) => { if (___ctx is global::LorneNo.Views.MeasurementsLQTView ___tctx) { TrySetInstance_xBind_26(___tctx, ___value); } }, new[]{"ViewModel.InputScaleSecondaryCurrent" })));
						
								global::Microsoft.UI.Xaml.Controls.ToolTipService.SetToolTip(c28, SimpleImpl.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(new global::Microsoft.UI.Xaml.Controls.ToolTip(),
									c31 =>
									{
										c31.IsParsing = true;
										c31.Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(Windows.UI.Color.FromArgb((byte)255,(byte)230,(byte)243,(byte)252));
										c31.CornerRadius =  new Microsoft.UI.Xaml.CornerRadius(5.0);
										_component_10 = c31;
										c31.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty,  new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}.BindingApply(____b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider( ____b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsLQTView ___tctx && TryGetInstance_xBind_27(___tctx, out var ____inst) ? (true, ____inst) : (false, null), null, new[]{"ViewModel.MeasurementToolTips.SecondaryCurrentRange" })));
										global::Uno.UI.FrameworkElementHelper.SetBaseUri(c31, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
										c31.CreationComplete();
									}
								));
		
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(c28, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
								c28.CreationComplete();
							}
						));
						children2.Add(SimpleImpl.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock(),
							c32 =>
							{
								c32.IsParsing = true;
								c32.VerticalAlignment =  Microsoft.UI.Xaml. VerticalAlignment.Center;
								c32.Text = "A";
								global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c32, 7);
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c32, 3);
	
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(c32, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
								c32.CreationComplete();
							}
						));
	
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(c2, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
						c2.CreationComplete();
					}
					
				));
				children1.Add(SimpleImpl.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid(),
					c33 =>
					{
						c33.IsParsing = true;
		
						c33.Height =  double.NaN;
						c33.Margin = new Microsoft.UI.Xaml. Thickness (0.0,10.0,0.0,0.0);
						c33.Padding =  new Microsoft.UI.Xaml.Thickness(10.0);
						c33.BorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush( global::Microsoft.UI.Colors.LightGray );
						c33.BorderThickness =  new Microsoft.UI.Xaml.Thickness(2.0);
						c33.CornerRadius =  new Microsoft.UI.Xaml.CornerRadius(10.0);
						{
							c33.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
							{
								Height = new global::Microsoft.UI.Xaml. GridLength (1.0, global::Microsoft.UI.Xaml. GridUnitType.Auto),
								
							});
							c33.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
							{
								Height = new global::Microsoft.UI.Xaml. GridLength (1.0, global::Microsoft.UI.Xaml. GridUnitType.Auto),
								
							});
							c33.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
							{
								Height = new global::Microsoft.UI.Xaml. GridLength (1.0, global::Microsoft.UI.Xaml. GridUnitType.Auto),
								
							});
							c33.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
							{
								Height = new global::Microsoft.UI.Xaml. GridLength (1.0, global::Microsoft.UI.Xaml. GridUnitType.Auto),
								
							});
							c33.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
							{
								Height = new global::Microsoft.UI.Xaml. GridLength (1.0, global::Microsoft.UI.Xaml. GridUnitType.Auto),
								
							});
							c33.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
							{
								Height = new global::Microsoft.UI.Xaml. GridLength (1.0, global::Microsoft.UI.Xaml. GridUnitType.Auto),
								
							});
							c33.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
							{
								Height = new global::Microsoft.UI.Xaml. GridLength (1.0, global::Microsoft.UI.Xaml. GridUnitType.Auto),
								
							});
						}
						global::Microsoft.UI.Xaml.Controls.UIElementCollection children5 = c33.Children;
			
						children5.Add(SimpleImpl.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(new global::Microsoft.UI.Xaml.Controls.StackPanel(),
							c46 =>
							{
								c46.IsParsing = true;
				
								c46.Orientation =  Microsoft.UI.Xaml.Controls. Orientation.Horizontal;
								global::Microsoft.UI.Xaml.Controls.UIElementCollection children6 = c46.Children;
	
								children6.Add(SimpleImpl.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock(),
									c47 =>
									{
										c47.IsParsing = true;
										c47.Margin = new Microsoft.UI.Xaml. Thickness (0.0,0.0,5.0,0.0);
										c47.FontWeight = Microsoft.UI.Text. FontWeights.Bold;
										c47.Text =  Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources",  "MeasurementLQT40_Title/Text");
										Uno.UI.Helpers.MarkupHelper.SetXUid(c47,  "MeasurementLQT40_Title");
	
										global::Uno.UI.FrameworkElementHelper.SetBaseUri(c47, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
										c47.CreationComplete();
									}
								));
								children6.Add(SimpleImpl.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock(),
									c48 =>
									{
										c48.IsParsing = true;
										c48.FontWeight = Microsoft.UI.Text. FontWeights.Bold;
										_component_11 = c48;
										c48.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,  new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}.BindingApply(____b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider( ____b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsLQTView ___tctx && TryGetInstance_xBind_28(___tctx, out var ____inst) ? (true, ____inst) : (false, null), null, new[]{"ViewModel.MeasurementTitle" })));
										global::Uno.UI.FrameworkElementHelper.SetBaseUri(c48, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
										c48.CreationComplete();
									}
								));
								global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c46, 0);
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(c46, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
								c46.CreationComplete();
							}
						));
						children5.Add(SimpleImpl.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid(),
							c49 =>
							{
								c49.IsParsing = true;
								{
									c49.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
									{
										Height = new global::Microsoft.UI.Xaml. GridLength (1.0, global::Microsoft.UI.Xaml. GridUnitType.Auto),
										
									});
									c49.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
									{
										Height = new global::Microsoft.UI.Xaml. GridLength (1.0, global::Microsoft.UI.Xaml. GridUnitType.Auto),
										
									});
								}
								global::Microsoft.UI.Xaml.Controls.UIElementCollection children7 = c49.Children;
					
								children7.Add(SimpleImpl.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(new global::Microsoft.UI.Xaml.Controls.StackPanel(),
									c50 =>
									{
										c50.IsParsing = true;
						
										c50.Margin = new Microsoft.UI.Xaml. Thickness (0.0,0.0,0.0,10.0);
										c50.Orientation =  Microsoft.UI.Xaml.Controls. Orientation.Horizontal;
										global::Microsoft.UI.Xaml.Controls.UIElementCollection children8 = c50.Children;
							
										children8.Add(SimpleImpl.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock(),
											c51 =>
											{
												c51.IsParsing = true;
												c51.Margin = new Microsoft.UI.Xaml. Thickness (0.0,15.0,10.0,0.0);
												c51.VerticalAlignment =  Microsoft.UI.Xaml. VerticalAlignment.Top;
												c51.Text =  Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources",  "MeasurementLQT40_SystemConnection/Text");
												Uno.UI.Helpers.MarkupHelper.SetXUid(c51,  "MeasurementLQT40_SystemConnection");
	
												global::Uno.UI.FrameworkElementHelper.SetBaseUri(c51, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
												c51.CreationComplete();
											}
										));
										children8.Add(SimpleImpl.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(new global::Microsoft.UI.Xaml.Controls.Button(),
											c54 =>
											{
												c54.IsParsing = true;
												c54.MinWidth = 150.0;
												c54.Margin = new Microsoft.UI.Xaml. Thickness (0.0,10.0,5.0,0.0);
												c54.VerticalAlignment =  Microsoft.UI.Xaml. VerticalAlignment.Top;
												_component_12 = c54;
												c54.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,  new global::Microsoft.UI.Xaml.Data.Binding() { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EditedValidationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = "SystemConnection", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}.BindingApply(____b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider( ____b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsLQTView ___tctx && TryGetInstance_xBind_29(___tctx, out var ____inst) ? (true, ____inst) : (false, null), null, new[]{"ViewModel.EditedProperties" })));
												c54.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty,  new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}.BindingApply(____b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider( ____b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsLQTView ___tctx && TryGetInstance_xBind_30(___tctx, out var ____inst) ? (true, ____inst) : (false, null), null, new[]{"ViewModel.DisplaySystemConnections" })));
												c54.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty,  new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}.BindingApply(____b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider( ____b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsLQTView ___tctx && TryGetInstance_xBind_31(___tctx, out var ____inst) ? (true, ____inst) : (false, null), null, new[]{"ViewModel.CurrentSystemConnection.Name" })));
												c54.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty,  new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}.BindingApply(____b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider( ____b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsLQTView ___tctx && TryGetInstance_xBind_32(___tctx, out var ____inst) ? (true, ____inst) : (false, null), null, new[]{"ViewModel.UserSettingsUnlocked" })));
										
												global::Uno.UI.FrameworkElementHelper.SetBaseUri(c54, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
												c54.CreationComplete();
											}
										));
										children8.Add(SimpleImpl.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(new global::Microsoft.UI.Xaml.Controls.Button(),
											c55 =>
											{
												c55.IsParsing = true;
												c55.Width = 160.0;
												c55.Margin = new Microsoft.UI.Xaml. Thickness (0.0,10.0,10.0,0.0);
												c55.HorizontalAlignment =  Microsoft.UI.Xaml. HorizontalAlignment.Center;
												c55.Content =  Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "Measurement_ShowSC/Content");
												_component_13 = c55;
												Uno.UI.Helpers.MarkupHelper.SetXUid(c55,  "Measurement_ShowSC");
												c55.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty,  new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}.BindingApply(____b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider( ____b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsLQTView ___tctx && TryGetInstance_xBind_33(___tctx, out var ____inst) ? (true, ____inst) : (false, null), null, new[]{"ViewModel.ToggleSystemConnectionImageVisibilityCommand" })));
												c55.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty,  new global::Microsoft.UI.Xaml.Data.Binding() { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("VisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = "ToggleButtonShowSC", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}.BindingApply(____b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider( ____b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsLQTView ___tctx && TryGetInstance_xBind_34(___tctx, out var ____inst) ? (true, ____inst) : (false, null), null, new[]{"ViewModel.SystemConnectionImageVisible" })));
										
												global::Uno.UI.FrameworkElementHelper.SetBaseUri(c55, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
												c55.CreationComplete();
											}
										));
										children8.Add(SimpleImpl.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(new global::Microsoft.UI.Xaml.Controls.Button(),
											c56 =>
											{
												c56.IsParsing = true;
												c56.Width = 160.0;
												c56.Margin = new Microsoft.UI.Xaml. Thickness (0.0,10.0,10.0,0.0);
												c56.HorizontalAlignment =  Microsoft.UI.Xaml. HorizontalAlignment.Center;
												c56.Content =  Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "Measurement_HideSC/Content");
												_component_14 = c56;
												Uno.UI.Helpers.MarkupHelper.SetXUid(c56,  "Measurement_HideSC");
												c56.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty,  new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}.BindingApply(____b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider( ____b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsLQTView ___tctx && TryGetInstance_xBind_35(___tctx, out var ____inst) ? (true, ____inst) : (false, null), null, new[]{"ViewModel.ToggleSystemConnectionImageVisibilityCommand" })));
												c56.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty,  new global::Microsoft.UI.Xaml.Data.Binding() { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("VisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = "ToggleButtonHideSC", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}.BindingApply(____b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider( ____b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsLQTView ___tctx && TryGetInstance_xBind_36(___tctx, out var ____inst) ? (true, ____inst) : (false, null), null, new[]{"ViewModel.SystemConnectionImageVisible" })));
										
												global::Uno.UI.FrameworkElementHelper.SetBaseUri(c56, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
												c56.CreationComplete();
											}
										));
										global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c50, 0);
										global::Uno.UI.FrameworkElementHelper.SetBaseUri(c50, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
										c50.CreationComplete();
									}
								));
								children7.Add(SimpleImpl.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(new global::Microsoft.UI.Xaml.Controls.StackPanel(),
									c52 =>
									{
										c52.IsParsing = true;
						
										c52.Padding =  new Microsoft.UI.Xaml.Thickness(5.0);
										c52.HorizontalAlignment =  Microsoft.UI.Xaml. HorizontalAlignment.Stretch;
										c52.Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush( global::Microsoft.UI.Colors.White );
										c52.BorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush( global::Microsoft.UI.Colors.LightGray );
										c52.BorderThickness =  new Microsoft.UI.Xaml.Thickness(2.0);
										c52.CornerRadius =  new Microsoft.UI.Xaml.CornerRadius(10.0);
										global::Microsoft.UI.Xaml.Controls.UIElementCollection children9 = c52.Children;
							
										children9.Add(SimpleImpl.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(new global::Microsoft.UI.Xaml.Controls.Image(),
											c58 =>
											{
												c58.IsParsing = true;
												c58.MaxWidth = 600.0;
												c58.HorizontalAlignment =  Microsoft.UI.Xaml. HorizontalAlignment.Center;
												c58.Stretch =  Microsoft.UI.Xaml.Media. Stretch.UniformToFill;
												_component_15 = c58;
												c58.SetBinding(global::Microsoft.UI.Xaml.Controls.Image.SourceProperty,  new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}.BindingApply(____b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider( ____b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsLQTView ___tctx && TryGetInstance_xBind_37(___tctx, out var ____inst) ? (true, ____inst) : (false, null), null, new[]{"ViewModel.CurrentSystemConnection.ImagePath" })));
										
												global::Uno.UI.FrameworkElementHelper.SetBaseUri(c58, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
												c58.CreationComplete();
											}
										));
										children9.Add(SimpleImpl.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock(),
											c59 =>
											{
												c59.IsParsing = true;
												c59.Margin = new Microsoft.UI.Xaml. Thickness (0.0,5.0,0.0,0.0);
												c59.HorizontalAlignment =  Microsoft.UI.Xaml. HorizontalAlignment.Center;
												c59.TextWrapping =  Microsoft.UI.Xaml. TextWrapping.Wrap;
												_component_16 = c59;
												c59.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,  new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}.BindingApply(____b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider( ____b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsLQTView ___tctx && TryGetInstance_xBind_38(___tctx, out var ____inst) ? (true, ____inst) : (false, null), null, new[]{"ViewModel.CurrentSystemConnection.Description" })));
												global::Uno.UI.FrameworkElementHelper.SetBaseUri(c59, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
												c59.CreationComplete();
											}
										));
										_component_17 = c52;
										global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c52, 1);
										c52.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty,  new global::Microsoft.UI.Xaml.Data.Binding() { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("VisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = "SystemConnectionVisible", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}.BindingApply(____b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider( ____b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsLQTView ___tctx && TryGetInstance_xBind_39(___tctx, out var ____inst) ? (true, ____inst) : (false, null), null, new[]{"ViewModel.SystemConnectionImageVisible" })));
										global::Uno.UI.FrameworkElementHelper.SetBaseUri(c52, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
										c52.CreationComplete();
									}
								));
								global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c49, 1);
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(c49, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
								c49.CreationComplete();
							}
							
						));
						children5.Add(SimpleImpl.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid(),
							c53 =>
							{
								c53.IsParsing = true;
				
								c53.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
								{
									Width = new global::Microsoft.UI.Xaml. GridLength (240.0, global::Microsoft.UI.Xaml. GridUnitType.Pixel),
									
								});
								c53.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
								{
									Width = new global::Microsoft.UI.Xaml. GridLength (35.0, global::Microsoft.UI.Xaml. GridUnitType.Pixel),
									
								});
								c53.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
								{
									Width = new global::Microsoft.UI.Xaml. GridLength (120.0, global::Microsoft.UI.Xaml. GridUnitType.Pixel),
									
								});
								c53.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
								{
									Width = new global::Microsoft.UI.Xaml. GridLength (120.0, global::Microsoft.UI.Xaml. GridUnitType.Pixel),
									
								});
								c53.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
								{
									Width = new global::Microsoft.UI.Xaml. GridLength (120.0, global::Microsoft.UI.Xaml. GridUnitType.Pixel),
									
								});
								c53.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
								{
									Width = new global::Microsoft.UI.Xaml. GridLength (120.0, global::Microsoft.UI.Xaml. GridUnitType.Pixel),
									
								});
								{
									c53.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
									{
										Height = new global::Microsoft.UI.Xaml. GridLength (1.0, global::Microsoft.UI.Xaml. GridUnitType.Auto),
										
									});
									c53.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
									{
										Height = new global::Microsoft.UI.Xaml. GridLength (1.0, global::Microsoft.UI.Xaml. GridUnitType.Auto),
										
									});
									c53.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
									{
										Height = new global::Microsoft.UI.Xaml. GridLength (1.0, global::Microsoft.UI.Xaml. GridUnitType.Auto),
										
									});
									c53.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
									{
										Height = new global::Microsoft.UI.Xaml. GridLength (1.0, global::Microsoft.UI.Xaml. GridUnitType.Auto),
										
									});
									c53.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
									{
										Height = new global::Microsoft.UI.Xaml. GridLength (1.0, global::Microsoft.UI.Xaml. GridUnitType.Auto),
										
									});
									c53.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
									{
										Height = new global::Microsoft.UI.Xaml. GridLength (1.0, global::Microsoft.UI.Xaml. GridUnitType.Auto),
										
									});
								}
								global::Microsoft.UI.Xaml.Controls.UIElementCollection children10 = c53.Children;
					
								children10.Add(SimpleImpl.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border(),
									c75 =>
									{
										c75.IsParsing = true;
						
										c75.Margin = new Microsoft.UI.Xaml. Thickness (0.0,10.0,0.0,0.0);
										c75.Padding =  new Microsoft.UI.Xaml.Thickness(2.0);
										c75.BorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush( global::Microsoft.UI.Colors.Gray );
										c75.BorderThickness =  new Microsoft.UI.Xaml.Thickness(1.0);
										c75.CornerRadius =  new Microsoft.UI.Xaml.CornerRadius(2.0);
										c75.Child = SimpleImpl.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock(),
											c74 =>
											{
												c74.IsParsing = true;
												c74.HorizontalAlignment =  Microsoft.UI.Xaml. HorizontalAlignment.Left;
												c74.Text =  Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources",  "MeasurementLQT40_PhaseSystemSmall/Text");
												Uno.UI.Helpers.MarkupHelper.SetXUid(c74,  "MeasurementLQT40_PhaseSystemSmall");
	
												global::Uno.UI.FrameworkElementHelper.SetBaseUri(c74, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
												c74.CreationComplete();
											}
										);
										global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c75, 0);
										global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c75, 2);
	
										global::Uno.UI.FrameworkElementHelper.SetBaseUri(c75, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
										c75.CreationComplete();
									}
								));
								children10.Add(SimpleImpl.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(new global::Microsoft.UI.Xaml.Controls.ItemsRepeater(),
									c76 =>
									{
										c76.IsParsing = true;
										c76.Name = "LineVoltageInput";
										c76.Height = double.NaN;
										c76.HorizontalAlignment =  Microsoft.UI.Xaml. HorizontalAlignment.Stretch;
										c76.ItemTemplate = global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(this, (__owner, __settings) =>
										{ 
											return new global::LorneNo.Views.MeasurementsLQTView._MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_LorneNoViewsMeasurementsLQTViewSC0().Build(__owner);
										});
										_component_18 = c76;
										__nameScope.RegisterName("LineVoltageInput", c76);
										LineVoltageInput = c76;
										global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c76, 1);
										global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c76, 6);
										c76.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsRepeater.ItemsSourceProperty,  new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}.BindingApply(____b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider( ____b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsLQTView ___tctx && TryGetInstance_xBind_40(___tctx, out var ____inst) ? (true, ____inst) : (false, null), null, new[]{"ViewModel.MeasurementLineVoltage" })));
								
										global::Uno.UI.FrameworkElementHelper.SetBaseUri(c76, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
										c76.CreationComplete();
									}
								));
								children10.Add(SimpleImpl.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border(),
									c78 =>
									{
										c78.IsParsing = true;
						
										c78.Padding =  new Microsoft.UI.Xaml.Thickness(2.0);
										c78.HorizontalAlignment =  Microsoft.UI.Xaml. HorizontalAlignment.Stretch;
										c78.BorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush( global::Microsoft.UI.Colors.Gray );
										c78.BorderThickness =  new Microsoft.UI.Xaml.Thickness(1.0);
										c78.CornerRadius =  new Microsoft.UI.Xaml.CornerRadius(2.0);
										c78.Child = SimpleImpl.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock(),
											c77 =>
											{
												c77.IsParsing = true;
												c77.Text =  Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources",  "Measurement_FilterLength/Text");
												Uno.UI.Helpers.MarkupHelper.SetXUid(c77,  "Measurement_FilterLength");
	
												global::Uno.UI.FrameworkElementHelper.SetBaseUri(c77, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
												c77.CreationComplete();
											}
										);
										global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c78, 3);
	
										global::Uno.UI.FrameworkElementHelper.SetBaseUri(c78, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
										c78.CreationComplete();
									}
								));
								children10.Add(SimpleImpl.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(new global::Microsoft.UI.Xaml.Controls.ComboBox(),
									c90 =>
									{
										c90.IsParsing = true;
										c90.Height = 26.0;
										c90.HorizontalAlignment =  Microsoft.UI.Xaml. HorizontalAlignment.Stretch;
										c90.FontSize = 12.0;
										c90.ItemContainerStyle = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.ComboBoxItem )){ Setters = {  new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ComboBoxItem.FontSizeProperty, 12.0)}};
										c90.Items.Add(SimpleImpl.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(new global::Microsoft.UI.Xaml.Controls.ComboBoxItem(),
											c79 =>
											{
												c79.IsParsing = true;
												c79.Content = "0";
	
												global::Uno.UI.FrameworkElementHelper.SetBaseUri(c79, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
												c79.CreationComplete();
											}
										));
										c90.Items.Add(SimpleImpl.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(new global::Microsoft.UI.Xaml.Controls.ComboBoxItem(),
											c80 =>
											{
												c80.IsParsing = true;
												c80.Content = "1";
	
												global::Uno.UI.FrameworkElementHelper.SetBaseUri(c80, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
												c80.CreationComplete();
											}
										));
										c90.Items.Add(SimpleImpl.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(new global::Microsoft.UI.Xaml.Controls.ComboBoxItem(),
											c81 =>
											{
												c81.IsParsing = true;
												c81.Content = "2";
	
												global::Uno.UI.FrameworkElementHelper.SetBaseUri(c81, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
												c81.CreationComplete();
											}
										));
										c90.Items.Add(SimpleImpl.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(new global::Microsoft.UI.Xaml.Controls.ComboBoxItem(),
											c82 =>
											{
												c82.IsParsing = true;
												c82.Content = "3";
	
												global::Uno.UI.FrameworkElementHelper.SetBaseUri(c82, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
												c82.CreationComplete();
											}
										));
										c90.Items.Add(SimpleImpl.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(new global::Microsoft.UI.Xaml.Controls.ComboBoxItem(),
											c83 =>
											{
												c83.IsParsing = true;
												c83.Content = "4";
	
												global::Uno.UI.FrameworkElementHelper.SetBaseUri(c83, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
												c83.CreationComplete();
											}
										));
										c90.Items.Add(SimpleImpl.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(new global::Microsoft.UI.Xaml.Controls.ComboBoxItem(),
											c84 =>
											{
												c84.IsParsing = true;
												c84.Content = "5";
	
												global::Uno.UI.FrameworkElementHelper.SetBaseUri(c84, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
												c84.CreationComplete();
											}
										));
										c90.Items.Add(SimpleImpl.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(new global::Microsoft.UI.Xaml.Controls.ComboBoxItem(),
											c85 =>
											{
												c85.IsParsing = true;
												c85.Content = "6";
	
												global::Uno.UI.FrameworkElementHelper.SetBaseUri(c85, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
												c85.CreationComplete();
											}
										));
										c90.Items.Add(SimpleImpl.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(new global::Microsoft.UI.Xaml.Controls.ComboBoxItem(),
											c86 =>
											{
												c86.IsParsing = true;
												c86.Content = "7";
	
												global::Uno.UI.FrameworkElementHelper.SetBaseUri(c86, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
												c86.CreationComplete();
											}
										));
										c90.Items.Add(SimpleImpl.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(new global::Microsoft.UI.Xaml.Controls.ComboBoxItem(),
											c87 =>
											{
												c87.IsParsing = true;
												c87.Content = "8";
	
												global::Uno.UI.FrameworkElementHelper.SetBaseUri(c87, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
												c87.CreationComplete();
											}
										));
										c90.Items.Add(SimpleImpl.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(new global::Microsoft.UI.Xaml.Controls.ComboBoxItem(),
											c88 =>
											{
												c88.IsParsing = true;
												c88.Content = "9";
	
												global::Uno.UI.FrameworkElementHelper.SetBaseUri(c88, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
												c88.CreationComplete();
											}
										));
										c90.Items.Add(SimpleImpl.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(new global::Microsoft.UI.Xaml.Controls.ComboBoxItem(),
											c89 =>
											{
												c89.IsParsing = true;
												c89.Content = "10";
	
												global::Uno.UI.FrameworkElementHelper.SetBaseUri(c89, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
												c89.CreationComplete();
											}
										));
										_component_19 = c90;
										global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c90, 3);
										global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c90, 2);
										c90.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,  new global::Microsoft.UI.Xaml.Data.Binding() { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EditedValidationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = "FrequencyFilterPeriodLength", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}.BindingApply(____b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider( ____b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsLQTView ___tctx && TryGetInstance_xBind_41(___tctx, out var ____inst) ? (true, ____inst) : (false, null), null, new[]{"ViewModel.EditedProperties" })));
										c90.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty,  new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}.BindingApply(____b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider( ____b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsLQTView ___tctx && TryGetInstance_xBind_42(___tctx, out var ____inst) ? (true, ____inst) : (false, null), null, new[]{"ViewModel.UserSettingsUnlocked" })));
										c90.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.Selector.SelectedIndexProperty,  new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}.BindingApply(____b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider( ____b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsLQTView ___tctx && TryGetInstance_xBind_43(___tctx, out var ____inst) ? (true, ____inst) : (false, null), null, new[]{"ViewModel.FrequencyFilterPeriodLength" })));
										var SelectionChanged_FrequencyLengthSelection_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;
										c90.SelectionChanged += (FrequencyLengthSelection_sender, FrequencyLengthSelection_e) =>
										{
											(SelectionChanged_FrequencyLengthSelection_That.Target as global::LorneNo.Views.MeasurementsLQTView)?.FrequencyLengthSelection(FrequencyLengthSelection_sender, FrequencyLengthSelection_e);
										};
								
										global::Uno.UI.FrameworkElementHelper.SetBaseUri(c90, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
										c90.CreationComplete();
									}
								));
								children10.Add(SimpleImpl.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid(),
									c97 =>
									{
										c97.IsParsing = true;
										c97.Margin = new Microsoft.UI.Xaml. Thickness (0.0,10.0,0.0,-10.0);
						
										c97.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
										{
											Width = new global::Microsoft.UI.Xaml. GridLength (2.0, global::Microsoft.UI.Xaml. GridUnitType.Star),
											
										});
										c97.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
										{
											Width = new global::Microsoft.UI.Xaml. GridLength (35.0, global::Microsoft.UI.Xaml. GridUnitType.Pixel),
											
										});
										c97.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
										{
											Width = new global::Microsoft.UI.Xaml. GridLength (1.0, global::Microsoft.UI.Xaml. GridUnitType.Star),
											
										});
										c97.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
										{
											Width = new global::Microsoft.UI.Xaml. GridLength (1.0, global::Microsoft.UI.Xaml. GridUnitType.Star),
											
										});
										c97.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
										{
											Width = new global::Microsoft.UI.Xaml. GridLength (1.0, global::Microsoft.UI.Xaml. GridUnitType.Star),
											
										});
										c97.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
										{
											Width = new global::Microsoft.UI.Xaml. GridLength (1.0, global::Microsoft.UI.Xaml. GridUnitType.Star),
											
										});
										global::Microsoft.UI.Xaml.Controls.UIElementCollection children11 = c97.Children;
							
										children11.Add(SimpleImpl.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border(),
											c98 =>
											{
												c98.IsParsing = true;
								
												c98.Padding =  new Microsoft.UI.Xaml.Thickness(2.0);
												c98.BorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush( global::Microsoft.UI.Colors.Gray );
												c98.BorderThickness =  new Microsoft.UI.Xaml.Thickness(1.0);
												c98.CornerRadius =  new Microsoft.UI.Xaml.CornerRadius(2.0);
												c98.Child = SimpleImpl.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock(),
													c99 =>
													{
														c99.IsParsing = true;
														c99.Text =  Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources",  "MeasurementLQT40_PhaseSystemLarge/Text");
														Uno.UI.Helpers.MarkupHelper.SetXUid(c99,  "MeasurementLQT40_PhaseSystemLarge");
	
														global::Uno.UI.FrameworkElementHelper.SetBaseUri(c99, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
														c99.CreationComplete();
													}
												);
												global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c98, 2);
	
												global::Uno.UI.FrameworkElementHelper.SetBaseUri(c98, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
												c98.CreationComplete();
											}
										));
										children11.Add(SimpleImpl.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border(),
											c100 =>
											{
												c100.IsParsing = true;
								
												c100.Padding =  new Microsoft.UI.Xaml.Thickness(2.0);
												c100.BorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush( global::Microsoft.UI.Colors.Gray );
												c100.BorderThickness =  new Microsoft.UI.Xaml.Thickness(1.0);
												c100.CornerRadius =  new Microsoft.UI.Xaml.CornerRadius(2.0);
												c100.Child = SimpleImpl.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock(),
													c101 =>
													{
														c101.IsParsing = true;
														c101.Text = "L1";
	
														global::Uno.UI.FrameworkElementHelper.SetBaseUri(c101, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
														c101.CreationComplete();
													}
												);
												global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c100, 3);
	
												global::Uno.UI.FrameworkElementHelper.SetBaseUri(c100, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
												c100.CreationComplete();
											}
										));
										children11.Add(SimpleImpl.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border(),
											c102 =>
											{
												c102.IsParsing = true;
								
												c102.Padding =  new Microsoft.UI.Xaml.Thickness(2.0);
												c102.BorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush( global::Microsoft.UI.Colors.Gray );
												c102.BorderThickness =  new Microsoft.UI.Xaml.Thickness(1.0);
												c102.CornerRadius =  new Microsoft.UI.Xaml.CornerRadius(2.0);
												c102.Child = SimpleImpl.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock(),
													c103 =>
													{
														c103.IsParsing = true;
														c103.Name = "L1column";
														c103.Text = "L2";
														__nameScope.RegisterName("L1column", c103);
														L1column = c103;
	
														global::Uno.UI.FrameworkElementHelper.SetBaseUri(c103, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
														c103.CreationComplete();
													}
												);
												global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c102, 4);
	
												global::Uno.UI.FrameworkElementHelper.SetBaseUri(c102, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
												c102.CreationComplete();
											}
										));
										children11.Add(SimpleImpl.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border(),
											c104 =>
											{
												c104.IsParsing = true;
								
												c104.Padding =  new Microsoft.UI.Xaml.Thickness(2.0);
												c104.BorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush( global::Microsoft.UI.Colors.Gray );
												c104.BorderThickness =  new Microsoft.UI.Xaml.Thickness(1.0);
												c104.CornerRadius =  new Microsoft.UI.Xaml.CornerRadius(2.0);
												c104.Child = SimpleImpl.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock(),
													c105 =>
													{
														c105.IsParsing = true;
														c105.Text = "L3";
	
														global::Uno.UI.FrameworkElementHelper.SetBaseUri(c105, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
														c105.CreationComplete();
													}
												);
												global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c104, 5);
	
												global::Uno.UI.FrameworkElementHelper.SetBaseUri(c104, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
												c104.CreationComplete();
											}
										));
										global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c97, 4);
										global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c97, 6);
	
										global::Uno.UI.FrameworkElementHelper.SetBaseUri(c97, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
										c97.CreationComplete();
									}
								));
								children10.Add(SimpleImpl.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(new global::Microsoft.UI.Xaml.Controls.ItemsRepeater(),
									c106 =>
									{
										c106.IsParsing = true;
										c106.Name = "MeasurementInputs";
										c106.Margin = new Microsoft.UI.Xaml. Thickness (0.0,10.0,0.0,0.0);
										c106.ItemTemplate = global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(this, (__owner, __settings) =>
										{ 
											return new global::LorneNo.Views.MeasurementsLQTView._MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_LorneNoViewsMeasurementsLQTViewSC1().Build(__owner);
										});
										_component_20 = c106;
										__nameScope.RegisterName("MeasurementInputs", c106);
										MeasurementInputs = c106;
										global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c106, 5);
										global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c106, 6);
										c106.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsRepeater.ItemsSourceProperty,  new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}.BindingApply(____b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider( ____b, __that, ___ctx => ___ctx is global::LorneNo.Views.MeasurementsLQTView ___tctx && TryGetInstance_xBind_44(___tctx, out var ____inst) ? (true, ____inst) : (false, null), null, new[]{"ViewModel.MeasurementInput" })));
								
										global::Uno.UI.FrameworkElementHelper.SetBaseUri(c106, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
										c106.CreationComplete();
									}
								));
								global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c53, 2);
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(c53, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
								c53.CreationComplete();
							}
						));
	
						global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c33, 1);
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(c33, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
						c33.CreationComplete();
					}
					
				));
	
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
				c1.CreationComplete();
			}
		);
			this.Content = SimpleImpl.MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d_XamlApply(scopedThis1,
				c110 =>
				{
					global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetHorizontalScrollBarVisibility(c110, global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Visible);
					global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetHorizontalScrollMode(c110, global::Microsoft.UI.Xaml.Controls.ScrollMode.Enabled);
					global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetVerticalScrollBarVisibility(c110, global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Visible);
					global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetVerticalScrollMode(c110, global::Microsoft.UI.Xaml.Controls.ScrollMode.Enabled);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c110, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
					c110.CreationComplete();
				}
			);
			global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(this,
			c112 =>
			{
				_component_21 = c112;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c112, global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, "ApplicationPageBackgroundThemeBrush", true, false, global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c112, __baseUri_MeasurementsLQTView_c75261a7cd8ef2b42b55d96804bf135d);
				c112.CreationComplete();
			}
		);
			Bindings = new MeasurementsLQTView_Bindings(this);
			this.Loading += (s, e) => { __that.Bindings.Update(); __that.Bindings.UpdateResources(); };
		}
	}
}
