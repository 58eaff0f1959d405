/*
 * Builds the production settings screen in code: a three-tab Pivot for device info, binary outputs
 * and core settings sits in a four-row Grid, which is wrapped in a ScrollViewer that becomes the
 * control's Content and is also returned. Label text is never set directly; each label gets an
 * x:Uid so localized resources supply its text. Rows are StackPanels that collect the given
 * elements in order.
 */
namespace LorneNo.Views {
    using Microsoft.UI.Xaml;
    using Microsoft.UI.Xaml.Controls;
    using Uno.UI.Helpers;

    public sealed partial class ProductionSettingsLQTView : UserControl {

        /// <summary>
        /// Each call builds a fresh tree and replaces the control's Content with it, and the
        /// returned element is that same ScrollViewer.
        /// </summary>
        private UIElement Build() {
            var headerPanel = new StackPanel();

            // The device info tab nests its rows one StackPanel deeper than the other tabs. Its
            // two TextBlocks have no Uid and no text, so they show nothing until text is assigned.
            var deviceInfoItem = new PivotItem {
                Header = CreateLabel("Production_DeviceInfo"),
                Content = new StackPanel {
                    Children = {
                        new StackPanel {
                            Children = {
                                CreateRow(new TextBlock()),
                                CreateRow(new TextBlock()),
                            }
                        }
                    }
                }
            };

            // Only a header is set, so this tab has no content.
            var binaryOutputsItem = new PivotItem {
                Header = CreateLabel("Production_BinaryOutputs")
            };

            var coreSettingsPanel = new StackPanel();
            coreSettingsPanel.Children.Add(CreateLabel("Production_CoreSettings"));
            coreSettingsPanel.Children.Add(CreateRow(CreateLabel("Production_CoreADCSampleRate")));
            coreSettingsPanel.Children.Add(CreateRow(CreateLabel("Production_CoreACUpdateRate")));
            coreSettingsPanel.Children.Add(CreateRow(CreateLabel("Production_CoreAOUpdateRate")));
            coreSettingsPanel.Children.Add(CreateRow(CreateLabel("Production_CoreOutputInterfaceSCOM")));
            coreSettingsPanel.Children.Add(CreateRow(CreateLabel("Production_CoreOutputInterfaceAnalog")));
            coreSettingsPanel.Children.Add(CreateRow(CreateLabel("Production_CoreOutputInterfaceBinary")));
            coreSettingsPanel.Children.Add(CreateRow(CreateLabel("Production_CoreLEDProfile")));
            // Limit rows pair a localized label with an unlabeled TextBlock for the value, while
            // the settings rows above carry the label alone.
            coreSettingsPanel.Children.Add(CreateRow(CreateLabel("Production_CoreLowerLimit"), new TextBlock()));
            coreSettingsPanel.Children.Add(CreateRow(CreateLabel("Production_CoreLowerLimit"), new TextBlock()));
            coreSettingsPanel.Children.Add(CreateRow(CreateLabel("Production_CoreMiddleLimit"), new TextBlock()));
            coreSettingsPanel.Children.Add(CreateRow(CreateLabel("Production_CoreMiddleLimit"), new TextBlock()));
            coreSettingsPanel.Children.Add(CreateRow(CreateLabel("Production_CoreUpperLimit"), new TextBlock()));
            coreSettingsPanel.Children.Add(CreateRow(CreateLabel("Production_CoreUpperLimit"), new TextBlock()));

            // The monitor section is a second panel, stacked below the settings panel inside the
            // core tab.
            var monitorPanel = new StackPanel();
            monitorPanel.Children.Add(CreateLabel("Production_CoreMonitor"));
            monitorPanel.Children.Add(CreateRow(CreateLabel("Production_CoreOperationalMode")));

            var coreItem = new PivotItem {
                Header = CreateLabel("Production_Core"),
                Content = new StackPanel {
                    Children = {
                        coreSettingsPanel,
                        monitorPanel,
                    }
                }
            };

            var pivot = new Pivot();
            pivot.Items.Add(deviceInfoItem);
            pivot.Items.Add(binaryOutputsItem);
            pivot.Items.Add(coreItem);
            // Row 2 is the only star-sized row, so the pivot takes the remaining height. Rows 1
            // and 3 are Auto and hold nothing, so they collapse to zero height.
            Grid.SetRow(pivot, 2);

            var grid = new Grid();
            grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1.0, GridUnitType.Star) });
            grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            // headerPanel sets no row, so it falls into row 0 by default.
            grid.Children.Add(headerPanel);
            grid.Children.Add(pivot);

            var scrollViewer = new ScrollViewer {
                HorizontalScrollBarVisibility = ScrollBarVisibility.Visible,
                HorizontalScrollMode = ScrollMode.Enabled,
                VerticalScrollBarVisibility = ScrollBarVisibility.Visible,
                VerticalScrollMode = ScrollMode.Enabled,
                Content = grid
            };

            this.Content = scrollViewer;
            return scrollViewer;
        }

        /// <summary>
        /// MarkupHelper.SetXUid attaches the key as x:Uid would in XAML, so properties such as Text
        /// are filled from resource entries keyed by this uid.
        /// </summary>
        private static TextBlock CreateLabel(string uid) {
            var textBlock = new TextBlock();
            MarkupHelper.SetXUid(textBlock, uid);
            return textBlock;
        }

        /// <summary>
        /// Children are added in argument order, and with no arguments the row is an empty
        /// StackPanel. Because StackPanel stacks vertically by default, a label appears above its
        /// value.
        /// </summary>
        private static StackPanel CreateRow(params UIElement[] children) {
            var row = new StackPanel();
            foreach (var child in children) {
                row.Children.Add(child);
            }
            return row;
        }
    }
}
