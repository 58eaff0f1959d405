/*
 * Builds the measurement view's control tree in code, binding field values to ViewModel and
 * refreshing the bindings on Loading.
 */
#nullable enable

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable 0067, 0169, 0649 // Unused events/fields

using Microsoft.UI.Xaml;
using System;
namespace LorneNo.Views
{
    public sealed partial class MeasurementsLQT60FView : global::Microsoft.UI.Xaml.Controls.UserControl
	{
		private void InitializeComponent()
		{
			global::Microsoft.UI.Xaml.NameScope.SetNameScope(this, __nameScope);
			MeasurementsLQT60FView __that = this;
			this.IsParsing = true;
			this.Resources.MergedDictionaries.Add(global::LorneNo.Skia.Wpf.GlobalStaticResources.Styles_453c64a7ca0810434dcb956df6144d72_ResourceDictionary);
			this.Resources["ColorConverter"] = new global::LorneNo.BindingConverters.ColorConverter();
			this.Resources["TranslationConverter"] = new global::LorneNo.BindingConverters.TranslationConverter();
			this.Resources["EditedValidationConverter"] = new global::LorneNo.BindingConverters.EditedValidationConverter();
			this.Resources["VisibilityConverter"] = new global::LorneNo.BindingConverters.MeasurementLQTVisibilityConverter();
			global::Microsoft.UI.Xaml.Controls.ScrollViewer scrollViewer = new global::Microsoft.UI.Xaml.Controls.ScrollViewer();
			scrollViewer.IsParsing = true;
			global::Microsoft.UI.Xaml.Controls.ScrollViewer scrollViewerHost = scrollViewer;
			global::Microsoft.UI.Xaml.Controls.Grid rootGrid = new global::Microsoft.UI.Xaml.Controls.Grid();
			rootGrid.IsParsing = true;
			rootGrid.Margin = new global::Microsoft.UI.Xaml.Thickness(10.0,0.0,10.0,0.0);
			rootGrid.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition (){Width = new global::Microsoft.UI.Xaml.GridLength(1.0,global::Microsoft.UI.Xaml.GridUnitType.Star)});
			rootGrid.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition (){Width = new global::Microsoft.UI.Xaml.GridLength(4.0,global::Microsoft.UI.Xaml.GridUnitType.Star)});
			rootGrid.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition (){Height = new global::Microsoft.UI.Xaml.GridLength(1.0,global::Microsoft.UI.Xaml.GridUnitType.Auto)});
			rootGrid.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition (){Height = new global::Microsoft.UI.Xaml.GridLength(1.0,global::Microsoft.UI.Xaml.GridUnitType.Auto)});
			rootGrid.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition (){Height = new global::Microsoft.UI.Xaml.GridLength(1.0,global::Microsoft.UI.Xaml.GridUnitType.Auto)});
			global::Microsoft.UI.Xaml.Controls.UIElementCollection deviceGridParent = rootGrid.Children;
			global::Microsoft.UI.Xaml.Controls.Grid deviceGrid = new global::Microsoft.UI.Xaml.Controls.Grid();
			deviceGrid.IsParsing = true;
			deviceGrid.Margin = new global::Microsoft.UI.Xaml.Thickness(0.0,10.0,0.0,0.0);
			deviceGrid.Padding = new global::Microsoft.UI.Xaml.Thickness(10.0);
			deviceGrid.BorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.LightGray);
			deviceGrid.BorderThickness = new global::Microsoft.UI.Xaml.Thickness(2.0);
			deviceGrid.ColumnSpacing = 5.0;
			deviceGrid.CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(10.0);
			deviceGrid.TabFocusNavigation = global::Microsoft.UI.Xaml.Input.KeyboardNavigationMode.Cycle;
			deviceGrid.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition (){Width = new global::Microsoft.UI.Xaml.GridLength(1.0,global::Microsoft.UI.Xaml.GridUnitType.Star)});
			deviceGrid.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition (){Width = new global::Microsoft.UI.Xaml.GridLength(3.0,global::Microsoft.UI.Xaml.GridUnitType.Star)});
			deviceGrid.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition (){Width = new global::Microsoft.UI.Xaml.GridLength(2.5,global::Microsoft.UI.Xaml.GridUnitType.Star)});
			deviceGrid.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition (){Height = new global::Microsoft.UI.Xaml.GridLength(1.0,global::Microsoft.UI.Xaml.GridUnitType.Auto)});
			deviceGrid.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition (){Height = new global::Microsoft.UI.Xaml.GridLength(1.0,global::Microsoft.UI.Xaml.GridUnitType.Auto)});
			deviceGrid.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition (){Height = new global::Microsoft.UI.Xaml.GridLength(1.0,global::Microsoft.UI.Xaml.GridUnitType.Auto)});
			deviceGrid.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition (){Height = new global::Microsoft.UI.Xaml.GridLength(1.0,global::Microsoft.UI.Xaml.GridUnitType.Auto)});
			deviceGrid.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition (){Height = new global::Microsoft.UI.Xaml.GridLength(1.0,global::Microsoft.UI.Xaml.GridUnitType.Auto)});
			deviceGrid.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition (){Height = new global::Microsoft.UI.Xaml.GridLength(1.0,global::Microsoft.UI.Xaml.GridUnitType.Auto)});
			deviceGrid.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition (){Height = new global::Microsoft.UI.Xaml.GridLength(1.0,global::Microsoft.UI.Xaml.GridUnitType.Auto)});
			deviceGrid.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition (){Height = new global::Microsoft.UI.Xaml.GridLength(1.0,global::Microsoft.UI.Xaml.GridUnitType.Auto)});
			global::Microsoft.UI.Xaml.Controls.UIElementCollection deviceInfoNameLabelParent = deviceGrid.Children;
			global::Microsoft.UI.Xaml.Controls.TextBlock deviceInfoNameLabel = new global::Microsoft.UI.Xaml.Controls.TextBlock();
			deviceInfoNameLabel.IsParsing = true;
			deviceInfoNameLabel.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
			deviceInfoNameLabel.FontWeight = global::Microsoft.UI.Text.FontWeights.Bold;
			deviceInfoNameLabel.Text = Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", @"InfoPanel_DeviceInfoName/Text");
			deviceInfoNameLabelParent.Add((global::Microsoft.UI.Xaml.UIElement)global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(deviceInfoNameLabel, delegate(global::Microsoft.UI.Xaml.Controls.TextBlock c16)
			{
				Uno.UI.Helpers.MarkupHelper.SetXUid(c16,@"InfoPanel_DeviceInfoName");
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c16,0);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c16,0);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c16,3);
				Uno.UI.FrameworkElementHelper.SetBaseUri(c16, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
				c16.CreationComplete();
			}));
			global::Microsoft.UI.Xaml.Controls.UIElementCollection deviceInfoNameBoxParent = deviceGrid.Children;
			global::Microsoft.UI.Xaml.Controls.TextBox deviceInfoNameBox = new global::Microsoft.UI.Xaml.Controls.TextBox();
			deviceInfoNameBox.IsParsing = true;
			deviceInfoNameBox.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
			deviceInfoNameBoxParent.Add((global::Microsoft.UI.Xaml.UIElement)global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(deviceInfoNameBox, delegate(global::Microsoft.UI.Xaml.Controls.TextBox c17)
			{
				__that._component_0 = c17;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c17,1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c17,0);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c17,3);
				c17.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding{Converter=(global::Microsoft.UI.Xaml.Data.IValueConverter)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"EditedValidationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),ConverterParameter=@"DeviceInfoName",Mode=global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, b => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					b,
					this,
					___ctx =>
					{
						var that = ___ctx as global::LorneNo.Views.MeasurementsLQT60FView;
						if (that == null)
						{
							return (false, null);
						}

						if(!TryGetInstance_xBind_1(that, out var instance))
						{
							return (false, null);
						}

						return (true, instance);
					},
					null
				, new string[]{
					@"ViewModel.Device.EditedProperties"
				})));
				c17.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty,Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding{Mode=global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, b => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					b,
					this,
					___ctx =>
					{
						var that = ___ctx as global::LorneNo.Views.MeasurementsLQT60FView;
						if (that == null)
						{
							return (false, null);
						}

						if(!TryGetInstance_xBind_2(that, out var instance))
						{
							return (false, null);
						}

						return (true, instance);
					},
					null
				, new string[]{
					@"ViewModel.UserSettingsUnlocked"
				})));
				c17.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBox.TextProperty,Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding{Mode=global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay}, b => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					b,
					this,
					___ctx =>
					{
						var that = ___ctx as global::LorneNo.Views.MeasurementsLQT60FView;
						if (that == null)
						{
							return (false, null);
						}

						if(!TryGetInstance_xBind_3(that, out var instance))
						{
							return (false, null);
						}

						return (true, instance);
					},
					(___ctx, __value) =>
					{
					   if(___ctx is global::LorneNo.Views.MeasurementsLQT60FView instance)
					   {
							TrySetInstance_xBind_3(instance, __value);
					   }
					}
				, new string[]{
					@"ViewModel.Device.DeviceInfoName"
				})));
				Uno.UI.FrameworkElementHelper.SetBaseUri(c17, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
				c17.CreationComplete();
			}));
			global::Microsoft.UI.Xaml.Controls.UIElementCollection primaryScaleLabelParent = deviceGrid.Children;
			global::Microsoft.UI.Xaml.Controls.TextBlock primaryScaleLabel = new global::Microsoft.UI.Xaml.Controls.TextBlock();
			primaryScaleLabel.IsParsing = true;
			primaryScaleLabel.Margin = new global::Microsoft.UI.Xaml.Thickness(0.0,5.0,0.0,0.0);
			primaryScaleLabel.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
			primaryScaleLabel.FontWeight = global::Microsoft.UI.Text.FontWeights.Bold;
			primaryScaleLabel.Text = Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", @"Measurement_InputScalePrimaryText/Text");
			primaryScaleLabelParent.Add((global::Microsoft.UI.Xaml.UIElement)global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(primaryScaleLabel, delegate(global::Microsoft.UI.Xaml.Controls.TextBlock c18)
			{
				Uno.UI.Helpers.MarkupHelper.SetXUid(c18,@"Measurement_InputScalePrimaryText");
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c18,2);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c18,0);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c18,3);
				Uno.UI.FrameworkElementHelper.SetBaseUri(c18, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
				c18.CreationComplete();
			}));
			global::Microsoft.UI.Xaml.Controls.UIElementCollection primaryVoltageLabelPanelParent = deviceGrid.Children;
			global::Microsoft.UI.Xaml.Controls.StackPanel primaryVoltageLabelPanel = new global::Microsoft.UI.Xaml.Controls.StackPanel();
			primaryVoltageLabelPanel.IsParsing = true;
			primaryVoltageLabelPanel.Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal;
			global::Microsoft.UI.Xaml.Controls.UIElementCollection primaryVoltageSymbolParent = primaryVoltageLabelPanel.Children;
			global::Microsoft.UI.Xaml.Controls.TextBlock primaryVoltageSymbol = new global::Microsoft.UI.Xaml.Controls.TextBlock();
			primaryVoltageSymbol.IsParsing = true;
			primaryVoltageSymbol.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
			primaryVoltageSymbol.Text = @"U";
			primaryVoltageSymbolParent.Add((global::Microsoft.UI.Xaml.UIElement)global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(primaryVoltageSymbol, delegate(global::Microsoft.UI.Xaml.Controls.TextBlock c19)
			{
				Uno.UI.FrameworkElementHelper.SetBaseUri(c19, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
				c19.CreationComplete();
			}));
			global::Microsoft.UI.Xaml.Controls.UIElementCollection primaryVoltageSuffixParent = primaryVoltageLabelPanel.Children;
			global::Microsoft.UI.Xaml.Controls.TextBlock primaryVoltageSuffix = new global::Microsoft.UI.Xaml.Controls.TextBlock();
			primaryVoltageSuffix.IsParsing = true;
			primaryVoltageSuffix.Margin = new global::Microsoft.UI.Xaml.Thickness(0.0,5.0,0.0,0.0);
			primaryVoltageSuffix.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
			primaryVoltageSuffix.FontSize = 10.0;
			primaryVoltageSuffix.Text = @"L-L";
			primaryVoltageSuffixParent.Add((global::Microsoft.UI.Xaml.UIElement)global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(primaryVoltageSuffix, delegate(global::Microsoft.UI.Xaml.Controls.TextBlock c20)
			{
				Uno.UI.FrameworkElementHelper.SetBaseUri(c20, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
				c20.CreationComplete();
			}));
			primaryVoltageLabelPanelParent.Add((global::Microsoft.UI.Xaml.UIElement)global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(primaryVoltageLabelPanel, delegate(global::Microsoft.UI.Xaml.Controls.StackPanel c21)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c21,3);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c21,0);
				Uno.UI.FrameworkElementHelper.SetBaseUri(c21, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
				c21.CreationComplete();
			}));
			deviceGrid.Children.Add((global::Microsoft.UI.Xaml.UIElement)global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(new global::CustomControls.NumericTextBox{IsParsing = true}, delegate(global::CustomControls.NumericTextBox c22)
			{
				__that._component_1 = c22;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c22,3);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c22,1);
				c22.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding{Converter=(global::Microsoft.UI.Xaml.Data.IValueConverter)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"EditedValidationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),ConverterParameter=@"InputScalePrimaryVoltage",Mode=global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, b => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					b,
					this,
					___ctx =>
					{
						var that = ___ctx as global::LorneNo.Views.MeasurementsLQT60FView;
						if (that == null)
						{
							return (false, null);
						}

						if(!TryGetInstance_xBind_4(that, out var instance))
						{
							return (false, null);
						}

						return (true, instance);
					},
					null
				, new string[]{
					@"ViewModel.EditedProperties"
				})));
				c22.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty,Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding{Mode=global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, b => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					b,
					this,
					___ctx =>
					{
						var that = ___ctx as global::LorneNo.Views.MeasurementsLQT60FView;
						if (that == null)
						{
							return (false, null);
						}

						if(!TryGetInstance_xBind_5(that, out var instance))
						{
							return (false, null);
						}

						return (true, instance);
					},
					null
				, new string[]{
					@"ViewModel.UserSettingsUnlocked"
				})));
				c22.SetBinding(global::CustomControls.NumericTextBox.ValueProperty,Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding{Mode=global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay}, b => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					b,
					this,
					___ctx =>
					{
						var that = ___ctx as global::LorneNo.Views.MeasurementsLQT60FView;
						if (that == null)
						{
							return (false, null);
						}

						if(!TryGetInstance_xBind_6(that, out var instance))
						{
							return (false, null);
						}

						return (true, instance);
					},
					(___ctx, __value) =>
					{
					   if(___ctx is global::LorneNo.Views.MeasurementsLQT60FView instance)
					   {
							TrySetInstance_xBind_6(instance, __value);
					   }
					}
				, new string[]{
					@"ViewModel.InputScalePrimaryVoltage"
				})));
				global::CustomControls.NumericTextBox toolTipTarget = c22;
				global::Microsoft.UI.Xaml.Controls.ToolTip toolTip = new global::Microsoft.UI.Xaml.Controls.ToolTip();
				toolTip.IsParsing = true;
				toolTip.Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Color.FromArgb(255, 230, 243, 252));
				toolTip.CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(5.0);
				global::Microsoft.UI.Xaml.Controls.ToolTipService.SetToolTip(toolTipTarget, global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(toolTip, delegate(global::Microsoft.UI.Xaml.Controls.ToolTip c23)
				{
					__that._component_2 = c23;
					c23.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty,Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding{Mode=global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, b => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
						b,
						this,
						___ctx =>
						{
							var that = ___ctx as global::LorneNo.Views.MeasurementsLQT60FView;
							if (that == null)
							{
								return (false, null);
							}

							if(!TryGetInstance_xBind_7(that, out var instance))
							{
								return (false, null);
							}

							return (true, instance);
						},
						null
					, new string[]{
						@"ViewModel.MeasurementToolTips.PrimaryVoltageRange"
					})));
					Uno.UI.FrameworkElementHelper.SetBaseUri(c23, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
					c23.CreationComplete();
				}));
				Uno.UI.FrameworkElementHelper.SetBaseUri(c22, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
				c22.CreationComplete();
			}));
			global::Microsoft.UI.Xaml.Controls.UIElementCollection primaryVoltageUnitComboParent = deviceGrid.Children;
			global::Microsoft.UI.Xaml.Controls.ComboBox primaryVoltageUnitCombo = new global::Microsoft.UI.Xaml.Controls.ComboBox();
			primaryVoltageUnitCombo.IsParsing = true;
			global::Microsoft.UI.Xaml.Controls.ComboBox primaryVoltageUnitComboStyled = primaryVoltageUnitCombo;
			global::Microsoft.UI.Xaml.Style primaryVoltageUnitItemStyle = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.ComboBoxItem));
			primaryVoltageUnitItemStyle.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, 12.0));
			primaryVoltageUnitComboStyled.ItemContainerStyle = primaryVoltageUnitItemStyle;
			primaryVoltageUnitComboParent.Add((global::Microsoft.UI.Xaml.UIElement)global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(primaryVoltageUnitCombo, delegate(global::Microsoft.UI.Xaml.Controls.ComboBox c24)
			{
				__that._component_3 = c24;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c24,3);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c24,2);
				c24.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding{Converter=(global::Microsoft.UI.Xaml.Data.IValueConverter)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"EditedValidationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),ConverterParameter=@"InputScaleVoltageUnitPrimary",Mode=global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, b => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					b,
					this,
					___ctx =>
					{
						var that = ___ctx as global::LorneNo.Views.MeasurementsLQT60FView;
						if (that == null)
						{
							return (false, null);
						}

						if(!TryGetInstance_xBind_8(that, out var instance))
						{
							return (false, null);
						}

						return (true, instance);
					},
					null
				, new string[]{
					@"ViewModel.EditedProperties"
				})));
				c24.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty,Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding{Mode=global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, b => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					b,
					this,
					___ctx =>
					{
						var that = ___ctx as global::LorneNo.Views.MeasurementsLQT60FView;
						if (that == null)
						{
							return (false, null);
						}

						if(!TryGetInstance_xBind_9(that, out var instance))
						{
							return (false, null);
						}

						return (true, instance);
					},
					null
				, new string[]{
					@"ViewModel.UserSettingsUnlocked"
				})));
				c24.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty,Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding{Mode=global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, b => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					b,
					this,
					___ctx =>
					{
						var that = ___ctx as global::LorneNo.Views.MeasurementsLQT60FView;
						if (that == null)
						{
							return (false, null);
						}

						if(!TryGetInstance_xBind_10(that, out var instance))
						{
							return (false, null);
						}

						return (true, instance);
					},
					null
				, new string[]{
					@"ViewModel.InputScaleVoltageUnitEnums"
				})));
				c24.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty,Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding{Mode=global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay}, b => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					b,
					this,
					___ctx =>
					{
						var that = ___ctx as global::LorneNo.Views.MeasurementsLQT60FView;
						if (that == null)
						{
							return (false, null);
						}

						if(!TryGetInstance_xBind_11(that, out var instance))
						{
							return (false, null);
						}

						return (true, instance);
					},
					(___ctx, __value) =>
					{
					   if(___ctx is global::LorneNo.Views.MeasurementsLQT60FView instance)
					   {
							TrySetInstance_xBind_11(instance, __value);
					   }
					}
				, new string[]{
					@"ViewModel.InputScaleVoltageUnit"
				})));
				Uno.UI.FrameworkElementHelper.SetBaseUri(c24, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
				c24.CreationComplete();
			}));
			global::Microsoft.UI.Xaml.Controls.UIElementCollection primaryCurrentSymbolParent = deviceGrid.Children;
			global::Microsoft.UI.Xaml.Controls.TextBlock primaryCurrentSymbol = new global::Microsoft.UI.Xaml.Controls.TextBlock();
			primaryCurrentSymbol.IsParsing = true;
			primaryCurrentSymbol.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
			primaryCurrentSymbol.Text = @"I";
			primaryCurrentSymbolParent.Add((global::Microsoft.UI.Xaml.UIElement)global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(primaryCurrentSymbol, delegate(global::Microsoft.UI.Xaml.Controls.TextBlock c25)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c25,4);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c25,0);
				Uno.UI.FrameworkElementHelper.SetBaseUri(c25, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
				c25.CreationComplete();
			}));
			deviceGrid.Children.Add((global::Microsoft.UI.Xaml.UIElement)global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(new global::CustomControls.NumericTextBox{IsParsing = true}, delegate(global::CustomControls.NumericTextBox c26)
			{
				__that._component_4 = c26;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c26,4);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c26,1);
				c26.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding{Converter=(global::Microsoft.UI.Xaml.Data.IValueConverter)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"EditedValidationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),ConverterParameter=@"InputScalePrimaryCurrent",Mode=global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, b => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					b,
					this,
					___ctx =>
					{
						var that = ___ctx as global::LorneNo.Views.MeasurementsLQT60FView;
						if (that == null)
						{
							return (false, null);
						}

						if(!TryGetInstance_xBind_12(that, out var instance))
						{
							return (false, null);
						}

						return (true, instance);
					},
					null
				, new string[]{
					@"ViewModel.EditedProperties"
				})));
				c26.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty,Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding{Mode=global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, b => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					b,
					this,
					___ctx =>
					{
						var that = ___ctx as global::LorneNo.Views.MeasurementsLQT60FView;
						if (that == null)
						{
							return (false, null);
						}

						if(!TryGetInstance_xBind_13(that, out var instance))
						{
							return (false, null);
						}

						return (true, instance);
					},
					null
				, new string[]{
					@"ViewModel.UserSettingsUnlocked"
				})));
				c26.SetBinding(global::CustomControls.NumericTextBox.ValueProperty,Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding{Mode=global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay}, b => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					b,
					this,
					___ctx =>
					{
						var that = ___ctx as global::LorneNo.Views.MeasurementsLQT60FView;
						if (that == null)
						{
							return (false, null);
						}

						if(!TryGetInstance_xBind_14(that, out var instance))
						{
							return (false, null);
						}

						return (true, instance);
					},
					(___ctx, __value) =>
					{
					   if(___ctx is global::LorneNo.Views.MeasurementsLQT60FView instance)
					   {
							TrySetInstance_xBind_14(instance, __value);
					   }
					}
				, new string[]{
					@"ViewModel.InputScalePrimaryCurrent"
				})));
				global::CustomControls.NumericTextBox toolTipTarget = c26;
				global::Microsoft.UI.Xaml.Controls.ToolTip toolTip = new global::Microsoft.UI.Xaml.Controls.ToolTip();
				toolTip.IsParsing = true;
				toolTip.Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Color.FromArgb(255, 230, 243, 252));
				toolTip.CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(5.0);
				toolTip.Opacity = 1.0;
				global::Microsoft.UI.Xaml.Controls.ToolTipService.SetToolTip(toolTipTarget, global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(toolTip, delegate(global::Microsoft.UI.Xaml.Controls.ToolTip c27)
				{
					__that._component_5 = c27;
					c27.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty,Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding{Mode=global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, b => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
						b,
						this,
						___ctx =>
						{
							var that = ___ctx as global::LorneNo.Views.MeasurementsLQT60FView;
							if (that == null)
							{
								return (false, null);
							}

							if(!TryGetInstance_xBind_15(that, out var instance))
							{
								return (false, null);
							}

							return (true, instance);
						},
						null
					, new string[]{
						@"ViewModel.MeasurementToolTips.PrimaryCurrentRange"
					})));
					Uno.UI.FrameworkElementHelper.SetBaseUri(c27, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
					c27.CreationComplete();
				}));
				Uno.UI.FrameworkElementHelper.SetBaseUri(c26, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
				c26.CreationComplete();
			}));
			global::Microsoft.UI.Xaml.Controls.UIElementCollection primaryCurrentUnitComboParent = deviceGrid.Children;
			global::Microsoft.UI.Xaml.Controls.ComboBox primaryCurrentUnitCombo = new global::Microsoft.UI.Xaml.Controls.ComboBox();
			primaryCurrentUnitCombo.IsParsing = true;
			global::Microsoft.UI.Xaml.Controls.ComboBox primaryCurrentUnitComboStyled = primaryCurrentUnitCombo;
			global::Microsoft.UI.Xaml.Style primaryCurrentUnitItemStyle = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.ComboBoxItem));
			primaryCurrentUnitItemStyle.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, 12.0));
			primaryCurrentUnitComboStyled.ItemContainerStyle = primaryCurrentUnitItemStyle;
			primaryCurrentUnitComboParent.Add((global::Microsoft.UI.Xaml.UIElement)global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(primaryCurrentUnitCombo, delegate(global::Microsoft.UI.Xaml.Controls.ComboBox c28)
			{
				__that._component_6 = c28;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c28,4);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c28,2);
				c28.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding{Converter=(global::Microsoft.UI.Xaml.Data.IValueConverter)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"EditedValidationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),ConverterParameter=@"InputScaleCurrentUnitPrimary",Mode=global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, b => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					b,
					this,
					___ctx =>
					{
						var that = ___ctx as global::LorneNo.Views.MeasurementsLQT60FView;
						if (that == null)
						{
							return (false, null);
						}

						if(!TryGetInstance_xBind_16(that, out var instance))
						{
							return (false, null);
						}

						return (true, instance);
					},
					null
				, new string[]{
					@"ViewModel.EditedProperties"
				})));
				c28.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty,Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding{Mode=global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, b => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					b,
					this,
					___ctx =>
					{
						var that = ___ctx as global::LorneNo.Views.MeasurementsLQT60FView;
						if (that == null)
						{
							return (false, null);
						}

						if(!TryGetInstance_xBind_17(that, out var instance))
						{
							return (false, null);
						}

						return (true, instance);
					},
					null
				, new string[]{
					@"ViewModel.UserSettingsUnlocked"
				})));
				c28.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty,Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding{Mode=global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, b => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					b,
					this,
					___ctx =>
					{
						var that = ___ctx as global::LorneNo.Views.MeasurementsLQT60FView;
						if (that == null)
						{
							return (false, null);
						}

						if(!TryGetInstance_xBind_18(that, out var instance))
						{
							return (false, null);
						}

						return (true, instance);
					},
					null
				, new string[]{
					@"ViewModel.InputScaleCurrentUnitEnums"
				})));
				c28.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty,Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding{Mode=global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay}, b => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					b,
					this,
					___ctx =>
					{
						var that = ___ctx as global::LorneNo.Views.MeasurementsLQT60FView;
						if (that == null)
						{
							return (false, null);
						}

						if(!TryGetInstance_xBind_19(that, out var instance))
						{
							return (false, null);
						}

						return (true, instance);
					},
					(___ctx, __value) =>
					{
					   if(___ctx is global::LorneNo.Views.MeasurementsLQT60FView instance)
					   {
							TrySetInstance_xBind_19(instance, __value);
					   }
					}
				, new string[]{
					@"ViewModel.InputScaleCurrentUnit"
				})));
				Uno.UI.FrameworkElementHelper.SetBaseUri(c28, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
				c28.CreationComplete();
			}));
			global::Microsoft.UI.Xaml.Controls.UIElementCollection secondaryScaleLabelParent = deviceGrid.Children;
			global::Microsoft.UI.Xaml.Controls.TextBlock secondaryScaleLabel = new global::Microsoft.UI.Xaml.Controls.TextBlock();
			secondaryScaleLabel.IsParsing = true;
			secondaryScaleLabel.Margin = new global::Microsoft.UI.Xaml.Thickness(0.0,5.0,0.0,0.0);
			secondaryScaleLabel.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
			secondaryScaleLabel.FontWeight = global::Microsoft.UI.Text.FontWeights.Bold;
			secondaryScaleLabel.Text = Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", @"Measurement_InputScaleSecondaryText/Text");
			secondaryScaleLabelParent.Add((global::Microsoft.UI.Xaml.UIElement)global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(secondaryScaleLabel, delegate(global::Microsoft.UI.Xaml.Controls.TextBlock c29)
			{
				Uno.UI.Helpers.MarkupHelper.SetXUid(c29,@"Measurement_InputScaleSecondaryText");
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c29,5);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c29,0);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c29,3);
				Uno.UI.FrameworkElementHelper.SetBaseUri(c29, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
				c29.CreationComplete();
			}));
			global::Microsoft.UI.Xaml.Controls.UIElementCollection secondaryVoltageLabelPanelParent = deviceGrid.Children;
			global::Microsoft.UI.Xaml.Controls.StackPanel secondaryVoltageLabelPanel = new global::Microsoft.UI.Xaml.Controls.StackPanel();
			secondaryVoltageLabelPanel.IsParsing = true;
			secondaryVoltageLabelPanel.Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal;
			global::Microsoft.UI.Xaml.Controls.UIElementCollection secondaryVoltageSymbolParent = secondaryVoltageLabelPanel.Children;
			global::Microsoft.UI.Xaml.Controls.TextBlock secondaryVoltageSymbol = new global::Microsoft.UI.Xaml.Controls.TextBlock();
			secondaryVoltageSymbol.IsParsing = true;
			secondaryVoltageSymbol.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
			secondaryVoltageSymbol.Text = @"U";
			secondaryVoltageSymbolParent.Add((global::Microsoft.UI.Xaml.UIElement)global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(secondaryVoltageSymbol, delegate(global::Microsoft.UI.Xaml.Controls.TextBlock c30)
			{
				Uno.UI.FrameworkElementHelper.SetBaseUri(c30, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
				c30.CreationComplete();
			}));
			global::Microsoft.UI.Xaml.Controls.UIElementCollection secondaryVoltageSuffixParent = secondaryVoltageLabelPanel.Children;
			global::Microsoft.UI.Xaml.Controls.TextBlock secondaryVoltageSuffix = new global::Microsoft.UI.Xaml.Controls.TextBlock();
			secondaryVoltageSuffix.IsParsing = true;
			secondaryVoltageSuffix.Margin = new global::Microsoft.UI.Xaml.Thickness(0.0,5.0,0.0,0.0);
			secondaryVoltageSuffix.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
			secondaryVoltageSuffix.FontSize = 10.0;
			secondaryVoltageSuffix.Text = @"L-L";
			secondaryVoltageSuffixParent.Add((global::Microsoft.UI.Xaml.UIElement)global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(secondaryVoltageSuffix, delegate(global::Microsoft.UI.Xaml.Controls.TextBlock c31)
			{
				Uno.UI.FrameworkElementHelper.SetBaseUri(c31, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
				c31.CreationComplete();
			}));
			secondaryVoltageLabelPanelParent.Add((global::Microsoft.UI.Xaml.UIElement)global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(secondaryVoltageLabelPanel, delegate(global::Microsoft.UI.Xaml.Controls.StackPanel c32)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c32,6);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c32,0);
				Uno.UI.FrameworkElementHelper.SetBaseUri(c32, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
				c32.CreationComplete();
			}));
			deviceGrid.Children.Add((global::Microsoft.UI.Xaml.UIElement)global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(new global::CustomControls.NumericTextBox{IsParsing = true}, delegate(global::CustomControls.NumericTextBox c33)
			{
				__that._component_7 = c33;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c33,6);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c33,1);
				c33.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding{Converter=(global::Microsoft.UI.Xaml.Data.IValueConverter)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"EditedValidationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),ConverterParameter=@"InputScaleSecondaryVoltage",Mode=global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, b => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					b,
					this,
					___ctx =>
					{
						var that = ___ctx as global::LorneNo.Views.MeasurementsLQT60FView;
						if (that == null)
						{
							return (false, null);
						}

						if(!TryGetInstance_xBind_20(that, out var instance))
						{
							return (false, null);
						}

						return (true, instance);
					},
					null
				, new string[]{
					@"ViewModel.EditedProperties"
				})));
				c33.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty,Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding{Mode=global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, b => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					b,
					this,
					___ctx =>
					{
						var that = ___ctx as global::LorneNo.Views.MeasurementsLQT60FView;
						if (that == null)
						{
							return (false, null);
						}

						if(!TryGetInstance_xBind_21(that, out var instance))
						{
							return (false, null);
						}

						return (true, instance);
					},
					null
				, new string[]{
					@"ViewModel.UserSettingsUnlocked"
				})));
				c33.SetBinding(global::CustomControls.NumericTextBox.ValueProperty,Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding{Mode=global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay}, b => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					b,
					this,
					___ctx =>
					{
						var that = ___ctx as global::LorneNo.Views.MeasurementsLQT60FView;
						if (that == null)
						{
							return (false, null);
						}

						if(!TryGetInstance_xBind_22(that, out var instance))
						{
							return (false, null);
						}

						return (true, instance);
					},
					(___ctx, __value) =>
					{
					   if(___ctx is global::LorneNo.Views.MeasurementsLQT60FView instance)
					   {
							TrySetInstance_xBind_22(instance, __value);
					   }
					}
				, new string[]{
					@"ViewModel.InputScaleSecondaryVoltage"
				})));
				global::CustomControls.NumericTextBox toolTipTarget = c33;
				global::Microsoft.UI.Xaml.Controls.ToolTip toolTip = new global::Microsoft.UI.Xaml.Controls.ToolTip();
				toolTip.IsParsing = true;
				toolTip.Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Color.FromArgb(255, 230, 243, 252));
				toolTip.CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(5.0);
				global::Microsoft.UI.Xaml.Controls.ToolTipService.SetToolTip(toolTipTarget, global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(toolTip, delegate(global::Microsoft.UI.Xaml.Controls.ToolTip c34)
				{
					__that._component_8 = c34;
					c34.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty,Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding{Mode=global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, b => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
						b,
						this,
						___ctx =>
						{
							var that = ___ctx as global::LorneNo.Views.MeasurementsLQT60FView;
							if (that == null)
							{
								return (false, null);
							}

							if(!TryGetInstance_xBind_23(that, out var instance))
							{
								return (false, null);
							}

							return (true, instance);
						},
						null
					, new string[]{
						@"ViewModel.MeasurementToolTips.SecondaryVoltageRange"
					})));
					Uno.UI.FrameworkElementHelper.SetBaseUri(c34, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
					c34.CreationComplete();
				}));
				Uno.UI.FrameworkElementHelper.SetBaseUri(c33, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
				c33.CreationComplete();
			}));
			global::Microsoft.UI.Xaml.Controls.UIElementCollection secondaryVoltageUnitLabelParent = deviceGrid.Children;
			global::Microsoft.UI.Xaml.Controls.TextBlock secondaryVoltageUnitLabel = new global::Microsoft.UI.Xaml.Controls.TextBlock();
			secondaryVoltageUnitLabel.IsParsing = true;
			secondaryVoltageUnitLabel.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
			secondaryVoltageUnitLabel.Text = @"V";
			secondaryVoltageUnitLabelParent.Add((global::Microsoft.UI.Xaml.UIElement)global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(secondaryVoltageUnitLabel, delegate(global::Microsoft.UI.Xaml.Controls.TextBlock c35)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c35,6);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c35,3);
				Uno.UI.FrameworkElementHelper.SetBaseUri(c35, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
				c35.CreationComplete();
			}));
			global::Microsoft.UI.Xaml.Controls.UIElementCollection secondaryCurrentSymbolParent = deviceGrid.Children;
			global::Microsoft.UI.Xaml.Controls.TextBlock secondaryCurrentSymbol = new global::Microsoft.UI.Xaml.Controls.TextBlock();
			secondaryCurrentSymbol.IsParsing = true;
			secondaryCurrentSymbol.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
			secondaryCurrentSymbol.Text = @"I";
			secondaryCurrentSymbolParent.Add((global::Microsoft.UI.Xaml.UIElement)global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(secondaryCurrentSymbol, delegate(global::Microsoft.UI.Xaml.Controls.TextBlock c36)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c36,7);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c36,0);
				Uno.UI.FrameworkElementHelper.SetBaseUri(c36, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
				c36.CreationComplete();
			}));
			deviceGrid.Children.Add((global::Microsoft.UI.Xaml.UIElement)global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(new global::CustomControls.NumericTextBox{IsParsing = true}, delegate(global::CustomControls.NumericTextBox c37)
			{
				__that._component_9 = c37;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c37,7);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c37,1);
				c37.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding{Converter=(global::Microsoft.UI.Xaml.Data.IValueConverter)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"EditedValidationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),ConverterParameter=@"InputScaleSecondaryCurrent",Mode=global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, b => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					b,
					this,
					___ctx =>
					{
						var that = ___ctx as global::LorneNo.Views.MeasurementsLQT60FView;
						if (that == null)
						{
							return (false, null);
						}

						if(!TryGetInstance_xBind_24(that, out var instance))
						{
							return (false, null);
						}

						return (true, instance);
					},
					null
				, new string[]{
					@"ViewModel.EditedProperties"
				})));
				c37.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty,Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding{Mode=global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, b => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					b,
					this,
					___ctx =>
					{
						var that = ___ctx as global::LorneNo.Views.MeasurementsLQT60FView;
						if (that == null)
						{
							return (false, null);
						}

						if(!TryGetInstance_xBind_25(that, out var instance))
						{
							return (false, null);
						}

						return (true, instance);
					},
					null
				, new string[]{
					@"ViewModel.UserSettingsUnlocked"
				})));
				c37.SetBinding(global::CustomControls.NumericTextBox.ValueProperty,Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding{Mode=global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay}, b => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					b,
					this,
					___ctx =>
					{
						var that = ___ctx as global::LorneNo.Views.MeasurementsLQT60FView;
						if (that == null)
						{
							return (false, null);
						}

						if(!TryGetInstance_xBind_26(that, out var instance))
						{
							return (false, null);
						}

						return (true, instance);
					},
					(___ctx, __value) =>
					{
					   if(___ctx is global::LorneNo.Views.MeasurementsLQT60FView instance)
					   {
							TrySetInstance_xBind_26(instance, __value);
					   }
					}
				, new string[]{
					@"ViewModel.InputScaleSecondaryCurrent"
				})));
				global::CustomControls.NumericTextBox toolTipTarget = c37;
				global::Microsoft.UI.Xaml.Controls.ToolTip toolTip = new global::Microsoft.UI.Xaml.Controls.ToolTip();
				toolTip.IsParsing = true;
				toolTip.Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Color.FromArgb(255, 230, 243, 252));
				toolTip.CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(5.0);
				global::Microsoft.UI.Xaml.Controls.ToolTipService.SetToolTip(toolTipTarget, global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(toolTip, delegate(global::Microsoft.UI.Xaml.Controls.ToolTip c38)
				{
					__that._component_10 = c38;
					c38.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty,Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding{Mode=global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, b => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
						b,
						this,
						___ctx =>
						{
							var that = ___ctx as global::LorneNo.Views.MeasurementsLQT60FView;
							if (that == null)
							{
								return (false, null);
							}

							if(!TryGetInstance_xBind_27(that, out var instance))
							{
								return (false, null);
							}

							return (true, instance);
						},
						null
					, new string[]{
						@"ViewModel.MeasurementToolTips.SecondaryCurrentRange"
					})));
					Uno.UI.FrameworkElementHelper.SetBaseUri(c38, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
					c38.CreationComplete();
				}));
				Uno.UI.FrameworkElementHelper.SetBaseUri(c37, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
				c37.CreationComplete();
			}));
			global::Microsoft.UI.Xaml.Controls.UIElementCollection secondaryCurrentUnitLabelParent = deviceGrid.Children;
			global::Microsoft.UI.Xaml.Controls.TextBlock secondaryCurrentUnitLabel = new global::Microsoft.UI.Xaml.Controls.TextBlock();
			secondaryCurrentUnitLabel.IsParsing = true;
			secondaryCurrentUnitLabel.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
			secondaryCurrentUnitLabel.Text = @"A";
			secondaryCurrentUnitLabelParent.Add((global::Microsoft.UI.Xaml.UIElement)global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(secondaryCurrentUnitLabel, delegate(global::Microsoft.UI.Xaml.Controls.TextBlock c39)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c39,7);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c39,3);
				Uno.UI.FrameworkElementHelper.SetBaseUri(c39, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
				c39.CreationComplete();
			}));
			deviceGridParent.Add((global::Microsoft.UI.Xaml.UIElement)global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(deviceGrid, delegate(global::Microsoft.UI.Xaml.Controls.Grid c40)
			{
				Uno.UI.FrameworkElementHelper.SetBaseUri(c40, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
				c40.CreationComplete();
			}));
			global::Microsoft.UI.Xaml.Controls.UIElementCollection measurementGridParent = rootGrid.Children;
			global::Microsoft.UI.Xaml.Controls.Grid measurementGrid = new global::Microsoft.UI.Xaml.Controls.Grid();
			measurementGrid.IsParsing = true;
			measurementGrid.Height = double.NaN;
			measurementGrid.Margin = new global::Microsoft.UI.Xaml.Thickness(0.0,10.0,0.0,0.0);
			measurementGrid.Padding = new global::Microsoft.UI.Xaml.Thickness(10.0);
			measurementGrid.BorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.LightGray);
			measurementGrid.BorderThickness = new global::Microsoft.UI.Xaml.Thickness(2.0);
			measurementGrid.CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(10.0);
			measurementGrid.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition (){Height = new global::Microsoft.UI.Xaml.GridLength(1.0,global::Microsoft.UI.Xaml.GridUnitType.Auto)});
			measurementGrid.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition (){Height = new global::Microsoft.UI.Xaml.GridLength(1.0,global::Microsoft.UI.Xaml.GridUnitType.Auto)});
			measurementGrid.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition (){Height = new global::Microsoft.UI.Xaml.GridLength(1.0,global::Microsoft.UI.Xaml.GridUnitType.Auto)});
			measurementGrid.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition (){Height = new global::Microsoft.UI.Xaml.GridLength(1.0,global::Microsoft.UI.Xaml.GridUnitType.Auto)});
			measurementGrid.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition (){Height = new global::Microsoft.UI.Xaml.GridLength(1.0,global::Microsoft.UI.Xaml.GridUnitType.Auto)});
			measurementGrid.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition (){Height = new global::Microsoft.UI.Xaml.GridLength(1.0,global::Microsoft.UI.Xaml.GridUnitType.Auto)});
			measurementGrid.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition (){Height = new global::Microsoft.UI.Xaml.GridLength(1.0,global::Microsoft.UI.Xaml.GridUnitType.Auto)});
			global::Microsoft.UI.Xaml.Controls.UIElementCollection titlePanelParent = measurementGrid.Children;
			global::Microsoft.UI.Xaml.Controls.StackPanel titlePanel = new global::Microsoft.UI.Xaml.Controls.StackPanel();
			titlePanel.IsParsing = true;
			titlePanel.Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal;
			global::Microsoft.UI.Xaml.Controls.UIElementCollection titleLabelParent = titlePanel.Children;
			global::Microsoft.UI.Xaml.Controls.TextBlock titleLabel = new global::Microsoft.UI.Xaml.Controls.TextBlock();
			titleLabel.IsParsing = true;
			titleLabel.Margin = new global::Microsoft.UI.Xaml.Thickness(0.0,0.0,5.0,0.0);
			titleLabel.FontWeight = global::Microsoft.UI.Text.FontWeights.Bold;
			titleLabel.Text = Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", @"MeasurementLQT40_Title/Text");
			titleLabelParent.Add((global::Microsoft.UI.Xaml.UIElement)global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(titleLabel, delegate(global::Microsoft.UI.Xaml.Controls.TextBlock c48)
			{
				Uno.UI.Helpers.MarkupHelper.SetXUid(c48,@"MeasurementLQT40_Title");
				Uno.UI.FrameworkElementHelper.SetBaseUri(c48, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
				c48.CreationComplete();
			}));
			global::Microsoft.UI.Xaml.Controls.UIElementCollection titleValueParent = titlePanel.Children;
			global::Microsoft.UI.Xaml.Controls.TextBlock titleValue = new global::Microsoft.UI.Xaml.Controls.TextBlock();
			titleValue.IsParsing = true;
			titleValue.FontWeight = global::Microsoft.UI.Text.FontWeights.Bold;
			titleValueParent.Add((global::Microsoft.UI.Xaml.UIElement)global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(titleValue, delegate(global::Microsoft.UI.Xaml.Controls.TextBlock c49)
			{
				__that._component_11 = c49;
				c49.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding{Mode=global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, b => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					b,
					this,
					___ctx =>
					{
						var that = ___ctx as global::LorneNo.Views.MeasurementsLQT60FView;
						if (that == null)
						{
							return (false, null);
						}

						if(!TryGetInstance_xBind_28(that, out var instance))
						{
							return (false, null);
						}

						return (true, instance);
					},
					null
				, new string[]{
					@"ViewModel.MeasurementTitle"
				})));
				Uno.UI.FrameworkElementHelper.SetBaseUri(c49, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
				c49.CreationComplete();
			}));
			titlePanelParent.Add((global::Microsoft.UI.Xaml.UIElement)global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(titlePanel, delegate(global::Microsoft.UI.Xaml.Controls.StackPanel c50)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c50,0);
				Uno.UI.FrameworkElementHelper.SetBaseUri(c50, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
				c50.CreationComplete();
			}));
			global::Microsoft.UI.Xaml.Controls.UIElementCollection systemConnectionGridParent = measurementGrid.Children;
			global::Microsoft.UI.Xaml.Controls.Grid systemConnectionGrid = new global::Microsoft.UI.Xaml.Controls.Grid();
			systemConnectionGrid.IsParsing = true;
			systemConnectionGrid.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition (){Height = new global::Microsoft.UI.Xaml.GridLength(1.0,global::Microsoft.UI.Xaml.GridUnitType.Auto)});
			systemConnectionGrid.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition (){Height = new global::Microsoft.UI.Xaml.GridLength(1.0,global::Microsoft.UI.Xaml.GridUnitType.Auto)});
			global::Microsoft.UI.Xaml.Controls.UIElementCollection systemConnectionPanelParent = systemConnectionGrid.Children;
			global::Microsoft.UI.Xaml.Controls.StackPanel systemConnectionPanel = new global::Microsoft.UI.Xaml.Controls.StackPanel();
			systemConnectionPanel.IsParsing = true;
			systemConnectionPanel.Margin = new global::Microsoft.UI.Xaml.Thickness(0.0,0.0,0.0,10.0);
			systemConnectionPanel.Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal;
			global::Microsoft.UI.Xaml.Controls.UIElementCollection systemConnectionLabelParent = systemConnectionPanel.Children;
			global::Microsoft.UI.Xaml.Controls.TextBlock systemConnectionLabel = new global::Microsoft.UI.Xaml.Controls.TextBlock();
			systemConnectionLabel.IsParsing = true;
			systemConnectionLabel.Margin = new global::Microsoft.UI.Xaml.Thickness(0.0,15.0,10.0,0.0);
			systemConnectionLabel.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top;
			systemConnectionLabel.Text = Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", @"MeasurementLQT40_SystemConnection/Text");
			systemConnectionLabelParent.Add((global::Microsoft.UI.Xaml.UIElement)global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(systemConnectionLabel, delegate(global::Microsoft.UI.Xaml.Controls.TextBlock c53)
			{
				Uno.UI.Helpers.MarkupHelper.SetXUid(c53,@"MeasurementLQT40_SystemConnection");
				Uno.UI.FrameworkElementHelper.SetBaseUri(c53, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
				c53.CreationComplete();
			}));
			global::Microsoft.UI.Xaml.Controls.UIElementCollection systemConnectionButtonParent = systemConnectionPanel.Children;
			global::Microsoft.UI.Xaml.Controls.Button systemConnectionButton = new global::Microsoft.UI.Xaml.Controls.Button();
			systemConnectionButton.IsParsing = true;
			systemConnectionButton.Margin = new global::Microsoft.UI.Xaml.Thickness(0.0,10.0,5.0,0.0);
			systemConnectionButton.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top;
			systemConnectionButton.IsEnabled = false;
			systemConnectionButtonParent.Add((global::Microsoft.UI.Xaml.UIElement)global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(systemConnectionButton, delegate(global::Microsoft.UI.Xaml.Controls.Button c54)
			{
				__that._component_12 = c54;
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c54,0);
				c54.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding{Converter=(global::Microsoft.UI.Xaml.Data.IValueConverter)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"EditedValidationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),ConverterParameter=@"SystemConnection",Mode=global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, b => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					b,
					this,
					___ctx =>
					{
						var that = ___ctx as global::LorneNo.Views.MeasurementsLQT60FView;
						if (that == null)
						{
							return (false, null);
						}

						if(!TryGetInstance_xBind_29(that, out var instance))
						{
							return (false, null);
						}

						return (true, instance);
					},
					null
				, new string[]{
					@"ViewModel.EditedProperties"
				})));
				c54.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty,Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding{Mode=global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, b => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					b,
					this,
					___ctx =>
					{
						var that = ___ctx as global::LorneNo.Views.MeasurementsLQT60FView;
						if (that == null)
						{
							return (false, null);
						}

						if(!TryGetInstance_xBind_30(that, out var instance))
						{
							return (false, null);
						}

						return (true, instance);
					},
					null
				, new string[]{
					@"ViewModel.CurrentSystemConnection.Name"
				})));
				Uno.UI.FrameworkElementHelper.SetBaseUri(c54, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
				c54.CreationComplete();
			}));
			global::Microsoft.UI.Xaml.Controls.UIElementCollection showSystemConnectionButtonParent = systemConnectionPanel.Children;
			global::Microsoft.UI.Xaml.Controls.Button showSystemConnectionButton = new global::Microsoft.UI.Xaml.Controls.Button();
			showSystemConnectionButton.IsParsing = true;
			showSystemConnectionButton.Width = 160.0;
			showSystemConnectionButton.Margin = new global::Microsoft.UI.Xaml.Thickness(0.0,10.0,10.0,0.0);
			showSystemConnectionButton.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center;
			showSystemConnectionButton.Content = Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", @"Measurement_ShowSC/Content");
			showSystemConnectionButtonParent.Add((global::Microsoft.UI.Xaml.UIElement)global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(showSystemConnectionButton, delegate(global::Microsoft.UI.Xaml.Controls.Button c55)
			{
				__that._component_13 = c55;
				Uno.UI.Helpers.MarkupHelper.SetXUid(c55,@"Measurement_ShowSC");
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c55,0);
				c55.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty,Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding{Mode=global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, b => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					b,
					this,
					___ctx =>
					{
						var that = ___ctx as global::LorneNo.Views.MeasurementsLQT60FView;
						if (that == null)
						{
							return (false, null);
						}

						if(!TryGetInstance_xBind_31(that, out var instance))
						{
							return (false, null);
						}

						return (true, instance);
					},
					null
				, new string[]{
					@"ViewModel.ToggleSystemConnectionImageVisibilityCommand"
				})));
				c55.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty,Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding{Converter=(global::Microsoft.UI.Xaml.Data.IValueConverter)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"VisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),ConverterParameter=@"ToggleButtonShowSC",Mode=global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, b => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					b,
					this,
					___ctx =>
					{
						var that = ___ctx as global::LorneNo.Views.MeasurementsLQT60FView;
						if (that == null)
						{
							return (false, null);
						}

						if(!TryGetInstance_xBind_32(that, out var instance))
						{
							return (false, null);
						}

						return (true, instance);
					},
					null
				, new string[]{
					@"ViewModel.SystemConnectionImageVisible"
				})));
				Uno.UI.FrameworkElementHelper.SetBaseUri(c55, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
				c55.CreationComplete();
			}));
			global::Microsoft.UI.Xaml.Controls.UIElementCollection hideSystemConnectionButtonParent = systemConnectionPanel.Children;
			global::Microsoft.UI.Xaml.Controls.Button hideSystemConnectionButton = new global::Microsoft.UI.Xaml.Controls.Button();
			hideSystemConnectionButton.IsParsing = true;
			hideSystemConnectionButton.Width = 160.0;
			hideSystemConnectionButton.Margin = new global::Microsoft.UI.Xaml.Thickness(0.0,10.0,10.0,0.0);
			hideSystemConnectionButton.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center;
			hideSystemConnectionButton.Content = Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", @"Measurement_HideSC/Content");
			hideSystemConnectionButtonParent.Add((global::Microsoft.UI.Xaml.UIElement)global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(hideSystemConnectionButton, delegate(global::Microsoft.UI.Xaml.Controls.Button c56)
			{
				__that._component_14 = c56;
				Uno.UI.Helpers.MarkupHelper.SetXUid(c56,@"Measurement_HideSC");
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c56,0);
				c56.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty,Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding{Mode=global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, b => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					b,
					this,
					___ctx =>
					{
						var that = ___ctx as global::LorneNo.Views.MeasurementsLQT60FView;
						if (that == null)
						{
							return (false, null);
						}

						if(!TryGetInstance_xBind_33(that, out var instance))
						{
							return (false, null);
						}

						return (true, instance);
					},
					null
				, new string[]{
					@"ViewModel.ToggleSystemConnectionImageVisibilityCommand"
				})));
				c56.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty,Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding{Converter=(global::Microsoft.UI.Xaml.Data.IValueConverter)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"VisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),ConverterParameter=@"ToggleButtonHideSC",Mode=global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, b => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					b,
					this,
					___ctx =>
					{
						var that = ___ctx as global::LorneNo.Views.MeasurementsLQT60FView;
						if (that == null)
						{
							return (false, null);
						}

						if(!TryGetInstance_xBind_34(that, out var instance))
						{
							return (false, null);
						}

						return (true, instance);
					},
					null
				, new string[]{
					@"ViewModel.SystemConnectionImageVisible"
				})));
				Uno.UI.FrameworkElementHelper.SetBaseUri(c56, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
				c56.CreationComplete();
			}));
			systemConnectionPanelParent.Add((global::Microsoft.UI.Xaml.UIElement)global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(systemConnectionPanel, delegate(global::Microsoft.UI.Xaml.Controls.StackPanel c57)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c57,0);
				Uno.UI.FrameworkElementHelper.SetBaseUri(c57, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
				c57.CreationComplete();
			}));
			global::Microsoft.UI.Xaml.Controls.UIElementCollection systemConnectionImagePanelParent = systemConnectionGrid.Children;
			global::Microsoft.UI.Xaml.Controls.StackPanel systemConnectionImagePanel = new global::Microsoft.UI.Xaml.Controls.StackPanel();
			systemConnectionImagePanel.IsParsing = true;
			systemConnectionImagePanel.Padding = new global::Microsoft.UI.Xaml.Thickness(5.0);
			systemConnectionImagePanel.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch;
			systemConnectionImagePanel.Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.White);
			systemConnectionImagePanel.BorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.LightGray);
			systemConnectionImagePanel.BorderThickness = new global::Microsoft.UI.Xaml.Thickness(2.0);
			systemConnectionImagePanel.CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(10.0);
			global::Microsoft.UI.Xaml.Controls.UIElementCollection systemConnectionImageParent = systemConnectionImagePanel.Children;
			global::Microsoft.UI.Xaml.Controls.Image systemConnectionImage = new global::Microsoft.UI.Xaml.Controls.Image();
			systemConnectionImage.IsParsing = true;
			systemConnectionImage.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center;
			systemConnectionImage.Stretch = global::Microsoft.UI.Xaml.Media.Stretch.None;
			systemConnectionImageParent.Add((global::Microsoft.UI.Xaml.UIElement)global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(systemConnectionImage, delegate(global::Microsoft.UI.Xaml.Controls.Image c58)
			{
				__that._component_15 = c58;
				c58.SetBinding(global::Microsoft.UI.Xaml.Controls.Image.SourceProperty,Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding{Mode=global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, b => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					b,
					this,
					___ctx =>
					{
						var that = ___ctx as global::LorneNo.Views.MeasurementsLQT60FView;
						if (that == null)
						{
							return (false, null);
						}

						if(!TryGetInstance_xBind_35(that, out var instance))
						{
							return (false, null);
						}

						return (true, instance);
					},
					null
				, new string[]{
					@"ViewModel.CurrentSystemConnection.ImagePath"
				})));
				Uno.UI.FrameworkElementHelper.SetBaseUri(c58, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
				c58.CreationComplete();
			}));
			global::Microsoft.UI.Xaml.Controls.UIElementCollection systemConnectionDescriptionParent = systemConnectionImagePanel.Children;
			global::Microsoft.UI.Xaml.Controls.TextBlock systemConnectionDescription = new global::Microsoft.UI.Xaml.Controls.TextBlock();
			systemConnectionDescription.IsParsing = true;
			systemConnectionDescription.Margin = new global::Microsoft.UI.Xaml.Thickness(0.0,5.0,0.0,0.0);
			systemConnectionDescription.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center;
			systemConnectionDescription.TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.Wrap;
			systemConnectionDescriptionParent.Add((global::Microsoft.UI.Xaml.UIElement)global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(systemConnectionDescription, delegate(global::Microsoft.UI.Xaml.Controls.TextBlock c59)
			{
				__that._component_16 = c59;
				c59.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding{Mode=global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, b => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					b,
					this,
					___ctx =>
					{
						var that = ___ctx as global::LorneNo.Views.MeasurementsLQT60FView;
						if (that == null)
						{
							return (false, null);
						}

						if(!TryGetInstance_xBind_36(that, out var instance))
						{
							return (false, null);
						}

						return (true, instance);
					},
					null
				, new string[]{
					@"ViewModel.CurrentSystemConnection.Description"
				})));
				Uno.UI.FrameworkElementHelper.SetBaseUri(c59, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
				c59.CreationComplete();
			}));
			systemConnectionImagePanelParent.Add((global::Microsoft.UI.Xaml.UIElement)global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(systemConnectionImagePanel, delegate(global::Microsoft.UI.Xaml.Controls.StackPanel c60)
			{
				__that._component_17 = c60;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c60,1);
				c60.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty,Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding{Converter=(global::Microsoft.UI.Xaml.Data.IValueConverter)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"VisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),ConverterParameter=@"SystemConnectionVisible",Mode=global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, b => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					b,
					this,
					___ctx =>
					{
						var that = ___ctx as global::LorneNo.Views.MeasurementsLQT60FView;
						if (that == null)
						{
							return (false, null);
						}

						if(!TryGetInstance_xBind_37(that, out var instance))
						{
							return (false, null);
						}

						return (true, instance);
					},
					null
				, new string[]{
					@"ViewModel.SystemConnectionImageVisible"
				})));
				Uno.UI.FrameworkElementHelper.SetBaseUri(c60, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
				c60.CreationComplete();
			}));
			systemConnectionGridParent.Add((global::Microsoft.UI.Xaml.UIElement)global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(systemConnectionGrid, delegate(global::Microsoft.UI.Xaml.Controls.Grid c61)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c61,1);
				Uno.UI.FrameworkElementHelper.SetBaseUri(c61, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
				c61.CreationComplete();
			}));
			global::Microsoft.UI.Xaml.Controls.UIElementCollection inputsGridParent = measurementGrid.Children;
			global::Microsoft.UI.Xaml.Controls.Grid inputsGrid = new global::Microsoft.UI.Xaml.Controls.Grid();
			inputsGrid.IsParsing = true;
			inputsGrid.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition (){Width = new global::Microsoft.UI.Xaml.GridLength(240.0,global::Microsoft.UI.Xaml.GridUnitType.Pixel)});
			inputsGrid.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition (){Width = new global::Microsoft.UI.Xaml.GridLength(35.0,global::Microsoft.UI.Xaml.GridUnitType.Pixel)});
			inputsGrid.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition (){Width = new global::Microsoft.UI.Xaml.GridLength(120.0,global::Microsoft.UI.Xaml.GridUnitType.Pixel)});
			inputsGrid.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition (){Width = new global::Microsoft.UI.Xaml.GridLength(120.0,global::Microsoft.UI.Xaml.GridUnitType.Pixel)});
			inputsGrid.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition (){Width = new global::Microsoft.UI.Xaml.GridLength(120.0,global::Microsoft.UI.Xaml.GridUnitType.Pixel)});
			inputsGrid.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition (){Width = new global::Microsoft.UI.Xaml.GridLength(120.0,global::Microsoft.UI.Xaml.GridUnitType.Pixel)});
			inputsGrid.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition (){Height = new global::Microsoft.UI.Xaml.GridLength(1.0,global::Microsoft.UI.Xaml.GridUnitType.Auto)});
			inputsGrid.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition (){Height = new global::Microsoft.UI.Xaml.GridLength(1.0,global::Microsoft.UI.Xaml.GridUnitType.Auto)});
			inputsGrid.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition (){Height = new global::Microsoft.UI.Xaml.GridLength(1.0,global::Microsoft.UI.Xaml.GridUnitType.Auto)});
			inputsGrid.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition (){Height = new global::Microsoft.UI.Xaml.GridLength(1.0,global::Microsoft.UI.Xaml.GridUnitType.Auto)});
			inputsGrid.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition (){Height = new global::Microsoft.UI.Xaml.GridLength(1.0,global::Microsoft.UI.Xaml.GridUnitType.Auto)});
			inputsGrid.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition (){Height = new global::Microsoft.UI.Xaml.GridLength(1.0,global::Microsoft.UI.Xaml.GridUnitType.Auto)});
			global::Microsoft.UI.Xaml.Controls.UIElementCollection phaseSystemSmallBorderParent = inputsGrid.Children;
			global::Microsoft.UI.Xaml.Controls.Border phaseSystemSmallBorder = new global::Microsoft.UI.Xaml.Controls.Border();
			phaseSystemSmallBorder.IsParsing = true;
			phaseSystemSmallBorder.Margin = new global::Microsoft.UI.Xaml.Thickness(0.0,10.0,0.0,0.0);
			phaseSystemSmallBorder.Padding = new global::Microsoft.UI.Xaml.Thickness(2.0);
			phaseSystemSmallBorder.BorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Gray);
			phaseSystemSmallBorder.BorderThickness = new global::Microsoft.UI.Xaml.Thickness(1.0);
			phaseSystemSmallBorder.CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(2.0);
			global::Microsoft.UI.Xaml.Controls.Border phaseSystemSmallBorderHost = phaseSystemSmallBorder;
			global::Microsoft.UI.Xaml.Controls.TextBlock phaseSystemSmallLabel = new global::Microsoft.UI.Xaml.Controls.TextBlock();
			phaseSystemSmallLabel.IsParsing = true;
			phaseSystemSmallLabel.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left;
			phaseSystemSmallLabel.Text = Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", @"MeasurementLQT40_PhaseSystemSmall/Text");
			phaseSystemSmallBorderHost.Child = (global::Microsoft.UI.Xaml.UIElement)global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(phaseSystemSmallLabel, delegate(global::Microsoft.UI.Xaml.Controls.TextBlock c74)
			{
				Uno.UI.Helpers.MarkupHelper.SetXUid(c74,@"MeasurementLQT40_PhaseSystemSmall");
				Uno.UI.FrameworkElementHelper.SetBaseUri(c74, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
				c74.CreationComplete();
			});
			phaseSystemSmallBorderParent.Add((global::Microsoft.UI.Xaml.UIElement)global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(phaseSystemSmallBorder, delegate(global::Microsoft.UI.Xaml.Controls.Border c75)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c75,0);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c75,2);
				Uno.UI.FrameworkElementHelper.SetBaseUri(c75, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
				c75.CreationComplete();
			}));
			global::Microsoft.UI.Xaml.Controls.UIElementCollection lineVoltageRepeaterParent = inputsGrid.Children;
			global::Microsoft.UI.Xaml.Controls.ItemsRepeater lineVoltageRepeater = new global::Microsoft.UI.Xaml.Controls.ItemsRepeater();
			lineVoltageRepeater.IsParsing = true;
			lineVoltageRepeater.Name = @"LineVoltageInput";
			lineVoltageRepeater.Height = double.NaN;
			lineVoltageRepeater.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch;
			lineVoltageRepeater.ItemTemplate = global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(this, new global::Uno.UI.FrameworkTemplateBuilder((__owner, __settings) => new global::LorneNo.Views.MeasurementsLQT60FView._MeasurementLQT60FView_46718e8573e90830db89888ba9406776_LorneNoViewsMeasurementsLQT60FViewSC0().Build(__owner)));
			lineVoltageRepeaterParent.Add((global::Microsoft.UI.Xaml.UIElement)global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(lineVoltageRepeater, delegate(global::Microsoft.UI.Xaml.Controls.ItemsRepeater c76)
			{
				__that._component_18 = c76;
				__nameScope.RegisterName(@"LineVoltageInput", c76);
				__that.LineVoltageInput = c76;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c76,1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c76,6);
				c76.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsRepeater.ItemsSourceProperty,Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding{Mode=global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, b => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					b,
					this,
					___ctx =>
					{
						var that = ___ctx as global::LorneNo.Views.MeasurementsLQT60FView;
						if (that == null)
						{
							return (false, null);
						}

						if(!TryGetInstance_xBind_38(that, out var instance))
						{
							return (false, null);
						}

						return (true, instance);
					},
					null
				, new string[]{
					@"ViewModel.MeasurementLineVoltage"
				})));
				Uno.UI.FrameworkElementHelper.SetBaseUri(c76, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
				c76.CreationComplete();
			}));
			global::Microsoft.UI.Xaml.Controls.UIElementCollection filterLengthBorderParent = inputsGrid.Children;
			global::Microsoft.UI.Xaml.Controls.Border filterLengthBorder = new global::Microsoft.UI.Xaml.Controls.Border();
			filterLengthBorder.IsParsing = true;
			filterLengthBorder.Padding = new global::Microsoft.UI.Xaml.Thickness(2.0);
			filterLengthBorder.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch;
			filterLengthBorder.BorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Gray);
			filterLengthBorder.BorderThickness = new global::Microsoft.UI.Xaml.Thickness(1.0);
			filterLengthBorder.CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(2.0);
			global::Microsoft.UI.Xaml.Controls.Border filterLengthBorderHost = filterLengthBorder;
			global::Microsoft.UI.Xaml.Controls.TextBlock filterLengthLabel = new global::Microsoft.UI.Xaml.Controls.TextBlock();
			filterLengthLabel.IsParsing = true;
			filterLengthLabel.Text = Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", @"Measurement_FilterLength/Text");
			filterLengthBorderHost.Child = (global::Microsoft.UI.Xaml.UIElement)global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(filterLengthLabel, delegate(global::Microsoft.UI.Xaml.Controls.TextBlock c77)
			{
				Uno.UI.Helpers.MarkupHelper.SetXUid(c77,@"Measurement_FilterLength");
				Uno.UI.FrameworkElementHelper.SetBaseUri(c77, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
				c77.CreationComplete();
			});
			filterLengthBorderParent.Add((global::Microsoft.UI.Xaml.UIElement)global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(filterLengthBorder, delegate(global::Microsoft.UI.Xaml.Controls.Border c78)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c78,3);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c78,0);
				Uno.UI.FrameworkElementHelper.SetBaseUri(c78, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
				c78.CreationComplete();
			}));
			global::Microsoft.UI.Xaml.Controls.UIElementCollection filterLengthComboParent = inputsGrid.Children;
			global::Microsoft.UI.Xaml.Controls.ComboBox filterLengthCombo = new global::Microsoft.UI.Xaml.Controls.ComboBox();
			filterLengthCombo.IsParsing = true;
			filterLengthCombo.Height = 26.0;
			filterLengthCombo.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch;
			filterLengthCombo.FontSize = 12.0;
			global::Microsoft.UI.Xaml.Controls.ComboBox filterLengthComboStyled = filterLengthCombo;
			global::Microsoft.UI.Xaml.Style filterLengthItemStyle = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.ComboBoxItem));
			filterLengthItemStyle.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, 12.0));
			filterLengthComboStyled.ItemContainerStyle = filterLengthItemStyle;
			global::Microsoft.UI.Xaml.Controls.ItemCollection filterLengthItems0 = filterLengthCombo.Items;
			global::Microsoft.UI.Xaml.Controls.ComboBoxItem filterLengthItem0 = new global::Microsoft.UI.Xaml.Controls.ComboBoxItem();
			filterLengthItem0.IsParsing = true;
			filterLengthItem0.Content = @"0";
			filterLengthItems0.Add(global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(filterLengthItem0, delegate(global::Microsoft.UI.Xaml.Controls.ComboBoxItem c79)
			{
				Uno.UI.FrameworkElementHelper.SetBaseUri(c79, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
				c79.CreationComplete();
			}));
			global::Microsoft.UI.Xaml.Controls.ItemCollection filterLengthItems1 = filterLengthCombo.Items;
			global::Microsoft.UI.Xaml.Controls.ComboBoxItem filterLengthItem1 = new global::Microsoft.UI.Xaml.Controls.ComboBoxItem();
			filterLengthItem1.IsParsing = true;
			filterLengthItem1.Content = @"1";
			filterLengthItems1.Add(global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(filterLengthItem1, delegate(global::Microsoft.UI.Xaml.Controls.ComboBoxItem c80)
			{
				Uno.UI.FrameworkElementHelper.SetBaseUri(c80, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
				c80.CreationComplete();
			}));
			global::Microsoft.UI.Xaml.Controls.ItemCollection filterLengthItems2 = filterLengthCombo.Items;
			global::Microsoft.UI.Xaml.Controls.ComboBoxItem filterLengthItem2 = new global::Microsoft.UI.Xaml.Controls.ComboBoxItem();
			filterLengthItem2.IsParsing = true;
			filterLengthItem2.Content = @"2";
			filterLengthItems2.Add(global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(filterLengthItem2, delegate(global::Microsoft.UI.Xaml.Controls.ComboBoxItem c81)
			{
				Uno.UI.FrameworkElementHelper.SetBaseUri(c81, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
				c81.CreationComplete();
			}));
			global::Microsoft.UI.Xaml.Controls.ItemCollection filterLengthItems3 = filterLengthCombo.Items;
			global::Microsoft.UI.Xaml.Controls.ComboBoxItem filterLengthItem3 = new global::Microsoft.UI.Xaml.Controls.ComboBoxItem();
			filterLengthItem3.IsParsing = true;
			filterLengthItem3.Content = @"3";
			filterLengthItems3.Add(global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(filterLengthItem3, delegate(global::Microsoft.UI.Xaml.Controls.ComboBoxItem c82)
			{
				Uno.UI.FrameworkElementHelper.SetBaseUri(c82, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
				c82.CreationComplete();
			}));
			global::Microsoft.UI.Xaml.Controls.ItemCollection filterLengthItems4 = filterLengthCombo.Items;
			global::Microsoft.UI.Xaml.Controls.ComboBoxItem filterLengthItem4 = new global::Microsoft.UI.Xaml.Controls.ComboBoxItem();
			filterLengthItem4.IsParsing = true;
			filterLengthItem4.Content = @"4";
			filterLengthItems4.Add(global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(filterLengthItem4, delegate(global::Microsoft.UI.Xaml.Controls.ComboBoxItem c83)
			{
				Uno.UI.FrameworkElementHelper.SetBaseUri(c83, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
				c83.CreationComplete();
			}));
			global::Microsoft.UI.Xaml.Controls.ItemCollection filterLengthItems5 = filterLengthCombo.Items;
			global::Microsoft.UI.Xaml.Controls.ComboBoxItem filterLengthItem5 = new global::Microsoft.UI.Xaml.Controls.ComboBoxItem();
			filterLengthItem5.IsParsing = true;
			filterLengthItem5.Content = @"5";
			filterLengthItems5.Add(global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(filterLengthItem5, delegate(global::Microsoft.UI.Xaml.Controls.ComboBoxItem c84)
			{
				Uno.UI.FrameworkElementHelper.SetBaseUri(c84, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
				c84.CreationComplete();
			}));
			global::Microsoft.UI.Xaml.Controls.ItemCollection filterLengthItems6 = filterLengthCombo.Items;
			global::Microsoft.UI.Xaml.Controls.ComboBoxItem filterLengthItem6 = new global::Microsoft.UI.Xaml.Controls.ComboBoxItem();
			filterLengthItem6.IsParsing = true;
			filterLengthItem6.Content = @"6";
			filterLengthItems6.Add(global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(filterLengthItem6, delegate(global::Microsoft.UI.Xaml.Controls.ComboBoxItem c85)
			{
				Uno.UI.FrameworkElementHelper.SetBaseUri(c85, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
				c85.CreationComplete();
			}));
			global::Microsoft.UI.Xaml.Controls.ItemCollection filterLengthItems7 = filterLengthCombo.Items;
			global::Microsoft.UI.Xaml.Controls.ComboBoxItem filterLengthItem7 = new global::Microsoft.UI.Xaml.Controls.ComboBoxItem();
			filterLengthItem7.IsParsing = true;
			filterLengthItem7.Content = @"7";
			filterLengthItems7.Add(global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(filterLengthItem7, delegate(global::Microsoft.UI.Xaml.Controls.ComboBoxItem c86)
			{
				Uno.UI.FrameworkElementHelper.SetBaseUri(c86, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
				c86.CreationComplete();
			}));
			global::Microsoft.UI.Xaml.Controls.ItemCollection filterLengthItems8 = filterLengthCombo.Items;
			global::Microsoft.UI.Xaml.Controls.ComboBoxItem filterLengthItem8 = new global::Microsoft.UI.Xaml.Controls.ComboBoxItem();
			filterLengthItem8.IsParsing = true;
			filterLengthItem8.Content = @"8";
			filterLengthItems8.Add(global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(filterLengthItem8, delegate(global::Microsoft.UI.Xaml.Controls.ComboBoxItem c87)
			{
				Uno.UI.FrameworkElementHelper.SetBaseUri(c87, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
				c87.CreationComplete();
			}));
			global::Microsoft.UI.Xaml.Controls.ItemCollection filterLengthItems9 = filterLengthCombo.Items;
			global::Microsoft.UI.Xaml.Controls.ComboBoxItem filterLengthItem9 = new global::Microsoft.UI.Xaml.Controls.ComboBoxItem();
			filterLengthItem9.IsParsing = true;
			filterLengthItem9.Content = @"9";
			filterLengthItems9.Add(global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(filterLengthItem9, delegate(global::Microsoft.UI.Xaml.Controls.ComboBoxItem c88)
			{
				Uno.UI.FrameworkElementHelper.SetBaseUri(c88, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
				c88.CreationComplete();
			}));
			global::Microsoft.UI.Xaml.Controls.ItemCollection filterLengthItems10 = filterLengthCombo.Items;
			global::Microsoft.UI.Xaml.Controls.ComboBoxItem filterLengthItem10 = new global::Microsoft.UI.Xaml.Controls.ComboBoxItem();
			filterLengthItem10.IsParsing = true;
			filterLengthItem10.Content = @"10";
			filterLengthItems10.Add(global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(filterLengthItem10, delegate(global::Microsoft.UI.Xaml.Controls.ComboBoxItem c89)
			{
				Uno.UI.FrameworkElementHelper.SetBaseUri(c89, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
				c89.CreationComplete();
			}));
			filterLengthComboParent.Add((global::Microsoft.UI.Xaml.UIElement)global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(filterLengthCombo, delegate(global::Microsoft.UI.Xaml.Controls.ComboBox c90)
			{
				__that._component_19 = c90;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c90,3);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c90,2);
				c90.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding{Converter=(global::Microsoft.UI.Xaml.Data.IValueConverter)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"EditedValidationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),ConverterParameter=@"FrequencyFilterPeriodLength",Mode=global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, b => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					b,
					this,
					___ctx =>
					{
						var that = ___ctx as global::LorneNo.Views.MeasurementsLQT60FView;
						if (that == null)
						{
							return (false, null);
						}

						if(!TryGetInstance_xBind_39(that, out var instance))
						{
							return (false, null);
						}

						return (true, instance);
					},
					null
				, new string[]{
					@"ViewModel.EditedProperties"
				})));
				c90.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty,Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding{Mode=global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, b => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					b,
					this,
					___ctx =>
					{
						var that = ___ctx as global::LorneNo.Views.MeasurementsLQT60FView;
						if (that == null)
						{
							return (false, null);
						}

						if(!TryGetInstance_xBind_40(that, out var instance))
						{
							return (false, null);
						}

						return (true, instance);
					},
					null
				, new string[]{
					@"ViewModel.UserSettingsUnlocked"
				})));
				c90.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.Selector.SelectedIndexProperty,Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding{Mode=global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, b => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					b,
					this,
					___ctx =>
					{
						var that = ___ctx as global::LorneNo.Views.MeasurementsLQT60FView;
						if (that == null)
						{
							return (false, null);
						}

						if(!TryGetInstance_xBind_41(that, out var instance))
						{
							return (false, null);
						}

						return (true, instance);
					},
					null
				, new string[]{
					@"ViewModel.FrequencyFilterPeriodLength"
				})));
				global::Uno.UI.DataBinding.ManagedWeakReference SelectionChanged_FrequencyLengthSelection_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)this).WeakReference;
				c90.SelectionChanged += (object FrequencyLengthSelection_sender, global::Microsoft.UI.Xaml.Controls.SelectionChangedEventArgs FrequencyLengthSelection_e) => (SelectionChanged_FrequencyLengthSelection_That.Target as global::LorneNo.Views.MeasurementsLQT60FView)?.FrequencyLengthSelection(FrequencyLengthSelection_sender, FrequencyLengthSelection_e);
				Uno.UI.FrameworkElementHelper.SetBaseUri(c90, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
				c90.CreationComplete();
			}));
			global::Microsoft.UI.Xaml.Controls.UIElementCollection phaseHeaderGridParent = inputsGrid.Children;
			global::Microsoft.UI.Xaml.Controls.Grid phaseHeaderGrid = new global::Microsoft.UI.Xaml.Controls.Grid();
			phaseHeaderGrid.IsParsing = true;
			phaseHeaderGrid.Margin = new global::Microsoft.UI.Xaml.Thickness(0.0,10.0,0.0,0.0);
			phaseHeaderGrid.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition (){Width = new global::Microsoft.UI.Xaml.GridLength(2.0,global::Microsoft.UI.Xaml.GridUnitType.Star)});
			phaseHeaderGrid.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition (){Width = new global::Microsoft.UI.Xaml.GridLength(35.0,global::Microsoft.UI.Xaml.GridUnitType.Pixel)});
			phaseHeaderGrid.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition (){Width = new global::Microsoft.UI.Xaml.GridLength(1.0,global::Microsoft.UI.Xaml.GridUnitType.Star)});
			phaseHeaderGrid.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition (){Width = new global::Microsoft.UI.Xaml.GridLength(1.0,global::Microsoft.UI.Xaml.GridUnitType.Star)});
			phaseHeaderGrid.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition (){Width = new global::Microsoft.UI.Xaml.GridLength(1.0,global::Microsoft.UI.Xaml.GridUnitType.Star)});
			phaseHeaderGrid.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition (){Width = new global::Microsoft.UI.Xaml.GridLength(1.0,global::Microsoft.UI.Xaml.GridUnitType.Star)});
			global::Microsoft.UI.Xaml.Controls.UIElementCollection phaseSystemLargeBorderParent = phaseHeaderGrid.Children;
			global::Microsoft.UI.Xaml.Controls.Border phaseSystemLargeBorder = new global::Microsoft.UI.Xaml.Controls.Border();
			phaseSystemLargeBorder.IsParsing = true;
			phaseSystemLargeBorder.Padding = new global::Microsoft.UI.Xaml.Thickness(2.0);
			phaseSystemLargeBorder.BorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Gray);
			phaseSystemLargeBorder.BorderThickness = new global::Microsoft.UI.Xaml.Thickness(1.0);
			phaseSystemLargeBorder.CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(2.0);
			global::Microsoft.UI.Xaml.Controls.Border phaseSystemLargeBorderHost = phaseSystemLargeBorder;
			global::Microsoft.UI.Xaml.Controls.TextBlock phaseSystemLargeLabel = new global::Microsoft.UI.Xaml.Controls.TextBlock();
			phaseSystemLargeLabel.IsParsing = true;
			phaseSystemLargeLabel.Text = Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", @"MeasurementLQT40_PhaseSystemLarge/Text");
			phaseSystemLargeBorderHost.Child = (global::Microsoft.UI.Xaml.UIElement)global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(phaseSystemLargeLabel, delegate(global::Microsoft.UI.Xaml.Controls.TextBlock c97)
			{
				Uno.UI.Helpers.MarkupHelper.SetXUid(c97,@"MeasurementLQT40_PhaseSystemLarge");
				Uno.UI.FrameworkElementHelper.SetBaseUri(c97, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
				c97.CreationComplete();
			});
			phaseSystemLargeBorderParent.Add((global::Microsoft.UI.Xaml.UIElement)global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(phaseSystemLargeBorder, delegate(global::Microsoft.UI.Xaml.Controls.Border c98)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c98,2);
				Uno.UI.FrameworkElementHelper.SetBaseUri(c98, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
				c98.CreationComplete();
			}));
			global::Microsoft.UI.Xaml.Controls.UIElementCollection phaseL1BorderParent = phaseHeaderGrid.Children;
			global::Microsoft.UI.Xaml.Controls.Border phaseL1Border = new global::Microsoft.UI.Xaml.Controls.Border();
			phaseL1Border.IsParsing = true;
			phaseL1Border.Padding = new global::Microsoft.UI.Xaml.Thickness(2.0);
			phaseL1Border.BorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Gray);
			phaseL1Border.BorderThickness = new global::Microsoft.UI.Xaml.Thickness(1.0);
			phaseL1Border.CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(2.0);
			global::Microsoft.UI.Xaml.Controls.Border phaseL1BorderHost = phaseL1Border;
			global::Microsoft.UI.Xaml.Controls.TextBlock phaseL1Label = new global::Microsoft.UI.Xaml.Controls.TextBlock();
			phaseL1Label.IsParsing = true;
			phaseL1Label.Text = @"L1";
			phaseL1BorderHost.Child = (global::Microsoft.UI.Xaml.UIElement)global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(phaseL1Label, delegate(global::Microsoft.UI.Xaml.Controls.TextBlock c99)
			{
				Uno.UI.FrameworkElementHelper.SetBaseUri(c99, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
				c99.CreationComplete();
			});
			phaseL1BorderParent.Add((global::Microsoft.UI.Xaml.UIElement)global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(phaseL1Border, delegate(global::Microsoft.UI.Xaml.Controls.Border c100)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c100,3);
				Uno.UI.FrameworkElementHelper.SetBaseUri(c100, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
				c100.CreationComplete();
			}));
			global::Microsoft.UI.Xaml.Controls.UIElementCollection phaseL2BorderParent = phaseHeaderGrid.Children;
			global::Microsoft.UI.Xaml.Controls.Border phaseL2Border = new global::Microsoft.UI.Xaml.Controls.Border();
			phaseL2Border.IsParsing = true;
			phaseL2Border.Padding = new global::Microsoft.UI.Xaml.Thickness(2.0);
			phaseL2Border.BorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Gray);
			phaseL2Border.BorderThickness = new global::Microsoft.UI.Xaml.Thickness(1.0);
			phaseL2Border.CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(2.0);
			global::Microsoft.UI.Xaml.Controls.Border phaseL2BorderHost = phaseL2Border;
			global::Microsoft.UI.Xaml.Controls.TextBlock phaseL2Label = new global::Microsoft.UI.Xaml.Controls.TextBlock();
			phaseL2Label.IsParsing = true;
			phaseL2Label.Name = @"L1column";
			phaseL2Label.Text = @"L2";
			phaseL2BorderHost.Child = (global::Microsoft.UI.Xaml.UIElement)global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(phaseL2Label, delegate(global::Microsoft.UI.Xaml.Controls.TextBlock c101)
			{
				__nameScope.RegisterName(@"L1column", c101);
				__that.L1column = c101;
				Uno.UI.FrameworkElementHelper.SetBaseUri(c101, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
				c101.CreationComplete();
			});
			phaseL2BorderParent.Add((global::Microsoft.UI.Xaml.UIElement)global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(phaseL2Border, delegate(global::Microsoft.UI.Xaml.Controls.Border c102)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c102,4);
				Uno.UI.FrameworkElementHelper.SetBaseUri(c102, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
				c102.CreationComplete();
			}));
			global::Microsoft.UI.Xaml.Controls.UIElementCollection phaseL3BorderParent = phaseHeaderGrid.Children;
			global::Microsoft.UI.Xaml.Controls.Border phaseL3Border = new global::Microsoft.UI.Xaml.Controls.Border();
			phaseL3Border.IsParsing = true;
			phaseL3Border.Padding = new global::Microsoft.UI.Xaml.Thickness(2.0);
			phaseL3Border.BorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Gray);
			phaseL3Border.BorderThickness = new global::Microsoft.UI.Xaml.Thickness(1.0);
			phaseL3Border.CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(2.0);
			global::Microsoft.UI.Xaml.Controls.Border phaseL3BorderHost = phaseL3Border;
			global::Microsoft.UI.Xaml.Controls.TextBlock phaseL3Label = new global::Microsoft.UI.Xaml.Controls.TextBlock();
			phaseL3Label.IsParsing = true;
			phaseL3Label.Text = @"L3";
			phaseL3BorderHost.Child = (global::Microsoft.UI.Xaml.UIElement)global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(phaseL3Label, delegate(global::Microsoft.UI.Xaml.Controls.TextBlock c103)
			{
				Uno.UI.FrameworkElementHelper.SetBaseUri(c103, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
				c103.CreationComplete();
			});
			phaseL3BorderParent.Add((global::Microsoft.UI.Xaml.UIElement)global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(phaseL3Border, delegate(global::Microsoft.UI.Xaml.Controls.Border c104)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c104,5);
				Uno.UI.FrameworkElementHelper.SetBaseUri(c104, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
				c104.CreationComplete();
			}));
			phaseHeaderGridParent.Add((global::Microsoft.UI.Xaml.UIElement)global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(phaseHeaderGrid, delegate(global::Microsoft.UI.Xaml.Controls.Grid c105)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c105,4);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c105,6);
				Uno.UI.FrameworkElementHelper.SetBaseUri(c105, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
				c105.CreationComplete();
			}));
			global::Microsoft.UI.Xaml.Controls.UIElementCollection measurementInputsRepeaterParent = inputsGrid.Children;
			global::Microsoft.UI.Xaml.Controls.ItemsRepeater measurementInputsRepeater = new global::Microsoft.UI.Xaml.Controls.ItemsRepeater();
			measurementInputsRepeater.IsParsing = true;
			measurementInputsRepeater.Name = @"MeasurementInputs";
			measurementInputsRepeater.Height = double.NaN;
			measurementInputsRepeater.ItemTemplate = global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(this, new global::Uno.UI.FrameworkTemplateBuilder((__owner, __settings) => new global::LorneNo.Views.MeasurementsLQT60FView._MeasurementLQT60FView_46718e8573e90830db89888ba9406776_LorneNoViewsMeasurementsLQT60FViewSC1().Build(__owner)));
			measurementInputsRepeaterParent.Add((global::Microsoft.UI.Xaml.UIElement)global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(measurementInputsRepeater, delegate(global::Microsoft.UI.Xaml.Controls.ItemsRepeater c106)
			{
				__that._component_20 = c106;
				__nameScope.RegisterName(@"MeasurementInputs", c106);
				__that.MeasurementInputs = c106;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c106,5);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c106,6);
				c106.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsRepeater.ItemsSourceProperty,Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding{Mode=global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, b => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					b,
					this,
					___ctx =>
					{
						var that = ___ctx as global::LorneNo.Views.MeasurementsLQT60FView;
						if (that == null)
						{
							return (false, null);
						}

						if(!TryGetInstance_xBind_42(that, out var instance))
						{
							return (false, null);
						}

						return (true, instance);
					},
					null
				, new string[]{
					@"ViewModel.MeasurementInput"
				})));
				Uno.UI.FrameworkElementHelper.SetBaseUri(c106, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
				c106.CreationComplete();
			}));
			inputsGridParent.Add((global::Microsoft.UI.Xaml.UIElement)global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(inputsGrid, delegate(global::Microsoft.UI.Xaml.Controls.Grid c107)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c107,2);
				Uno.UI.FrameworkElementHelper.SetBaseUri(c107, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
				c107.CreationComplete();
			}));
			measurementGridParent.Add((global::Microsoft.UI.Xaml.UIElement)global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(measurementGrid, delegate(global::Microsoft.UI.Xaml.Controls.Grid c108)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c108,1);
				Uno.UI.FrameworkElementHelper.SetBaseUri(c108, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
				c108.CreationComplete();
			}));
			scrollViewerHost.Content = global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(rootGrid, delegate(global::Microsoft.UI.Xaml.Controls.Grid c109)
			{
				Uno.UI.FrameworkElementHelper.SetBaseUri(c109, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
				c109.CreationComplete();
			});
			base.Content = global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.MeasurementLQT60FView_46718e8573e90830db89888ba9406776_XamlApply(scrollViewer, new global::LorneNo.Skia.Wpf.MeasurementLQT60FView_46718e8573e90830db89888ba9406776XamlApplyExtensions.XamlApplyHandler14(delegate(global::Microsoft.UI.Xaml.Controls.ScrollViewer c110)
			{
				global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetHorizontalScrollBarVisibility(c110,global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Visible);
				global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetHorizontalScrollMode(c110,global::Microsoft.UI.Xaml.Controls.ScrollMode.Enabled);
				global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetVerticalScrollBarVisibility(c110,global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Visible);
				global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetVerticalScrollMode(c110,global::Microsoft.UI.Xaml.Controls.ScrollMode.Enabled);
				Uno.UI.FrameworkElementHelper.SetBaseUri(c110, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
				c110.CreationComplete();
			}));
			Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(this, c111 =>
			{
			}), c112 =>
			{
				__that._component_21 = c112;
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c112, global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, (object)"ApplicationPageBackgroundThemeBrush", true, false, global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_);
				Uno.UI.FrameworkElementHelper.SetBaseUri(c112, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
				c112.CreationComplete();
			});
			this.Bindings = new MeasurementsLQT60FView.MeasurementsLQT60FView_Bindings(this);
			this.Loading += (global::Microsoft.UI.Xaml.FrameworkElement s, object e) =>
			{
				Bindings.Update();
				Bindings.UpdateResources();
			};
		}
	}
}
