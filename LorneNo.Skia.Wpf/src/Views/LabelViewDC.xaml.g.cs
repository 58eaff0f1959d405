#pragma warning disable CS0114 // Member hides inherited member; missing override keyword
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS0105 // Using directive specified previously
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.UI.Text;
using Microsoft.UI;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Composition;
using Microsoft.UI.Content;
using Microsoft.UI.Xaml.Hosting;
using Uno.Extensions;
using Uno.UI.Extensions;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Core;
using Uno.Disposables;
using Uno.UI.DataBinding;
using Uno.UI;
using Uno;
using Uno.Foundation.Logging;
using LorneNo;
using LorneNo.BindingConverters;
using Microsoft.UI.Xaml.Resources;
using CommunityToolkit.WinUI;




namespace LorneNo.Views
{
	public sealed partial class LabelViewDC : global::Microsoft.UI.Xaml.Controls.UserControl
	{
		private delegate bool XBindInstanceGetter(LabelViewDC owner, out object value);

		private void InitializeComponent()
		{
			global::Microsoft.UI.Xaml.NameScope.SetNameScope(this, __nameScope);
			var __that = this;
			this.IsParsing = true;
			this.Resources.MergedDictionaries.Add(global::LorneNo.Skia.Wpf.GlobalStaticResources.Styles_453c64a7ca0810434dcb956df6144d72_ResourceDictionary);
			this.Resources["VisibilityConverter"] = new LorneNo.BindingConverters.ReportLabelVisibilityConverter();
			this.Resources["TranslationConverter"] = new LorneNo.BindingConverters.TranslationConverter();

			global::Microsoft.UI.Xaml.Data.BindingBase XBind(string path, XBindInstanceGetter getter, global::Microsoft.UI.Xaml.Data.IValueConverter converter = null)
			{
				var binding = new global::Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay };
				if (converter != null)
				{
					binding.Converter = converter;
				}
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					binding,
					__that,
					new global::System.Func<object, global::System.ValueTuple<bool, object>>(ctx =>
						ctx is LabelViewDC owner && getter(owner, out var value) ? (true, value) : (false, (object)null)),
					(global::System.Action<object, object>)null,
					new string[] { path });
			}

			global::Microsoft.UI.Xaml.Controls.TextBlock SmallText(string text = null, bool bold = false, double leftMargin = 0d)
			{
				var textBlock = new global::Microsoft.UI.Xaml.Controls.TextBlock
				{
					Margin = new global::Microsoft.UI.Xaml.Thickness(leftMargin, 0d, 0d, 0d),
					FontSize = 8d,
				};
				if (bold)
				{
					textBlock.FontWeight = global::Microsoft.UI.Text.FontWeights.Bold;
				}
				if (text != null)
				{
					textBlock.Text = text;
				}
				return textBlock;
			}

			global::Microsoft.UI.Xaml.Controls.TextBlock Caption(string uid)
			{
				var caption = SmallText(global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", uid + "/Text"), bold: true);
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(caption, uid);
				return caption;
			}

			global::Microsoft.UI.Xaml.Controls.StackPanel Stack(global::Microsoft.UI.Xaml.Controls.Orientation orientation, global::Microsoft.UI.Xaml.Thickness margin, params global::Microsoft.UI.Xaml.UIElement[] children)
			{
				var panel = new global::Microsoft.UI.Xaml.Controls.StackPanel { Orientation = orientation, Margin = margin };
				foreach (var child in children)
				{
					panel.Children.Add(child);
				}
				return panel;
			}

			(global::Microsoft.UI.Xaml.Controls.TextBlock Title, global::Microsoft.UI.Xaml.Controls.TextBlock Value, global::Microsoft.UI.Xaml.Controls.StackPanel Row) UnitEntry(
				string captionUid, string visibilityPath, XBindInstanceGetter captionVisibility, string valuePath, XBindInstanceGetter valueText, XBindInstanceGetter rowVisibility, string unit)
			{
				var title = Caption(captionUid);
				title.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, XBind(visibilityPath, captionVisibility));
				var value = SmallText();
				value.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, XBind(valuePath, valueText));
				var row = Stack(global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal, new global::Microsoft.UI.Xaml.Thickness(5d, 0d, 0d, 0d), value, SmallText(unit));
				row.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, XBind(visibilityPath, rowVisibility));
				return (title, value, row);
			}

			var layoutGrid = new global::Microsoft.UI.Xaml.Controls.Grid
			{
				Margin = new global::Microsoft.UI.Xaml.Thickness(10d),
				VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top,
				BorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.LightGray),
				BorderThickness = new global::Microsoft.UI.Xaml.Thickness(2d),
				CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(10d),
			};
			layoutGrid.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Star) });
			for (var row = 0; row < 5; row++)
			{
				layoutGrid.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition { Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
			}

			var previewTitle = new global::Microsoft.UI.Xaml.Controls.TextBlock
			{
				Margin = new global::Microsoft.UI.Xaml.Thickness(10d, 10d, 0d, 0d),
				FontWeight = global::Microsoft.UI.Text.FontWeights.Bold,
				Text = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "Label_Preview/Text"),
			};
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(previewTitle, "Label_Preview");
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(previewTitle, 0);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(previewTitle, 0);
			layoutGrid.Children.Add(previewTitle);

			var previewGrid = new global::Microsoft.UI.Xaml.Controls.Grid
			{
				Name = "labelPreviewGrid",
				Width = 310d,
				Height = 200d,
				Margin = new global::Microsoft.UI.Xaml.Thickness(10d, 0d, 0d, 5d),
				Padding = new global::Microsoft.UI.Xaml.Thickness(10d),
				HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left,
				BorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.LightGray),
				BorderThickness = new global::Microsoft.UI.Xaml.Thickness(2d),
				CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(10d),
			};
			previewGrid.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Star) });
			previewGrid.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
			for (var row = 0; row < 3; row++)
			{
				previewGrid.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition { Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Star) });
			}

			var qrCodeImage = new global::Microsoft.UI.Xaml.Controls.Image
			{
				Name = "QRCodeImage",
				Height = 170d,
				HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right,
			};
			__nameScope.RegisterName("QRCodeImage", qrCodeImage);
			__that.QRCodeImage = qrCodeImage;
			global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(qrCodeImage, 3);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(qrCodeImage, 1);
			previewGrid.Children.Add(qrCodeImage);

			var detailsPanel = new global::Microsoft.UI.Xaml.Controls.StackPanel { Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Vertical };

			var typeText = SmallText(leftMargin: 5d);
			__that._component_0 = typeText;
			typeText.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, XBind("ViewModel.Device.Type", TryGetInstance_xBind_1));
			detailsPanel.Children.Add(Stack(global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal, default, SmallText("P/N", bold: true), typeText));

			var firmwareText = SmallText(leftMargin: 5d);
			__that._component_1 = firmwareText;
			firmwareText.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, XBind("ViewModel.Device.Firmware", TryGetInstance_xBind_2));
			detailsPanel.Children.Add(Stack(global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal, default, SmallText("FW", bold: true), firmwareText));

			var deviceNameText = SmallText();
			__that._component_2 = deviceNameText;
			deviceNameText.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, XBind("ViewModel.Device.DeviceInfoName", TryGetInstance_xBind_3));
			detailsPanel.Children.Add(deviceNameText);

			var inputText = SmallText(leftMargin: 5d);
			inputText.Width = 170d;
			inputText.TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.Wrap;
			__that._component_3 = inputText;
			inputText.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, XBind("ViewModel.MeasureInput.Inputsource", TryGetInstance_xBind_4, (global::Microsoft.UI.Xaml.Data.IValueConverter)this.Resources["TranslationConverter"]));
			detailsPanel.Children.Add(Stack(global::Microsoft.UI.Xaml.Controls.Orientation.Vertical, new global::Microsoft.UI.Xaml.Thickness(0d, 5d, 0d, 0d), Caption("Input"), inputText));

			var subtypeCaption = Caption("MeasurementDC_SubType");
			__that._component_4 = subtypeCaption;
			subtypeCaption.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, XBind("ViewModel.ShowSubtype", TryGetInstance_xBind_5));
			var subtypeText = SmallText(leftMargin: 5d);
			__that._component_5 = subtypeText;
			subtypeText.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, XBind("ViewModel.MeasureInput.Subtype", TryGetInstance_xBind_6));
			subtypeText.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, XBind("ViewModel.ShowSubtype", TryGetInstance_xBind_7));
			detailsPanel.Children.Add(Stack(global::Microsoft.UI.Xaml.Controls.Orientation.Vertical, default, subtypeCaption, subtypeText));

			var rangeText = SmallText(leftMargin: 5d);
			rangeText.TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.Wrap;
			__that._component_6 = rangeText;
			rangeText.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, XBind("ViewModel.MeasureInput.Range", TryGetInstance_xBind_8));
			detailsPanel.Children.Add(Stack(global::Microsoft.UI.Xaml.Controls.Orientation.Vertical, default, Caption("MeasurementDC_Range"), rangeText));

			var referenceResistance = UnitEntry("MeasurementDC_ReferenceResistance", "ViewModel.ShowReferenceResistance", TryGetInstance_xBind_9, "ViewModel.MeasureInput.ReferenceResistance", TryGetInstance_xBind_10, TryGetInstance_xBind_11, " Ω");
			__that._component_7 = referenceResistance.Title;
			__that._component_8 = referenceResistance.Value;
			__that._component_9 = referenceResistance.Row;
			detailsPanel.Children.Add(Stack(global::Microsoft.UI.Xaml.Controls.Orientation.Vertical, default, referenceResistance.Title, referenceResistance.Row));

			var resistanceOffset = UnitEntry("MeasurementDC_ResistanceOffset", "ViewModel.ShowResistanceOffset", TryGetInstance_xBind_12, "ViewModel.MeasureInput.ResistanceOffset", TryGetInstance_xBind_13, TryGetInstance_xBind_14, " Ω");
			__that._component_10 = resistanceOffset.Title;
			__that._component_11 = resistanceOffset.Value;
			__that._component_12 = resistanceOffset.Row;
			detailsPanel.Children.Add(Stack(global::Microsoft.UI.Xaml.Controls.Orientation.Vertical, default, resistanceOffset.Title, resistanceOffset.Row));

			var temperatureOffset = UnitEntry("MeasurementDC_TempOffset", "ViewModel.ShowTemperatureOffset", TryGetInstance_xBind_15, "ViewModel.MeasureInput.TemperatureOffset", TryGetInstance_xBind_16, TryGetInstance_xBind_17, " °C");
			__that._component_13 = temperatureOffset.Title;
			__that._component_14 = temperatureOffset.Value;
			__that._component_15 = temperatureOffset.Row;
			detailsPanel.Children.Add(Stack(global::Microsoft.UI.Xaml.Controls.Orientation.Vertical, default, temperatureOffset.Title, temperatureOffset.Row));

			var shuntMeasuringRange = UnitEntry("MeasurementDC_ShuntMeasuringRange", "ViewModel.ShowShunt", TryGetInstance_xBind_18, "ViewModel.MeasureInput.ShuntMeasuringRange", TryGetInstance_xBind_19, TryGetInstance_xBind_20, " A");
			__that._component_16 = shuntMeasuringRange.Title;
			__that._component_17 = shuntMeasuringRange.Value;
			__that._component_18 = shuntMeasuringRange.Row;
			detailsPanel.Children.Add(Stack(global::Microsoft.UI.Xaml.Controls.Orientation.Vertical, default, shuntMeasuringRange.Title, shuntMeasuringRange.Row));

			var shuntVoltageDrop = UnitEntry("MeasurementDC_ShuntVoltageDrop", "ViewModel.ShowShunt", TryGetInstance_xBind_21, "ViewModel.MeasureInput.ShuntVoltageDrop", TryGetInstance_xBind_22, TryGetInstance_xBind_23, " mV");
			__that._component_19 = shuntVoltageDrop.Title;
			__that._component_20 = shuntVoltageDrop.Value;
			__that._component_21 = shuntVoltageDrop.Row;
			detailsPanel.Children.Add(Stack(global::Microsoft.UI.Xaml.Controls.Orientation.Vertical, default, shuntVoltageDrop.Title, shuntVoltageDrop.Row));

			global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(detailsPanel, 3);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(detailsPanel, 0);
			previewGrid.Children.Add(detailsPanel);

			var limitPointsText = new global::Microsoft.UI.Xaml.Controls.TextBlock
			{
				Width = 115d,
				HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left,
				VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom,
				FontSize = 6d,
				FontWeight = global::Microsoft.UI.Text.FontWeights.Bold,
				Text = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "LabelDc_LimitPoints/Text"),
				TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.Wrap,
			};
			__that._component_22 = limitPointsText;
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(limitPointsText, "LabelDc_LimitPoints");
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(limitPointsText, 2);
			limitPointsText.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, XBind("ViewModel.LimitPointsInQrCode", TryGetInstance_xBind_24));
			previewGrid.Children.Add(limitPointsText);

			__nameScope.RegisterName("labelPreviewGrid", previewGrid);
			__that.labelPreviewGrid = previewGrid;
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(previewGrid, 1);
			layoutGrid.Children.Add(previewGrid);

			var printButton = new global::Microsoft.UI.Xaml.Controls.Button
			{
				MinWidth = 150d,
				Margin = new global::Microsoft.UI.Xaml.Thickness(0d, 0d, 5d, 0d),
				VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom,
				Content = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "Label_PrintButton/Content"),
			};
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(printButton, "Label_PrintButton");
			printButton.Click += OnPrintLargeButton_Click;
			var buttonPanel = Stack(global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal, new global::Microsoft.UI.Xaml.Thickness(10d, 0d, 0d, 10d), printButton);
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(buttonPanel, 2);
			layoutGrid.Children.Add(buttonPanel);

			var qrCodeContentTitle = new global::Microsoft.UI.Xaml.Controls.TextBlock
			{
				Margin = new global::Microsoft.UI.Xaml.Thickness(10d, 0d, 0d, 0d),
				FontWeight = global::Microsoft.UI.Text.FontWeights.Bold,
				Text = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "QrCodeContent/Text"),
			};
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(qrCodeContentTitle, "QrCodeContent");
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(qrCodeContentTitle, 3);
			layoutGrid.Children.Add(qrCodeContentTitle);

			var qrCodeText = new global::Microsoft.UI.Xaml.Controls.TextBlock();
			__that._component_23 = qrCodeText;
			qrCodeText.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, XBind("ViewModel.QRCodeText", TryGetInstance_xBind_25));
			var qrCodePanel = new global::Microsoft.UI.Xaml.Controls.StackPanel
			{
				MinWidth = 310d,
				Margin = new global::Microsoft.UI.Xaml.Thickness(10d, 0d, 0d, 10d),
				Padding = new global::Microsoft.UI.Xaml.Thickness(10d),
				HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left,
				BorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.LightGray),
				BorderThickness = new global::Microsoft.UI.Xaml.Thickness(2d),
				CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(10d),
			};
			qrCodePanel.Children.Add(qrCodeText);
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(qrCodePanel, 4);
			layoutGrid.Children.Add(qrCodePanel);

			this.Content = LorneNo.Skia.Wpf.LabelViewDC_9ddf85e90dd0cf1344b6c91290df99abXamlApplyExtensions.LabelViewDC_9ddf85e90dd0cf1344b6c91290df99ab_XamlApply(new global::Microsoft.UI.Xaml.Controls.ScrollViewer { Content = layoutGrid }, (c63) => {
				global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetHorizontalScrollBarVisibility(c63, global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Visible);
				global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetHorizontalScrollMode(c63, global::Microsoft.UI.Xaml.Controls.ScrollMode.Enabled);
				global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetVerticalScrollBarVisibility(c63, global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Visible);
				global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetVerticalScrollMode(c63, global::Microsoft.UI.Xaml.Controls.ScrollMode.Enabled);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c63, __baseUri_LabelViewDC_9ddf85e90dd0cf1344b6c91290df99ab);
				c63.CreationComplete();
			});
			global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply<LabelViewDC>(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply<LabelViewDC>(this, (LabelViewDC c64) => {
			}), (c65) => {
				__that._component_24 = c65;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c65, global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, "ApplicationPageBackgroundThemeBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c65, __baseUri_LabelViewDC_9ddf85e90dd0cf1344b6c91290df99ab);
				c65.CreationComplete();
			});
			this.Bindings = new LabelViewDC_Bindings(this);
			this.Loading += (s, e) =>
			{
				__that.Bindings.Update();
				__that.Bindings.UpdateResources();
			};
		}
	}
}
namespace LorneNo.Skia.Wpf
{
	static class LabelViewDC_9ddf85e90dd0cf1344b6c91290df99abXamlApplyExtensions
	{
		public delegate void XamlApplyHandler0(global::Microsoft.UI.Xaml.Controls.ScrollViewer instance);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.ScrollViewer LabelViewDC_9ddf85e90dd0cf1344b6c91290df99ab_XamlApply(this global::Microsoft.UI.Xaml.Controls.ScrollViewer instance, XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
