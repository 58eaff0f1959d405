using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;

namespace LorneNo.Views
{
	public sealed partial class LabelViewLQT : global::Microsoft.UI.Xaml.Controls.UserControl
	{
		private Binding CreateViewModelBinding(string path)
		{
			return new Binding { Source = this, Path = new PropertyPath(path), Mode = BindingMode.OneWay };
		}

		private TextBlock CreateBoundTextBlock(string path)
		{
			var textBlock = new TextBlock();
			textBlock.SetBinding(TextBlock.TextProperty, CreateViewModelBinding(path));
			return textBlock;
		}

		private StackPanel CreateInterfacePanel(string visibilityPath)
		{
			var panel = new StackPanel();
			Grid.SetRowSpan(panel, 3);
			Grid.SetColumn(panel, 1);
			panel.SetBinding(VisibilityProperty, CreateViewModelBinding(visibilityPath));
			return panel;
		}

		private TextBlock CreateProcessDataSetNameTextBlock()
		{
			return CreateBoundTextBlock("ViewModel.ProcessDataSetName");
		}

		private TextBlock[] CreateAddressTextBlocks(string modelName)
		{
			return new[]
			{
				CreateBoundTextBlock("ViewModel." + modelName + ".IP"),
				CreateBoundTextBlock("ViewModel." + modelName + ".SubnetMask"),
				CreateBoundTextBlock("ViewModel." + modelName + ".Gateway"),
			};
		}

		private StackPanel CreateProfinetPanel()
		{
			return CreateInterfacePanel("ViewModel.HasProfinet");
		}

		private TextBlock[] CreateModbusTcpAddressTextBlocks()
		{
			return CreateAddressTextBlocks("modbusTcpModel");
		}

		private StackPanel CreateModbusTcpPanel()
		{
			return CreateInterfacePanel("ViewModel.HasModbusTcp");
		}

		private TextBlock[] CreateEthernetIpAddressTextBlocks()
		{
			return CreateAddressTextBlocks("ethernetIpModel");
		}

		private StackPanel CreateEthernetIpPanel()
		{
			return CreateInterfacePanel("ViewModel.HasEthernetIp");
		}

		private Button CreatePrintLargeButton()
		{
			var button = new Button();
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(button, "LabelLarge_PrintButton");
			button.Click += OnPrintLargeButton_Click;
			return button;
		}

		private TextBlock CreateQrCodeTextBlock()
		{
			return CreateBoundTextBlock("ViewModel.QRCodeText");
		}

		private void ApplyPageBackground()
		{
			Background = (Brush)Application.Current.Resources["ApplicationPageBackgroundThemeBrush"];
		}
	}
}
