/*
 * Builds printable WPF label layouts from device view models, each call returning a new
 * FlowDocument that holds one grid of text rows beside a QR code image. The caller supplies a view
 * model and a QR bitmap that is already rendered; LTDCLabelLarge, LQTLabelLarge, LQTLabel and
 * LT10Label each pick the rows to show from that model's flags and values. Large labels use
 * CreateTextBlock for their text, while small labels use Label controls at font size 5 with
 * negative margins to pack rows tightly. Every builder ends by passing its grid to one of the two
 * private helpers, which wrap it in a BlockUIContainer and append it as the document's single
 * block. No state is kept between calls.
 */
#pragma warning disable IDE0290 
// allow primary constructors

using System;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media.Imaging;
using LorneNo.Core.Models;
using LorneNo.Core.ViewModels;
using Grid = System.Windows.Controls.Grid;
using Image = System.Windows.Controls.Image;
using Panel = System.Windows.Controls.Panel;
using Size = System.Windows.Size;
using StackPanel = System.Windows.Controls.StackPanel;
using TextBlock = System.Windows.Controls.TextBlock;

namespace LorneNo;

/// <summary>
/// Static and stateless. Every call creates fresh controls, which matters because a WPF element can
/// belong to only one parent, so documents from separate calls never share an element.
/// </summary>
internal static class PrintLabels
{
	/// <summary>
	/// The fontsize is an int and widens to the TextBlock's double FontSize. MinWidth defaults to
	/// 50, so every value text reserves at least that width even when short. The caption calls pass
	/// 1 so that a bold caption such as "P/N: " takes only the width of its text, and the value can
	/// follow 5 units to its right.
	/// </summary>
	public static TextBlock CreateTextBlock(System.Windows.FontWeight fontWeights, string content,  int fontsize, double minWidth = 50) => new TextBlock() { FontWeight = fontWeights, Text = content, FontSize = fontsize, MinWidth = minWidth };

	/// <summary>
	/// Large LTDC label: one grid with a vertical text column at the top left and a 185-unit QR
	/// image at the bottom right. Fixed identity rows come first, then the input source and range.
	/// Optional rows follow only where the matching Show flag or LimitPointsInQrCode is set, and
	/// they appear in the order the code checks them.
	/// </summary>
	public static FlowDocument LTDCLabelLarge(LabelDCViewModel viewmodel, 
											  BitmapSource qrCode)
	{
		// The wide column width keeps the single grid block laid out in one column, rather than
		// having the document choose narrower automatic columns.
		FlowDocument flowDocument = new()
		{
			ColumnWidth = 700,
		};

		// The grid size comes from the large-label page constants on WPFPrintHelper, so changing
		// those constants resizes this label and LQTLabelLarge together.
		Grid grid = new()
		{
			Height = WPFPrintHelper._pageHeightLargeLabel,
			Width = WPFPrintHelper._pageWidthLargeLabel,
		};

		// There is one row, so the text panel and the image share it. The image's bottom alignment
		// keeps it clear of the text, which starts at the top.
		grid.RowDefinitions.Add(new RowDefinition() { });
		// Column 0 is star-sized and takes all width left over by column 1.
		grid.ColumnDefinitions.Add(new ColumnDefinition() { Width = new System.Windows.GridLength(1, System.Windows.GridUnitType.Star) });
		// Column 1 is Auto and gets no child of its own. Only the spanning QR image reaches into
		// it, which lets the image sit at the grid's right edge.
		grid.ColumnDefinitions.Add(new ColumnDefinition() { Width = new System.Windows.GridLength(1, System.Windows.GridUnitType.Auto) });
		grid.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
		grid.VerticalAlignment = System.Windows.VerticalAlignment.Top;

		// The top margin of 10 and left margin of 2 move the whole text column away from the label
		// edge. Every row below is a child of this panel, so the rows stack in the order they are
		// added.
		var left1Stackpanel = new StackPanel() { Orientation = System.Windows.Controls.Orientation.Vertical, Margin = new System.Windows.Thickness(2, 10, 0, 0) };

		var pnPanel = new StackPanel() { Orientation = System.Windows.Controls.Orientation.Horizontal };
		// The caption uses minWidth 1 so it shrinks to its text. The value beside it gets a 5-unit
		// left margin as the gap.
		pnPanel.Children.Add(CreateTextBlock(System.Windows.FontWeights.Bold, "P/N: ", 8, 1));
		var pnText = CreateTextBlock(System.Windows.FontWeights.Normal, viewmodel.Device.Type, 8);
		pnText.Margin = new System.Windows.Thickness(5, 0, 0, 0);
		pnPanel.Children.Add(pnText);
		left1Stackpanel.Children.Add(pnPanel);

		var fwPanel = new StackPanel() { Orientation = System.Windows.Controls.Orientation.Horizontal };
		fwPanel.Children.Add(CreateTextBlock(System.Windows.FontWeights.Bold, "FW: ", 8, 1));
		// Firmware can be null; the null-conditional call and the empty fallback print a blank
		// value in that case instead of throwing.
		var fwText = CreateTextBlock(System.Windows.FontWeights.Normal, viewmodel.Device.Firmware?.ToString() ?? "", 8);
		fwText.Margin = new System.Windows.Thickness(5, 0, 0, 0);
		fwPanel.Children.Add(fwText);
		left1Stackpanel.Children.Add(fwPanel);

		// The device info name goes on its own line with no caption.
		var snText = CreateTextBlock(System.Windows.FontWeights.Normal, viewmodel.Device.DeviceInfoName, 8);
		left1Stackpanel.Children.Add(snText);

		// The 10-unit top margin separates the input block from the identity lines above.
		var inputPanel = new StackPanel() { Margin = new System.Windows.Thickness(0, 10, 0, 0) };
		inputPanel.Children.Add(CreateTextBlock(System.Windows.FontWeights.Bold, viewmodel.Localization.GetDisplayName("WPF_Print_Inp"), 8));
		// The input source value is itself passed through GetDisplayName, so it is used as a
		// localization key rather than printed raw.
		var inputValueText = CreateTextBlock(System.Windows.FontWeights.Normal, viewmodel.Localization.GetDisplayName(viewmodel.MeasureInput.Inputsource), 8);
		inputValueText.Margin = new System.Windows.Thickness(5, 0, 0, 0);
		inputValueText.TextWrapping = System.Windows.TextWrapping.WrapWithOverflow;
		inputValueText.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
		// The fixed 80-unit width and WrapWithOverflow make a long localized input name break onto
		// more lines rather than widen the column. A single word longer than 80 units still runs
		// past the edge.
		inputValueText.Width = 80;
		inputPanel.Children.Add(inputValueText);
		left1Stackpanel.Children.Add(inputPanel);

		// Each optional row follows the same pattern: a panel with a 2-unit top margin, a bold
		// localized caption, and a value indented by 5.
		if (viewmodel.ShowSubtype)
		{
			var subtypePanel = new StackPanel() { Margin = new System.Windows.Thickness(0, 2, 0, 0) };
			subtypePanel.Children.Add(CreateTextBlock(System.Windows.FontWeights.Bold, viewmodel.Localization.GetDisplayName("WPF_Print_Subtype"), 8));
			var subTypeValueText = CreateTextBlock(System.Windows.FontWeights.Normal, viewmodel.MeasureInput.Subtype, 8);
			subTypeValueText.Margin = new System.Windows.Thickness(5, 0, 0, 0);
			subtypePanel.Children.Add(subTypeValueText);
			left1Stackpanel.Children.Add(subtypePanel);
		}


		var rangePanel = new StackPanel() { Margin = new System.Windows.Thickness(0, 2, 0, 0) };
		rangePanel.Children.Add(CreateTextBlock(System.Windows.FontWeights.Bold, viewmodel.Localization.GetDisplayName("WPF_Print_Range"), 8));
		// The range value is shown through its ToString. It is held to 80 units with Wrap, which,
		// unlike WrapWithOverflow, may break inside a word.
		var rangeValueText = CreateTextBlock(System.Windows.FontWeights.Normal, viewmodel.MeasureInput.Range.ToString(), 8);
		rangeValueText.Width = 80;
		rangeValueText.TextWrapping = System.Windows.TextWrapping.Wrap;
		rangeValueText.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
		rangeValueText.Margin = new System.Windows.Thickness(5, 0, 0, 0);
		rangePanel.Children.Add(rangeValueText);
		left1Stackpanel.Children.Add(rangePanel);

		if (viewmodel.ShowReferenceResistance)
		{
			var referenceResistancePanel = new StackPanel() { Margin = new System.Windows.Thickness(0, 2, 0, 0) };
			referenceResistancePanel.Children.Add(CreateTextBlock(System.Windows.FontWeights.Bold, viewmodel.Localization.GetDisplayName("WPF_Print_ReferenceResistance"), 8));
			// The unit suffix is added here and not by the model. The same holds for the offset,
			// temperature and shunt rows below, which append Ω, °C, A and mV.
			var referenceResistanceValueText = CreateTextBlock(System.Windows.FontWeights.Normal, $"{viewmodel.MeasureInput.ReferenceResistance} Ω", 8);
			referenceResistanceValueText.Margin = new System.Windows.Thickness(5, 0, 0, 0);
			referenceResistancePanel.Children.Add(referenceResistanceValueText);
			left1Stackpanel.Children.Add(referenceResistancePanel);
		}

		if (viewmodel.ShowResistanceOffset)
		{
			var referenceOffsetPanel = new StackPanel() { Margin = new System.Windows.Thickness(0, 2, 0, 0) };
			referenceOffsetPanel.Children.Add(CreateTextBlock(System.Windows.FontWeights.Bold, viewmodel.Localization.GetDisplayName("WPF_Print_ReferenceOffset"), 8));
			var referenceOffsetValueText = CreateTextBlock(System.Windows.FontWeights.Normal, $"{viewmodel.MeasureInput.ResistanceOffset} Ω", 8);
			referenceOffsetValueText.Margin = new System.Windows.Thickness(5, 0, 0, 0);
			referenceOffsetPanel.Children.Add(referenceOffsetValueText);
			left1Stackpanel.Children.Add(referenceOffsetPanel);
		}

		if (viewmodel.ShowTemperatureOffset)
		{
			var temperatureOffsetPanel = new StackPanel() { Margin = new System.Windows.Thickness(0, 2, 0, 0) };
			temperatureOffsetPanel.Children.Add(CreateTextBlock(System.Windows.FontWeights.Bold, viewmodel.Localization.GetDisplayName("WPF_Print_TemperatureOffset"), 8));
			var temperatureOffsetValueText = CreateTextBlock(System.Windows.FontWeights.Normal, $"{viewmodel.MeasureInput.TemperatureOffset} °C", 8);
			temperatureOffsetValueText.Margin = new System.Windows.Thickness(5, 0, 0, 0);
			temperatureOffsetPanel.Children.Add(temperatureOffsetValueText);
			left1Stackpanel.Children.Add(temperatureOffsetPanel);
		}

		// One flag controls two rows, the measuring range and the voltage drop.
		if (viewmodel.ShowShunt)
		{
			var currentPanel = new StackPanel() { Margin = new System.Windows.Thickness(0, 2, 0, 0) };
			currentPanel.Children.Add(CreateTextBlock(System.Windows.FontWeights.Bold, viewmodel.Localization.GetDisplayName("WPF_Print_ShuntMeasureRange"), 8));
			var currentValueText = CreateTextBlock(System.Windows.FontWeights.Normal, $"{viewmodel.MeasureInput.ShuntMeasuringRange} A", 8);
			currentValueText.Margin = new System.Windows.Thickness(5, 0, 0, 0);
			currentPanel.Children.Add(currentValueText);
			left1Stackpanel.Children.Add(currentPanel);

			// This panel has no top margin, so the voltage drop row sits directly under the shunt
			// range row as part of the same group.
			var voltageDropPanel = new StackPanel() { };
			voltageDropPanel.Children.Add(CreateTextBlock(System.Windows.FontWeights.Bold, viewmodel.Localization.GetDisplayName("WPF_Print_ShuntVoltageDrop"), 8));
			var voltageDropValueText = CreateTextBlock(System.Windows.FontWeights.Normal, $"{viewmodel.MeasureInput.ShuntVoltageDrop} mV", 8);
			voltageDropValueText.Margin = new System.Windows.Thickness(5, 0, 0, 0);
			voltageDropPanel.Children.Add(voltageDropValueText);
			left1Stackpanel.Children.Add(voltageDropPanel);
		}

		// This adds only a caption, not values. It uses a smaller font size of 6 and wraps within
		// 100 units.
		if (viewmodel.LimitPointsInQrCode)
		{
			var limitSetPointsPanel = new StackPanel() { Margin = new System.Windows.Thickness(0, 2, 0, 0) };
			var limitSetPointText = CreateTextBlock(System.Windows.FontWeights.Bold, viewmodel.Localization.GetDisplayName("WPF_Print_LimitSetPoints"), 6);
			limitSetPointText.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
			limitSetPointText.Width = 100;
			limitSetPointText.TextWrapping = System.Windows.TextWrapping.Wrap;
			limitSetPointsPanel.Children.Add(limitSetPointText);
			left1Stackpanel.Children.Add(limitSetPointsPanel);
		}


		// The text panel is placed in the star column 0.
		Grid.SetColumn(left1Stackpanel, 0);
		grid.Children.Add(left1Stackpanel);




		// The QR image is 185 units high with a minimum width of 185. Its right and bottom
		// alignment place it in the bottom-right corner, under or beside the text that starts at
		// the top left.
		var image = new Image()
		{
			Height = 185,
			MinWidth = 185,
			Source = qrCode,
			HorizontalAlignment = System.Windows.HorizontalAlignment.Right,
			VerticalAlignment = System.Windows.VerticalAlignment.Bottom,
			Margin = new System.Windows.Thickness(1),
		};

		// Spanning both columns lets the right alignment reach the far edge of the grid, past the
		// Auto column.
		Grid.SetColumn(image, 0);
		Grid.SetColumnSpan(image, 2);
		grid.Children.Add(image);

		// This uses the helper that adds no margin, so the grid sits flush in the block.
		AddBlockToFlowDocument(flowDocument, grid);
		return flowDocument;
	}

	/// <summary>
	/// Large LQT label: text identity and scaling lines on the left, a fieldbus area on the right,
	/// and a 100-unit QR image at the bottom left. The fieldbus area holds an analog output table
	/// and/or a network section for each enabled fieldbus flag. If no such flag is set, the right
	/// column stays empty.
	/// </summary>
	public static FlowDocument LQTLabelLarge(LabelLQTViewModel viewmodel, 
											 BitmapSource qrCode)
	{
		FlowDocument flowDocument = new()
		{
			ColumnWidth = 700,
		};

		Grid grid = new()
		{
			Height = WPFPrintHelper._pageHeightLargeLabel,
			Width = WPFPrintHelper._pageWidthLargeLabel,
		};

		grid.RowDefinitions.Add(new RowDefinition() { });
		// The columns are 1* and 1.5*, so the left text gets 1/2.5 = 40% of the grid width and the
		// fieldbus area gets 60%.
		grid.ColumnDefinitions.Add(new ColumnDefinition() { Width = new System.Windows.GridLength(1, System.Windows.GridUnitType.Star) });
		grid.ColumnDefinitions.Add(new ColumnDefinition() { Width = new System.Windows.GridLength(1.5f, System.Windows.GridUnitType.Star) });

		grid.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
		grid.VerticalAlignment = System.Windows.VerticalAlignment.Top;

		// Unlike the LTDC layout, caption and value share a single TextBlock here, for example
		// "P/N: " plus the type, and each line carries its own 5-unit left margin.
		var left1Stackpanel = new StackPanel() { };

		var pntext = CreateTextBlock(System.Windows.FontWeights.Normal, "P/N: " + viewmodel.Device.Type, 8);
		pntext.Margin = new System.Windows.Thickness(5, 0, 0, 0);
		left1Stackpanel.Children.Add(pntext);

		// Interpolating a null Firmware gives an empty string, so the line reads "F/W: " with
		// nothing after it.
		var fwText = CreateTextBlock(System.Windows.FontWeights.Normal, $"F/W: {viewmodel.Device.Firmware}", 8);
		fwText.Margin = new System.Windows.Thickness(5, 0, 0, 0);
		left1Stackpanel.Children.Add(fwText);

		// The 5-unit top margin starts the input scaling group. The heading text comes from
		// localization.
		var snText = CreateTextBlock(System.Windows.FontWeights.Normal, viewmodel.Localization.GetDisplayName("Label_InputPrimarySecondary"), 8);
		snText.Margin = new System.Windows.Thickness(5, 5, 0, 0);
		left1Stackpanel.Children.Add(snText);

		// The line shows the primary value and unit, a slash, then the secondary value and unit.
		// For example, primary 400 V and secondary 100 V would read "U: 400 V / 100V" as the
		// format string is written.
		var voltageText = CreateTextBlock(System.Windows.FontWeights.Normal, $"U: {viewmodel.InputScalePrimaryVoltage} {viewmodel.InputScaleVoltageUnitPrimary} / {viewmodel.InputScaleSecondaryVoltage}{viewmodel.InputScaleVoltageUnitSecondary}", 8);
		voltageText.Margin = new System.Windows.Thickness(5, 0, 0, 0);
		left1Stackpanel.Children.Add(voltageText);

		var currentText = CreateTextBlock(System.Windows.FontWeights.Normal, $"I: {viewmodel.InputScalePrimaryCurrent} {viewmodel.InputScaleCurrentUnitPrimary} / {viewmodel.InputScaleSecondaryCurrent}{viewmodel.InputScaleCurrentUnitSecondary}", 8);
		currentText.Margin = new System.Windows.Thickness(5, 0, 0, 0);
		left1Stackpanel.Children.Add(currentText);

		// The enum value's name is split on the text "SystemConnection" and element 1 is taken,
		// which is whatever follows the first occurrence. A name of the form SystemConnectionXYZ
		// prints "SC: -XYZ". A name that does not contain that text gives a one-element array, and
		// indexing [1] throws IndexOutOfRangeException.
		string sc = viewmodel.SystemConnection.ToString().Split(["SystemConnection"], StringSplitOptions.None)[1];

		var systemconnectionText = CreateTextBlock(System.Windows.FontWeights.Normal, "SC: -" + sc, 8);
		systemconnectionText.Margin = new System.Windows.Thickness(5, 0, 0, 0);
		left1Stackpanel.Children.Add(systemconnectionText);

		// The 5-unit top margin separates the device info line from the scaling lines.
		var deviceInfoText = CreateTextBlock(System.Windows.FontWeights.Normal, viewmodel.Device.DeviceInfoName, 8);
		deviceInfoText.Margin = new System.Windows.Thickness(5, 5, 0, 0);
		left1Stackpanel.Children.Add(deviceInfoText);

		grid.Children.Add(left1Stackpanel);
		Grid.SetColumn(left1Stackpanel, 0);


		// The nested grid starts with one star column, which is used by the network panel. It is
		// attached to the outer grid only by whichever section below runs first.
		var fieldBusGrid = new Grid();
		fieldBusGrid.ColumnDefinitions.Add(new ColumnDefinition() { Width = new System.Windows.GridLength(1, System.Windows.GridUnitType.Star) });
		
		// This panel is shared: it is column 0 of the analog output table, and it also receives
		// every enabled fieldbus section, appended below any output rows.
		var fieldBusNetworkStackPanel = new System.Windows.Controls.StackPanel();
		if (viewmodel.HasAnalogOutput)
		{
			// With the three added columns the widths are 1, 0.8, 1.2 and 1 star, a total of 4
			// units. That gives 25%, 20%, 30% and 25% of the fieldbus area to Output, Value,
			// Secondary and Output.
			fieldBusGrid.ColumnDefinitions.Add(new ColumnDefinition() { Width = new System.Windows.GridLength(0.8, System.Windows.GridUnitType.Star) });
			fieldBusGrid.ColumnDefinitions.Add(new ColumnDefinition() { Width = new System.Windows.GridLength(1.2, System.Windows.GridUnitType.Star) });
			fieldBusGrid.ColumnDefinitions.Add(new ColumnDefinition() { Width = new System.Windows.GridLength(1, System.Windows.GridUnitType.Star) });

			var measuredValueColumnStackPanel = new System.Windows.Controls.StackPanel();
			var secondaryOutputColumnStackPanel = new System.Windows.Controls.StackPanel();
			var outputColumnStackPanel = new System.Windows.Controls.StackPanel();

			// The header captions are fixed English strings, not localized. One variable is reused
			// for each new TextBlock.
			var analogOutputText = CreateTextBlock(System.Windows.FontWeights.Bold, "Output", 8);
			fieldBusNetworkStackPanel.Children.Add(analogOutputText);

			analogOutputText = CreateTextBlock(System.Windows.FontWeights.Bold, "Value", 8);
			measuredValueColumnStackPanel.Children.Add(analogOutputText);

			analogOutputText = CreateTextBlock(System.Windows.FontWeights.Bold, "Secondary", 8);
			secondaryOutputColumnStackPanel.Children.Add(analogOutputText);

			analogOutputText = CreateTextBlock(System.Windows.FontWeights.Bold, "Output", 8);
			outputColumnStackPanel.Children.Add(analogOutputText);

			// Each entry adds one line to each of the four column panels. The rows line up across
			// columns only because every cell uses the same font size, 7, and the default no-wrap
			// setting keeps each one a single line high.
			foreach (var data in viewmodel.AnalogOutputsLargeLabel)
			{   
				analogOutputText = CreateTextBlock(System.Windows.FontWeights.Normal, data.AnalogInstance, 7);
				fieldBusNetworkStackPanel.Children.Add(analogOutputText);

				analogOutputText = CreateTextBlock(System.Windows.FontWeights.Normal, data.MeasuredValue, 7);
				measuredValueColumnStackPanel.Children.Add(analogOutputText);

				analogOutputText = CreateTextBlock(System.Windows.FontWeights.Normal, data.SecondaryOutput, 7);
				secondaryOutputColumnStackPanel.Children.Add(analogOutputText);

				analogOutputText = CreateTextBlock(System.Windows.FontWeights.Normal, data.Output, 7);
				outputColumnStackPanel.Children.Add(analogOutputText);
			}

			fieldBusGrid.Children.Add(fieldBusNetworkStackPanel);
			fieldBusGrid.Children.Add(measuredValueColumnStackPanel);
			fieldBusGrid.Children.Add(secondaryOutputColumnStackPanel);
			fieldBusGrid.Children.Add(outputColumnStackPanel);

			Grid.SetColumn(fieldBusNetworkStackPanel, 0);
			Grid.SetColumn(measuredValueColumnStackPanel, 1);
			Grid.SetColumn(secondaryOutputColumnStackPanel, 2);
			Grid.SetColumn(outputColumnStackPanel, 3);

			// Here the table goes into the right column of the outer grid.
			grid.Children.Add(fieldBusGrid);
			Grid.SetColumn(fieldBusGrid, 1);
		}

		// When more than one fieldbus flag is set, their sections stack in the shared panel in
		// this order: Profibus, Profinet, Modbus TCP, Ethernet IP.
		if(viewmodel.HasProfibus)
		{
			var fieldBusText = CreateTextBlock(System.Windows.FontWeights.Normal, "Profibus", 8);
			fieldBusNetworkStackPanel.Children.Add(fieldBusText);

			var profibusIDText = CreateTextBlock(System.Windows.FontWeights.Normal, $"ID: {viewmodel.profibusModel.ProfibusAddress}", 8);
			fieldBusNetworkStackPanel.Children.Add(profibusIDText);

			// All fieldbus sections reuse the same localization key for the process data caption
			// and append the data set name after a space.
			var profibusAnybusDataSet = CreateTextBlock(System.Windows.FontWeights.Normal, viewmodel.Localization.GetDisplayName("Profi_AnybusProcessData/Text") + " " + viewmodel.ProcessDataSetName, 8);
			fieldBusNetworkStackPanel.Children.Add(profibusAnybusDataSet);
			// A WPF element can have only one parent, and adding it a second time throws
			// InvalidOperationException. Checking Parent attaches the panel only if the analog
			// section or an earlier fieldbus section has not already done so. The same check
			// guards the nested grid on the next line.
			if (fieldBusNetworkStackPanel.Parent == null) fieldBusGrid.Children.Add(fieldBusNetworkStackPanel);

			if (fieldBusGrid.Parent == null) grid.Children.Add(fieldBusGrid);
			// Setting the column again is harmless when an earlier section already placed the grid
			// there.
			Grid.SetColumn(fieldBusGrid, 1);
		}

		if (viewmodel.HasProfinet)
		{
			var fieldBusText = CreateTextBlock(System.Windows.FontWeights.Normal, "Profinet", 8);
			fieldBusNetworkStackPanel.Children.Add(fieldBusText);

			// The Profinet, Modbus TCP and Ethernet IP sections share the same shape: a name line,
			// IP, subnet, gateway, then the process data line. They differ only in the model they
			// read.
			var ipAddressText = CreateTextBlock(System.Windows.FontWeights.Normal, $"IP: {viewmodel.profinetModel.IP}", 8);
			fieldBusNetworkStackPanel.Children.Add(ipAddressText);

			var subnetMaskText = CreateTextBlock(System.Windows.FontWeights.Normal, $"Subnet: {viewmodel.profinetModel.SubnetMask}", 8);
			fieldBusNetworkStackPanel.Children.Add(subnetMaskText);

			var gatewayText = CreateTextBlock(System.Windows.FontWeights.Normal, $"Gateway: {viewmodel.profinetModel.Gateway}", 8);
			fieldBusNetworkStackPanel.Children.Add(gatewayText);

			var analogOutputText = CreateTextBlock(System.Windows.FontWeights.Normal, viewmodel.Localization.GetDisplayName("Profi_AnybusProcessData/Text") + " " + viewmodel.ProcessDataSetName, 8);
			// The 5-unit top gap sets the process data line apart from the address lines. The
			// Profibus section adds no such gap.
			analogOutputText.Margin = new System.Windows.Thickness(0, 5, 0, 0);
			fieldBusNetworkStackPanel.Children.Add(analogOutputText);

			if (fieldBusNetworkStackPanel.Parent == null) fieldBusGrid.Children.Add(fieldBusNetworkStackPanel);

			if (fieldBusGrid.Parent == null) grid.Children.Add(fieldBusGrid);
			Grid.SetColumn(fieldBusGrid, 1);
		}

		if (viewmodel.HasModbusTcp)
		{
			var fieldBusText = CreateTextBlock(System.Windows.FontWeights.Normal, "Modbus TCP", 8);
			fieldBusNetworkStackPanel.Children.Add(fieldBusText);

			var ipAddressText = CreateTextBlock(System.Windows.FontWeights.Normal, $"IP: {viewmodel.modbusTcpModel.IP}", 8);
			fieldBusNetworkStackPanel.Children.Add(ipAddressText);

			var subnetMaskText = CreateTextBlock(System.Windows.FontWeights.Normal, $"Subnet: {viewmodel.modbusTcpModel.SubnetMask}", 8);
			fieldBusNetworkStackPanel.Children.Add(subnetMaskText);

			var gatewayText = CreateTextBlock(System.Windows.FontWeights.Normal, $"Gateway: {viewmodel.modbusTcpModel.Gateway}", 8);
			fieldBusNetworkStackPanel.Children.Add(gatewayText);

			var analogOutputText = CreateTextBlock(System.Windows.FontWeights.Normal, viewmodel.Localization.GetDisplayName("Profi_AnybusProcessData/Text") + " " + viewmodel.ProcessDataSetName, 8);
			analogOutputText.Margin = new System.Windows.Thickness(0, 5, 0, 0);
			fieldBusNetworkStackPanel.Children.Add(analogOutputText);

			if (fieldBusNetworkStackPanel.Parent == null) fieldBusGrid.Children.Add(fieldBusNetworkStackPanel);

			if (fieldBusGrid.Parent == null) grid.Children.Add(fieldBusGrid);
			Grid.SetColumn(fieldBusGrid, 1);
		}

		if (viewmodel.HasEthernetIp)
		{
			var fieldBusText = CreateTextBlock(System.Windows.FontWeights.Normal, "Ethernet IP", 8);
			fieldBusNetworkStackPanel.Children.Add(fieldBusText);

			var ipAddressText = CreateTextBlock(System.Windows.FontWeights.Normal, $"IP: {viewmodel.ethernetIpModel.IP}", 8);
			fieldBusNetworkStackPanel.Children.Add(ipAddressText);

			var subnetMaskText = CreateTextBlock(System.Windows.FontWeights.Normal, $"Subnet: {viewmodel.ethernetIpModel.SubnetMask}", 8);
			fieldBusNetworkStackPanel.Children.Add(subnetMaskText);

			var gatewayText = CreateTextBlock(System.Windows.FontWeights.Normal, $"Gateway: {viewmodel.ethernetIpModel.Gateway}", 8);
			fieldBusNetworkStackPanel.Children.Add(gatewayText);

			var analogOutputText = CreateTextBlock(System.Windows.FontWeights.Normal, viewmodel.Localization.GetDisplayName("Profi_AnybusProcessData/Text") + " " + viewmodel.ProcessDataSetName, 8);
			analogOutputText.Margin = new System.Windows.Thickness(0, 5, 0, 0);

			fieldBusNetworkStackPanel.Children.Add(analogOutputText);

			if (fieldBusNetworkStackPanel.Parent == null) fieldBusGrid.Children.Add(fieldBusNetworkStackPanel);

			if (fieldBusGrid.Parent == null) grid.Children.Add(fieldBusGrid);
			Grid.SetColumn(fieldBusGrid, 1);
		}

		// The QR image is left- and bottom-aligned and spans both columns, so it sits under the
		// left text column. At 100 units it is smaller than the LTDC image.
		var image = new Image()
		{
			Height = 100,
			MinWidth = 100,
			Source = qrCode,
			HorizontalAlignment = System.Windows.HorizontalAlignment.Left,
			VerticalAlignment = System.Windows.VerticalAlignment.Bottom,
			Margin = new System.Windows.Thickness(1),
		};

		Grid.SetColumn(image, 0);
		Grid.SetColumnSpan(image, 2);
		grid.Children.Add(image);

		AddBlockToFlowDocument(flowDocument, grid);
		return flowDocument;
	}

	/// <summary>
	/// Small LQT label: the QR image at the right and a compact stack of Label rows at the left,
	/// listing identity, then primary and secondary voltage and current, each under a localized
	/// heading.
	/// </summary>
	public static FlowDocument LQTLabel(LabelLQTViewModel viewmodel, 
										BitmapSource qrCode)
	{
		FlowDocument flowDocument = new()
		{
			ColumnWidth = 700,
		};
		// The helper's small-label size set here is replaced straight away by the fixed 95 by 189
		// below, so this label does not follow those constants.
		Grid grid = new()
		{
			Height = WPFPrintHelper._pageHeightSmallLabel,
			Width = WPFPrintHelper._pageWidthSmallLabel,
		};
		grid.Height = 95;
		grid.Width = 189;
		// Only one row and one column are defined. WPF Grid clamps row, column and span values
		// that exceed the definitions, so the image's column 1 and row span of 3 still place it in
		// the single cell. The right alignment is what keeps it beside the text.
		grid.RowDefinitions.Add(new RowDefinition() { });

		grid.ColumnDefinitions.Add(new ColumnDefinition() { });


		// set alignment
		grid.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
		grid.VerticalAlignment = System.Windows.VerticalAlignment.Top;


		// MaxHeight 90 keeps the image inside the 95-unit grid height. MinWidth 50 stops it from
		// collapsing when the text takes the width.
		var imageControl = new System.Windows.Controls.Image()
		{
			MaxHeight = 90,
			MinWidth = 50,
			Source = qrCode,
			HorizontalAlignment = System.Windows.HorizontalAlignment.Right,
			Margin = new System.Windows.Thickness(0, 0, 5, 0),
		};
		grid.Children.Add(imageControl);
		Grid.SetColumn(imageControl, 1);
		Grid.SetRow(imageControl, 0);
		Grid.SetRowSpan(imageControl, 3);


		var left1Stackpanel = new StackPanel() { Orientation = System.Windows.Controls.Orientation.Vertical };

		var pnStackpanel = new StackPanel() { Margin = new System.Windows.Thickness(0, 10, 0, 0), Orientation = System.Windows.Controls.Orientation.Horizontal };
		// Label controls carry default padding, which is why every later row uses a -10 top margin
		// to pull it up against the row above. The first row instead gets a +10 top margin.
		pnStackpanel.Children.Add(new System.Windows.Controls.Label() { Content = "P/N: ", FontWeight = System.Windows.FontWeights.Bold, FontSize = 5 });
		pnStackpanel.Children.Add(new System.Windows.Controls.Label() { Content = viewmodel.Device.Type, FontSize = 5 });
		left1Stackpanel.Children.Add(pnStackpanel);

		var fwStackpanel = new StackPanel() { Margin = new System.Windows.Thickness(0, -10, 0, 0), Orientation = System.Windows.Controls.Orientation.Horizontal };
		fwStackpanel.Children.Add(new System.Windows.Controls.Label() { Content = $"FW:", FontWeight = System.Windows.FontWeights.Bold, FontSize = 5 });
		// Firmware is set as the Label content object, not a string, so the Label renders it
		// itself. A null content shows nothing.
		fwStackpanel.Children.Add(new System.Windows.Controls.Label() { Content = viewmodel.Device.Firmware, FontSize = 5 });
		left1Stackpanel.Children.Add(fwStackpanel);

		var snStackpanel = new StackPanel() { Margin = new System.Windows.Thickness(0, -10, 0, 0), Orientation = System.Windows.Controls.Orientation.Horizontal };

		snStackpanel.Children.Add(new System.Windows.Controls.Label() { Content = viewmodel.Device.DeviceInfoName, FontSize = 5 });
		left1Stackpanel.Children.Add(snStackpanel);

		// This heading row has no negative margin, so it leaves a visible gap above the primary
		// input block. The secondary heading below uses -10 and sits tighter.
		var power1Stackpanel = new StackPanel() { Orientation = System.Windows.Controls.Orientation.Horizontal };
		power1Stackpanel.Children.Add(new System.Windows.Controls.Label() { Content = viewmodel.Localization.GetDisplayName("WPF_Print_PrimaryInput"), FontWeight = System.Windows.FontWeights.Bold, FontSize = 5 });
		left1Stackpanel.Children.Add(power1Stackpanel);

		var U1Stackpanel = new StackPanel() { Margin = new System.Windows.Thickness(0, -10, 0, 0), Orientation = System.Windows.Controls.Orientation.Horizontal };
		// MinWidth 15 gives the "U:" and "I:" captions the same width so their values line up.
		U1Stackpanel.Children.Add(new System.Windows.Controls.Label() { Content = $"U:", FontWeight = System.Windows.FontWeights.Bold, FontSize = 5, MinWidth = 15 });
		// The value and unit are joined with no space between them, for example 400 and V give
		// "400V".
		U1Stackpanel.Children.Add(new System.Windows.Controls.Label() { Content = $"{viewmodel.InputScalePrimaryVoltage.ToString()}{viewmodel.InputScaleVoltageUnitPrimary.ToString()}", FontSize = 5 });
		left1Stackpanel.Children.Add(U1Stackpanel);


		var I1Stackpanel = new StackPanel() { Margin = new System.Windows.Thickness(0, -10, 0, 0), Orientation = System.Windows.Controls.Orientation.Horizontal };
		I1Stackpanel.Children.Add(new System.Windows.Controls.Label() { Content = $"I:", FontWeight = System.Windows.FontWeights.Bold, FontSize = 5, MinWidth = 15 });
		I1Stackpanel.Children.Add(new System.Windows.Controls.Label() { Content = $"{viewmodel.InputScalePrimaryCurrent.ToString()}{viewmodel.InputScaleCurrentUnitPrimary.ToString()}", FontSize = 5 });
		left1Stackpanel.Children.Add(I1Stackpanel);

		var secondaryPowerStackpanel = new StackPanel() { Margin = new System.Windows.Thickness(0, -10, 0, 0), Orientation = System.Windows.Controls.Orientation.Horizontal };
		secondaryPowerStackpanel.Children.Add(new System.Windows.Controls.Label() { Content = viewmodel.Localization.GetDisplayName("WPF_Print_SecondaryInput"), FontWeight = System.Windows.FontWeights.Bold, FontSize = 5 });
		left1Stackpanel.Children.Add(secondaryPowerStackpanel);

		var U2Stackpanel = new StackPanel() { Margin = new System.Windows.Thickness(0, -10, 0, 0), Orientation = System.Windows.Controls.Orientation.Horizontal };
		U2Stackpanel.Children.Add(new System.Windows.Controls.Label() { Content = $"U:", FontWeight = System.Windows.FontWeights.Bold, FontSize = 5, MinWidth = 15 });
		U2Stackpanel.Children.Add(new System.Windows.Controls.Label() { Content = $"{viewmodel.InputScaleSecondaryVoltage.ToString()}{viewmodel.InputScaleVoltageUnitSecondary.ToString()}", FontSize = 5 });
		left1Stackpanel.Children.Add(U2Stackpanel);


		var I2Stackpanel = new StackPanel() { Margin = new System.Windows.Thickness(0, -10, 0, 0), Orientation = System.Windows.Controls.Orientation.Horizontal };
		I2Stackpanel.Children.Add(new System.Windows.Controls.Label() { Content = $"I:", FontWeight = System.Windows.FontWeights.Bold, FontSize = 5, MinWidth = 15 });
		I2Stackpanel.Children.Add(new System.Windows.Controls.Label() { Content = $"{viewmodel.InputScaleSecondaryCurrent.ToString()}{viewmodel.InputScaleCurrentUnitSecondary.ToString()}", FontSize = 5 });
		left1Stackpanel.Children.Add(I2Stackpanel);

		grid.Children.Add(left1Stackpanel);
		Grid.SetColumn(left1Stackpanel, 0);
		Grid.SetRow(left1Stackpanel, 0);

		AddBlockToFlowDocument(flowDocument, grid);
		return flowDocument;
	}

	/// <summary>
	/// Small label for LT10 devices. Only one value family is shown, chosen by device type: voltage
	/// rows for LT10U and current rows for LT10I. Any other type shows neither, and only the AO data line
	/// follows the device info.
	/// </summary>
	public static FlowDocument LT10Label(LabelLT10ViewModel viewmodel,
										 BitmapSource qrCode)
	{
		FlowDocument flowDocument = new()
		{
			ColumnWidth = 700,
		};
		// Unlike LQTLabel, this grid keeps the helper's small-label size.
		Grid grid = new()
		{
			Height = WPFPrintHelper._pageHeightSmallLabel,
			Width = WPFPrintHelper._pageWidthSmallLabel,
		};
		grid.RowDefinitions.Add(new RowDefinition() { });

		grid.ColumnDefinitions.Add(new ColumnDefinition() { });


		// set alignment
		grid.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
		grid.VerticalAlignment = System.Windows.VerticalAlignment.Top;


		// This uses the same single-cell placement as LQTLabel: the column and row span values are
		// clamped, and right alignment puts the QR code beside the text.
		var imageControl = new System.Windows.Controls.Image()
		{
			MaxHeight = 90,
			MinWidth = 50,
			Source = qrCode,
			HorizontalAlignment = System.Windows.HorizontalAlignment.Right,
			Margin = new System.Windows.Thickness(0, 0, 5, 0),
		};
		grid.Children.Add(imageControl);
		Grid.SetColumn(imageControl, 1);
		Grid.SetRow(imageControl, 0);
		Grid.SetRowSpan(imageControl, 3);


		var leftStackpanel = new StackPanel() { Orientation = System.Windows.Controls.Orientation.Vertical };

		// Here the first row starts only 5 units down, not 10.
		var pnStackPanel = new StackPanel() { Margin = new System.Windows.Thickness(0, 5, 0, 0), Orientation = System.Windows.Controls.Orientation.Horizontal };
		pnStackPanel.Children.Add(new System.Windows.Controls.Label() { Content = "P/N: ", FontWeight = System.Windows.FontWeights.Bold, FontSize = 5 });
		pnStackPanel.Children.Add(new System.Windows.Controls.Label() { Content = viewmodel.Device.Type, FontSize = 5 });
		leftStackpanel.Children.Add(pnStackPanel);

		var fwStackpanel = new StackPanel() { Margin = new System.Windows.Thickness(0, -10, 0, 0), Orientation = System.Windows.Controls.Orientation.Horizontal };
		fwStackpanel.Children.Add(new System.Windows.Controls.Label() { Content = $"FW:", FontWeight = System.Windows.FontWeights.Bold, FontSize = 5 });
		fwStackpanel.Children.Add(new System.Windows.Controls.Label() { Content = viewmodel.Device.Firmware, FontSize = 5 });
		leftStackpanel.Children.Add(fwStackpanel);

		var snStackpanel = new StackPanel() { Margin = new System.Windows.Thickness(0, -10, 0, 0), Orientation = System.Windows.Controls.Orientation.Horizontal };

		// The device info name is bold here, but plain in LQTLabel.
		snStackpanel.Children.Add(new System.Windows.Controls.Label() { Content = viewmodel.Device.DeviceInfoName, FontWeight = System.Windows.FontWeights.Bold, FontSize = 5 });
		leftStackpanel.Children.Add(snStackpanel);


		if (viewmodel.Device.DeviceType == DeviceEnum.LT10U)
		{
			var U1Stackpanel = new StackPanel() { Margin = new System.Windows.Thickness(0, -10, 0, 0), Orientation = System.Windows.Controls.Orientation.Horizontal };
			U1Stackpanel.Children.Add(new System.Windows.Controls.Label() { Content = $"U primary:", FontWeight = System.Windows.FontWeights.Bold, FontSize = 5, MinWidth = 45 });
			U1Stackpanel.Children.Add(new System.Windows.Controls.Label() { Content = $"{viewmodel.InputScalePrimaryVoltage.ToString()}{viewmodel.InputScaleVoltageUnitPrimary.ToString()}", FontSize = 5 });
			leftStackpanel.Children.Add(U1Stackpanel);

			var U2Stackpanel = new StackPanel() { Margin = new System.Windows.Thickness(0, -10, 0, 0), Orientation = System.Windows.Controls.Orientation.Horizontal };
			U2Stackpanel.Children.Add(new System.Windows.Controls.Label() { Content = $"U secondary:", FontWeight = System.Windows.FontWeights.Bold, FontSize = 5, MinWidth = 45 });
			U2Stackpanel.Children.Add(new System.Windows.Controls.Label() { Content = $"{viewmodel.InputScaleSecondaryVoltage.ToString()}{viewmodel.InputScaleVoltageUnitSecondary.ToString()}", FontSize = 5 });
			leftStackpanel.Children.Add(U2Stackpanel);
		}

		if (viewmodel.Device.DeviceType == DeviceEnum.LT10I)
		{
			var I1Stackpanel = new StackPanel() { Margin = new System.Windows.Thickness(0, -10, 0, 0), Orientation = System.Windows.Controls.Orientation.Horizontal };
			I1Stackpanel.Children.Add(new System.Windows.Controls.Label() { Content = $"I primary:", FontWeight = System.Windows.FontWeights.Bold, FontSize = 5, MinWidth = 45 });
			I1Stackpanel.Children.Add(new System.Windows.Controls.Label() { Content = $"{viewmodel.InputScalePrimaryCurrent.ToString()}{viewmodel.InputScaleCurrentUnitPrimary.ToString()}", FontSize = 5 });
			leftStackpanel.Children.Add(I1Stackpanel);

			var I2Stackpanel = new StackPanel() { Margin = new System.Windows.Thickness(0, -10, 0, 0), Orientation = System.Windows.Controls.Orientation.Horizontal };
			I2Stackpanel.Children.Add(new System.Windows.Controls.Label() { Content = $"I secondary:", FontWeight = System.Windows.FontWeights.Bold, FontSize = 5, MinWidth = 45 });
			I2Stackpanel.Children.Add(new System.Windows.Controls.Label() { Content = $"{viewmodel.InputScaleSecondaryCurrent.ToString()}{viewmodel.InputScaleCurrentUnitSecondary.ToString()}", FontSize = 5 });
			leftStackpanel.Children.Add(I2Stackpanel);
		}

		// The AO data line always ends the stack, and its -5 top margin packs it less tightly than
		// the -10 rows above.
		var aoStackpanel = new StackPanel() { Orientation = System.Windows.Controls.Orientation.Vertical };
		aoStackpanel.Children.Add(new System.Windows.Controls.Label() { Content = viewmodel.AOData, FontSize = 5, FontWeight = System.Windows.FontWeights.Bold, Margin = new System.Windows.Thickness(0, -5, 0, 0) });
		leftStackpanel.Children.Add(aoStackpanel);



		grid.Children.Add(leftStackpanel);
		Grid.SetColumn(leftStackpanel, 0);
		Grid.SetRow(leftStackpanel, 0);

		// This is the only builder that uses the margin variant, which puts a 2-unit border around
		// the grid.
		AddBlockWithMarginToFlowDocument(flowDocument, grid);

		return flowDocument;
	}

	   /// <summary>
	   /// BlockUIContainer lets a UIElement sit in a FlowDocument's block list. It takes the grid
	   /// as its single child, so each grid can be placed in only one document.
	   /// </summary>
	   private static void AddBlockToFlowDocument(FlowDocument doc, Grid grid)
	{
		var blockUIContainer = new BlockUIContainer(grid);
		doc.Blocks.Add(blockUIContainer);
	}

	/// <summary>
	/// Same as AddBlockToFlowDocument, but with a uniform 2-unit margin around the container.
	/// </summary>
	private static void AddBlockWithMarginToFlowDocument(FlowDocument doc, Grid grid)
	{
		var blockUIContainer = new BlockUIContainer(grid)
		{
			Margin = new System.Windows.Thickness(2) 
		};
		doc.Blocks.Add(blockUIContainer);
	}
}
