/*
 * Builds and wires six controls of BinaryDCView: an alarm number text, two radio buttons for fixed
 * and alarm mode, two highlight borders and an invert LED check box. Each Build method stores its
 * control on the view, sets the grid cell, x:Uid, event handlers and bindings, and calls
 * CreationComplete last. Each Bind method attaches a getter to a binding that reads through a
 * TryGetInstance_xBind helper, plus the ViewModel paths to watch. Only the InvertLed binding
 * writes back, and both radio buttons send Checked to the view's HandleCheck through
 * weak-reference forwarders.
 */
namespace LorneNo.Views
{
    public sealed partial class BinaryDCView : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        /// <summary>
        /// Holds the view being built and one cached handler per binding. The constructor sets
        /// nothing, so __that must be assigned before any Build or Bind method runs, because every
        /// one of them dereferences it.
        /// </summary>
        private sealed class ComponentBuilder 
        {
            public global::LorneNo.Views.BinaryDCView __that;
            /// <summary>
            /// The handler fields start null and are filled by ??= the first time a Build method
            /// runs. Later builds by the same builder reuse that delegate instead of creating a new
            /// one for each Bind method.
            /// </summary>
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler alarmNumberTextHandler;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler fixedModeGroupNameHandler;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler fixedModeCheckedHandler;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler alarmModeHighlightHandler;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler alarmModeGroupNameHandler;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler alarmModeCheckedHandler;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler fixedModeHighlightHandler;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler invertLedHighlightHandler;
            public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler invertLedCheckedHandler;

            /// <summary>
            /// Puts the text block in row 0, column 0 and binds its Text one way to
            /// ViewModel.AlarmNumber.
            /// </summary>
            internal void BuildAlarmNumberText(global::Microsoft.UI.Xaml.Controls.TextBlock c9)
            {
                this.__that._component_0 = c9;

                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c9, 0);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c9, 0);
                c9.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding{Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, alarmNumberTextHandler ??= BindAlarmNumber));
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c9, __baseUri_BinaryDCView_5e4d949d21b155ab9ff5829828d73f5e);

                // Called after every property and binding is set, so the control is only marked
                // complete once fully configured.
                c9.CreationComplete();
            }
            internal global::Microsoft.UI.Xaml.Data.Binding BindAlarmNumber(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                // The getter is static and captures nothing; the view arrives as the context. It
                // returns (true, result) only when the context is a BinaryDCView and
                // TryGetInstance_xBind_1 succeeds. Otherwise it returns (false, null) and the
                // binding gets no value. The null setter leaves the binding read-only.
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, static ___ctx => ___ctx is global::LorneNo.Views.BinaryDCView _ctx && BinaryDCView.TryGetInstance_xBind_1(_ctx, out var result) ? (true, result) : (false, null), null, ["ViewModel.AlarmNumber"]);
            }
            public ComponentBuilder()
            {
            }
            /// <summary>
            /// This method sets no Grid row or column for the button, unlike the text, borders and
            /// check box.
            /// </summary>
            internal void BuildFixedModeRadioButton(global::Microsoft.UI.Xaml.Controls.RadioButton c11)
            {
                BinaryDCView.Checked_HandleCheck_Forwarder echeckedHandlecheckThat;

                this.__that._component_1 = c11;

                // x:Uid keys localized resource lookup for the button, here "Binary_ModeFixed".
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c11, "Binary_ModeFixed");
                // The button is kept twice: as _component_1 and as FixedMode, the field the rest
                // of the view can use.
                this.__that.FixedMode = c11;

                // The forwarder holds only a weak reference to the view, so the button's Checked
                // subscription does not keep the view alive.
                echeckedHandlecheckThat = new BinaryDCView.Checked_HandleCheck_Forwarder();
                echeckedHandlecheckThat.Checked_HandleCheck_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;
                c11.Checked += echeckedHandlecheckThat.Forward_HandleCheck;
                // GroupName is read once (OneTime) and is not refreshed afterwards.
                c11.SetBinding(global::Microsoft.UI.Xaml.Controls.RadioButton.GroupNameProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding{Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime }, fixedModeGroupNameHandler ??= BindFixedModeGroupName));
                // IsChecked follows ViewModel.BinaryFixedModeActive one way, so a click does not
                // write back through this binding. Within this code, the Checked handler is the
                // only route from a click back to the view.
                c11.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton.IsCheckedProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding{Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, fixedModeCheckedHandler ??= BindFixedModeChecked));
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c11, __baseUri_BinaryDCView_5e4d949d21b155ab9ff5829828d73f5e);

                c11.CreationComplete();
            }
            internal global::Microsoft.UI.Xaml.Data.Binding BindFixedModeGroupName(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                // This call passes no property paths, matching the OneTime group name binding:
                // there is nothing to watch for later changes.
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, static ___ctx => ___ctx is global::LorneNo.Views.BinaryDCView _ctx && BinaryDCView.TryGetInstance_xBind_2(_ctx, out var result) ? (true, result) : (false, null), null, null);
            }
            internal global::Microsoft.UI.Xaml.Data.Binding BindFixedModeChecked(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, static ___ctx => ___ctx is global::LorneNo.Views.BinaryDCView _ctx && BinaryDCView.TryGetInstance_xBind_3(_ctx, out var result) ? (true, result) : (false, null), null, ["ViewModel.BinaryFixedModeActive"]);
            }
            /// <summary>
            /// Puts the border in row 2, column 0. Its Background comes from a converter applied to
            /// ViewModel.EditedProperties.
            /// </summary>
            internal void BuildAlarmModeHighlight(global::Microsoft.UI.Xaml.Controls.Border c12)
            {
                this.__that._component_2 = c12;

                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c12, 2);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c12, 0);
                // The converter is looked up once, at build time, under the key
                // "EditedValidationConverter". Whenever EditedProperties changes, the converter
                // receives the new value with the parameter "BinaryModeAlarmMode", and its result
                // becomes the Background.
                c12.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding{Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter) global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EditedValidationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = "BinaryModeAlarmMode", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, alarmModeHighlightHandler ??= BindAlarmModeHighlight));
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c12, __baseUri_BinaryDCView_5e4d949d21b155ab9ff5829828d73f5e);

                c12.CreationComplete();
            }
            internal global::Microsoft.UI.Xaml.Data.Binding BindAlarmModeHighlight(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, static ___ctx => ___ctx is global::LorneNo.Views.BinaryDCView _ctx && BinaryDCView.TryGetInstance_xBind_4(_ctx, out var result) ? (true, result) : (false, null), null, ["ViewModel.EditedProperties"]);
            }
            /// <summary>
            /// Mirrors BuildFixedModeRadioButton, but uses "Binary_ModeAlarm", the AlarmMode field
            /// and ViewModel.BinaryAlarmModeActive.
            /// </summary>
            internal void BuildAlarmModeRadioButton(global::Microsoft.UI.Xaml.Controls.RadioButton c13)
            {
                BinaryDCView.Checked_HandleCheck_Forwarder2 echeckedHandlecheckThat;

                this.__that._component_3 = c13;

                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c13, "Binary_ModeAlarm");
                this.__that.AlarmMode = c13;

                // Both radio buttons end in the same HandleCheck. That method receives the sender,
                // which is how a handler can tell the two buttons apart.
                echeckedHandlecheckThat = new BinaryDCView.Checked_HandleCheck_Forwarder2();
                echeckedHandlecheckThat.Checked_HandleCheck_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;
                c13.Checked += echeckedHandlecheckThat.Forward_HandleCheck;
                c13.SetBinding(global::Microsoft.UI.Xaml.Controls.RadioButton.GroupNameProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding{Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime }, alarmModeGroupNameHandler ??= BindAlarmModeGroupName));
                c13.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton.IsCheckedProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding{Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, alarmModeCheckedHandler ??= BindAlarmModeChecked));
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c13, __baseUri_BinaryDCView_5e4d949d21b155ab9ff5829828d73f5e);

                c13.CreationComplete();
            }
            internal global::Microsoft.UI.Xaml.Data.Binding BindAlarmModeGroupName(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                // Like the fixed-mode group name binding, this one passes no paths and is only
                // read once.
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, static ___ctx => ___ctx is global::LorneNo.Views.BinaryDCView _ctx && BinaryDCView.TryGetInstance_xBind_5(_ctx, out var result) ? (true, result) : (false, null), null, null);
            }
            internal global::Microsoft.UI.Xaml.Data.Binding BindAlarmModeChecked(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, static ___ctx => ___ctx is global::LorneNo.Views.BinaryDCView _ctx && BinaryDCView.TryGetInstance_xBind_6(_ctx, out var result) ? (true, result) : (false, null), null, ["ViewModel.BinaryAlarmModeActive"]);
            }
            /// <summary>
            /// Sits beside the alarm-mode border at row 2, column 1. It uses the same converter and
            /// source but the parameter "BinaryModeFixedMode", so the two borders can convert the
            /// same EditedProperties value differently.
            /// </summary>
            internal void BuildFixedModeHighlight(global::Microsoft.UI.Xaml.Controls.Border c14)
            {
                this.__that._component_4 = c14;

                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c14, 2);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c14, 1);
                c14.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding{Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter) global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EditedValidationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = "BinaryModeFixedMode", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, fixedModeHighlightHandler ??= BindFixedModeHighlight));
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c14, __baseUri_BinaryDCView_5e4d949d21b155ab9ff5829828d73f5e);

                c14.CreationComplete();
            }
            internal global::Microsoft.UI.Xaml.Data.Binding BindFixedModeHighlight(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, static ___ctx => ___ctx is global::LorneNo.Views.BinaryDCView _ctx && BinaryDCView.TryGetInstance_xBind_7(_ctx, out var result) ? (true, result) : (false, null), null, ["ViewModel.EditedProperties"]);
            }
            /// <summary>
            /// Puts the check box at row 3, column 1 with two bindings: a highlight Background and
            /// an IsChecked that writes back to ViewModel.InvertLed.
            /// </summary>
            internal void BuildInvertLedCheckBox(global::Microsoft.UI.Xaml.Controls.CheckBox c16)
            {
                this.__that._component_5 = c16;

                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c16, 3);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c16, 1);
                // This uses a separate converter key, "EditedCheckBoxValidationConverter", with
                // the parameter "InvertLed", and sets Control.BackgroundProperty because the
                // target is a Control, not a Border.
                c16.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding{Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter) global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EditedCheckBoxValidationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = "InvertLed", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, invertLedHighlightHandler ??= BindInvertLedHighlight));
                // TwoWay: toggling the box pushes the new value into ViewModel.InvertLed, and
                // changes to that property update the box.
                c16.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton.IsCheckedProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding{Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay }, invertLedCheckedHandler ??= BindInvertLedChecked));
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c16, __baseUri_BinaryDCView_5e4d949d21b155ab9ff5829828d73f5e);

                c16.CreationComplete();
            }
            internal global::Microsoft.UI.Xaml.Data.Binding BindInvertLedHighlight(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, static ___ctx => ___ctx is global::LorneNo.Views.BinaryDCView _ctx && BinaryDCView.TryGetInstance_xBind_8(_ctx, out var result) ? (true, result) : (false, null), null, ["ViewModel.EditedProperties"]);
            }
            internal global::Microsoft.UI.Xaml.Data.Binding BindInvertLedChecked(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                // The getter works like the others. The second lambda handles the way back: it
                // calls TrySetInstance_xBind_9 only when the context is a BinaryDCView, so a value
                // arriving with any other context is dropped.
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, static ___ctx => ___ctx is global::LorneNo.Views.BinaryDCView _ctx && BinaryDCView.TryGetInstance_xBind_9(_ctx, out var result) ? (true, result) : (false, null), static (___ctx, __value) => { if(___ctx is global::LorneNo.Views.BinaryDCView _ctx) { BinaryDCView.TrySetInstance_xBind_9(_ctx, __value); } }, ["ViewModel.InvertLed"]);
            }
        }
            /// <summary>
        /// Forwards Checked to the view's HandleCheck through a weak reference, so the subscription does not keep the view alive.
        /// </summary>
        private sealed class Checked_HandleCheck_Forwarder
        {
            /// <summary>
            /// Null until the builder assigns the view's weak reference, right after creating the
            /// forwarder.
            /// </summary>
            public global::Uno.UI.DataBinding.ManagedWeakReference Checked_HandleCheck_That;

            /// <summary>
            /// Does nothing if the reference is unset, the view has been collected, or the target
            /// is not a BinaryDCView. In that case a late Checked event is ignored instead of
            /// failing.
            /// </summary>
            public void Forward_HandleCheck(object sender, global::Microsoft.UI.Xaml.RoutedEventArgs e)
            {
                (Checked_HandleCheck_That?.Target as global::LorneNo.Views.BinaryDCView)?.HandleCheck(sender, e);
            }
        }
        /// <summary>
        /// Forwards Checked to the view's HandleCheck through a weak reference, so the subscription does not keep the view alive.
        /// </summary>
        private sealed class Checked_HandleCheck_Forwarder2
        {
            /// <summary>
            /// Set in BuildAlarmModeRadioButton, the same way as the first forwarder's field.
            /// </summary>
            public global::Uno.UI.DataBinding.ManagedWeakReference Checked_HandleCheck_That;

            /// <summary>
            /// Behaves the same as the first forwarder: it calls the view's HandleCheck only while
            /// the view is still reachable.
            /// </summary>
            public void Forward_HandleCheck(object sender, global::Microsoft.UI.Xaml.RoutedEventArgs e)
            {
                (Checked_HandleCheck_That?.Target as global::LorneNo.Views.BinaryDCView)?.HandleCheck(sender, e);
            }
        }
}
}
