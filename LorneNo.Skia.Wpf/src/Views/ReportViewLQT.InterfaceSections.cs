/*
 * Sets up code-side bindings for the report's fieldbus interface sections. Each Configure method
 * binds four text blocks to one protocol model under ViewModel, plus a dataset name they all
 * share, and then ties the section grid's visibility to a flag. All bindings are one-way with this
 * control as source, so paths start at its ViewModel property. Application resources are looked up
 * by key and come back null when absent.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;

namespace LorneNo.Views
{
	public sealed partial class ReportViewLQT : UserControl
	{
		private Binding CreateViewModelBinding(string path)
		{
			return new Binding
			{
				Path = new PropertyPath(path),
				Source = this,
				Mode = BindingMode.OneWay
			};
		}

		private static object FindApplicationResource(string key)
		{
			object value = null;
			// If there is no current application or resource dictionary, or the key is missing,
			// value stays null and callers get null.
			Application.Current?.Resources?.TryGetValue(key, out value);
			return value;
		}

		private void BindSectionVisibility(Grid section, string flag)
		{
			// Every section is placed in the same row, so only the visibility bindings decide
			// which one shows.
			Grid.SetRow(section, 10);

			Binding binding = CreateViewModelBinding("ViewModel." + flag);
			// A missing or non-converter resource leaves Converter null. The flag itself goes to
			// the converter as its parameter.
			binding.Converter = FindApplicationResource("VisibilityConverter") as IValueConverter;
			binding.ConverterParameter = flag;
			// The section stays hidden when the binding cannot produce a value.
			binding.FallbackValue = Visibility.Collapsed;

			section.SetBinding(VisibilityProperty, binding);
		}

		private void ConfigureProfinetSection(TextBlock ip, TextBlock dataSetName, TextBlock gateway, TextBlock subnetMask, Grid section)
		{
			BindText(ip, "ViewModel.profinetModel.IP");
			BindText(dataSetName, "ViewModel.ProcessDataSetName");
			BindText(gateway, "ViewModel.profinetModel.Gateway");
			BindText(subnetMask, "ViewModel.profinetModel.SubnetMask");
			BindSectionVisibility(section, "HasProfinet");
		}

		private void ConfigureModbusTcpSection(TextBlock ip, TextBlock dataSetName, TextBlock gateway, TextBlock subnetMask, Grid section)
		{
			BindText(ip, "ViewModel.modbusTcpModel.IP");
			BindText(dataSetName, "ViewModel.ProcessDataSetName");
			BindText(gateway, "ViewModel.modbusTcpModel.Gateway");
			BindText(subnetMask, "ViewModel.modbusTcpModel.SubnetMask");
			BindSectionVisibility(section, "HasModbusTcp");
		}

		private void ConfigureEthernetIpSection(TextBlock ip, TextBlock dataSetName, TextBlock gateway, TextBlock subnetMask, Grid section)
		{
			BindText(ip, "ViewModel.ethernetIpModel.IP");
			BindText(dataSetName, "ViewModel.ProcessDataSetName");
			BindText(gateway, "ViewModel.ethernetIpModel.Gateway");
			BindText(subnetMask, "ViewModel.ethernetIpModel.SubnetMask");
			BindSectionVisibility(section, "HasEthernetIp");
		}

		private void RegisterLayoutGrids(Grid columns, Grid printCanvas)
		{
			columnGrid = columns;
			PrintCanvas = printCanvas;
		}

		private void ApplyPageBackground()
		{
			// The pattern match skips assignment when the resource is absent or not a Brush,
			// keeping the current Background.
			if (FindApplicationResource("ApplicationPageBackgroundThemeBrush") is Brush background)
			{
				Background = background;
			}
		}
	}
}
