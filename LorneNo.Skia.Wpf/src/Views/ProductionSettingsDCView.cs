#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace LorneNo.Views
{
    public sealed partial class ProductionSettingsDCView : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        private sealed partial class ProductionSettingsDCViewBindings
        {
            /// <summary>
            /// Takes the serial number box and, in order, records it on the view, puts it at row 1,
            /// column 1, hooks the length-check forwarder, binds IsEnabled once through
            /// EnabledConverter and binds Text two-way. CreationComplete comes only after all of
            /// this is on the element.
            /// </summary>
            internal void Setup_component_2(global::Microsoft.UI.Xaml.Controls.TextBox serialNumberBox)
            {
                // A new forwarder for this box alone; Forwarder2 is a different type from the
                // forwarders used by the other three boxes, and every Setup call creates a fresh
                // instance.
                global::LorneNo.Views.ProductionSettingsDCView.BeforeTextChanging_CheckStringLength_Forwarder2 lengthCheck = new global::LorneNo.Views.ProductionSettingsDCView.BeforeTextChanging_CheckStringLength_Forwarder2();
                // Stores the box in the view's _component_2 field, giving the view a reference to
                // it once setup is done.
                this.__that._component_2 = serialNumberBox;
                // Grid.SetRow and SetColumn are attached properties read by a parent Grid; here
                // they give row 1, column 1. The later boxes and buttons step down one row each,
                // through rows 2 to 6, all in column 1.
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(serialNumberBox, 1);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(serialNumberBox, 1);
                // The forwarder reaches the view through the weak reference taken from its
                // IWeakReferenceProvider, so the event subscription below does not keep the view
                // strongly reachable through this forwarder. If __that did not implement that
                // interface, the cast would throw InvalidCastException.
                lengthCheck.BeforeTextChanging_CheckStringLength_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)this.__that).WeakReference;
                // Every pending text change on this box reaches Forward_CheckStringLength before
                // it is applied. TextBoxBeforeTextChangingEventArgs carries a Cancel flag, which
                // is how a handler on this event can reject a change.
                serialNumberBox.BeforeTextChanging += new global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.Controls.TextBox, global::Microsoft.UI.Xaml.Controls.TextBoxBeforeTextChangingEventArgs>(lengthCheck.Forward_CheckStringLength);
                global::Microsoft.UI.Xaml.Controls.TextBox enabledTarget = serialNumberBox;
                // IsEnabledProperty is declared on Control, so the same property object serves
                // both the TextBox and the Button targets in this file.
                global::Microsoft.UI.Xaml.DependencyProperty enabledProperty = global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty;
                global::Microsoft.UI.Xaml.Data.Binding enabledBinding = new global::Microsoft.UI.Xaml.Data.Binding();
                // Looks up the converter by the key "EnabledConverter" through the shared static
                // resolver and the app's global parse context. A null result leaves the binding
                // without a converter, while a resource of another type makes the cast throw
                // InvalidCastException.
                enabledBinding.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnabledConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_);
                // With OneTime, IsEnabled is computed once when the binding resolves, and later
                // changes to whatever the converter reads are not picked up.
                enabledBinding.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime;
                global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler enabledHandler;
                // The handler delegate is cached in ApplySerialNumberEnabledBindingHandler, so
                // only the first setup allocates it and later setups reuse the same delegate
                // instance.
                enabledHandler = this.ApplySerialNumberEnabledBindingHandler;
                if (enabledHandler == null)
                {
                    this.ApplySerialNumberEnabledBindingHandler = enabledHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(this.ApplySerialNumberEnabledBinding);
                }
                // BindingApply passes the binding through the cached handler, which attaches the
                // source provider from ApplySerialNumberEnabledBinding. The resulting binding is
                // then set on IsEnabled.
                enabledTarget.SetBinding(enabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(enabledBinding, enabledHandler));
                global::Microsoft.UI.Xaml.Controls.TextBox textTarget = serialNumberBox;
                // Text is the target here; with TwoWay below, the box both shows and edits the
                // bound value.
                global::Microsoft.UI.Xaml.DependencyProperty textProperty = global::Microsoft.UI.Xaml.Controls.TextBox.TextProperty;
                global::Microsoft.UI.Xaml.Data.Binding textBinding = new global::Microsoft.UI.Xaml.Data.Binding();
                // TwoWay sends user edits back through the setter lambda in
                // ApplySerialNumberTextBinding, in addition to showing the source value.
                textBinding.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay;
                global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler textHandler;
                // Uses the same caching as the IsEnabled handler, but in its own field, so the two
                // bindings of this box never share a delegate.
                textHandler = this.ApplySerialNumberTextBindingHandler;
                if (textHandler == null)
                {
                    this.ApplySerialNumberTextBindingHandler = textHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(this.ApplySerialNumberTextBinding);
                }
                textTarget.SetBinding(textProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(textBinding, textHandler));
                // Gives the box the view's base URI, a field shared by every element set up in
                // this file, so relative resource URIs on the box resolve against the view.
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(serialNumberBox, __baseUri_ProductionSettingsDCView_4c7e296d66f701a092938f1b6c8f7496);
                // Signals that the box is fully constructed; it is the final call, made after all
                // properties, handlers and bindings are in place.
                serialNumberBox.CreationComplete();
            }

            /// <summary>
            /// Supplies the IsEnabled value by handing the view object itself to the binding
            /// whenever the context is a ProductionSettingsDCView; EnabledConverter then turns that
            /// object into the enabled state. A null setter and a null path array are passed, so
            /// nothing is written back.
            /// </summary>
            internal global::Microsoft.UI.Xaml.Data.Binding ApplySerialNumberEnabledBinding(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                // __that is the source object given to the provider; the lambdas receive their
                // context as object and test its type themselves.
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, this.__that, (object ___ctx) =>
                {
                    // Example: a context that is the view gives (true, view). A null context or
                    // one of another type gives (false, null), and the binding receives no value.
                    return ___ctx is global::LorneNo.Views.ProductionSettingsDCView ? (true, ___ctx) : (false, default(global::System.Object));
                }
                , default(global::System.Action<global::System.Object, global::System.Object>), default(global::System.String[]));
            }

            /// <summary>
            /// Builds the Text getter and setter for the serial number; the path array names
            /// ViewModel.SerialNumber as the member chain this binding is linked to.
            /// </summary>
            internal global::Microsoft.UI.Xaml.Data.Binding ApplySerialNumberTextBinding(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, this.__that, (object ___ctx) =>
                {
                    // The as cast gives null for a null context or one of another type, and the
                    // next check turns that into "no value" instead of an exception.
                    global::LorneNo.Views.ProductionSettingsDCView ___tctx = ___ctx as global::LorneNo.Views.ProductionSettingsDCView;
                    if (___tctx is null)
                    {
                        return (false, default(global::System.Object));
                    }
                    // Delegates the actual read to TryGetInstance_xBind_6; a false result is
                    // reported to the binding the same way as a missing view.
                    if (!TryGetInstance_xBind_6(___tctx, out var res))
                    {
                        return (false, default(global::System.Object));
                    }
                    // Only this path gives the binding a value: the view was found and the lookup
                    // succeeded, so res becomes the text.
                    return (true, res);
                }
                , (object ___ctx, object __value) =>
                {
                    // The type pattern rejects null and foreign contexts in one test, so edits
                    // with no view behind them are dropped silently.
                    if (___ctx is global::LorneNo.Views.ProductionSettingsDCView ___tctx)
                    {
                        // The edited value is handed on as object, with no conversion on this
                        // binding, to TrySetInstance_xBind_6.
                        TrySetInstance_xBind_6(___tctx, __value);
                    }
                }
                , new[] { "ViewModel.SerialNumber" });
            }

            /// <summary>
            /// Sets up the hardware revision box in the same steps as the serial number box, but at
            /// row 2, with its own forwarder type, its own cached handler fields and the
            /// ViewModel.HardwareRevision path.
            /// </summary>
            internal void Setup_component_3(global::Microsoft.UI.Xaml.Controls.TextBox hardwareRevisionBox)
            {
                // Forwarder3 is created on each call and stays reachable for as long as the box's
                // event subscription below refers to it.
                global::LorneNo.Views.ProductionSettingsDCView.BeforeTextChanging_CheckStringLength_Forwarder3 lengthCheck = new global::LorneNo.Views.ProductionSettingsDCView.BeforeTextChanging_CheckStringLength_Forwarder3();
                // From here on, _component_3 refers to this box.
                this.__that._component_3 = hardwareRevisionBox;
                // Row 2 sits directly below the serial number box at row 1.
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(hardwareRevisionBox, 2);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(hardwareRevisionBox, 1);
                // The weak reference is filled before the handler is subscribed, so the field is
                // already set when the first BeforeTextChanging arrives.
                lengthCheck.BeforeTextChanging_CheckStringLength_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)this.__that).WeakReference;
                // The delegate targets this box's own forwarder, so a length check here never goes
                // through another box's forwarder.
                hardwareRevisionBox.BeforeTextChanging += new global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.Controls.TextBox, global::Microsoft.UI.Xaml.Controls.TextBoxBeforeTextChangingEventArgs>(lengthCheck.Forward_CheckStringLength);
                global::Microsoft.UI.Xaml.Controls.TextBox enabledTarget = hardwareRevisionBox;
                global::Microsoft.UI.Xaml.DependencyProperty enabledProperty = global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty;
                global::Microsoft.UI.Xaml.Data.Binding enabledBinding = new global::Microsoft.UI.Xaml.Data.Binding();
                // Looks up the key again for this box instead of reusing the serial number box's
                // converter variable; each Setup method is self-contained.
                enabledBinding.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnabledConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_);
                // Evaluated once, like the serial number box's IsEnabled.
                enabledBinding.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime;
                global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler enabledHandler;
                // A null ApplyHardwareRevisionEnabledBindingHandler means this is the first setup,
                // and the delegate is created and stored just below.
                enabledHandler = this.ApplyHardwareRevisionEnabledBindingHandler;
                if (enabledHandler == null)
                {
                    this.ApplyHardwareRevisionEnabledBindingHandler = enabledHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(this.ApplyHardwareRevisionEnabledBinding);
                }
                enabledTarget.SetBinding(enabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(enabledBinding, enabledHandler));
                global::Microsoft.UI.Xaml.Controls.TextBox textTarget = hardwareRevisionBox;
                global::Microsoft.UI.Xaml.DependencyProperty textProperty = global::Microsoft.UI.Xaml.Controls.TextBox.TextProperty;
                global::Microsoft.UI.Xaml.Data.Binding textBinding = new global::Microsoft.UI.Xaml.Data.Binding();
                // Two-way, so edits in this box reach TrySetInstance_xBind_8.
                textBinding.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay;
                global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler textHandler;
                // A separate cache field from the IsEnabled handler of the same box.
                textHandler = this.ApplyHardwareRevisionTextBindingHandler;
                if (textHandler == null)
                {
                    this.ApplyHardwareRevisionTextBindingHandler = textHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(this.ApplyHardwareRevisionTextBinding);
                }
                textTarget.SetBinding(textProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(textBinding, textHandler));
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(hardwareRevisionBox, __baseUri_ProductionSettingsDCView_4c7e296d66f701a092938f1b6c8f7496);
                // Last step for this box, after both bindings are set.
                hardwareRevisionBox.CreationComplete();
            }

            /// <summary>
            /// Works like the serial number enabled getter: the view itself goes to the converter,
            /// and nothing is tracked or written back.
            /// </summary>
            internal global::Microsoft.UI.Xaml.Data.Binding ApplyHardwareRevisionEnabledBinding(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, this.__that, (object ___ctx) =>
                {
                    // A context of any other type, or null, yields (false, null).
                    return ___ctx is global::LorneNo.Views.ProductionSettingsDCView ? (true, ___ctx) : (false, default(global::System.Object));
                }
                , default(global::System.Action<global::System.Object, global::System.Object>), default(global::System.String[]));
            }

            /// <summary>
            /// Reads and writes ViewModel.HardwareRevision through TryGetInstance_xBind_8 and
            /// TrySetInstance_xBind_8, the same index for both directions.
            /// </summary>
            internal global::Microsoft.UI.Xaml.Data.Binding ApplyHardwareRevisionTextBinding(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, this.__that, (object ___ctx) =>
                {
                    global::LorneNo.Views.ProductionSettingsDCView ___tctx = ___ctx as global::LorneNo.Views.ProductionSettingsDCView;
                    // A missing view short-circuits here, before any lookup runs.
                    if (___tctx is null)
                    {
                        return (false, default(global::System.Object));
                    }
                    // A failed lookup returns the same (false, null) pair as a missing view.
                    if (!TryGetInstance_xBind_8(___tctx, out var res))
                    {
                        return (false, default(global::System.Object));
                    }
                    return (true, res);
                }
                , (object ___ctx, object __value) =>
                {
                    // Only a view context receives the edited value; anything else is ignored.
                    if (___ctx is global::LorneNo.Views.ProductionSettingsDCView ___tctx)
                    {
                        TrySetInstance_xBind_8(___tctx, __value);
                    }
                }
                , new[] { "ViewModel.HardwareRevision" });
            }

            /// <summary>
            /// Sets up the calibrated-by box at row 3 in the same steps, with handlers cached in
            /// the ApplyCalibratedBy fields and the ViewModel.CalibratedBy path.
            /// </summary>
            internal void Setup_component_4(global::Microsoft.UI.Xaml.Controls.TextBox calibratedByBox)
            {
                // A Forwarder4 instance dedicated to this box.
                global::LorneNo.Views.ProductionSettingsDCView.BeforeTextChanging_CheckStringLength_Forwarder4 lengthCheck = new global::LorneNo.Views.ProductionSettingsDCView.BeforeTextChanging_CheckStringLength_Forwarder4();
                // Stored in _component_4.
                this.__that._component_4 = calibratedByBox;
                // Row 3 lies between the hardware revision box at row 2 and the calibration date
                // box at row 4.
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(calibratedByBox, 3);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(calibratedByBox, 1);
                // Gives the forwarder the same weak link to the view that the other boxes use.
                lengthCheck.BeforeTextChanging_CheckStringLength_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)this.__that).WeakReference;
                // The length check for the calibrated-by text runs before each change is applied.
                calibratedByBox.BeforeTextChanging += new global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.Controls.TextBox, global::Microsoft.UI.Xaml.Controls.TextBoxBeforeTextChangingEventArgs>(lengthCheck.Forward_CheckStringLength);
                global::Microsoft.UI.Xaml.Controls.TextBox enabledTarget = calibratedByBox;
                global::Microsoft.UI.Xaml.DependencyProperty enabledProperty = global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty;
                global::Microsoft.UI.Xaml.Data.Binding enabledBinding = new global::Microsoft.UI.Xaml.Data.Binding();
                // This converter is what turns the view object returned by the getter into an
                // IsEnabled value.
                enabledBinding.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnabledConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_);
                enabledBinding.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime;
                global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler enabledHandler;
                // Only the first setup allocates the delegate.
                enabledHandler = this.ApplyCalibratedByEnabledBindingHandler;
                if (enabledHandler == null)
                {
                    this.ApplyCalibratedByEnabledBindingHandler = enabledHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(this.ApplyCalibratedByEnabledBinding);
                }
                enabledTarget.SetBinding(enabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(enabledBinding, enabledHandler));
                global::Microsoft.UI.Xaml.Controls.TextBox textTarget = calibratedByBox;
                global::Microsoft.UI.Xaml.DependencyProperty textProperty = global::Microsoft.UI.Xaml.Controls.TextBox.TextProperty;
                global::Microsoft.UI.Xaml.Data.Binding textBinding = new global::Microsoft.UI.Xaml.Data.Binding();
                // Two-way, through index _10.
                textBinding.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay;
                global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler textHandler;
                // Kept in its own cache field, separate from the IsEnabled handler of this box.
                textHandler = this.ApplyCalibratedByTextBindingHandler;
                if (textHandler == null)
                {
                    this.ApplyCalibratedByTextBindingHandler = textHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(this.ApplyCalibratedByTextBinding);
                }
                textTarget.SetBinding(textProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(textBinding, textHandler));
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(calibratedByBox, __baseUri_ProductionSettingsDCView_4c7e296d66f701a092938f1b6c8f7496);
                calibratedByBox.CreationComplete();
            }

            /// <summary>
            /// Like the other enabled getters, it tests only the context type and never reads a
            /// view-model value itself.
            /// </summary>
            internal global::Microsoft.UI.Xaml.Data.Binding ApplyCalibratedByEnabledBinding(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, this.__that, (object ___ctx) =>
                {
                    return ___ctx is global::LorneNo.Views.ProductionSettingsDCView ? (true, ___ctx) : (false, default(global::System.Object));
                }
                , default(global::System.Action<global::System.Object, global::System.Object>), default(global::System.String[]));
            }

            /// <summary>
            /// Binds ViewModel.CalibratedBy two-way through TryGetInstance_xBind_10 and
            /// TrySetInstance_xBind_10.
            /// </summary>
            internal global::Microsoft.UI.Xaml.Data.Binding ApplyCalibratedByTextBinding(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, this.__that, (object ___ctx) =>
                {
                    global::LorneNo.Views.ProductionSettingsDCView ___tctx = ___ctx as global::LorneNo.Views.ProductionSettingsDCView;
                    // A null or foreign context stops here with no value.
                    if (___tctx is null)
                    {
                        return (false, default(global::System.Object));
                    }
                    // Only a successful lookup continues to the true result.
                    if (!TryGetInstance_xBind_10(___tctx, out var res))
                    {
                        return (false, default(global::System.Object));
                    }
                    return (true, res);
                }
                , (object ___ctx, object __value) =>
                {
                    // Edits from a context that is not the view are discarded.
                    if (___ctx is global::LorneNo.Views.ProductionSettingsDCView ___tctx)
                    {
                        TrySetInstance_xBind_10(___tctx, __value);
                    }
                }
                , new[] { "ViewModel.CalibratedBy" });
            }

            /// <summary>
            /// Sets up the calibration date box at row 4. Its Text binding has no converter, so the
            /// date travels as the raw value in both directions through the
            /// ViewModel.CalibrationDate path.
            /// </summary>
            internal void Setup_component_5(global::Microsoft.UI.Xaml.Controls.TextBox calibrationDateBox)
            {
                // A Forwarder5 instance dedicated to this box.
                global::LorneNo.Views.ProductionSettingsDCView.BeforeTextChanging_CheckStringLength_Forwarder5 lengthCheck = new global::LorneNo.Views.ProductionSettingsDCView.BeforeTextChanging_CheckStringLength_Forwarder5();
                // Stored in _component_5.
                this.__that._component_5 = calibrationDateBox;
                // Row 4 is the last text box row; the two buttons follow at rows 5 and 6.
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(calibrationDateBox, 4);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(calibrationDateBox, 1);
                // The same weak link to the view as for the other three boxes.
                lengthCheck.BeforeTextChanging_CheckStringLength_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)this.__that).WeakReference;
                // The length check runs before each change to the date text.
                calibrationDateBox.BeforeTextChanging += new global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.Controls.TextBox, global::Microsoft.UI.Xaml.Controls.TextBoxBeforeTextChangingEventArgs>(lengthCheck.Forward_CheckStringLength);
                global::Microsoft.UI.Xaml.Controls.TextBox enabledTarget = calibrationDateBox;
                global::Microsoft.UI.Xaml.DependencyProperty enabledProperty = global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty;
                global::Microsoft.UI.Xaml.Data.Binding enabledBinding = new global::Microsoft.UI.Xaml.Data.Binding();
                // Uses the same key as the other controls; five IsEnabled bindings in this file
                // resolve "EnabledConverter", four on text boxes and one on the apply button.
                enabledBinding.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnabledConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_);
                // Evaluated once.
                enabledBinding.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime;
                global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler enabledHandler;
                // Cached after the first call.
                enabledHandler = this.ApplyCalibrationDateEnabledBindingHandler;
                if (enabledHandler == null)
                {
                    this.ApplyCalibrationDateEnabledBindingHandler = enabledHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(this.ApplyCalibrationDateEnabledBinding);
                }
                enabledTarget.SetBinding(enabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(enabledBinding, enabledHandler));
                global::Microsoft.UI.Xaml.Controls.TextBox textTarget = calibrationDateBox;
                global::Microsoft.UI.Xaml.DependencyProperty textProperty = global::Microsoft.UI.Xaml.Controls.TextBox.TextProperty;
                global::Microsoft.UI.Xaml.Data.Binding textBinding = new global::Microsoft.UI.Xaml.Data.Binding();
                textBinding.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay;
                global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler textHandler;
                // Kept in its own cache field, separate from this box's IsEnabled handler.
                textHandler = this.ApplyCalibrationDateTextBindingHandler;
                if (textHandler == null)
                {
                    this.ApplyCalibrationDateTextBindingHandler = textHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(this.ApplyCalibrationDateTextBinding);
                }
                textTarget.SetBinding(textProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(textBinding, textHandler));
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(calibrationDateBox, __baseUri_ProductionSettingsDCView_4c7e296d66f701a092938f1b6c8f7496);
                // Last step for this box.
                calibrationDateBox.CreationComplete();
            }

            /// <summary>
            /// Like the other enabled getters, it hands over the view itself and passes neither a
            /// setter nor a path.
            /// </summary>
            internal global::Microsoft.UI.Xaml.Data.Binding ApplyCalibrationDateEnabledBinding(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, this.__that, (object ___ctx) =>
                {
                    return ___ctx is global::LorneNo.Views.ProductionSettingsDCView ? (true, ___ctx) : (false, default(global::System.Object));
                }
                , default(global::System.Action<global::System.Object, global::System.Object>), default(global::System.String[]));
            }

            /// <summary>
            /// Binds ViewModel.CalibrationDate two-way through TryGetInstance_xBind_12 and
            /// TrySetInstance_xBind_12.
            /// </summary>
            internal global::Microsoft.UI.Xaml.Data.Binding ApplyCalibrationDateTextBinding(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, this.__that, (object ___ctx) =>
                {
                    global::LorneNo.Views.ProductionSettingsDCView ___tctx = ___ctx as global::LorneNo.Views.ProductionSettingsDCView;
                    if (___tctx is null)
                    {
                        return (false, default(global::System.Object));
                    }
                    // A false result yields no value for the text.
                    if (!TryGetInstance_xBind_12(___tctx, out var res))
                    {
                        return (false, default(global::System.Object));
                    }
                    return (true, res);
                }
                , (object ___ctx, object __value) =>
                {
                    // Only a view context receives the edited date text.
                    if (___ctx is global::LorneNo.Views.ProductionSettingsDCView ___tctx)
                    {
                        TrySetInstance_xBind_12(___tctx, __value);
                    }
                }
                , new[] { "ViewModel.CalibrationDate" });
            }

            /// <summary>
            /// Sets up the apply button at row 5, column 1: it gets a localization id, a one-way
            /// command binding to ViewModel.UpdateFactoryConfigCommand and the same once-only
            /// IsEnabled binding the text boxes use.
            /// </summary>
            internal void Setup_component_6(global::Microsoft.UI.Xaml.Controls.Button applyButton)
            {
                // Stored in _component_6.
                this.__that._component_6 = applyButton;
                // Sets x:Uid to "Prod_ApplyCurrentConf", so localized resources keyed by this id
                // can set the button's properties, such as its content.
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(applyButton, "Prod_ApplyCurrentConf");
                // Row 5, directly under the calibration date box.
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(applyButton, 5);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(applyButton, 1);
                global::Microsoft.UI.Xaml.Controls.Button commandTarget = applyButton;
                // CommandProperty comes from ButtonBase, which Button derives from.
                global::Microsoft.UI.Xaml.DependencyProperty commandProperty = global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty;
                global::Microsoft.UI.Xaml.Data.Binding commandBinding = new global::Microsoft.UI.Xaml.Data.Binding();
                // OneWay: the command object flows from the view model to the button and is never
                // written back.
                commandBinding.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay;
                global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler commandHandler;
                // Caches the command handler in its own field, separate from the IsEnabled handler
                // below.
                commandHandler = this.ApplyUpdateFactoryConfigCommandBindingHandler;
                if (commandHandler == null)
                {
                    this.ApplyUpdateFactoryConfigCommandBindingHandler = commandHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(this.ApplyUpdateFactoryConfigCommandBinding);
                }
                commandTarget.SetBinding(commandProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(commandBinding, commandHandler));
                global::Microsoft.UI.Xaml.Controls.Button enabledTarget = applyButton;
                global::Microsoft.UI.Xaml.DependencyProperty enabledProperty = global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty;
                global::Microsoft.UI.Xaml.Data.Binding enabledBinding = new global::Microsoft.UI.Xaml.Data.Binding();
                // Unlike the command, the enabled state goes through the same converter as the
                // text boxes.
                enabledBinding.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnabledConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_);
                // Computed once, like the IsEnabled of the text boxes.
                enabledBinding.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime;
                global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler enabledHandler;
                enabledHandler = this.ApplyUpdateFactoryConfigEnabledBindingHandler;
                if (enabledHandler == null)
                {
                    this.ApplyUpdateFactoryConfigEnabledBindingHandler = enabledHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(this.ApplyUpdateFactoryConfigEnabledBinding);
                }
                enabledTarget.SetBinding(enabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(enabledBinding, enabledHandler));
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(applyButton, __baseUri_ProductionSettingsDCView_4c7e296d66f701a092938f1b6c8f7496);
                // Called after both bindings are set.
                applyButton.CreationComplete();
            }

            /// <summary>
            /// The command getter reads ViewModel.UpdateFactoryConfigCommand through
            /// TryGetInstance_xBind_13; the setter slot is null because a one-way command is never
            /// written back.
            /// </summary>
            internal global::Microsoft.UI.Xaml.Data.Binding ApplyUpdateFactoryConfigCommandBinding(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, this.__that, (object ___ctx) =>
                {
                    global::LorneNo.Views.ProductionSettingsDCView ___tctx = ___ctx as global::LorneNo.Views.ProductionSettingsDCView;
                    // Without a view there is no command to supply.
                    if (___tctx is null)
                    {
                        return (false, default(global::System.Object));
                    }
                    // A failed lookup also leaves Command without a value.
                    if (!TryGetInstance_xBind_13(___tctx, out var res))
                    {
                        return (false, default(global::System.Object));
                    }
                    return (true, res);
                }
                , default(global::System.Action<global::System.Object, global::System.Object>), new[] { "ViewModel.UpdateFactoryConfigCommand" });
            }

            /// <summary>
            /// The button's enabled getter works like the text box ones, passing the view itself to
            /// EnabledConverter.
            /// </summary>
            internal global::Microsoft.UI.Xaml.Data.Binding ApplyUpdateFactoryConfigEnabledBinding(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, this.__that, (object ___ctx) =>
                {
                    // Example: a context that is the view gives (true, view), and the converter
                    // decides IsEnabled from that.
                    return ___ctx is global::LorneNo.Views.ProductionSettingsDCView ? (true, ___ctx) : (false, default(global::System.Object));
                }
                , default(global::System.Action<global::System.Object, global::System.Object>), default(global::System.String[]));
            }

            /// <summary>
            /// Sets up the log button at row 6 with x:Uid "SaveSystemLog" and a one-way binding to
            /// ViewModel.ReadSystemLogCommand. Unlike the apply button, it gets no IsEnabled
            /// binding here.
            /// </summary>
            internal void Setup_component_7(global::Microsoft.UI.Xaml.Controls.Button saveLogButton)
            {
                // Stored in _component_7.
                this.__that._component_7 = saveLogButton;
                // Localized resources keyed by "SaveSystemLog" can set this button's properties.
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(saveLogButton, "SaveSystemLog");
                // Row 6 is the lowest row used in column 1.
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(saveLogButton, 6);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(saveLogButton, 1);
                // One statement does what the apply button does in several: the ?? assignment
                // creates the delegate only while ApplyReadSystemLogCommandBindingHandler is still
                // null, and stores it there within the same expression.
                saveLogButton.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding()
                {
                    // A one-way command binding, as for the apply button.
                    Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay
                }, this.ApplyReadSystemLogCommandBindingHandler ?? (this.ApplyReadSystemLogCommandBindingHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(this.ApplyReadSystemLogCommandBinding))));
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(saveLogButton, __baseUri_ProductionSettingsDCView_4c7e296d66f701a092938f1b6c8f7496);
                // Called after the command binding is set.
                saveLogButton.CreationComplete();
            }

            /// <summary>
            /// The getter reads ViewModel.ReadSystemLogCommand through TryGetInstance_xBind_15; the
            /// null setter makes this binding read-only.
            /// </summary>
            internal global::Microsoft.UI.Xaml.Data.Binding ApplyReadSystemLogCommandBinding(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, this.__that, (object ___ctx) =>
                {
                    global::LorneNo.Views.ProductionSettingsDCView ___tctx = ___ctx as global::LorneNo.Views.ProductionSettingsDCView;
                    if (___tctx is null)
                    {
                        return (false, default(global::System.Object));
                    }
                    // Only a successful lookup supplies the command.
                    if (!TryGetInstance_xBind_15(___tctx, out var res))
                    {
                        return (false, default(global::System.Object));
                    }
                    return (true, res);
                }
                , default(global::System.Action<global::System.Object, global::System.Object>), new[] { "ViewModel.ReadSystemLogCommand" });
            }

            /// <summary>
            /// Binds the repeater's ItemsSource one way to ViewModel.InputCalibrationList; no grid
            /// cell is assigned in this method.
            /// </summary>
            internal void Setup_component_8(global::Microsoft.UI.Xaml.Controls.ItemsRepeater inputCalibrationRepeater)
            {
                // Stored in _component_8.
                this.__that._component_8 = inputCalibrationRepeater;
                // ItemsRepeater declares its own ItemsSourceProperty because it does not derive
                // from ItemsControl, unlike the GridView set up below.
                inputCalibrationRepeater.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsRepeater.ItemsSourceProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding()
                {
                    // OneWay: the list reaches the repeater, and nothing flows back.
                    Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay
                }, this.ApplyInputCalibrationListBindingHandler ?? (this.ApplyInputCalibrationListBindingHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(this.ApplyInputCalibrationListBinding))));
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(inputCalibrationRepeater, __baseUri_ProductionSettingsDCView_4c7e296d66f701a092938f1b6c8f7496);
                inputCalibrationRepeater.CreationComplete();
            }

            /// <summary>
            /// The list getter goes through TryGetInstance_xBind_16 and has no setter.
            /// </summary>
            internal global::Microsoft.UI.Xaml.Data.Binding ApplyInputCalibrationListBinding(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, this.__that, (object ___ctx) =>
                {
                    global::LorneNo.Views.ProductionSettingsDCView ___tctx = ___ctx as global::LorneNo.Views.ProductionSettingsDCView;
                    if (___tctx is null)
                    {
                        return (false, default(global::System.Object));
                    }
                    // A false result leaves ItemsSource without a value from this binding.
                    if (!TryGetInstance_xBind_16(___tctx, out var res))
                    {
                        return (false, default(global::System.Object));
                    }
                    return (true, res);
                }
                , default(global::System.Action<global::System.Object, global::System.Object>), new[] { "ViewModel.InputCalibrationList" });
            }

            /// <summary>
            /// Binds the GridView's ItemsSource one way to
            /// ViewModel.AnalogOutputProductionSettingsCalibrationList.
            /// </summary>
            internal void Setup_component_9(global::Microsoft.UI.Xaml.Controls.GridView analogOutputCalibrationGrid)
            {
                // Stored in _component_9.
                this.__that._component_9 = analogOutputCalibrationGrid;
                // ItemsControl.ItemsSourceProperty applies here because GridView derives from
                // ItemsControl.
                analogOutputCalibrationGrid.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding()
                {
                    Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay
                }, this.ApplyAnalogOutputCalibrationListBindingHandler ?? (this.ApplyAnalogOutputCalibrationListBindingHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(this.ApplyAnalogOutputCalibrationListBinding))));
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(analogOutputCalibrationGrid, __baseUri_ProductionSettingsDCView_4c7e296d66f701a092938f1b6c8f7496);
                analogOutputCalibrationGrid.CreationComplete();
            }

            /// <summary>
            /// The getter reads through TryGetInstance_xBind_17; with a null setter, the grid never
            /// writes the list back.
            /// </summary>
            internal global::Microsoft.UI.Xaml.Data.Binding ApplyAnalogOutputCalibrationListBinding(global::Microsoft.UI.Xaml.Data.Binding ___b)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, this.__that, (object ___ctx) =>
                {
                    global::LorneNo.Views.ProductionSettingsDCView ___tctx = ___ctx as global::LorneNo.Views.ProductionSettingsDCView;
                    if (___tctx is null)
                    {
                        return (false, default(global::System.Object));
                    }
                    // A failed lookup returns the same pair as a missing view.
                    if (!TryGetInstance_xBind_17(___tctx, out var res))
                    {
                        return (false, default(global::System.Object));
                    }
                    return (true, res);
                }
                , default(global::System.Action<global::System.Object, global::System.Object>), new[] { "ViewModel.AnalogOutputProductionSettingsCalibrationList" });
            }

            /// <summary>
            /// Handles the view itself: stores it as _component_10 and applies the theme brush
            /// "ApplicationPageBackgroundThemeBrush" to its Background.
            /// </summary>
            internal void Setup_component_10(global::LorneNo.Views.ProductionSettingsDCView view)
            {
                this.__that._component_10 = view;
                // isThemeResourceExtension set to true makes this a theme resource reference, so
                // the brush follows theme changes; hot reload support is turned off for it.
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(view, global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, "ApplicationPageBackgroundThemeBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(view, __baseUri_ProductionSettingsDCView_4c7e296d66f701a092938f1b6c8f7496);
                // Completes the view after its background and base URI are set.
                view.CreationComplete();
            }

            /// <summary>
            /// Its (FrameworkElement, object) parameters fit the FrameworkElement.Loading handler
            /// shape. It asks the view's Bindings object to update its bindings and then its
            /// resources, in that order.
            /// </summary>
            internal void UpdateBindingsOnLoading(global::Microsoft.UI.Xaml.FrameworkElement s, global::System.Object e)
            {
                this.__that.Bindings.Update();
                this.__that.Bindings.UpdateResources();
            }
        }

        private sealed partial class BeforeTextChanging_CheckStringLength_Forwarder
        {
            /// <summary>
            /// A weak link from the forwarder to the view, so the forwarder alone does not keep the
            /// view alive; it stays null until assigned.
            /// </summary>
            public global::Uno.UI.DataBinding.ManagedWeakReference BeforeTextChanging_CheckStringLength_That;

            /// <summary>
            /// An empty constructor: the weak reference must be assigned after construction before
            /// it refers to anything.
            /// </summary>
            public BeforeTextChanging_CheckStringLength_Forwarder()
            {
            }
        }
    }
}
