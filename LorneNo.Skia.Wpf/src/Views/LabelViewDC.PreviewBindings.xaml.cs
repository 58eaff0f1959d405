/*
 * Attaches the label view's named child elements to the view and binds them to its view model.
 * Each Init method stores its element on the view and sets any localization uid, grid row or
 * one-way binding. It then sets the shared base URI and calls CreationComplete last, after every
 * other value is in place. Each Get*Binding method attaches a provider that resolves the source
 * from the view and names one property path under ViewModel. OnLoadingUpdateBindings refreshes the
 * view's Bindings, and the print button's click reaches the view only through a weak reference.
 */
namespace LorneNo.Views {
    public sealed partial class LabelViewDC : Microsoft.UI.Xaml.Controls.UserControl {
        private sealed partial class LabelViewDCBindings {
            /// <summary>
            /// The view that receives each element in its fields and that is passed as the binding
            /// source to SetBindingXBindProvider.
            /// </summary>
            internal LabelViewDC __that;
            /// <summary>The view whose name scope registers the named elements.</summary>
            internal LabelViewDC nameScopeOwner;
            /// <summary>
            /// Filled by ??= the first time the matching Init method runs and reused after that, so
            /// each handler delegate is created at most once per bindings object.
            /// </summary>
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler GetShowShuntBindingHandler;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler GetLimitPointsBindingHandler;
            private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler GetQrCodeTextBindingHandler;
            internal global::Microsoft.UI.Xaml.Data.Binding GetShuntVoltageDropBinding(global::Microsoft.UI.Xaml.Data.Binding binding)
            {
                // The lambda returns (true, value) only when the context is a LabelViewDC and
                // TryGetInstance_xBind_22 succeeds. In every other case it returns (false, null),
                // so the binding gets no value from that context.
                var bindingHelperResult = Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(binding, __that, context => (context is global::LorneNo.Views.LabelViewDC view && TryGetInstance_xBind_22(view, out var instance_xBind)
					? (true, instance_xBind)
					: (false, default(global::System.Object))), null, new[] { "ViewModel.MeasureInput.ShuntVoltageDrop" });
                return bindingHelperResult;
            }
            internal void InitShuntPanel(global::Microsoft.UI.Xaml.Controls.StackPanel panel)
            {
                // The panel is stored on the view before its binding is set.
                __that._component_21 = panel;
                (panel).SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, GetShowShuntBindingHandler ??= new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(GetShowShuntBinding)));
                // Every element in this class gets the same base URI field, so relative URIs in
                // any of them resolve against one base.
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(panel, __baseUri_LabelViewDC_9ddf85e90dd0cf1344b6c91290df99ab);
                (panel).CreationComplete();
            }
            internal global::Microsoft.UI.Xaml.Data.Binding GetShowShuntBinding(global::Microsoft.UI.Xaml.Data.Binding binding)
            {
                // Follows the same pattern as the shunt voltage binding, but uses
                // TryGetInstance_xBind_23 and the path "ViewModel.ShowShunt".
                var bindingHelperResult = Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(binding, __that, context => (context is global::LorneNo.Views.LabelViewDC view && TryGetInstance_xBind_23(view, out var instance_xBind)
					? (true, instance_xBind)
					: (false, default(global::System.Object))), null, new[] { "ViewModel.ShowShunt" });
                return bindingHelperResult;
            }
            internal void InitLimitPointsText(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
            {
                __that._component_22 = textBlock;
                // Sets the uid "LabelDc_LimitPoints" on the text block; the uid is passed as it
                // stands.
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, "LabelDc_LimitPoints");
                // Puts the text block in row index 2 of its parent grid, which is the third row.
                textBlock.SetValue(global::Microsoft.UI.Xaml.Controls.Grid.RowProperty, 2);
                (textBlock).SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, GetLimitPointsBindingHandler ??= new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(GetLimitPointsBinding)));
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_LabelViewDC_9ddf85e90dd0cf1344b6c91290df99ab);
                (textBlock).CreationComplete();
            }
            internal global::Microsoft.UI.Xaml.Data.Binding GetLimitPointsBinding(global::Microsoft.UI.Xaml.Data.Binding binding)
            {
                var bindingHelperResult = Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(binding, __that, context => (context is global::LorneNo.Views.LabelViewDC view && TryGetInstance_xBind_24(view, out var instance_xBind)
					? (true, instance_xBind)
					: (false, default(global::System.Object))), null, new[] { "ViewModel.LimitPointsInQrCode" });
                return bindingHelperResult;
            }
            internal void InitLabelPreviewGrid(global::Microsoft.UI.Xaml.Controls.Grid grid)
            {
                // Registers the grid under "labelPreviewGrid" in nameScopeOwner's scope and also
                // assigns it to the view's field, so it can be reached either way.
                nameScopeOwner.__nameScope.RegisterName("labelPreviewGrid", grid);
                __that.labelPreviewGrid = grid;
                // Row index 1, the row above the limit points text at index 2 when both share a
                // parent grid.
                grid.SetValue(global::Microsoft.UI.Xaml.Controls.Grid.RowProperty, 1);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(grid, __baseUri_LabelViewDC_9ddf85e90dd0cf1344b6c91290df99ab);
                (grid).CreationComplete();
            }
            internal void InitPrintButton(global::Microsoft.UI.Xaml.Controls.Button button)
            {
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(button, "Label_PrintButton");
                // The lambda captures a weak reference, not __that, so the subscription does not
                // hold the view strongly. If the view is gone, Target is null and ?. skips
                // OnPrintLargeButton_Click.
                global::Uno.UI.DataBinding.ManagedWeakReference Click_OnPrintLargeButton_Click_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;
                (button as global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase).Click += (OnPrintLargeButton_Click_sender, OnPrintLargeButton_Click_e) => (Click_OnPrintLargeButton_Click_That.Target as global::LorneNo.Views.LabelViewDC)?.OnPrintLargeButton_Click(OnPrintLargeButton_Click_sender, OnPrintLargeButton_Click_e);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(button, __baseUri_LabelViewDC_9ddf85e90dd0cf1344b6c91290df99ab);
                (button).CreationComplete();
            }
            internal void InitQrCodeText(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
            {
                __that._component_23 = textBlock;
                (textBlock).SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, GetQrCodeTextBindingHandler ??= new Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(GetQrCodeTextBinding)));
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_LabelViewDC_9ddf85e90dd0cf1344b6c91290df99ab);
                (textBlock).CreationComplete();
            }
            internal global::Microsoft.UI.Xaml.Data.Binding GetQrCodeTextBinding(global::Microsoft.UI.Xaml.Data.Binding binding)
            {
                var bindingHelperResult = Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(binding, __that, context => (context is global::LorneNo.Views.LabelViewDC view && TryGetInstance_xBind_25(view, out var instance_xBind)
					? (true, instance_xBind)
					: (false, default(global::System.Object))), null, new[] { "ViewModel.QRCodeText" });
                return bindingHelperResult;
            }
            internal void InitRoot(LabelViewDC root)
            {
                __that._component_24 = root;
                // Sets Background from the theme resource "ApplicationPageBackgroundThemeBrush",
                // resolved with LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_.
                Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(root, global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, "ApplicationPageBackgroundThemeBrush", true, false, LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(root, __baseUri_LabelViewDC_9ddf85e90dd0cf1344b6c91290df99ab);
                (root).CreationComplete();
            }
            internal void OnLoadingUpdateBindings(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
            {
                // Update runs before UpdateResources, so bound values are refreshed before
                // resources are.
                __that.Bindings.Update();
                __that.Bindings.UpdateResources();
            }
        }
        /// <summary>
        /// The contract behind the view's Bindings; only Update and UpdateResources are called in
        /// this class.
        /// </summary>
        private interface ILabelViewDC_Bindings {
            void Initialize();
            void Update();
            void UpdateResources();
            void StopTracking();
        }
    } // class LabelViewDC
} // namespace LorneNo.Views
