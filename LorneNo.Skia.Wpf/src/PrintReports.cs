/*
 * Builds printable WPF FlowDocument reports from three report view models, turning device, input,
 * output and communication settings into nested Grids, StackPanels and TextBlocks. The static
 * helpers at the top create padded text blocks, star-sized column grids, light gray frame borders
 * and the two-column general-info box. LTDCReport, LQTReport and LT10Report combine these helpers,
 * looking up each translatable label through viewmodel.Localization.GetDisplayName. Each builder
 * wraps its content in BlockUIContainer blocks inside a document whose ColumnWidth is 700:
 * LTDCReport adds one block for the general part and one per analog or binary output setting,
 * while LQTReport and LT10Report put everything into one block. No state is kept between calls,
 * and each call returns a new document built from fresh elements.
 */
using LorneNo.Core;
using LorneNo.Core.Models;
using LorneNo.Core.ViewModels;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;

namespace LorneNo
{
    /// <summary>
    /// Holds no fields, so the helpers and report builders share nothing between calls. Every
    /// helper creates new WPF elements, which matters because an element can have only one parent
    /// panel: adding a returned element to a second panel would fail.
    /// </summary>
    static class PrintReports
    {
        /// <summary>
        /// Creates one label or table cell. The int fontsize becomes the double FontSize. minWidth
        /// defaults to 150 so most labels and values line up in fixed-width slots. Callers pass 0
        /// where a label and its value should sit tight against each other in a horizontal
        /// StackPanel, and 20 for the arrow glyphs.
        /// </summary>
        public static TextBlock CreateTextBlock(FontWeight fontWeights, string content, int fontsize, double minWidth = 150)
        {
            // The 5-unit padding on every side lies inside the element, so with the default
            // MinWidth of 150 the text has 140 units before the block grows wider. Even with
            // MinWidth 0, neighbouring blocks keep a 10-unit gap.
            TextBlock textBlock = new TextBlock
            {
                FontWeight = fontWeights,
                Text = content,
                FontSize = fontsize,
                MinWidth = minWidth,
                Padding = new Thickness(5, 5, 5, 5),
            };
            return textBlock;
        }

        /// <summary>
        /// Frames a row of cells by adding an empty Border to the grid and spanning it over the
        /// first columnSpan columns. Callers pass the grid's column count to frame the whole row,
        /// or fewer to end the frame at an inner column boundary, where its right edge reads as a
        /// divider line.
        /// </summary>
        public static void CreateBorder(Grid grid, int columnSpan)
        {
            // With no Child and no Background, only the 1-unit light gray outline is visible, so
            // cells stay readable whether they were added before or after the border. The Padding
            // has nothing to pad but still counts in the desired size: 2 × 1 thickness + 2 × 10
            // padding = 22 units each way, so a framed row is at least 22 units tall.
            var line = new Border
            {
                BorderThickness = new Thickness(1),
                BorderBrush = new SolidColorBrush(Colors.LightGray),
                HorizontalAlignment = HorizontalAlignment.Stretch,
                Padding = new Thickness(10, 10, 10, 10)
            };
            // No Grid.SetColumn or Grid.SetRow is called, so the border sits in column 0, row 0
            // and reaches right by the span set next. In a grid with several rows, only the first
            // row would be framed.
            grid.Children.Add(line);
            Grid.SetColumnSpan(line, columnSpan);
        }

        /// <summary>
        /// Column widths are star weights, so each column gets its share of the grid's width. With
        /// the defaults 1 and 1, each column gets half; with 1 and 3, the first would get a
        /// quarter.
        /// </summary>
        public static Grid CreateTwoColumnGrid(double c1 = 1, double c2 = 1)
        {
            Grid grid = new();
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(c1, GridUnitType.Star) });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(c2, GridUnitType.Star) });
            return grid;
        }
        /// <summary>
        /// Shares width by weight. For the 1, 3, 3 used by the IP-based fieldbus rows, the label
        /// column gets 1/7 of the width (100 of 700 units) and each address column gets 3/7 (300
        /// units).
        /// </summary>
        public static Grid CreateThreeColumnGrid(double c1 = 1, double c2 = 1, double c3 = 1)
        {
            Grid grid = new();
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(c1, GridUnitType.Star) });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(c2, GridUnitType.Star) });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(c3, GridUnitType.Star) });
            return grid;
        }

        /// <summary>
        /// With the 1, 1, 1, 3 weights used for the input tables, the weights total 6. Across 700
        /// units, the first three columns get about 116.7 each and the last one gets 350, which
        /// leaves room for the system connection text.
        /// </summary>
        public static Grid CreateFourColumnGrid(double c1 = 1, double c2 = 1, double c3 = 1, double c4 = 1)
        {
            Grid grid = new();
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(c1, GridUnitType.Star) });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(c2, GridUnitType.Star) });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(c3, GridUnitType.Star) });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(c4, GridUnitType.Star) });
            return grid;
        }

        /// <summary>
        /// The 1.2, 1, 1, 1, 1 weights used for the DC rows total 6.2. Across 700 units, the first
        /// column gets about 135.5 and the other four about 112.9 each.
        /// </summary>
        public static Grid CreateFiveColumnGrid(double c1 = 1, double c2 = 1, double c3 = 1, double c4 = 1, double c5 = 1)
        {
            Grid grid = new();
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(c1, GridUnitType.Star) });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(c2, GridUnitType.Star) });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(c3, GridUnitType.Star) });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(c4, GridUnitType.Star) });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(c5, GridUnitType.Star) });
            return grid;
        }

        /// <summary>
        /// Unlike the other grid helpers, the last default weight is 1.1 rather than 1. With the
        /// defaults the weights total 6.1, so across 700 units the last column gets about 126.2 and
        /// each of the others about 114.8.
        /// </summary>
        public static Grid CreateSixColumnGrid(double c1 = 1, double c2 = 1, double c3 = 1, double c4 = 1, double c5 = 1, double c6 = 1.1)
        {
            Grid grid = new();
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(c1, GridUnitType.Star) });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(c2, GridUnitType.Star) });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(c3, GridUnitType.Star) });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(c4, GridUnitType.Star) });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(c5, GridUnitType.Star) });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(c6, GridUnitType.Star) });
            return grid;
        }

        /// <summary>
        /// Builds the framed two-column box for the transducer details and returns it empty. The
        /// caller keeps its own references to the two StackPanels and fills them afterwards.
        /// Because the panels are already children of the grid, rows added later still appear;
        /// nothing is measured until the document is laid out.
        /// </summary>
        public static Grid CreateGeneralInfoStructure(StackPanel generalInfoStackCol1, StackPanel generalInfoStackCol2)
        {
            Grid grid = new()
            {
                Width = 700,
            };
            // One row with two equal star columns, so at the fixed 700 width each stack gets 350
            // units.
            grid.RowDefinitions.Add(new RowDefinition());
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

            grid.HorizontalAlignment = HorizontalAlignment.Right;
            grid.VerticalAlignment = VerticalAlignment.Top;
            // The border is added before the stacks and spans both columns, so one frame surrounds
            // the whole box and the text is drawn over it.
            CreateBorder(grid, 2);

            // Orientation is set here so callers only add rows. Each row they add is itself a
            // horizontal label-and-value StackPanel.
            generalInfoStackCol1.Orientation = Orientation.Vertical;
            generalInfoStackCol2.Orientation = Orientation.Vertical;
            grid.Children.Add(generalInfoStackCol1);
            grid.Children.Add(generalInfoStackCol2);

            // Column indices are attached properties, so setting them after Children.Add still
            // places the stacks: the first in the left half, the second in the right.
            Grid.SetColumn(generalInfoStackCol1, 0);
            Grid.SetColumn(generalInfoStackCol2, 1);

            return grid;
        }

        /// <summary>
        /// Builds the report for a ReportDCViewModel. It starts with one block holding the title,
        /// date, transducer type, general info, device info name and input settings. Then it adds a
        /// separate block for each entry of AnalogOutputSettings and of BinaryOutputSettings.
        /// Inside each output block the rows run header, input, optional filter, optional map,
        /// output, with down arrows between the steps. The local functions capture viewmodel, so
        /// they read its Localization without taking it as a parameter.
        /// </summary>
        public static FlowDocument LTDCReport(ReportDCViewModel viewmodel)
        {
            // Returns a fixed 700-wide, left-aligned, one-cell grid with a 25-unit left margin.
            // Together with the 25-unit margin that AddBlockToFlowDocument puts on the block, the
            // content starts 50 units in from the document column's edge.
            Grid GetGridWithMargins()
            {
                Grid grid = new()
                {
                    Width = 700,
                    Margin = new Thickness(25, 0, 0, 0),
                };
                grid.RowDefinitions.Add(new RowDefinition());
                grid.ColumnDefinitions.Add(new ColumnDefinition());
                grid.HorizontalAlignment = HorizontalAlignment.Left;
                return grid;
            }

            // Wraps the grid in a BlockUIContainer, the FlowDocument block type that hosts a
            // UIElement. It gives the block a 25-unit left margin and appends it, so blocks appear
            // in the order this function is called.
            void AddBlockToFlowDocument(FlowDocument document, Grid grid)
            {
                BlockUIContainer blockUIContainer = new(grid);
                blockUIContainer.Margin = new Thickness(25, 0, 0, 0);
                document.Blocks.Add(blockUIContainer);
            }

            // Adds the map step of one output chain. This is a five-column row with the map name
            // in column 0 and the set-point index, inputs and outputs in columns 2 to 4, under the
            // Point, Input and Output headings of CreateDcOutputHeader, followed by a down arrow.
            // Column 1 stays empty here; the filter row uses it.
            void CreateDcMapData(MapData mapData, StackPanel stackPanel)
            {
                Grid grid1 = CreateFiveColumnGrid(1.2, 1, 1, 1, 1);
                TextBlock textBlock = CreateTextBlock(FontWeights.Normal, mapData.MapName, 12, 150);
                grid1.Children.Add(textBlock);
                Grid.SetColumn(textBlock, 0);

                // PointIndex, SetPointInputs and SetPointOutputs are passed straight into Text, so
                // the model supplies them as strings. The final analog output row repeats the same
                // set-point layout.
                TextBlock textBlock1 = CreateTextBlock(FontWeights.Normal, mapData.SetPoints.PointIndex, 12, 150);
                grid1.Children.Add(textBlock1);
                Grid.SetColumn(textBlock1, 2);

                TextBlock textBlock2 = CreateTextBlock(FontWeights.Normal, mapData.SetPoints.SetPointInputs, 12, 150);
                grid1.Children.Add(textBlock2);
                Grid.SetColumn(textBlock2, 3);

                TextBlock textBlock3 = CreateTextBlock(FontWeights.Normal, mapData.SetPoints.SetPointOutputs, 12, 150);
                grid1.Children.Add(textBlock3);
                Grid.SetColumn(textBlock3, 4);

                // The arrow links this step to the next one in the chain. Its padding is replaced
                // with a 5-unit left inset only, so it has no vertical padding, and MinWidth 20
                // keeps it narrow.
                TextBlock textBlock4 = CreateTextBlock(FontWeights.Bold, "↓", 14, 20);
                textBlock4.Padding = new Thickness(5, 0, 0, 0);

                // The row goes first and the arrow after it, so the arrow points down to the next
                // row. In both output loops, the map step is followed by the output row.
                stackPanel.Children.Add(grid1);
                stackPanel.Children.Add(textBlock4);
            }

            // Adds the filter step: the filter name in column 0 and, in column 1, a vertical stack
            // of two label-value lines for filter type and filter size, followed by a down arrow.
            // Both values are printed with ToString and do not go through the localization lookup.
            void CreateDcFilterData(FilterData filterData, StackPanel stackPanel)
            {
                Grid grid1 = CreateFiveColumnGrid(1.2, 1, 1, 1, 1);
                TextBlock textBlock = CreateTextBlock(FontWeights.Normal, filterData.FilterName, 12, 150);
                grid1.Children.Add(textBlock);
                Grid.SetColumn(textBlock, 0);

                // The nested vertical stack lets two lines share column 1 of the single-row grid.
                // The labels and values use MinWidth 60 instead of 150 so each pair takes less
                // room in that column.
                StackPanel generalInfoStackCol2 = new StackPanel();
                generalInfoStackCol2.Orientation = Orientation.Vertical;

                StackPanel stackPanelB = new StackPanel();
                stackPanelB.Orientation = Orientation.Horizontal;

                stackPanelB.Children.Add(CreateTextBlock(FontWeights.Normal, viewmodel.Localization.GetDisplayName("WPF_Print_FilterType"), 12, 60));
                stackPanelB.Children.Add(CreateTextBlock(FontWeights.Normal, filterData.FilterType.ToString(), 12, 60));
                generalInfoStackCol2.Children.Add(stackPanelB);

                StackPanel stackPanelA = new StackPanel();
                stackPanelA.Orientation = Orientation.Horizontal;
                stackPanelA.Children.Add(CreateTextBlock(FontWeights.Normal, viewmodel.Localization.GetDisplayName("WPF_Print_FilterSize"), 12, 60));
                stackPanelA.Children.Add(CreateTextBlock(FontWeights.Normal, filterData.FilterSize.ToString(), 12, 60));
                generalInfoStackCol2.Children.Add(stackPanelA);

                grid1.Children.Add(generalInfoStackCol2);
                Grid.SetColumn(generalInfoStackCol2, 1);

                TextBlock textBlock4 = CreateTextBlock(FontWeights.Bold, "↓", 14, 20);
                textBlock4.Padding = new Thickness(5, 0, 0, 0);

                stackPanel.Children.Add(grid1);
                stackPanel.Children.Add(textBlock4);
            }

            // Adds the input step at the head of the output chain: the localized input source, a
            // range line, and a down arrow. Unlike the map and filter steps, its blocks go
            // straight into the chain's stack rather than into a five-column row, so they sit at
            // the left edge.
            void CreateInputData(MeasureInputData inputData, StackPanel stackPanel)
            {
                // Inputsource is used as a localization key, so the printed text is the display
                // name the lookup returns for that key.
                TextBlock textBlock = CreateTextBlock(FontWeights.Normal, viewmodel.Localization.GetDisplayName(inputData.Inputsource), 12, 60);
                stackPanel.Children.Add(textBlock);

                StackPanel stackPanelA = new StackPanel();
                stackPanelA.Orientation = Orientation.Vertical;
                // The label and value are joined into one string with a colon and a space. If the
                // lookup returned Range and the value were 10, the line would read "Range: 10".
                TextBlock textBlock1 = CreateTextBlock(FontWeights.Normal, $"{viewmodel.Localization.GetDisplayName("WPF_Print_Range")}: {inputData.Range}", 12, 60);
                stackPanelA.Children.Add(textBlock1);
                stackPanel.Children.Add(stackPanelA);
                TextBlock textBlock3 = CreateTextBlock(FontWeights.Bold, "↓", 14, 20);
                textBlock3.Padding = new Thickness(5, 0, 0, 0);
                stackPanel.Children.Add(textBlock3);
            }

            // Adds the bold column headings that open every output block. The five-column weights
            // match those of the map row and the analog output row, so the headings and values
            // line up. Column 1 has no heading.
            void CreateDcOutputHeader(StackPanel stackPanel)
            {
                Grid grid = CreateFiveColumnGrid(1.2, 1, 1, 1, 1);
                TextBlock textBlock = CreateTextBlock(FontWeights.Bold, viewmodel.Localization.GetDisplayName("WPF_Print_Output"), 12, 150);
                grid.Children.Add(textBlock);
                Grid.SetColumn(textBlock, 0);

                TextBlock textBlock1 = CreateTextBlock(FontWeights.Bold, viewmodel.Localization.GetDisplayName("WPF_Print_Point"), 12, 150);
                grid.Children.Add(textBlock1);
                Grid.SetColumn(textBlock1, 2);

                TextBlock textBlock2 = CreateTextBlock(FontWeights.Bold, viewmodel.Localization.GetDisplayName("WPF_Print_Input"), 12, 150);
                grid.Children.Add(textBlock2);
                Grid.SetColumn(textBlock2, 3);

                // Column 4 uses the same WPF_Print_Output key as column 0, so both headings print
                // the same localized text.
                TextBlock textBlock3 = CreateTextBlock(FontWeights.Bold, viewmodel.Localization.GetDisplayName("WPF_Print_Output"), 12, 150);
                grid.Children.Add(textBlock3);
                Grid.SetColumn(textBlock3, 4);
                // The frame spans all five columns and is added after the headings; it has no
                // background, so the headings still show.
                CreateBorder(grid, 5);
                stackPanel.Children.Add(grid);
            }

            // The document's ColumnWidth is set to the same 700 units as the grids placed in it.
            FlowDocument flowDocument = new()
            {
                ColumnWidth = 700,
            };

            // Collects every part of the first block from top to bottom. The stack goes into gridA
            // and into the document only after the input section is complete.
            StackPanel stackPanel = new();
            stackPanel.Orientation = Orientation.Vertical;

            Grid gridGeneralInfo = CreateTwoColumnGrid();
            // The title spans both columns of the two-column grid, while the date sits
            // right-aligned in column 1. Both share one row: the title from the left edge, the
            // date against the right edge.
            TextBlock title = CreateTextBlock(FontWeights.ExtraBold, viewmodel.Localization.GetDisplayName("WPF_Print_Title"), 16, 150);

            gridGeneralInfo.Children.Add(title);
            Grid.SetColumn(title, 0);
            Grid.SetColumnSpan(title, 2);

            // The custom format yyyy-MM-dd writes a four-digit year, a two-digit month and a
            // two-digit day joined by literal hyphens, so the separator does not change with
            // culture.
            TextBlock titleB = CreateTextBlock(FontWeights.Bold, ((ReportDCViewModel)viewmodel).CurrentDate.ToString("yyyy-MM-dd"), 16, 150);
            titleB.HorizontalAlignment = HorizontalAlignment.Right;
            gridGeneralInfo.Children.Add(titleB);
            Grid.SetColumn(titleB, 1);
            stackPanel.Children.Add(gridGeneralInfo);
            // The localized label and Device.Type are concatenated with nothing between them, so
            // any space or separator must come from the localized text.
            stackPanel.Children.Add(CreateTextBlock(FontWeights.Bold, viewmodel.Localization.GetDisplayName("WPF_Print_TransducerType") + viewmodel.Device.Type, 16, 150));

            StackPanel generalInfoStackCol1 = new StackPanel();
            StackPanel generalInfoStackCol2 = new StackPanel();
            // The box is created empty here and filled below through the two stack references. In
            // this report only the left stack receives rows.
            Grid transducerInfo = CreateGeneralInfoStructure(generalInfoStackCol1, generalInfoStackCol2);

            StackPanel generalInfo = new StackPanel
            {
                Orientation = Orientation.Horizontal,
            };
            // Each general-info row is a horizontal StackPanel of a 150-wide label and a 150-wide
            // value, so the values in successive rows start at the same offset.
            generalInfo.Children.Add(CreateTextBlock(FontWeights.Normal, viewmodel.Localization.GetDisplayName("WPF_Print_SN"), 12, 150));
            generalInfo.Children.Add(CreateTextBlock(FontWeights.Normal, viewmodel.Device.SerialNumber, 12, 150));
            generalInfoStackCol1.Children.Add(generalInfo);

            generalInfo = new StackPanel()
            {
                Orientation = Orientation.Horizontal
            };
            generalInfo.Children.Add(CreateTextBlock(FontWeights.Normal, viewmodel.Localization.GetDisplayName("WPF_Print_FW"), 12, 150));
            // A null Firmware prints an empty value instead of throwing; otherwise its ToString
            // text is shown.
            generalInfo.Children.Add(CreateTextBlock(FontWeights.Normal, viewmodel.Device.Firmware?.ToString() ?? "", 12, 150));
            generalInfoStackCol1.Children.Add(generalInfo);

            generalInfo = new StackPanel()
            {
                Orientation = Orientation.Horizontal
            };
            generalInfo.Children.Add(CreateTextBlock(FontWeights.Normal, viewmodel.Localization.GetDisplayName("WPF_Print_AuxillarySupply"), 12, 150));
            // Both supply ranges are fixed text in this report, not read from the view model.
            generalInfo.Children.Add(CreateTextBlock(FontWeights.Normal, "24-230 VDC ±10 %", 12, 150));
            generalInfoStackCol1.Children.Add(generalInfo);

            generalInfo = new StackPanel()
            {
                Orientation = Orientation.Horizontal
            };
            // The empty label keeps its 150-unit MinWidth, so the second supply range lines up
            // under the first as a continuation of the same entry.
            generalInfo.Children.Add(CreateTextBlock(FontWeights.Normal, "", 12, 150));
            generalInfo.Children.Add(CreateTextBlock(FontWeights.Normal, "90-230 VAC ±10 %", 12, 150));
            generalInfoStackCol1.Children.Add(generalInfo);

            // The stacks were filled after the box was created. Adding the box now places it below
            // the transducer type line.
            stackPanel.Children.Add(transducerInfo);

            stackPanel.Children.Add(CreateTextBlock(FontWeights.ExtraBold, viewmodel.Localization.GetDisplayName("WPF_Print_DeviceInfo"), 16, 150));
            // A grid without column definitions has one cell, so the device info name and its
            // one-column frame overlap, which frames the name.
            Grid grid = new Grid();
            grid.Children.Add(CreateTextBlock(FontWeights.ExtraBold, viewmodel.Device.DeviceInfoName, 12, 150));
            CreateBorder(grid, 1);
            stackPanel.Children.Add(grid);

            stackPanel.Children.Add(CreateTextBlock(FontWeights.ExtraBold, viewmodel.Localization.GetDisplayName("WPF_Print_Inp"), 16, 150));


            // The input section is a one-cell grid. The frame goes in first and the vertical stack
            // of label-value rows afterwards, so all input rows share one frame.
            Grid inputInfo = new Grid();
            inputInfo.HorizontalAlignment = HorizontalAlignment.Stretch;

            CreateBorder(inputInfo, 2);
            StackPanel inputInfoStackCol1 = new StackPanel();
            inputInfoStackCol1.Orientation = Orientation.Vertical;
            inputInfoStackCol1.HorizontalAlignment = HorizontalAlignment.Stretch;

            StackPanel inputInfoStackCol1Stack = new StackPanel()
            {
                Orientation = Orientation.Horizontal
            };

            inputInfoStackCol1Stack.Children.Add(CreateTextBlock(FontWeights.Normal, viewmodel.Localization.GetDisplayName("WPF_Print_Inp"), 12, 150));
            // Inputsource is again treated as a localization key and printed as its display name.
            inputInfoStackCol1Stack.Children.Add(CreateTextBlock(FontWeights.Normal, viewmodel.Localization.GetDisplayName(viewmodel.MeasureInput.Inputsource), 12, 150));
            inputInfoStackCol1.Children.Add(inputInfoStackCol1Stack);
            // Each Show flag adds its row only when set. The section therefore ranges from two
            // rows (input and range) to eight, adding subtype, reference resistance, resistance
            // offset, temperature offset and two shunt rows.
            if (viewmodel.ShowSubtype)
            {
                // The row variable gets a new panel before each row, because a panel already added
                // to inputInfoStackCol1 cannot be added again as the next row.
                inputInfoStackCol1Stack = new StackPanel()
                {
                    Orientation = Orientation.Horizontal
                };

                inputInfoStackCol1Stack.Children.Add(CreateTextBlock(FontWeights.Normal, viewmodel.Localization.GetDisplayName("WPF_Print_Subtype"), 12, 150));
                inputInfoStackCol1Stack.Children.Add(CreateTextBlock(FontWeights.Normal, viewmodel.MeasureInput.Subtype, 12, 150));
                inputInfoStackCol1.Children.Add(inputInfoStackCol1Stack);
            }
            inputInfoStackCol1Stack = new StackPanel()
            {
                Orientation = Orientation.Horizontal
            };

            inputInfoStackCol1Stack.Children.Add(CreateTextBlock(FontWeights.Normal, viewmodel.Localization.GetDisplayName("WPF_Print_Range"), 12, 150));
            // Range is printed with ToString and no unit, unlike the resistance, offset and shunt
            // rows below.
            inputInfoStackCol1Stack.Children.Add(CreateTextBlock(FontWeights.Normal, viewmodel.MeasureInput.Range.ToString(), 12, 150));
            inputInfoStackCol1.Children.Add(inputInfoStackCol1Stack);
            if (viewmodel.ShowReferenceResistance)
            {
                inputInfoStackCol1Stack = new StackPanel()
                {
                    Orientation = Orientation.Horizontal
                };

                inputInfoStackCol1Stack.Children.Add(CreateTextBlock(FontWeights.Normal, viewmodel.Localization.GetDisplayName("WPF_Print_ReferenceResistance"), 12, 150));
                // The interpolated value is followed by a fixed unit symbol: ohms here and for the
                // resistance offset, degrees Celsius for the temperature offset, amperes for the
                // shunt range and millivolts for the shunt voltage drop.
                inputInfoStackCol1Stack.Children.Add(CreateTextBlock(FontWeights.Normal, $"{viewmodel.MeasureInput.ReferenceResistance} Ω", 12, 150));
                inputInfoStackCol1.Children.Add(inputInfoStackCol1Stack);
            }

            if (viewmodel.ShowResistanceOffset)
            {
                inputInfoStackCol1Stack = new StackPanel()
                {
                    Orientation = Orientation.Horizontal
                };

                inputInfoStackCol1Stack.Children.Add(CreateTextBlock(FontWeights.Normal, viewmodel.Localization.GetDisplayName("WPF_Print_ReferenceOffset"), 12, 150));
                inputInfoStackCol1Stack.Children.Add(CreateTextBlock(FontWeights.Normal, $"{viewmodel.MeasureInput.ResistanceOffset} Ω", 12, 150));
                inputInfoStackCol1.Children.Add(inputInfoStackCol1Stack);
            }

            if (viewmodel.ShowTemperatureOffset)
            {
                inputInfoStackCol1Stack = new StackPanel()
                {
                    Orientation = Orientation.Horizontal
                };

                inputInfoStackCol1Stack.Children.Add(CreateTextBlock(FontWeights.Normal, viewmodel.Localization.GetDisplayName("WPF_Print_TemperatureOffset"), 12, 150));
                inputInfoStackCol1Stack.Children.Add(CreateTextBlock(FontWeights.Normal, $"{viewmodel.MeasureInput.TemperatureOffset} °C", 12, 150));
                inputInfoStackCol1.Children.Add(inputInfoStackCol1Stack);
            }

            // ShowShunt controls two rows at once: measuring range and voltage drop.
            if (viewmodel.ShowShunt)
            {
                inputInfoStackCol1Stack = new StackPanel()
                {
                    Orientation = Orientation.Horizontal
                };

                inputInfoStackCol1Stack.Children.Add(CreateTextBlock(FontWeights.Normal, viewmodel.Localization.GetDisplayName("WPF_Print_ShuntMeasureRange"), 12, 150));
                inputInfoStackCol1Stack.Children.Add(CreateTextBlock(FontWeights.Normal, $"{viewmodel.MeasureInput.ShuntMeasuringRange} A", 12, 150));
                inputInfoStackCol1.Children.Add(inputInfoStackCol1Stack);

                inputInfoStackCol1Stack = new StackPanel()
                {
                    Orientation = Orientation.Horizontal
                };

                inputInfoStackCol1Stack.Children.Add(CreateTextBlock(FontWeights.Normal, viewmodel.Localization.GetDisplayName("WPF_Print_ShuntVoltageDrop"), 12, 150));
                inputInfoStackCol1Stack.Children.Add(CreateTextBlock(FontWeights.Normal, $"{viewmodel.MeasureInput.ShuntVoltageDrop} mV", 12, 150));
                inputInfoStackCol1.Children.Add(inputInfoStackCol1Stack);
            }

            inputInfo.Children.Add(inputInfoStackCol1);
            stackPanel.Children.Add(inputInfo);

            // All of the general content goes into one grid and one block. The title, general
            // info, device info and input section therefore form the document's first block.
            Grid gridA = GetGridWithMargins();
            gridA.Children.Add(stackPanel);
            AddBlockToFlowDocument(flowDocument, gridA);

            // Each analog output setting becomes its own block, appended in list order. An empty
            // list adds nothing, not even the section heading.
            if (viewmodel.AnalogOutputSettings.Count > 0)
            {
                for (int i = 0; i < viewmodel.AnalogOutputSettings.Count; i++)
                {
                    // A fresh margin grid and stack are made on each pass, because one element
                    // cannot be placed in two blocks.
                    Grid grid1 = GetGridWithMargins();
                    StackPanel stackPanel1 = new StackPanel();
                    // Only the first output gets the section heading and a 10-unit top margin. The
                    // heading therefore appears once, and a gap separates the first block from the
                    // output section; later outputs follow with no top margin.
                    if (i == 0)
                    {
                        grid1.Margin = new Thickness(25, 10, 0, 0);
                        stackPanel1.Children.Add(CreateTextBlock(FontWeights.ExtraBold, viewmodel.Localization.GetDisplayName("WPF_Print_AOutputs"), 16, 150));
                    }
                    // Every output block starts with its own heading row, so each block carries
                    // its own column headings.
                    CreateDcOutputHeader(stackPanel1);
                    grid1.HorizontalAlignment = HorizontalAlignment.Left;
                    stackPanel1.Orientation = Orientation.Vertical;

                    // The chain is built in a fixed order: input, then filter if Filter.Active,
                    // then map if Map.Active, then the output row. With both flags off, a block is
                    // header, input, range, arrow, output row.
                    CreateInputData(viewmodel.AnalogOutputSettings[i].InputData, stackPanel1);

                    if (viewmodel.AnalogOutputSettings[i].Filter.Active)
                    {
                        CreateDcFilterData(viewmodel.AnalogOutputSettings[i].Filter, stackPanel1);
                    }

                    if (viewmodel.AnalogOutputSettings[i].Map.Active)
                    {
                        CreateDcMapData(viewmodel.AnalogOutputSettings[i].Map, stackPanel1);
                    }

                    // The output row uses the same 1.2-weighted five columns and set-point columns
                    // 2 to 4 as the map row. This places the output's title, index, inputs and
                    // outputs under the header.
                    Grid grid2 = CreateFiveColumnGrid(1.2, 1, 1, 1, 1);
                    TextBlock textBlock = CreateTextBlock(FontWeights.Normal, viewmodel.AnalogOutputSettings[i].AnalogOutput.Title, 12, 150);
                    grid2.Children.Add(textBlock);
                    Grid.SetColumn(textBlock, 0);

                    TextBlock textBlock1 = CreateTextBlock(FontWeights.Normal, viewmodel.AnalogOutputSettings[i].AnalogOutput.SetPoints.PointIndex, 12, 150);
                    grid2.Children.Add(textBlock1);
                    Grid.SetColumn(textBlock1, 2);

                    TextBlock textBlock2 = CreateTextBlock(FontWeights.Normal, viewmodel.AnalogOutputSettings[i].AnalogOutput.SetPoints.SetPointInputs, 12, 150);
                    grid2.Children.Add(textBlock2);
                    Grid.SetColumn(textBlock2, 3);

                    TextBlock textBlock3 = CreateTextBlock(FontWeights.Normal, viewmodel.AnalogOutputSettings[i].AnalogOutput.SetPoints.SetPointOutputs, 12, 150);
                    grid2.Children.Add(textBlock3);
                    Grid.SetColumn(textBlock3, 4);
                    stackPanel1.Children.Add(grid2);

                    grid1.Children.Add(stackPanel1);
                    // The frame spans the single column of the margin grid and is added after the
                    // content, so it surrounds the whole chain from header to output row.
                    CreateBorder(grid1, 1);
                    AddBlockToFlowDocument(flowDocument, grid1);
                }
            }

            // Binary output settings follow the same per-entry block layout as the analog ones,
            // with their own section heading on the first entry.
            if (viewmodel.BinaryOutputSettings.Count > 0)
            {
                for (int i = 0; i < viewmodel.BinaryOutputSettings.Count; i++)
                {
                    Grid grid1 = GetGridWithMargins();
                    StackPanel stackPanel1 = new StackPanel();
                    if (i == 0)
                    {
                        grid1.Margin = new Thickness(25, 10, 0, 0);
                        stackPanel1.Children.Add(CreateTextBlock(FontWeights.ExtraBold, viewmodel.Localization.GetDisplayName("WPF_Print_BinOutputs"), 16, 150));
                    }
                    CreateDcOutputHeader(stackPanel1);
                    grid1.HorizontalAlignment = HorizontalAlignment.Left;
                    stackPanel1.Orientation = Orientation.Vertical;

                    CreateInputData(viewmodel.BinaryOutputSettings[i].InputData, stackPanel1);

                    if (viewmodel.BinaryOutputSettings[i].Filter.Active)
                    {
                        CreateDcFilterData(viewmodel.BinaryOutputSettings[i].Filter, stackPanel1);
                    }

                    if (viewmodel.BinaryOutputSettings[i].Map.Active)
                    {
                        CreateDcMapData(viewmodel.BinaryOutputSettings[i].Map, stackPanel1);
                    }

                    // The final binary row uses equal weights, so across 700 units each column is
                    // 140 wide. The title goes in column 0, alarm settings in column 1 and binary
                    // mode in column 4; columns 2 and 3 stay empty.
                    Grid grid2 = CreateFiveColumnGrid(1, 1, 1, 1, 1);
                    TextBlock textBlock = CreateTextBlock(FontWeights.Normal, viewmodel.BinaryOutputSettings[i].BinaryOutput.Title, 12, 150);
                    grid2.Children.Add(textBlock);
                    Grid.SetColumn(textBlock, 0);

                    // MinWidth 0 lets the alarm settings and mode text take only the width their
                    // text needs.
                    TextBlock textBlock1 = CreateTextBlock(FontWeights.Normal, viewmodel.BinaryOutputSettings[i].BinaryOutput.AlarmSettings, 12, 0);
                    grid2.Children.Add(textBlock1);
                    Grid.SetColumn(textBlock1, 1);

                    TextBlock textBlock4 = CreateTextBlock(FontWeights.Normal, viewmodel.BinaryOutputSettings[i].BinaryOutput.BinaryMode, 12, 0);
                    grid2.Children.Add(textBlock4);
                    Grid.SetColumn(textBlock4, 4);
                    stackPanel1.Children.Add(grid2);

                    grid1.Children.Add(stackPanel1);
                    CreateBorder(grid1, 1);
                    AddBlockToFlowDocument(flowDocument, grid1);
                }
            }
            // The document holds one general block, followed by one block per analog setting and
            // then one per binary setting.
            return flowDocument;
        }


        /// <summary>
        /// Builds the report for a ReportLQTViewModel as a single block. It contains the title and
        /// date, transducer type, two-column general info filled from ProductionSettingsLQT, device
        /// info name and a three-row input table. Analog and binary output tables and any
        /// applicable communication sections follow. Unlike LTDCReport, every section goes into one
        /// StackPanel inside one 700-wide grid.
        /// </summary>
        public static FlowDocument LQTReport(ReportLQTViewModel viewmodel)
        {
            // Same wrapper as in the other builders: one BlockUIContainer with a 25-unit left
            // margin, appended to the document.
            void AddBlockToFlowDocument(FlowDocument document, Grid grid)
            {
                BlockUIContainer blockUIContainer = new(grid);
                blockUIContainer.Margin = new Thickness(25, 0, 0, 0);
                document.Blocks.Add(blockUIContainer);
            }

            // Builds one framed row for a fieldbus that uses IP settings, with weights 1:3:3. The
            // label goes in column 0. IP and process-data name are stacked in column 1, and
            // gateway and subnet mask in column 2. The addresses are printed with
            // IPAddress.ToString.
            Grid CreateIpBasedFieldbusSettings(ReportLQTViewModel viewmodel, string fieldbusLabel, System.Net.IPAddress ipAddress, System.Net.IPAddress subnetMask, System.Net.IPAddress gateway)
            {
                Grid grid = CreateThreeColumnGrid(1, 3, 3);

                TextBlock title = CreateTextBlock(FontWeights.Bold, fieldbusLabel, 12);

                grid.Children.Add(title);
                Grid.SetColumn(title, 0);

                StackPanel stackPanel = new StackPanel();
                stackPanel.Orientation = Orientation.Vertical;

                StackPanel propertyPanel = new StackPanel();
                propertyPanel.Orientation = Orientation.Horizontal;
                // The IP, gateway and subnet mask labels are fixed English text, while the process
                // data label comes from the localization lookup. All of these texts use MinWidth
                // 0, so each label hugs its value.
                propertyPanel.Children.Add(CreateTextBlock(FontWeights.Normal, "IP: ", 12, 0));
                propertyPanel.Children.Add(CreateTextBlock(FontWeights.Normal, ipAddress.ToString(), 12, 0));
                stackPanel.Children.Add(propertyPanel);

                propertyPanel = new StackPanel();
                propertyPanel.Orientation = Orientation.Horizontal;
                // The localized label gets ": " appended here, matching the fixed labels, which
                // carry their colon in the string.
                propertyPanel.Children.Add(CreateTextBlock(FontWeights.Normal, viewmodel.Localization.GetDisplayName("Profi_AnybusProcessData/Text") + ": ", 12, 0));
                propertyPanel.Children.Add(CreateTextBlock(FontWeights.Normal, viewmodel.ProcessDataSetName, 12, 0));
                stackPanel.Children.Add(propertyPanel);

                grid.Children.Add(stackPanel);
                Grid.SetColumn(stackPanel, 1);
                Grid.SetColumnSpan(stackPanel, 1);

                stackPanel = new StackPanel();
                stackPanel.Orientation = Orientation.Vertical;

                propertyPanel = new StackPanel();
                propertyPanel.Orientation = Orientation.Horizontal;
                propertyPanel.Children.Add(CreateTextBlock(FontWeights.Normal, "Gateway: ", 12, 0));
                propertyPanel.Children.Add(CreateTextBlock(FontWeights.Normal, gateway.ToString(), 12, 0));
                stackPanel.Children.Add(propertyPanel);

                propertyPanel = new StackPanel();
                propertyPanel.Orientation = Orientation.Horizontal;
                propertyPanel.Children.Add(CreateTextBlock(FontWeights.Normal, "Subnet mask: ", 12, 0));
                propertyPanel.Children.Add(CreateTextBlock(FontWeights.Normal, subnetMask.ToString(), 12, 0));
                stackPanel.Children.Add(propertyPanel);

                grid.Children.Add(stackPanel);
                Grid.SetColumn(stackPanel, 2);
                Grid.SetColumnSpan(stackPanel, 1);

                // The frame is added last and spans all three columns. It has no background, so it
                // does not cover the text added before it.
                CreateBorder(grid, 3);
                return grid;
            }

            FlowDocument flowDocument = new()
            {
                ColumnWidth = 700,
            };

            // grid2 is the single container for the whole report: one row, one column, a fixed 700
            // width, aligned top-left. It receives the main stack only at the end.
            Grid grid2 = new()
            {
                Width = 700,
            };
            grid2.RowDefinitions.Add(new RowDefinition());
            grid2.ColumnDefinitions.Add(new ColumnDefinition());
            grid2.HorizontalAlignment = HorizontalAlignment.Left;
            grid2.VerticalAlignment = VerticalAlignment.Top;

            StackPanel stackPanel = new();
            stackPanel.Orientation = Orientation.Vertical;

            Grid gridGeneralInfo = CreateTwoColumnGrid();
            TextBlock title = CreateTextBlock(FontWeights.ExtraBold, viewmodel.Localization.GetDisplayName("WPF_Print_Title"), 16, 150);

            gridGeneralInfo.Children.Add(title);
            Grid.SetColumn(title, 0);
            Grid.SetColumnSpan(title, 2);

            TextBlock titleB = CreateTextBlock(FontWeights.Bold, viewmodel.CurrentDate.ToString("yyyy-MM-dd"), 16, 150);
            titleB.HorizontalAlignment = HorizontalAlignment.Right;
            gridGeneralInfo.Children.Add(titleB);
            Grid.SetColumn(titleB, 1);
            stackPanel.Children.Add(gridGeneralInfo);
            stackPanel.Children.Add(CreateTextBlock(FontWeights.Bold, viewmodel.Localization.GetDisplayName("WPF_Print_TransducerType") + viewmodel.Device.Type, 16, 150));

            StackPanel generalInfoStackCol1 = new StackPanel();
            StackPanel generalInfoStackCol2 = new StackPanel();
            Grid transducerInfo = CreateGeneralInfoStructure(generalInfoStackCol1, generalInfoStackCol2);

            StackPanel generalInfo = new StackPanel
            {
                Orientation = Orientation.Horizontal,
            };
            // These rows call CreateTextBlock without a width, so labels and values get the
            // default MinWidth of 150, the same as the explicit 150 used in LTDCReport.
            generalInfo.Children.Add(CreateTextBlock(FontWeights.Normal, viewmodel.Localization.GetDisplayName("WPF_Print_SN"), 12));
            generalInfo.Children.Add(CreateTextBlock(FontWeights.Normal, viewmodel.Device.SerialNumber, 12));
            generalInfoStackCol1.Children.Add(generalInfo);

            generalInfo = new StackPanel()
            {
                Orientation = Orientation.Horizontal
            };
            generalInfo.Children.Add(CreateTextBlock(FontWeights.Normal, viewmodel.Localization.GetDisplayName("WPF_Print_FW"), 12));
            generalInfo.Children.Add(CreateTextBlock(FontWeights.Normal, viewmodel.Device.Firmware?.ToString() ?? "", 12));
            generalInfoStackCol1.Children.Add(generalInfo);

            generalInfo = new StackPanel()
            {
                Orientation = Orientation.Horizontal
            };
            generalInfo.Children.Add(CreateTextBlock(FontWeights.Normal, viewmodel.Localization.GetDisplayName("WPF_Print_AuxillarySupply"), 12));
            // Unlike LTDCReport, both supply lines come from ProductionSettingsLQT. The second
            // line has an empty 150-wide label so its value aligns under the first.
            generalInfo.Children.Add(CreateTextBlock(FontWeights.Normal, viewmodel.ProductionSettingsLQT.AuxSupplyOne, 12));
            generalInfoStackCol1.Children.Add(generalInfo);

            generalInfo = new StackPanel()
            {
                Orientation = Orientation.Horizontal
            };
            generalInfo.Children.Add(CreateTextBlock(FontWeights.Normal, "", 12));
            generalInfo.Children.Add(CreateTextBlock(FontWeights.Normal, viewmodel.ProductionSettingsLQT.AuxSupplyTwo, 12));
            generalInfoStackCol1.Children.Add(generalInfo);

            generalInfo = new StackPanel()
            {
                Orientation = Orientation.Horizontal
            };

            // This row and the next five fill the right-hand stack of the general-info box:
            // nominal voltage, current and frequency, accuracy class, and maximum voltage and
            // current. Each is printed with ToString, with no unit added here.
            generalInfo.Children.Add(CreateTextBlock(FontWeights.Normal, viewmodel.Localization.GetDisplayName("WPF_Print_NomVoltage"), 12));
            generalInfo.Children.Add(CreateTextBlock(FontWeights.Normal, viewmodel.ProductionSettingsLQT.AcInputConfig.NominalRangeVoltage.ToString(), 12));
            generalInfoStackCol2.Children.Add(generalInfo);

            generalInfo = new StackPanel()
            {
                Orientation = Orientation.Horizontal
            };
            generalInfo.Children.Add(CreateTextBlock(FontWeights.Normal, viewmodel.Localization.GetDisplayName("WPF_Print_NomCurrent"), 12));
            generalInfo.Children.Add(CreateTextBlock(FontWeights.Normal, viewmodel.ProductionSettingsLQT.AcInputConfig.NominalRangeCurrent.ToString(), 12));
            generalInfoStackCol2.Children.Add(generalInfo);

            generalInfo = new StackPanel()
            {
                Orientation = Orientation.Horizontal
            };
            generalInfo.Children.Add(CreateTextBlock(FontWeights.Normal, viewmodel.Localization.GetDisplayName("WPF_Print_NomFreq"), 12));
            generalInfo.Children.Add(CreateTextBlock(FontWeights.Normal, viewmodel.ProductionSettingsLQT.NominalFrequency.ToString(), 12));
            generalInfoStackCol2.Children.Add(generalInfo);

            generalInfo = new StackPanel()
            {
                Orientation = Orientation.Horizontal
            };
            generalInfo.Children.Add(CreateTextBlock(FontWeights.Normal, viewmodel.Localization.GetDisplayName("WPF_Print_Accuracy"), 12));
            generalInfo.Children.Add(CreateTextBlock(FontWeights.Normal, viewmodel.ProductionSettingsLQT.AccuracyClass.ToString(), 12));
            generalInfoStackCol2.Children.Add(generalInfo);

            generalInfo = new StackPanel()
            {
                Orientation = Orientation.Horizontal
            };
            generalInfo.Children.Add(CreateTextBlock(FontWeights.Normal, viewmodel.Localization.GetDisplayName("WPF_Print_MaxVolt"), 12));
            generalInfo.Children.Add(CreateTextBlock(FontWeights.Normal, viewmodel.ProductionSettingsLQT.AcInputConfig.MaxRangeVoltage.ToString(), 12));
            generalInfoStackCol2.Children.Add(generalInfo);

            generalInfo = new StackPanel()
            {
                Orientation = Orientation.Horizontal
            };
            generalInfo.Children.Add(CreateTextBlock(FontWeights.Normal, viewmodel.Localization.GetDisplayName("WPF_Print_MaxCurr"), 12));
            generalInfo.Children.Add(CreateTextBlock(FontWeights.Normal, viewmodel.ProductionSettingsLQT.AcInputConfig.MaxRangeCurrent.ToString(), 12));
            generalInfoStackCol2.Children.Add(generalInfo);

            stackPanel.Children.Add(transducerInfo);

            // The heading uses the WPF_Print_MeasureName key, but the framed value is
            // Device.DeviceInfoName, shown in the same one-cell frame as in LTDCReport.
            stackPanel.Children.Add(CreateTextBlock(FontWeights.ExtraBold, viewmodel.Localization.GetDisplayName("WPF_Print_MeasureName"), 16, 150));
            Grid grid = new Grid();
            grid.Children.Add(CreateTextBlock(FontWeights.ExtraBold, viewmodel.Device.DeviceInfoName, 12, 150));
            CreateBorder(grid, 1);
            stackPanel.Children.Add(grid);

            stackPanel.Children.Add(CreateTextBlock(FontWeights.ExtraBold, viewmodel.Localization.GetDisplayName("WPF_Print_Inp"), 16, 150));

            // The input table is three separate four-column grids (header, voltage row U, current
            // row I). Each is framed on its own, and all use the same 1, 1, 1, 3 weights so their
            // columns line up.
            Grid inputInfo = CreateFourColumnGrid(1, 1, 1, 3);

            TextBlock inputTitle = CreateTextBlock(FontWeights.Bold, viewmodel.Localization.GetDisplayName("WPF_Print_Inp"), 12, 150);
            inputInfo.Children.Add(inputTitle);
            Grid.SetColumn(inputTitle, 0);

            TextBlock inputPrimary = CreateTextBlock(FontWeights.Bold, viewmodel.Localization.GetDisplayName("WPF_Print_Primary"), 12, 150);
            inputInfo.Children.Add(inputPrimary);
            Grid.SetColumn(inputPrimary, 1);

            TextBlock inputSecondary = CreateTextBlock(FontWeights.Bold, viewmodel.Localization.GetDisplayName("WPF_Print_Secondary"), 12, 150);
            inputInfo.Children.Add(inputSecondary);
            Grid.SetColumn(inputSecondary, 2);

            TextBlock inputSC = CreateTextBlock(FontWeights.Bold, viewmodel.Localization.GetDisplayName("WPF_Print_SC"), 12, 150);
            inputInfo.Children.Add(inputSC);
            Grid.SetColumn(inputSC, 3);

            CreateBorder(inputInfo, 4);
            stackPanel.Children.Add(inputInfo);

            inputInfo = CreateFourColumnGrid(1, 1, 1, 3);

            // Row U holds the voltage scaling: the primary value followed by its unit, the
            // secondary value, and the localized system connection in the wide column.
            TextBlock U = CreateTextBlock(FontWeights.Bold, "U", 12, 150);
            inputInfo.Children.Add(U);
            Grid.SetColumn(U, 0);

            TextBlock inputPrimaryU = CreateTextBlock(FontWeights.Normal, viewmodel.InputScalePrimaryVoltage.ToString() + " " + viewmodel.InputScaleVoltageUnitPrimary.ToString(), 12, 150);
            inputInfo.Children.Add(inputPrimaryU);
            Grid.SetColumn(inputPrimaryU, 1);

            // The secondary voltage gets a fixed " V" suffix here, while the primary value takes
            // its unit from InputScaleVoltageUnitPrimary.
            TextBlock inputSecondaryU = CreateTextBlock(FontWeights.Normal, viewmodel.InputScaleSecondaryVoltage.ToString() + " V", 12, 150);
            inputInfo.Children.Add(inputSecondaryU);
            Grid.SetColumn(inputSecondaryU, 2);

            // SystemConnection is used as a localization key, so its display name is printed.
            TextBlock SCU = CreateTextBlock(FontWeights.Normal, viewmodel.Localization.GetDisplayName(viewmodel.SystemConnection), 12, 150);
            inputInfo.Children.Add(SCU);
            Grid.SetColumn(SCU, 3);

            CreateBorder(inputInfo, 4);
            CreateBorder(inputInfo, 3);
            stackPanel.Children.Add(inputInfo);

            inputInfo = CreateFourColumnGrid(1, 1, 1, 3);

            TextBlock U2 = CreateTextBlock(FontWeights.Bold, "I", 12, 150);
            inputInfo.Children.Add(U2);
            Grid.SetColumn(U2, 0);

            TextBlock inputPrimaryI = CreateTextBlock(FontWeights.Normal, viewmodel.InputScalePrimaryCurrent.ToString() + " " + viewmodel.InputScaleCurrentUnitPrimary.ToString(), 12, 150);
            inputInfo.Children.Add(inputPrimaryI);
            Grid.SetColumn(inputPrimaryI, 1);

            TextBlock inputSecondaryI = CreateTextBlock(FontWeights.Normal, viewmodel.InputScaleSecondaryCurrent.ToString() + " " + viewmodel.InputScaleCurrentUnitSecondary.ToString(), 12, 150);
            inputInfo.Children.Add(inputSecondaryI);
            Grid.SetColumn(inputSecondaryI, 2);

            TextBlock SCI = CreateTextBlock(FontWeights.Normal, viewmodel.SystemConnectionDescription, 12, 150);
            SCI.TextWrapping = TextWrapping.Wrap;
            inputInfo.Children.Add(SCI);
            Grid.SetColumn(SCI, 3);

            CreateBorder(inputInfo, 4);
            CreateBorder(inputInfo, 3);
            stackPanel.Children.Add(inputInfo);

            // A null or empty AnalogOutputModels skips the whole analog section, heading included.
            var outputModel = viewmodel.AnalogOutputModels;
            if (outputModel != null && outputModel.Count > 0)
            {
                // The heading is the localized label followed directly by
                // ProductionSettingsAnalogOutputRange, with no separator added here.
                stackPanel.Children.Add(CreateTextBlock(FontWeights.ExtraBold, viewmodel.Localization.GetDisplayName("WPF_Print_AOutputs") + viewmodel.ProductionSettingsAnalogOutputRange, 16, 150));

                // Six columns, the last weighted 1.1: output, measured value, point, primary,
                // secondary, output. The header and data rows use the same weights so their cells
                // line up.
                Grid outputInfo = CreateSixColumnGrid(1, 1, 1, 1, 1, 1.1);

                TextBlock output = CreateTextBlock(FontWeights.Bold, viewmodel.Localization.GetDisplayName("WPF_Print_Output"), 12, 150);
                outputInfo.Children.Add(output);
                Grid.SetColumn(output, 0);

                TextBlock measuredVal = CreateTextBlock(FontWeights.Bold, viewmodel.Localization.GetDisplayName("WPF_Print_MeasuredValue"), 12, 150);
                outputInfo.Children.Add(measuredVal);
                Grid.SetColumn(measuredVal, 1);

                TextBlock point = CreateTextBlock(FontWeights.Bold, viewmodel.Localization.GetDisplayName("WPF_Print_Point"), 12, 150);
                outputInfo.Children.Add(point);
                Grid.SetColumn(point, 2);

                TextBlock outputPrimary = CreateTextBlock(FontWeights.Bold, viewmodel.Localization.GetDisplayName("WPF_Print_Primary"), 12, 150);
                outputInfo.Children.Add(outputPrimary);
                Grid.SetColumn(outputPrimary, 3);

                TextBlock outputSecondary = CreateTextBlock(FontWeights.Bold, viewmodel.Localization.GetDisplayName("WPF_Print_Secondary"), 12, 150);
                outputInfo.Children.Add(outputSecondary);
                Grid.SetColumn(outputSecondary, 4);

                TextBlock outputOutput = CreateTextBlock(FontWeights.Bold, viewmodel.Localization.GetDisplayName("WPF_Print_Output"), 12, 150);
                outputInfo.Children.Add(outputOutput);
                Grid.SetColumn(outputOutput, 5);

                CreateBorder(outputInfo, 6);
                stackPanel.Children.Add(outputInfo);

                // The loop count comes from AnalogOutputModels, but every cell reads
                // AnalogOutputModelReport[i]. The report list must therefore hold at least as many
                // entries as the model list. Each entry becomes one framed six-cell row.
                for (int i = 0; i < outputModel.Count; i++)
                {

                    outputInfo = CreateSixColumnGrid(1, 1, 1, 1, 1, 1.1);

                    TextBlock outputTitle = CreateTextBlock(FontWeights.Normal, viewmodel.AnalogOutputModelReport[i].Title, 12, 150);
                    outputInfo.Children.Add(outputTitle);
                    Grid.SetColumn(outputTitle, 0);

                    TextBlock outputMeasuredValue = CreateTextBlock(FontWeights.Normal, viewmodel.AnalogOutputModelReport[i].MeasuredValue, 12, 150);
                    outputInfo.Children.Add(outputMeasuredValue);
                    Grid.SetColumn(outputMeasuredValue, 1);

                    TextBlock outputPoinIndex = CreateTextBlock(FontWeights.Normal, viewmodel.AnalogOutputModelReport[i].PointIndex, 12, 150);
                    outputInfo.Children.Add(outputPoinIndex);
                    Grid.SetColumn(outputPoinIndex, 2);

                    TextBlock outputCalibrationPointsInput = CreateTextBlock(FontWeights.Normal, viewmodel.AnalogOutputModelReport[i].CalibrationPointsInputPrimary, 12, 150);
                    outputInfo.Children.Add(outputCalibrationPointsInput);
                    Grid.SetColumn(outputCalibrationPointsInput, 3);

                    TextBlock outCalibrationPointsInputSecondary = CreateTextBlock(FontWeights.Normal, viewmodel.AnalogOutputModelReport[i].CalibrationPointsInputSecondary, 12, 150);
                    outputInfo.Children.Add(outCalibrationPointsInputSecondary);
                    Grid.SetColumn(outCalibrationPointsInputSecondary, 4);

                    TextBlock outputCalibrationPointsOutput = CreateTextBlock(FontWeights.Normal, viewmodel.AnalogOutputModelReport[i].CalibrationPointsOutput, 12, 150);
                    outputInfo.Children.Add(outputCalibrationPointsOutput);
                    Grid.SetColumn(outputCalibrationPointsOutput, 5);

                    CreateBorder(outputInfo, 6);
                    stackPanel.Children.Add(outputInfo);
                }
            }

            // A binary section is added only when BinaryOutputModels has entries. It consists of a
            // heading with ProductionSettingsBinaryOutputType appended, a four-column header, and
            // then one row per output.
            if (viewmodel.BinaryOutputModels.Count != 0)
            {
                stackPanel.Children.Add(CreateTextBlock(FontWeights.ExtraBold, viewmodel.Localization.GetDisplayName("WPF_Print_BinOutputs") + viewmodel.ProductionSettingsBinaryOutputType, 16, 150));

                Grid outputInfo = CreateFourColumnGrid(1, 1, 1, 1);

                TextBlock nOut = CreateTextBlock(FontWeights.Bold, viewmodel.Localization.GetDisplayName("WPF_Print_Output"), 12, 150);
                outputInfo.Children.Add(nOut);
                Grid.SetColumn(nOut, 0);

                TextBlock nMode = CreateTextBlock(FontWeights.Bold, viewmodel.Localization.GetDisplayName("WPF_Print_Mode"), 12, 150);
                outputInfo.Children.Add(nMode);
                Grid.SetColumn(nMode, 1);

                TextBlock nModeParams = CreateTextBlock(FontWeights.Bold, viewmodel.Localization.GetDisplayName("WPF_Print_Params"), 12, 150);
                outputInfo.Children.Add(nModeParams);
                Grid.SetColumn(nModeParams, 2);

                TextBlock nOutPrimary = CreateTextBlock(FontWeights.Bold, viewmodel.Localization.GetDisplayName("WPF_Print_Output"), 12, 150);
                outputInfo.Children.Add(nOutPrimary);
                Grid.SetColumn(nOutPrimary, 3);

                CreateBorder(outputInfo, 4);
                stackPanel.Children.Add(outputInfo);

                if (viewmodel.BinaryOutputModels != null)
                {

                    // As with the analog rows, the count comes from BinaryOutputModels while the
                    // text comes from BinaryOutputModelReport[i], so both lists must match index
                    // by index.
                    for (int i = 0; i < viewmodel.BinaryOutputModels.Count; i++)
                    {

                        outputInfo = CreateFourColumnGrid(1, 1, 1, 1);

                        TextBlock nOutIndex = CreateTextBlock(FontWeights.Normal, viewmodel.BinaryOutputModelReport[i].Title, 12, 150);
                        outputInfo.Children.Add(nOutIndex);
                        Grid.SetColumn(nOutIndex, 0);

                        // The mode is chosen by comparing BinaryMode's ToString text. The three
                        // checks are independent ifs, so only the one whose name matches adds
                        // cells, and a mode with any other name leaves only the title in column 0.
                        // For example, a PulseMode output gets the Pulse label, its report text,
                        // and the frequency with imp/kWh.
                        if (viewmodel.BinaryOutputModels[i].BinaryMode.ToString() == "FixedMode")
                        {
                            TextBlock nFixed = CreateTextBlock(FontWeights.Normal, viewmodel.Localization.GetDisplayName("WPF_Print_Fixed"), 12, 150);
                            outputInfo.Children.Add(nFixed);
                            Grid.SetColumn(nFixed, 1);

                            TextBlock nFixedOut = CreateTextBlock(FontWeights.Normal, viewmodel.BinaryOutputModelReport[i].BinaryModeReportOutput, 12, 150);
                            outputInfo.Children.Add(nFixedOut);
                            Grid.SetColumn(nFixedOut, 2);

                            // Only fixed mode fills column 3, using AlarmFixedMode as a
                            // localization key.
                            TextBlock nFixedAlarmMode = CreateTextBlock(FontWeights.Normal, viewmodel.Localization.GetDisplayName(viewmodel.BinaryOutputModelReport[i].AlarmFixedMode), 12, 150);
                            outputInfo.Children.Add(nFixedAlarmMode);
                            Grid.SetColumn(nFixedAlarmMode, 3);
                        }
                        // Alarm mode fills columns 1 and 2 only; column 3 stays empty.
                        if (viewmodel.BinaryOutputModels[i].BinaryMode.ToString() == "AlarmMode")
                        {
                            TextBlock nFixed = CreateTextBlock(FontWeights.Normal, viewmodel.Localization.GetDisplayName("WPF_Print_Alarm"), 12, 150);
                            outputInfo.Children.Add(nFixed);
                            Grid.SetColumn(nFixed, 1);

                            TextBlock nAlarmMode = CreateTextBlock(FontWeights.Normal, viewmodel.BinaryOutputModelReport[i].BinaryModeReportOutput, 12, 150);
                            outputInfo.Children.Add(nAlarmMode);
                            Grid.SetColumn(nAlarmMode, 2);
                        }
                        if (viewmodel.BinaryOutputModels[i].BinaryMode.ToString() == "PulseMode")
                        {
                            TextBlock nFixed = CreateTextBlock(FontWeights.Normal, viewmodel.Localization.GetDisplayName("WPF_Print_Pulse"), 12, 150);
                            outputInfo.Children.Add(nFixed);
                            Grid.SetColumn(nFixed, 1);

                            TextBlock nPulseFrequency = CreateTextBlock(FontWeights.Normal, viewmodel.BinaryOutputModelReport[i].BinaryModeReportOutput, 12, 150);
                            outputInfo.Children.Add(nPulseFrequency);
                            Grid.SetColumn(nPulseFrequency, 2);

                            // Column 3 shows BinaryPulseFrequency from the model list, not the
                            // report list, followed by the fixed unit text imp/kWh. Both texts use
                            // MinWidth 0 so they sit side by side.
                            StackPanel pulseStack = new StackPanel();
                            pulseStack.Orientation = Orientation.Horizontal;
                            pulseStack.Children.Add(CreateTextBlock(FontWeights.Normal, viewmodel.BinaryOutputModels[i].BinaryPulseFrequency.ToString(), 12, 0));
                            pulseStack.Children.Add(CreateTextBlock(FontWeights.Normal, "imp/kWh", 12, 0));
                            outputInfo.Children.Add(pulseStack);
                            Grid.SetColumn(pulseStack, 3);
                        }

                        // Each binary row is framed across all four columns, whatever its mode.
                        CreateBorder(outputInfo, 4);
                        stackPanel.Children.Add(outputInfo);
                    }
                }
            }

            // The Modbus section is added only when ModbusModel is set. It prints two framed rows:
            // the serial line settings under RS-485, then the Modbus settings.
            if (viewmodel.ModbusModel != null)
            {
                stackPanel.Children.Add(CreateTextBlock(FontWeights.ExtraBold, viewmodel.Localization.GetDisplayName("WPF_Print_Comm"), 16, 150));

                Grid serialInfo = CreateFourColumnGrid(1, 1, 1, 1);

                TextBlock RS485 = CreateTextBlock(FontWeights.Bold, "RS-485", 12, 150);
                serialInfo.Children.Add(RS485);
                Grid.SetColumn(RS485, 0);

                StackPanel stackPanel1 = new StackPanel();
                stackPanel1.Orientation = Orientation.Horizontal;
                // These labels use QR-prefixed localization keys. Each label-value pair is a
                // horizontal stack placed in one of columns 1 to 3.
                stackPanel1.Children.Add(CreateTextBlock(FontWeights.Normal, viewmodel.Localization.GetDisplayName("QRBaudRate"), 12, 0));
                stackPanel1.Children.Add(CreateTextBlock(FontWeights.Normal, viewmodel.ModbusModel.BaudRate.ToString(), 12, 0));
                serialInfo.Children.Add(stackPanel1);
                Grid.SetColumn(stackPanel1, 1);

                stackPanel1 = new StackPanel();
                stackPanel1.Orientation = Orientation.Horizontal;
                stackPanel1.Children.Add(CreateTextBlock(FontWeights.Normal, viewmodel.Localization.GetDisplayName("QRStopBits"), 12, 0));
                // Stop bits and parity are turned into text with ToString, and that text is then
                // used as a localization key, so the printed value is the display name found for
                // it.
                stackPanel1.Children.Add(CreateTextBlock(FontWeights.Normal, viewmodel.Localization.GetDisplayName(viewmodel.ModbusModel.StopBit.ToString()), 12, 0));
                serialInfo.Children.Add(stackPanel1);
                Grid.SetColumn(stackPanel1, 2);

                stackPanel1 = new StackPanel();
                stackPanel1.Orientation = Orientation.Horizontal;
                stackPanel1.Children.Add(CreateTextBlock(FontWeights.Normal, viewmodel.Localization.GetDisplayName("QRParity"), 12, 0));
                stackPanel1.Children.Add(CreateTextBlock(FontWeights.Normal, viewmodel.Localization.GetDisplayName(viewmodel.ModbusModel.Parity.ToString()), 12, 0));
                serialInfo.Children.Add(stackPanel1);
                Grid.SetColumn(stackPanel1, 3);

                CreateBorder(serialInfo, 4);
                stackPanel.Children.Add(serialInfo);

                serialInfo = CreateFourColumnGrid(1, 1, 1, 1);

                TextBlock Modbus = CreateTextBlock(FontWeights.Bold, "Modbus", 12, 150);
                serialInfo.Children.Add(Modbus);
                Grid.SetColumn(Modbus, 0);

                stackPanel1 = new StackPanel();
                stackPanel1.Orientation = Orientation.Horizontal;
                stackPanel1.Children.Add(CreateTextBlock(FontWeights.Normal, viewmodel.Localization.GetDisplayName("WPF_Print_ModbusMode"), 12, 0));
                // The mode is printed with ToString directly, without the localization lookup used
                // for mapping, stop bits and parity.
                stackPanel1.Children.Add(CreateTextBlock(FontWeights.Normal, viewmodel.ModbusModel.Mode.ToString(), 12, 0));
                serialInfo.Children.Add(stackPanel1);
                Grid.SetColumn(stackPanel1, 1);

                stackPanel1 = new StackPanel();
                stackPanel1.Orientation = Orientation.Horizontal;
                stackPanel1.Children.Add(CreateTextBlock(FontWeights.Normal, viewmodel.Localization.GetDisplayName("QRMapping"), 12, 0));
                // The mapping and slave ID values keep a MinWidth of 150, while their labels and
                // the serial row's values use 0.
                stackPanel1.Children.Add(CreateTextBlock(FontWeights.Normal, viewmodel.Localization.GetDisplayName(viewmodel.ModbusModel.Mapping.ToString()), 12, 150));
                serialInfo.Children.Add(stackPanel1);
                Grid.SetColumn(stackPanel1, 2);

                stackPanel1 = new StackPanel();
                stackPanel1.Orientation = Orientation.Horizontal;
                stackPanel1.Children.Add(CreateTextBlock(FontWeights.Normal, viewmodel.Localization.GetDisplayName("QRSlaveID"), 12, 0));
                stackPanel1.Children.Add(CreateTextBlock(FontWeights.Normal, viewmodel.ModbusModel.SlaveID.ToString(), 12, 150));
                serialInfo.Children.Add(stackPanel1);
                Grid.SetColumn(stackPanel1, 3);

                CreateBorder(serialInfo, 4);
                stackPanel.Children.Add(serialInfo);
            };

            // HasProfibus adds its own copy of the communication heading and one framed
            // three-column row: the label, the address shown as ID, and the localized process data
            // name in the double-width last column.
            if (viewmodel.HasProfibus)
            {
                stackPanel.Children.Add(CreateTextBlock(FontWeights.ExtraBold, viewmodel.Localization.GetDisplayName("WPF_Print_Comm"), 16, 150));

                // Weights 1, 1, 2 give the process data column half the width (350 of 700 units)
                // and the other two columns a quarter each.
                Grid grid19 = CreateThreeColumnGrid(1, 1, 2);

                TextBlock title19 = CreateTextBlock(FontWeights.Bold, "Profibus", 12, 150);

                grid19.Children.Add(title19);
                Grid.SetColumn(title19, 0);

                StackPanel propertyPanel = new StackPanel();
                propertyPanel.Orientation = Orientation.Horizontal;
                propertyPanel.Children.Add(CreateTextBlock(FontWeights.Normal, "ID: ", 12, 0));
                propertyPanel.Children.Add(CreateTextBlock(FontWeights.Normal, viewmodel.profibusModel.ProfibusAddress.ToString(), 12, 0));
                grid19.Children.Add(propertyPanel);
                Grid.SetColumn(propertyPanel, 1);

                propertyPanel = new StackPanel();
                propertyPanel.Orientation = Orientation.Horizontal;
                propertyPanel.Children.Add(CreateTextBlock(FontWeights.Normal, viewmodel.Localization.GetDisplayName("Profi_AnybusProcessData/Text") + ": ", 12, 0));
                propertyPanel.Children.Add(CreateTextBlock(FontWeights.Normal, viewmodel.ProcessDataSetName, 12, 0));
                grid19.Children.Add(propertyPanel);
                Grid.SetColumn(propertyPanel, 2);

                CreateBorder(grid19, 3);
                stackPanel.Children.Add(grid19);

            }

            // Profinet, Modbus TCP and Ethernet IP share CreateIpBasedFieldbusSettings and differ
            // only in label and in the model read. Each flag is checked separately and adds its
            // own communication heading, so with more than one flag set the heading appears once
            // per enabled fieldbus.
            if (viewmodel.HasProfinet)
            {
                stackPanel.Children.Add(CreateTextBlock(FontWeights.ExtraBold, viewmodel.Localization.GetDisplayName("WPF_Print_Comm"), 16, 150));
                Grid grid19 = CreateIpBasedFieldbusSettings(viewmodel, "Profinet", viewmodel.profinetModel.IP, viewmodel.profinetModel.SubnetMask, viewmodel.profinetModel.Gateway);
                stackPanel.Children.Add(grid19);
            }

            if (viewmodel.HasModbusTcp)
            {
                stackPanel.Children.Add(CreateTextBlock(FontWeights.ExtraBold, viewmodel.Localization.GetDisplayName("WPF_Print_Comm"), 16, 150));
                Grid grid19 = CreateIpBasedFieldbusSettings(viewmodel, "Modbus TCP", viewmodel.modbusTcpModel.IP, viewmodel.modbusTcpModel.SubnetMask, viewmodel.modbusTcpModel.Gateway);
                stackPanel.Children.Add(grid19);
            }

            if (viewmodel.HasEthernetIp)
            {
                stackPanel.Children.Add(CreateTextBlock(FontWeights.ExtraBold, viewmodel.Localization.GetDisplayName("WPF_Print_Comm"), 16, 150));
                Grid grid19 = CreateIpBasedFieldbusSettings(viewmodel, "Ethernet IP", viewmodel.ethernetIpModel.IP, viewmodel.ethernetIpModel.SubnetMask, viewmodel.ethernetIpModel.Gateway);
                stackPanel.Children.Add(grid19);
            }

            // The main stack goes into the single cell of grid2, which becomes the document's only
            // block.
            grid2.Children.Add(stackPanel);
            Grid.SetColumn(stackPanel, 0);
            Grid.SetRow(stackPanel, 0);

            AddBlockToFlowDocument(flowDocument, grid2);
            return flowDocument;
        }
        /// <summary>
        /// Builds the report for a ReportLT10ViewModel, laid out like LQTReport in one block. Here,
        /// rows depend on ProductionSettingsLT10.InputConnection, so only the matching voltage or
        /// current entries are printed. The analog output heading and column headings are added
        /// unconditionally, and there are no binary output or communication sections.
        /// </summary>
        public static FlowDocument LT10Report(ReportLT10ViewModel viewmodel)
        {
            void AddBlockToFlowDocument(FlowDocument document, Grid grid)
            {
                BlockUIContainer blockUIContainer = new(grid);
                blockUIContainer.Margin = new Thickness(25, 0, 0, 0);
                document.Blocks.Add(blockUIContainer);
            }

            FlowDocument flowDocument = new()
            {
                ColumnWidth = 700,
            };

            Grid grid2 = new()
            {
                Width = 700,
            };
            grid2.RowDefinitions.Add(new RowDefinition());
            grid2.ColumnDefinitions.Add(new ColumnDefinition());
            grid2.HorizontalAlignment = HorizontalAlignment.Left;
            grid2.VerticalAlignment = VerticalAlignment.Top;

            StackPanel stackPanel = new();
            stackPanel.Orientation = Orientation.Vertical;

            Grid gridGeneralInfo = CreateTwoColumnGrid();
            TextBlock title = CreateTextBlock(FontWeights.ExtraBold, viewmodel.Localization.GetDisplayName("WPF_Print_Title"), 16, 150);

            gridGeneralInfo.Children.Add(title);
            Grid.SetColumn(title, 0);
            Grid.SetColumnSpan(title, 2);

            TextBlock titleB = CreateTextBlock(FontWeights.Bold, viewmodel.CurrentDate.ToString("yyyy-MM-dd"), 16, 150);
            titleB.HorizontalAlignment = HorizontalAlignment.Right;
            gridGeneralInfo.Children.Add(titleB);
            Grid.SetColumn(titleB, 1);
            stackPanel.Children.Add(gridGeneralInfo);
            stackPanel.Children.Add(CreateTextBlock(FontWeights.Bold, viewmodel.Localization.GetDisplayName("WPF_Print_TransducerType") + viewmodel.Device.Type, 16, 150));

            StackPanel generalInfoStackCol1 = new StackPanel();
            StackPanel generalInfoStackCol2 = new StackPanel();
            Grid transducerInfo = CreateGeneralInfoStructure(generalInfoStackCol1, generalInfoStackCol2);

            StackPanel generalInfo = new StackPanel
            {
                Orientation = Orientation.Horizontal,
            };
            generalInfo.Children.Add(CreateTextBlock(FontWeights.Normal, viewmodel.Localization.GetDisplayName("WPF_Print_SN"), 12));
            generalInfo.Children.Add(CreateTextBlock(FontWeights.Normal, viewmodel.Device.SerialNumber, 12));
            generalInfoStackCol1.Children.Add(generalInfo);

            generalInfo = new StackPanel()
            {
                Orientation = Orientation.Horizontal
            };
            generalInfo.Children.Add(CreateTextBlock(FontWeights.Normal, viewmodel.Localization.GetDisplayName("WPF_Print_FW"), 12));
            generalInfo.Children.Add(CreateTextBlock(FontWeights.Normal, viewmodel.Device.Firmware?.ToString() ?? "", 12));
            generalInfoStackCol1.Children.Add(generalInfo);

            generalInfo = new StackPanel()
            {
                Orientation = Orientation.Horizontal
            };
            generalInfo.Children.Add(CreateTextBlock(FontWeights.Normal, viewmodel.Localization.GetDisplayName("WPF_Print_AuxillarySupply"), 12));
            // Both supply lines come from ProductionSettingsLT10. The second has an empty 150-wide
            // label so its value aligns under the first as a continuation.
            generalInfo.Children.Add(CreateTextBlock(FontWeights.Normal, viewmodel.ProductionSettingsLT10.AuxSupplyOne, 12));
            generalInfoStackCol1.Children.Add(generalInfo);

            generalInfo = new StackPanel()
            {
                Orientation = Orientation.Horizontal
            };
            generalInfo.Children.Add(CreateTextBlock(FontWeights.Normal, "", 12));
            generalInfo.Children.Add(CreateTextBlock(FontWeights.Normal, viewmodel.ProductionSettingsLT10.AuxSupplyTwo, 12));
            generalInfoStackCol1.Children.Add(generalInfo);

            // Only SystemConnection22 (voltage) and SystemConnection21 (current) produce rows in this report. Any other
            // InputConnection value leaves out the nominal range, the maximum range and the input
            // scaling row.
            if (viewmodel.ProductionSettingsLT10.InputConnection == SystemConnectionEnum.SystemConnection22)
            {
                generalInfo = new StackPanel()
                {
                    Orientation = Orientation.Horizontal
                };
                generalInfo.Children.Add(CreateTextBlock(FontWeights.Normal, viewmodel.Localization.GetDisplayName("WPF_Print_NomVoltage"), 12));
                generalInfo.Children.Add(CreateTextBlock(FontWeights.Normal, viewmodel.ProductionSettingsLT10.AcInputConfig.NominalRangeVoltage.ToString(), 12));
                generalInfoStackCol2.Children.Add(generalInfo);
            }
            if (viewmodel.ProductionSettingsLT10.InputConnection == SystemConnectionEnum.SystemConnection21)
            {
                generalInfo = new StackPanel()
                {
                    Orientation = Orientation.Horizontal
                };
                generalInfo.Children.Add(CreateTextBlock(FontWeights.Normal, viewmodel.Localization.GetDisplayName("WPF_Print_NomCurrent"), 12));
                generalInfo.Children.Add(CreateTextBlock(FontWeights.Normal, viewmodel.ProductionSettingsLT10.AcInputConfig.NominalRangeCurrent.ToString(), 12));
                generalInfoStackCol2.Children.Add(generalInfo);
            }

            // Nominal frequency and accuracy class are printed for every input connection. For any
            // other connection, the right-hand stack therefore holds only these two rows.
            generalInfo = new StackPanel()
            {
                Orientation = Orientation.Horizontal
            };
            generalInfo.Children.Add(CreateTextBlock(FontWeights.Normal, viewmodel.Localization.GetDisplayName("WPF_Print_NomFreq"), 12));
            generalInfo.Children.Add(CreateTextBlock(FontWeights.Normal, viewmodel.ProductionSettingsLT10.NominalFrequency.ToString(), 12));
            generalInfoStackCol2.Children.Add(generalInfo);

            generalInfo = new StackPanel()
            {
                Orientation = Orientation.Horizontal
            };
            generalInfo.Children.Add(CreateTextBlock(FontWeights.Normal, viewmodel.Localization.GetDisplayName("WPF_Print_Accuracy"), 12));
            generalInfo.Children.Add(CreateTextBlock(FontWeights.Normal, viewmodel.ProductionSettingsLT10.AccuracyClass.ToString(), 12));
            generalInfoStackCol2.Children.Add(generalInfo);

            // The maximum range rows follow the same choice as the nominal ones. A
            // SystemConnection22 device shows voltage rows only, and a SystemConnection21 device
            // shows current rows only.
            if (viewmodel.ProductionSettingsLT10.InputConnection == SystemConnectionEnum.SystemConnection22)
            {
                generalInfo = new StackPanel()
                {
                    Orientation = Orientation.Horizontal
                };
                generalInfo.Children.Add(CreateTextBlock(FontWeights.Normal, viewmodel.Localization.GetDisplayName("WPF_Print_MaxVolt"), 12));
                generalInfo.Children.Add(CreateTextBlock(FontWeights.Normal, viewmodel.ProductionSettingsLT10.AcInputConfig.MaxRangeVoltage.ToString(), 12));
                generalInfoStackCol2.Children.Add(generalInfo);
            }
            if (viewmodel.ProductionSettingsLT10.InputConnection == SystemConnectionEnum.SystemConnection21)
            {
                generalInfo = new StackPanel()
                {
                    Orientation = Orientation.Horizontal
                };
                generalInfo.Children.Add(CreateTextBlock(FontWeights.Normal, viewmodel.Localization.GetDisplayName("WPF_Print_MaxCurr"), 12));
                generalInfo.Children.Add(CreateTextBlock(FontWeights.Normal, viewmodel.ProductionSettingsLT10.AcInputConfig.MaxRangeCurrent.ToString(), 12));
                generalInfoStackCol2.Children.Add(generalInfo);
            }

            stackPanel.Children.Add(transducerInfo);

            stackPanel.Children.Add(CreateTextBlock(FontWeights.ExtraBold, viewmodel.Localization.GetDisplayName("WPF_Print_MeasureName"), 16, 150));
            Grid grid = new Grid();
            grid.Children.Add(CreateTextBlock(FontWeights.ExtraBold, viewmodel.Device.DeviceInfoName, 12, 150));
            CreateBorder(grid, 1);
            stackPanel.Children.Add(grid);

            // This report uses the WPF_Print_Input key for the section heading and the first
            // column, where LQTReport uses WPF_Print_Inp.
            stackPanel.Children.Add(CreateTextBlock(FontWeights.ExtraBold, viewmodel.Localization.GetDisplayName("WPF_Print_Input"), 16, 150));

            // The header grid has four columns but only three headings; the fourth column stays
            // empty while the frame still spans all four.
            Grid inputInfo = CreateFourColumnGrid(1, 1, 1, 3);

            TextBlock inputTitle = CreateTextBlock(FontWeights.Bold, viewmodel.Localization.GetDisplayName("WPF_Print_Input"), 12, 150);
            inputInfo.Children.Add(inputTitle);
            Grid.SetColumn(inputTitle, 0);

            TextBlock inputPrimary = CreateTextBlock(FontWeights.Bold, viewmodel.Localization.GetDisplayName("WPF_Print_Primary"), 12, 150);
            inputInfo.Children.Add(inputPrimary);
            Grid.SetColumn(inputPrimary, 1);

            TextBlock inputSecondary = CreateTextBlock(FontWeights.Bold, viewmodel.Localization.GetDisplayName("WPF_Print_Secondary"), 12, 150);
            inputInfo.Children.Add(inputSecondary);
            Grid.SetColumn(inputSecondary, 2);

            CreateBorder(inputInfo, 4);
            stackPanel.Children.Add(inputInfo);

            // This grid is added to the report only inside one of the two branches below, so the
            // data row exists only for SystemConnection22 or SystemConnection21.
            inputInfo = CreateFourColumnGrid(1, 1, 1, 3);

            if (viewmodel.ProductionSettingsLT10.InputConnection == SystemConnectionEnum.SystemConnection22)
            {
                TextBlock U = CreateTextBlock(FontWeights.Bold, "U", 12, 150);
                inputInfo.Children.Add(U);
                Grid.SetColumn(U, 0);

                TextBlock inputPrimaryU = CreateTextBlock(FontWeights.Normal, viewmodel.InputScalePrimaryVoltage.ToString() + " " + viewmodel.InputScaleVoltageUnitPrimary.ToString(), 12, 150);
                inputInfo.Children.Add(inputPrimaryU);
                Grid.SetColumn(inputPrimaryU, 1);

                // Unlike LQTReport, the secondary voltage unit comes from
                // InputScaleVoltageUnitSecondary. This row has no system connection column and no
                // divider frame.
                TextBlock inputSecondaryU = CreateTextBlock(FontWeights.Normal, viewmodel.InputScaleSecondaryVoltage.ToString() + " " + viewmodel.InputScaleVoltageUnitSecondary.ToString(), 12, 150);
                inputInfo.Children.Add(inputSecondaryU);
                Grid.SetColumn(inputSecondaryU, 2);


                CreateBorder(inputInfo, 4);
                stackPanel.Children.Add(inputInfo);
            }
            if (viewmodel.ProductionSettingsLT10.InputConnection == SystemConnectionEnum.SystemConnection21)
            {
                // The current row is labelled I. Its variable names repeat those of the voltage
                // branch, but each branch has its own scope.
                TextBlock U = CreateTextBlock(FontWeights.Bold, "I", 12, 150);
                inputInfo.Children.Add(U);
                Grid.SetColumn(U, 0);

                TextBlock inputPrimaryU = CreateTextBlock(FontWeights.Normal, viewmodel.InputScalePrimaryCurrent.ToString() + " " + viewmodel.InputScaleCurrentUnitPrimary.ToString(), 12, 150);
                inputInfo.Children.Add(inputPrimaryU);
                Grid.SetColumn(inputPrimaryU, 1);

                TextBlock inputSecondaryU = CreateTextBlock(FontWeights.Normal, viewmodel.InputScaleSecondaryCurrent.ToString() + " " + viewmodel.InputScaleCurrentUnitSecondary.ToString(), 12, 150);
                inputInfo.Children.Add(inputSecondaryU);
                Grid.SetColumn(inputSecondaryU, 2);

                CreateBorder(inputInfo, 4);
                stackPanel.Children.Add(inputInfo);
            }


            // The analog heading and column headings are added even when AnalogOutputModels is
            // null or empty; in that case the table has headings and no data rows.
            stackPanel.Children.Add(CreateTextBlock(FontWeights.ExtraBold, viewmodel.Localization.GetDisplayName("WPF_Print_AOutputs") + viewmodel.ProductionSettingsAnalogOutputRange, 16, 150));

            Grid outputInfo = CreateSixColumnGrid(1, 1, 1, 1, 1, 1.1);

            TextBlock output = CreateTextBlock(FontWeights.Bold, viewmodel.Localization.GetDisplayName("WPF_Print_Output"), 12, 150);
            outputInfo.Children.Add(output);
            Grid.SetColumn(output, 0);

            TextBlock measuredVal = CreateTextBlock(FontWeights.Bold, viewmodel.Localization.GetDisplayName("WPF_Print_MeasuredValue"), 12, 150);
            outputInfo.Children.Add(measuredVal);
            Grid.SetColumn(measuredVal, 1);

            TextBlock point = CreateTextBlock(FontWeights.Bold, viewmodel.Localization.GetDisplayName("WPF_Print_Point"), 12, 150);
            outputInfo.Children.Add(point);
            Grid.SetColumn(point, 2);

            TextBlock outputPrimary = CreateTextBlock(FontWeights.Bold, viewmodel.Localization.GetDisplayName("WPF_Print_Primary"), 12, 150);
            outputInfo.Children.Add(outputPrimary);
            Grid.SetColumn(outputPrimary, 3);

            TextBlock outputSecondary = CreateTextBlock(FontWeights.Bold, viewmodel.Localization.GetDisplayName("WPF_Print_Secondary"), 12, 150);
            outputInfo.Children.Add(outputSecondary);
            Grid.SetColumn(outputSecondary, 4);

            TextBlock outputOutput = CreateTextBlock(FontWeights.Bold, viewmodel.Localization.GetDisplayName("WPF_Print_Output"), 12, 150);
            outputInfo.Children.Add(outputOutput);
            Grid.SetColumn(outputOutput, 5);

            CreateBorder(outputInfo, 6);
            stackPanel.Children.Add(outputInfo);

            var outputModel = viewmodel.AnalogOutputModels;
            if (outputModel != null && outputModel.Count > 0)
            {

                // As in LQTReport, each row reads AnalogOutputModelReport[i] under a count taken
                // from AnalogOutputModels, so both lists must match index by index.
                for (int i = 0; i < outputModel.Count; i++)
                {

                    outputInfo = CreateSixColumnGrid(1, 1, 1, 1, 1, 1.1);

                    TextBlock outputTitle = CreateTextBlock(FontWeights.Normal, viewmodel.AnalogOutputModelReport[i].Title, 12, 150);
                    outputInfo.Children.Add(outputTitle);
                    Grid.SetColumn(outputTitle, 0);

                    TextBlock outputMeasuredValue = CreateTextBlock(FontWeights.Normal, viewmodel.AnalogOutputModelReport[i].MeasuredValue, 12, 150);
                    outputInfo.Children.Add(outputMeasuredValue);
                    Grid.SetColumn(outputMeasuredValue, 1);

                    TextBlock outputPoinIndex = CreateTextBlock(FontWeights.Normal, viewmodel.AnalogOutputModelReport[i].PointIndex, 12, 150);
                    outputInfo.Children.Add(outputPoinIndex);
                    Grid.SetColumn(outputPoinIndex, 2);

                    TextBlock outputCalibrationPointsInput = CreateTextBlock(FontWeights.Normal, viewmodel.AnalogOutputModelReport[i].CalibrationPointsInputPrimary, 12, 150);
                    outputInfo.Children.Add(outputCalibrationPointsInput);
                    Grid.SetColumn(outputCalibrationPointsInput, 3);

                    TextBlock outCalibrationPointsInputSecondary = CreateTextBlock(FontWeights.Normal, viewmodel.AnalogOutputModelReport[i].CalibrationPointsInputSecondary, 12, 150);
                    outputInfo.Children.Add(outCalibrationPointsInputSecondary);
                    Grid.SetColumn(outCalibrationPointsInputSecondary, 4);

                    TextBlock outputCalibrationPointsOutput = CreateTextBlock(FontWeights.Normal, viewmodel.AnalogOutputModelReport[i].CalibrationPointsOutput, 12, 150);
                    outputInfo.Children.Add(outputCalibrationPointsOutput);
                    Grid.SetColumn(outputCalibrationPointsOutput, 5);

                    CreateBorder(outputInfo, 6);
                    stackPanel.Children.Add(outputInfo);
                }
            }

            grid2.Children.Add(stackPanel);
            Grid.SetColumn(stackPanel, 0);
            Grid.SetRow(stackPanel, 0);

            // As in LQTReport, the whole report ends up as one block in a new document.
            AddBlockToFlowDocument(flowDocument, grid2);
            return flowDocument;
        }
    }
}
