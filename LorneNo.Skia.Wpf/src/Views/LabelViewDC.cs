/*
 * Builds the view in code: a scrolling grid holding a 200×200 QR image and device details, which
 * are bound one-way to this control's ViewModel.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;

#pragma warning disable 1591

namespace LorneNo.Views
{
	public sealed partial class LabelViewDC : UserControl
	{
		private void InitializeComponent()
		{
			var labelPreview = new TextBlock()
			{
				FontSize = 20,
				VerticalAlignment = VerticalAlignment.Top,
				Margin = new Thickness(0,5,10,0),
				Foreground = new SolidColorBrush(global::Windows.UI.Color.FromArgb(255, 255, 255, 255)),
			};
			Uno.UI.Helpers.MarkupHelper.SetXUid(labelPreview, "Label_Preview");
			Grid.SetRow(labelPreview, 0);
			Grid.SetColumn(labelPreview, 0);

			QRCodeImage = new Image()
			{
				Name = "QRCodeImage",
				Width = 200,
				Height = 200,
				HorizontalAlignment = HorizontalAlignment.Center,
				VerticalAlignment = VerticalAlignment.Center,
			};
			Grid.SetRowSpan(QRCodeImage, 3);
			Grid.SetColumn(QRCodeImage, 1);

			var deviceTypeLabel = new TextBlock()
			{
				Foreground = new SolidColorBrush(global::Windows.UI.Color.FromArgb(255, 255, 255, 255)),
				FontSize = 20,
			};
			var deviceTypeText = new TextBlock()
			{
				Foreground = new SolidColorBrush(global::Windows.UI.Color.FromArgb(255, 255, 255, 255)),
				FontSize = 20,
			};
			deviceTypeText.SetBinding(TextBlock.TextProperty, CreateViewBinding("ViewModel.Device.Type"));

			var firmwareLabel = new TextBlock();
			var firmwareText = new TextBlock()
			{
				Foreground = new SolidColorBrush(global::Windows.UI.Color.FromArgb(255, 255, 255, 255)),
				FontSize = 20,
			};
			firmwareText.SetBinding(TextBlock.TextProperty, CreateViewBinding("ViewModel.Device.Firmware"));

			var deviceInfoNameText = new TextBlock()
			{
				Foreground = new SolidColorBrush(global::Windows.UI.Color.FromArgb(255, 255, 255, 255)),
				FontSize = 20,
			};
			deviceInfoNameText.SetBinding(TextBlock.TextProperty, CreateViewBinding("ViewModel.Device.DeviceInfoName"));

			var inputLabel = new TextBlock()
			{
				Foreground = new SolidColorBrush(global::Windows.UI.Color.FromArgb(255, 255, 255, 255)),
				FontSize = 20,
				VerticalAlignment = VerticalAlignment.Center,
			};
			Uno.UI.Helpers.MarkupHelper.SetXUid(inputLabel, "Input");

			var inputSourceText = new TextBlock()
			{
				Foreground = new SolidColorBrush(global::Windows.UI.Color.FromArgb(255, 255, 255, 255)),
				FontSize = 20,
			};
			inputSourceText.SetBinding(TextBlock.TextProperty, CreateViewBinding(
				"ViewModel.MeasureInput.Inputsource",
				Application.Current.Resources["TranslationConverter"] as IValueConverter));

			var subTypeLabel = new TextBlock()
			{
				Foreground = new SolidColorBrush(global::Windows.UI.Color.FromArgb(255, 255, 255, 255)),
				FontSize = 20,
			};
			Uno.UI.Helpers.MarkupHelper.SetXUid(subTypeLabel, "MeasurementDC_SubType");
			subTypeLabel.SetBinding(UIElement.VisibilityProperty, CreateViewBinding("ViewModel.ShowSubtype"));

			var rangeLabel = new TextBlock()
			{
				Foreground = new SolidColorBrush(global::Windows.UI.Color.FromArgb(255, 255, 255, 255)),
				FontSize = 20,
			};
			Uno.UI.Helpers.MarkupHelper.SetXUid(rangeLabel, "MeasurementDC_Range");

			var detailsPanel = new StackPanel()
			{
				VerticalAlignment = VerticalAlignment.Top,
				Margin = new Thickness(10,10,0,10),
				Children =
				{
					new StackPanel() { Children = { deviceTypeLabel, deviceTypeText } },
					new StackPanel() { Children = { firmwareLabel, firmwareText } },
					deviceInfoNameText,
					new StackPanel() { Children = { inputLabel, inputSourceText } },
					new StackPanel() { Children = { subTypeLabel } },
					new StackPanel() { Children = { rangeLabel } },
					new StackPanel() { Children = { new TextBlock() } },
					new StackPanel() { Children = { new TextBlock() } },
					new StackPanel() { Children = { new TextBlock() } },
					new StackPanel() { Children = { new TextBlock() } },
					new StackPanel() { Children = { new TextBlock() } },
				},
			};
			Grid.SetRowSpan(detailsPanel, 3);
			Grid.SetColumn(detailsPanel, 0);

			var rowTwoPanel = new StackPanel();
			Grid.SetRow(rowTwoPanel, 2);

			var qrCodeContentLabel = new TextBlock()
			{
				FontSize = 20,
				VerticalAlignment = VerticalAlignment.Center,
			};
			Uno.UI.Helpers.MarkupHelper.SetXUid(qrCodeContentLabel, "QrCodeContent");
			Grid.SetRow(qrCodeContentLabel, 3);

			var rowFourPanel = new StackPanel();
			Grid.SetRow(rowFourPanel, 4);

			Content = new ScrollViewer()
			{
				HorizontalScrollBarVisibility = ScrollBarVisibility.Visible,
				HorizontalScrollMode = ScrollMode.Enabled,
				VerticalScrollBarVisibility = ScrollBarVisibility.Visible,
				VerticalScrollMode = ScrollMode.Enabled,
				Content = new Grid()
				{
					Margin = new Thickness(20),
					RowDefinitions =
					{
						new RowDefinition()
						{
							Height = new GridLength(350),
						},
						new RowDefinition()
						{
							Height = new GridLength(1, GridUnitType.Star),
						},
						new RowDefinition()
						{
							Height = new GridLength(1, GridUnitType.Star),
						},
						new RowDefinition()
						{
							Height = new GridLength(1, GridUnitType.Star),
						},
						new RowDefinition()
						{
							Height = new GridLength(50, GridUnitType.Pixel),
						},
					},
					ColumnDefinitions =
					{
						new ColumnDefinition()
						{
							Width = new GridLength(1, GridUnitType.Star),
						},
						new ColumnDefinition()
						{
							Width = new GridLength(1, GridUnitType.Star),
						},
						new ColumnDefinition()
						{
							Width = new GridLength(1, GridUnitType.Star),
						},
					},
					Children =
					{
						labelPreview,
						QRCodeImage,
						detailsPanel,
						rowTwoPanel,
						qrCodeContentLabel,
						rowFourPanel,
					},
				},
			};
		}

		/// <summary>
		/// The source is the control itself, so each path starts at its ViewModel property. One-way
		/// mode means changes never flow back.
		/// </summary>
		private Binding CreateViewBinding(string path, IValueConverter converter = null)
		{
			return new Binding()
			{
				Source = this,
				Path = new PropertyPath(path),
				Mode = BindingMode.OneWay,
				Converter = converter,
			};
		}
	}
}
