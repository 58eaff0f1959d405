/*
 * Wires LogView controls to view-model paths. Each Connect method stores its element in a __that
 * field, sets Grid placement where needed, attaches bindings, sets the base URI and then calls
 * CreationComplete. Each binding starts as a Binding holding only a mode, plus a converter for the
 * check-box background. It then goes through BindingApply with a Bind method that attaches a
 * getter reading from a LogView context and, for two-way bindings, a setter writing back.
 * ViewModel.SynchronizeLog is shared: the check box writes it two-way, and the date picker, time
 * picker and synchronization panel read it one-way.
 */
namespace LorneNo.Views
{
    public sealed partial class LogView : Microsoft.UI.Xaml.Controls.UserControl
    {
        private sealed partial class LogViewBindings
        {
            /// <summary>
            /// Gives the check box two independent bindings: a one-way Background that runs through
            /// a converter, and a two-way IsChecked. Both are attached before the base URI and
            /// CreationComplete steps.
            /// </summary>
            internal void ConnectSynchronizeLogCheckBox(Microsoft.UI.Xaml.Controls.CheckBox checkBox)
            {
                // Each Connect method in this class stores its element in its own field on __that,
                // numbered from _component_7 here to _component_19 for the output repeater.
                __that._component_7 = checkBox;
                Microsoft.UI.Xaml.Controls.CheckBox backgroundTarget = checkBox;
                Microsoft.UI.Xaml.DependencyProperty backgroundProperty = Microsoft.UI.Xaml.Controls.Control.BackgroundProperty;
                // The Binding gets no Path in this method. Its source comes from the provider that
                // BindCheckBoxBackground attaches when BindingApply runs the handler.
                Microsoft.UI.Xaml.Data.Binding backgroundBinding = new Microsoft.UI.Xaml.Data.Binding();
                // The converter is found by the key "EditedCheckBoxValidationConverter", with
                // IValueConverter as the expected type. The explicit cast throws
                // InvalidCastException if a non-converter object comes back. A null result leaves
                // the binding with no converter at all.
                backgroundBinding.Converter = (Microsoft.UI.Xaml.Data.IValueConverter)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
                    "EditedCheckBoxValidationConverter",
                    typeof(Microsoft.UI.Xaml.Data.IValueConverter),
                    LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_);
                // On every conversion the converter gets the fixed string "ReferenceTime" as its
                // parameter, alongside the value read from ViewModel.EditedProperties.
                backgroundBinding.ConverterParameter = "ReferenceTime";
                // One-way, so the background only follows the source, and BindCheckBoxBackground
                // passes a null setter. The handler field on the next statement is filled on first
                // use by the ?? assignment and reused on later calls, a pattern every binding here
                // repeats.
                backgroundBinding.Mode = Microsoft.UI.Xaml.Data.BindingMode.OneWay;
                ((Microsoft.UI.Xaml.FrameworkElement)backgroundTarget).SetBinding(backgroundProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                    backgroundBinding, BindCheckBoxBackgroundHandler ?? (BindCheckBoxBackgroundHandler = new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindCheckBoxBackground))));
                Microsoft.UI.Xaml.Controls.CheckBox checkedTarget = checkBox;
                Microsoft.UI.Xaml.DependencyProperty checkedProperty = Microsoft.UI.Xaml.Controls.Primitives.ToggleButton.IsCheckedProperty;
                Microsoft.UI.Xaml.Data.Binding checkedBinding = new Microsoft.UI.Xaml.Data.Binding();
                // Two-way: a change to IsChecked is pushed back through the setter lambda in
                // BindCheckBoxIsChecked, and a change in the source updates the box.
                checkedBinding.Mode = Microsoft.UI.Xaml.Data.BindingMode.TwoWay;
                ((Microsoft.UI.Xaml.FrameworkElement)checkedTarget).SetBinding(checkedProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(checkedBinding, BindCheckBoxIsCheckedHandler ?? (BindCheckBoxIsCheckedHandler = new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindCheckBoxIsChecked))));
                // Every element connected in this class gets this same base URI value.
                Uno.UI.FrameworkElementHelper.SetBaseUri(checkBox, __baseUri_LogView_b4fc08949415182987b150715d361364);
                // CreationComplete is the last step in each Connect method, so the field, bindings
                // and base URI are all in place when it runs.
                checkBox.CreationComplete();
            }

            /// <summary>
            /// The getter lambda yields (true, value) only when the context is a LogView and
            /// TryGetInstance_xBind_12 succeeds. Any other context, or a failed lookup, yields
            /// (false, null). The null fourth argument means no write-back, and the path array
            /// names ViewModel.EditedProperties.
            /// </summary>
            internal Microsoft.UI.Xaml.Data.Binding BindCheckBoxBackground(Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return
                    Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
                        ___b,
                        __that,
                        (object ___ctx) =>
                        (___ctx is LogView instance16) ?
                        TryGetInstance_xBind_12(instance16, out var castedInstance12) ? (true, castedInstance12) :
                        (false, null)
                        : (false, null),
                        null,
                        new[] { @"ViewModel.EditedProperties" })
                ;
            }

            /// <summary>
            /// The getter has the same shape as in BindCheckBoxBackground but uses
            /// TryGetInstance_xBind_13. The setter lambda passes the new IsChecked value to
            /// TrySetInstance_xBind_13 when the context is a LogView. For any other context the
            /// value is silently dropped.
            /// </summary>
            internal Microsoft.UI.Xaml.Data.Binding BindCheckBoxIsChecked(Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return
                    Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
                        ___b,
                        __that,
                        (object ___ctx) =>
                        (___ctx is LogView instance17) ?
                        TryGetInstance_xBind_13(instance17, out var castedInstance13) ? (true, castedInstance13) :
                        (false, null)
                        : (false, null),
                        (object ___ctx, object __value) =>
                        { if (___ctx is LogView instance18) TrySetInstance_xBind_13(instance18, __value); },
                        new[] { @"ViewModel.SynchronizeLog" })
                ;
            }

            /// <summary>
            /// Connects the date picker with a one-way IsEnabled and a two-way SelectedDate. Of the
            /// controls connected in this class, it alone is also registered by name.
            /// </summary>
            internal void ConnectDatePicker(Microsoft.UI.Xaml.Controls.DatePicker picker)
            {
                __that._component_8 = picker;
                // Registers the picker as "datePicker" in nameScopeOwner's name scope, so lookups
                // by that name through the scope return this instance.
                nameScopeOwner.__nameScope.RegisterName("datePicker", picker);
                // The same instance is also kept in __that.datePicker, next to _component_8,
                // giving two fields that point to one picker.
                __that.datePicker = picker;
                Microsoft.UI.Xaml.Controls.DatePicker enabledTarget = picker;
                Microsoft.UI.Xaml.DependencyProperty enabledProperty = Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty;
                Microsoft.UI.Xaml.Data.Binding enabledBinding = new Microsoft.UI.Xaml.Data.Binding();
                // IsEnabled reads ViewModel.SynchronizeLog, the path the check box writes two-way,
                // so the box and this picker share one source value.
                enabledBinding.Mode = Microsoft.UI.Xaml.Data.BindingMode.OneWay;
                ((Microsoft.UI.Xaml.FrameworkElement)enabledTarget).SetBinding(enabledProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                    enabledBinding, BindDatePickerIsEnabledHandler ?? (BindDatePickerIsEnabledHandler = new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindDatePickerIsEnabled))));
                Microsoft.UI.Xaml.Controls.DatePicker dateTarget = picker;
                Microsoft.UI.Xaml.DependencyProperty dateProperty = Microsoft.UI.Xaml.Controls.DatePicker.SelectedDateProperty;
                Microsoft.UI.Xaml.Data.Binding dateBinding = new Microsoft.UI.Xaml.Data.Binding();
                // Two-way: a date the user picks is written back through TrySetInstance_xBind_15
                // to ViewModel.SynchronizationDate.
                dateBinding.Mode = Microsoft.UI.Xaml.Data.BindingMode.TwoWay;
                ((Microsoft.UI.Xaml.FrameworkElement)dateTarget).SetBinding(dateProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(dateBinding, BindDatePickerSelectedDateHandler ?? (BindDatePickerSelectedDateHandler = new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindDatePickerSelectedDate))));
                Uno.UI.FrameworkElementHelper.SetBaseUri(picker, __baseUri_LogView_b4fc08949415182987b150715d361364);
                picker.CreationComplete();
            }

            /// <summary>
            /// Read-only provider. It uses TryGetInstance_xBind_14, falls back to (false, null) for
            /// a non-LogView context or a failed lookup, and passes no setter.
            /// </summary>
            internal Microsoft.UI.Xaml.Data.Binding BindDatePickerIsEnabled(Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return
                    Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
                        ___b,
                        __that,
                        (object ___ctx) =>
                        (___ctx is LogView instance19) ?
                        TryGetInstance_xBind_14(instance19, out var castedInstance14) ? (true, castedInstance14) :
                        (false, null)
                        : (false, null),
                        null,
                        new[] { @"ViewModel.SynchronizeLog" })
                ;
            }

            /// <summary>
            /// Uses TryGetInstance_xBind_15 to read and TrySetInstance_xBind_15 to write
            /// ViewModel.SynchronizationDate. Writes from a context that is not a LogView are
            /// ignored.
            /// </summary>
            internal Microsoft.UI.Xaml.Data.Binding BindDatePickerSelectedDate(Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return
                    Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
                        ___b,
                        __that,
                        (object ___ctx) =>
                        (___ctx is LogView instance20) ?
                        TryGetInstance_xBind_15(instance20, out var castedInstance15) ? (true, castedInstance15) :
                        (false, null)
                        : (false, null),
                        (object ___ctx, object __value) =>
                        { if (___ctx is LogView instance21) TrySetInstance_xBind_15(instance21, __value); },
                        new[] { @"ViewModel.SynchronizationDate" })
                ;
            }

            /// <summary>
            /// Connects the time picker with the same two-binding layout as the date picker. It is
            /// not registered by name and is kept only in _component_9.
            /// </summary>
            internal void ConnectTimePicker(Microsoft.UI.Xaml.Controls.TimePicker picker)
            {
                __that._component_9 = picker;
                Microsoft.UI.Xaml.Controls.TimePicker enabledTarget = picker;
                Microsoft.UI.Xaml.DependencyProperty enabledProperty = Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty;
                Microsoft.UI.Xaml.Data.Binding enabledBinding = new Microsoft.UI.Xaml.Data.Binding();
                // One-way IsEnabled from ViewModel.SynchronizeLog, the same path that drives the
                // date picker's IsEnabled.
                enabledBinding.Mode = Microsoft.UI.Xaml.Data.BindingMode.OneWay;
                ((Microsoft.UI.Xaml.FrameworkElement)enabledTarget).SetBinding(
                    enabledProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                        enabledBinding, BindTimePickerIsEnabledHandler ?? (BindTimePickerIsEnabledHandler = new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindTimePickerIsEnabled))));
                Microsoft.UI.Xaml.Controls.TimePicker timeTarget = picker;
                Microsoft.UI.Xaml.DependencyProperty timeProperty = Microsoft.UI.Xaml.Controls.TimePicker.SelectedTimeProperty;
                Microsoft.UI.Xaml.Data.Binding timeBinding = new Microsoft.UI.Xaml.Data.Binding();
                // Two-way: a time the user picks goes back through TrySetInstance_xBind_17 to
                // ViewModel.SynchronizationTime.
                timeBinding.Mode = Microsoft.UI.Xaml.Data.BindingMode.TwoWay;
                ((Microsoft.UI.Xaml.FrameworkElement)timeTarget).SetBinding(
                    timeProperty,
                    Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                        timeBinding, BindTimePickerSelectedTimeHandler ?? (BindTimePickerSelectedTimeHandler = new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindTimePickerSelectedTime))));
                Uno.UI.FrameworkElementHelper.SetBaseUri(picker, __baseUri_LogView_b4fc08949415182987b150715d361364);
                picker.CreationComplete();
            }

            /// <summary>
            /// Uses TryGetInstance_xBind_16 with no setter, reading ViewModel.SynchronizeLog.
            /// </summary>
            internal Microsoft.UI.Xaml.Data.Binding BindTimePickerIsEnabled(Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return
                    Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
                        ___b,
                        __that,
                        (object ___ctx) =>
                        (___ctx is LogView instance22) ?
                        TryGetInstance_xBind_16(instance22, out var castedInstance16) ? (true, castedInstance16) :
                        (false, null)
                        : (false, null),
                        null,
                        new[] { @"ViewModel.SynchronizeLog" })
                ;
            }

            /// <summary>
            /// Reads through TryGetInstance_xBind_17 and writes through TrySetInstance_xBind_17,
            /// both for ViewModel.SynchronizationTime.
            /// </summary>
            internal Microsoft.UI.Xaml.Data.Binding BindTimePickerSelectedTime(Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return
                    Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
                        ___b,
                        __that,
                        (object ___ctx) =>
                        (___ctx is LogView instance23) ?
                        TryGetInstance_xBind_17(instance23, out var castedInstance17) ? (true, castedInstance17) :
                        (false, null)
                        : (false, null),
                        (object ___ctx, object __value) =>
                        { if (___ctx is LogView instance24) TrySetInstance_xBind_17(instance24, __value); },
                        new[] { @"ViewModel.SynchronizationTime" })
                ;
            }

            /// <summary>
            /// Connects a text block whose Text follows ViewModel.SelectedTime one-way. Its Binding
            /// is created inline with only the mode set.
            /// </summary>
            internal void ConnectSelectedTimeText(Microsoft.UI.Xaml.Controls.TextBlock textBlock)
            {
                __that._component_10 = textBlock;
                ((Microsoft.UI.Xaml.FrameworkElement)textBlock).SetBinding(
                    Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
                    Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                        new Microsoft.UI.Xaml.Data.Binding() { Mode = Microsoft.UI.Xaml.Data.BindingMode.OneWay },
                        BindSelectedTimeTextHandler ?? (BindSelectedTimeTextHandler = new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindSelectedTimeText))));
                Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_LogView_b4fc08949415182987b150715d361364);
                textBlock.CreationComplete();
            }

            /// <summary>
            /// Read-only provider using TryGetInstance_xBind_18 for ViewModel.SelectedTime.
            /// </summary>
            internal Microsoft.UI.Xaml.Data.Binding BindSelectedTimeText(Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return
                    Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
                        ___b,
                        __that,
                        (object ___ctx) =>
                        (___ctx is LogView instance25) ?
                        TryGetInstance_xBind_18(instance25, out var castedInstance18) ? (true, castedInstance18) :
                        (false, null)
                        : (false, null),
                        null,
                        new[] { @"ViewModel.SelectedTime" })
                ;
            }

            /// <summary>
            /// Connects the synchronization panel and binds its Visibility one-way to
            /// ViewModel.SynchronizeLog.
            /// </summary>
            internal void ConnectSynchronizationPanel(Microsoft.UI.Xaml.Controls.StackPanel panel)
            {
                __that._component_11 = panel;
                // Grid rows are zero-based, so row 4 is the fifth row. Grid.Column is not set, so
                // the panel starts in column 0, and ColumnSpan 2 covers columns 0 and 1.
                Microsoft.UI.Xaml.Controls.Grid.SetRow(panel, 4);
                Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(panel, 2);
                ((Microsoft.UI.Xaml.FrameworkElement)panel).SetBinding(
                    Microsoft.UI.Xaml.UIElement.VisibilityProperty,
                    Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                        new Microsoft.UI.Xaml.Data.Binding() { Mode = Microsoft.UI.Xaml.Data.BindingMode.OneWay },
                        BindSynchronizationPanelVisibilityHandler ?? (BindSynchronizationPanelVisibilityHandler = new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindSynchronizationPanelVisibility))));
                Uno.UI.FrameworkElementHelper.SetBaseUri(panel, __baseUri_LogView_b4fc08949415182987b150715d361364);
                panel.CreationComplete();
            }

            /// <summary>
            /// Uses TryGetInstance_xBind_19 with no setter, reading ViewModel.SynchronizeLog.
            /// </summary>
            internal Microsoft.UI.Xaml.Data.Binding BindSynchronizationPanelVisibility(Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return
                    Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
                        ___b,
                        __that,
                        (object ___ctx) =>
                        (___ctx is LogView instance26) ?
                        TryGetInstance_xBind_19(instance26, out var castedInstance19) ? (true, castedInstance19) :
                        (false, null)
                        : (false, null),
                        null,
                        new[] { @"ViewModel.SynchronizeLog" })
                ;
            }

            /// <summary>
            /// Connects a grid whose Visibility follows ViewModel.HasRtc one-way.
            /// </summary>
            internal void ConnectRtcGrid(Microsoft.UI.Xaml.Controls.Grid grid)
            {
                __that._component_12 = grid;
                // Row 1 and column 3 place it in the second row and fourth column, one cell only
                // since no span is set.
                Microsoft.UI.Xaml.Controls.Grid.SetRow(grid, 1);
                Microsoft.UI.Xaml.Controls.Grid.SetColumn(grid, 3);
                ((Microsoft.UI.Xaml.FrameworkElement)grid).SetBinding(
                    Microsoft.UI.Xaml.UIElement.VisibilityProperty,
                    Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                        new Microsoft.UI.Xaml.Data.Binding() { Mode = Microsoft.UI.Xaml.Data.BindingMode.OneWay },
                        BindRtcGridVisibilityHandler ?? (BindRtcGridVisibilityHandler = new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindRtcGridVisibility))));
                Uno.UI.FrameworkElementHelper.SetBaseUri(grid, __baseUri_LogView_b4fc08949415182987b150715d361364);
                grid.CreationComplete();
            }

            /// <summary>
            /// Read-only provider using TryGetInstance_xBind_20 for ViewModel.HasRtc.
            /// </summary>
            internal Microsoft.UI.Xaml.Data.Binding BindRtcGridVisibility(Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return
                    Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
                        ___b,
                        __that,
                        (object ___ctx) =>
                        (___ctx is LogView instance27) ?
                        TryGetInstance_xBind_20(instance27, out var castedInstance20) ? (true, castedInstance20) :
                        (false, null)
                        : (false, null),
                        null,
                        new[] { @"ViewModel.HasRtc" })
                ;
            }

            /// <summary>
            /// Connects a button whose Command comes one-way from
            /// ViewModel.ReadMeasurementLogCommand. Clicking the button invokes whatever command
            /// object that path supplies.
            /// </summary>
            internal void ConnectSaveMeasurementLogButton(Microsoft.UI.Xaml.Controls.Button button)
            {
                __that._component_13 = button;
                // Sets the x:Uid "SaveMeasurementLog", the key under which localized resource
                // values for this button are looked up.
                Uno.UI.Helpers.MarkupHelper.SetXUid(button, @"SaveMeasurementLog");
                ((Microsoft.UI.Xaml.FrameworkElement)button).SetBinding(
                    Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty,
                    Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                        new Microsoft.UI.Xaml.Data.Binding() { Mode = Microsoft.UI.Xaml.Data.BindingMode.OneWay },
                        BindSaveMeasurementLogCommandHandler ?? (BindSaveMeasurementLogCommandHandler = new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindSaveMeasurementLogCommand))));
                Uno.UI.FrameworkElementHelper.SetBaseUri(button, __baseUri_LogView_b4fc08949415182987b150715d361364);
                button.CreationComplete();
            }

            /// <summary>
            /// Uses TryGetInstance_xBind_21 with no setter. The path array names
            /// ViewModel.ReadMeasurementLogCommand.
            /// </summary>
            internal Microsoft.UI.Xaml.Data.Binding BindSaveMeasurementLogCommand(Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return
                    Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
                        ___b,
                        __that,
                        (object ___ctx) =>
                        (___ctx is LogView instance28) ?
                        TryGetInstance_xBind_21(instance28, out var castedInstance21) ? (true, castedInstance21) :
                        (false, null)
                        : (false, null),
                        null,
                        new[] { @"ViewModel.ReadMeasurementLogCommand" })
                ;
            }

            /// <summary>
            /// Connects a progress bar whose RangeBase.Value follows
            /// ViewModel.ReadMeasurementLogProgress one-way.
            /// </summary>
            internal void ConnectReadLogProgressBar(Microsoft.UI.Xaml.Controls.ProgressBar progressBar)
            {
                __that._component_14 = progressBar;
                ((Microsoft.UI.Xaml.FrameworkElement)progressBar).SetBinding(
                    Microsoft.UI.Xaml.Controls.Primitives.RangeBase.ValueProperty,
                    Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                        new Microsoft.UI.Xaml.Data.Binding() { Mode = Microsoft.UI.Xaml.Data.BindingMode.OneWay },
                        BindReadLogProgressHandler ?? (BindReadLogProgressHandler = new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindReadLogProgress))));
                Uno.UI.FrameworkElementHelper.SetBaseUri(progressBar, __baseUri_LogView_b4fc08949415182987b150715d361364);
                progressBar.CreationComplete();
            }

            /// <summary>
            /// Read-only provider using TryGetInstance_xBind_22.
            /// </summary>
            internal Microsoft.UI.Xaml.Data.Binding BindReadLogProgress(Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return
                    Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
                        ___b,
                        __that,
                        (object ___ctx) =>
                        (___ctx is LogView instance29) ?
                        TryGetInstance_xBind_22(instance29, out var castedInstance22) ? (true, castedInstance22) :
                        (false, null)
                        : (false, null),
                        null,
                        new[] { @"ViewModel.ReadMeasurementLogProgress" })
                ;
            }

            /// <summary>
            /// Connects a second stack panel whose Visibility follows ViewModel.ReadingLog.
            /// </summary>
            internal void ConnectReadingLogPanel(Microsoft.UI.Xaml.Controls.StackPanel panel)
            {
                __that._component_15 = panel;
                // Row 4 with RowSpan 3 covers rows 4, 5 and 6, the fifth to seventh rows. Column 2
                // places it in the third column.
                Microsoft.UI.Xaml.Controls.Grid.SetRow(panel, 4);
                Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(panel, 3);
                Microsoft.UI.Xaml.Controls.Grid.SetColumn(panel, 2);
                ((Microsoft.UI.Xaml.FrameworkElement)panel).SetBinding(
                    Microsoft.UI.Xaml.UIElement.VisibilityProperty,
                    Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                        new Microsoft.UI.Xaml.Data.Binding() { Mode = Microsoft.UI.Xaml.Data.BindingMode.OneWay },
                        BindReadingLogPanelVisibilityHandler ?? (BindReadingLogPanelVisibilityHandler = new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindReadingLogPanelVisibility))));
                Uno.UI.FrameworkElementHelper.SetBaseUri(panel, __baseUri_LogView_b4fc08949415182987b150715d361364);
                panel.CreationComplete();
            }

            /// <summary>
            /// Read-only provider using TryGetInstance_xBind_23 for ViewModel.ReadingLog.
            /// </summary>
            internal Microsoft.UI.Xaml.Data.Binding BindReadingLogPanelVisibility(Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return
                    Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
                        ___b,
                        __that,
                        (object ___ctx) =>
                        (___ctx is LogView instance30) ?
                        TryGetInstance_xBind_23(instance30, out var castedInstance23) ? (true, castedInstance23) :
                        (false, null)
                        : (false, null),
                        null,
                        new[] { @"ViewModel.ReadingLog" })
                ;
            }

            /// <summary>
            /// Connects an ItemsRepeater whose ItemsSource comes one-way from
            /// ViewModel.AlarmLogSettingsConfigurations.
            /// </summary>
            internal void ConnectAlarmLogRepeater(Microsoft.UI.Xaml.Controls.ItemsRepeater repeater)
            {
                __that._component_16 = repeater;
                // Row 2 is the third row. Grid.Column is left at 0, so ColumnSpan 3 covers columns
                // 0, 1 and 2.
                Microsoft.UI.Xaml.Controls.Grid.SetRow(repeater, 2);
                Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(repeater, 3);
                ((Microsoft.UI.Xaml.FrameworkElement)repeater).SetBinding(
                    Microsoft.UI.Xaml.Controls.ItemsRepeater.ItemsSourceProperty,
                    Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                        new Microsoft.UI.Xaml.Data.Binding() { Mode = Microsoft.UI.Xaml.Data.BindingMode.OneWay },
                        BindAlarmLogItemsSourceHandler ?? (BindAlarmLogItemsSourceHandler = new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindAlarmLogItemsSource))));
                Uno.UI.FrameworkElementHelper.SetBaseUri(repeater, __baseUri_LogView_b4fc08949415182987b150715d361364);
                repeater.CreationComplete();
            }

            /// <summary>
            /// Read-only provider using TryGetInstance_xBind_24.
            /// </summary>
            internal Microsoft.UI.Xaml.Data.Binding BindAlarmLogItemsSource(Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return
                    Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
                        ___b,
                        __that,
                        (object ___ctx) =>
                        (___ctx is LogView instance31) ?
                        TryGetInstance_xBind_24(instance31, out var castedInstance24) ? (true, castedInstance24) :
                        (false, null)
                        : (false, null),
                        null,
                        new[] { @"ViewModel.AlarmLogSettingsConfigurations" })
                ;
            }

            /// <summary>
            /// Connects a grid whose Visibility follows ViewModel.HasBinaryOutputs one-way.
            /// </summary>
            internal void ConnectBinaryOutputsGrid(Microsoft.UI.Xaml.Controls.Grid grid)
            {
                __that._component_17 = grid;
                // Row 3 with column 0 set explicitly and ColumnSpan 3 covers columns 0 through 2
                // of the fourth row.
                Microsoft.UI.Xaml.Controls.Grid.SetRow(grid, 3);
                Microsoft.UI.Xaml.Controls.Grid.SetColumn(grid, 0);
                Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(grid, 3);
                ((Microsoft.UI.Xaml.FrameworkElement)grid).SetBinding(
                    Microsoft.UI.Xaml.UIElement.VisibilityProperty,
                    Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                        new Microsoft.UI.Xaml.Data.Binding() { Mode = Microsoft.UI.Xaml.Data.BindingMode.OneWay },
                        BindBinaryOutputsVisibilityHandler ?? (BindBinaryOutputsVisibilityHandler = new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindBinaryOutputsVisibility))));
                Uno.UI.FrameworkElementHelper.SetBaseUri(grid, __baseUri_LogView_b4fc08949415182987b150715d361364);
                grid.CreationComplete();
            }

            /// <summary>
            /// Read-only provider using TryGetInstance_xBind_25.
            /// </summary>
            internal Microsoft.UI.Xaml.Data.Binding BindBinaryOutputsVisibility(Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return
                    Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
                        ___b,
                        __that,
                        (object ___ctx) =>
                        (___ctx is LogView instance32) ?
                        TryGetInstance_xBind_25(instance32, out var castedInstance25) ? (true, castedInstance25) :
                        (false, null)
                        : (false, null),
                        null,
                        new[] { @"ViewModel.HasBinaryOutputs" })
                ;
            }

            /// <summary>
            /// Connects a repeater whose ItemsSource comes one-way from
            /// ViewModel.InputLogConfigurations. Only Grid.Row is set, so the column stays at 0.
            /// </summary>
            internal void ConnectInputLogRepeater(Microsoft.UI.Xaml.Controls.ItemsRepeater repeater)
            {
                __that._component_18 = repeater;
                // Row 2 puts this repeater in the third row of its grid.
                Microsoft.UI.Xaml.Controls.Grid.SetRow(repeater, 2);
                ((Microsoft.UI.Xaml.FrameworkElement)repeater).SetBinding(
                    Microsoft.UI.Xaml.Controls.ItemsRepeater.ItemsSourceProperty,
                    Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                        new Microsoft.UI.Xaml.Data.Binding() { Mode = Microsoft.UI.Xaml.Data.BindingMode.OneWay },
                        BindInputLogItemsSourceHandler ?? (BindInputLogItemsSourceHandler = new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindInputLogItemsSource))));
                Uno.UI.FrameworkElementHelper.SetBaseUri(repeater, __baseUri_LogView_b4fc08949415182987b150715d361364);
                repeater.CreationComplete();
            }

            /// <summary>
            /// Read-only provider using TryGetInstance_xBind_26.
            /// </summary>
            internal Microsoft.UI.Xaml.Data.Binding BindInputLogItemsSource(Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return
                    Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
                        ___b,
                        __that,
                        (object ___ctx) =>
                        (___ctx is LogView instance33) ?
                        TryGetInstance_xBind_26(instance33, out var castedInstance26) ? (true, castedInstance26) :
                        (false, null)
                        : (false, null),
                        null,
                        new[] { @"ViewModel.InputLogConfigurations" })
                ;
            }

            /// <summary>
            /// Connects the output-log repeater. Its handler field and method are named
            /// XBind_ViewModel_OutputLogConfigurations rather than following the Bind... pattern,
            /// but the delegate is cached with the same ?? assignment.
            /// </summary>
            internal void ConnectOutputLogRepeater(Microsoft.UI.Xaml.Controls.ItemsRepeater repeater)
            {
                __that._component_19 = repeater;
                // Row 3 is one row below the input-log repeater's row 2, and the column again
                // stays at 0.
                Microsoft.UI.Xaml.Controls.Grid.SetRow(repeater, 3);
                ((Microsoft.UI.Xaml.FrameworkElement)repeater).SetBinding(
                    Microsoft.UI.Xaml.Controls.ItemsRepeater.ItemsSourceProperty,
                    Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
                        new Microsoft.UI.Xaml.Data.Binding() { Mode = Microsoft.UI.Xaml.Data.BindingMode.OneWay },
                        XBind_ViewModel_OutputLogConfigurationsHandler ?? (XBind_ViewModel_OutputLogConfigurationsHandler = new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(XBind_ViewModel_OutputLogConfigurations))));
                Uno.UI.FrameworkElementHelper.SetBaseUri(repeater, __baseUri_LogView_b4fc08949415182987b150715d361364);
                // As in every Connect method, CreationComplete runs only after the ItemsSource
                // binding and base URI are set.
                repeater.CreationComplete();
            }
        }
    }
}
