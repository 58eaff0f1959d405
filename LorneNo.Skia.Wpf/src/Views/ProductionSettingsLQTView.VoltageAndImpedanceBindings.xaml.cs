/*
 * Binds seven NumericTextBox controls of ProductionSettingsLQTView: two for
 * ViewModel.ACInputConfig voltages and five for ViewModel.ProtectiveImpedence values. Each method
 * stores its box in a numbered _component_ field on the owning view (__that). It then binds
 * IsEnabled once through the resource named "EnabledConverter", with the view itself as the
 * source. It also binds Value two ways through a matching TryGetInstance_xBind_N /
 * TrySetInstance_xBind_N pair. Each method lazily builds its two BindingApplyHandler delegates and
 * caches them in fields of this bindings object, then sets the shared base URI and calls
 * CreationComplete on the box.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace LorneNo.Views
{
    public sealed partial class ProductionSettingsLQTView : global::Microsoft.UI.Xaml.Controls.UserControl
    {
  		private sealed partial class ProductionSettingsLQTViewBindings 
		{
		/// <summary>
		/// Wires the box for ViewModel.ACInputConfig.AutoZeroVoltage. The steps run in a fixed
		/// order: keep the reference, bind IsEnabled, bind Value, set the base URI, and only then
		/// mark the control complete.
		/// </summary>
		internal   void XBind_ViewModel_ACInputConfig_AutoZeroVoltage( global::CustomControls.NumericTextBox c73 )    { 
			// Keeps this exact box instance in the view's _component_19. A second call with
			// another box replaces the stored reference, but the first box keeps its bindings.
			__that.@_component_19 = c73;

			 global::CustomControls.NumericTextBox obj74 = c73;
 			global::Microsoft.UI.Xaml.DependencyProperty propDP75 = global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty;

			global::Microsoft.UI.Xaml.Data.Binding bindingBase75 = new global::Microsoft.UI.Xaml.Data.Binding();
			 // The converter is looked up by the key "EnabledConverter" in the global static
			 // resources. The cast is direct, so a resource of another type under that key throws
			 // InvalidCastException here, while a missing (null) result passes the cast.
			 bindingBase75.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnabledConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_);
			// OneTime means IsEnabled is computed once when the binding resolves and does not
			// follow later changes in the view or its view model.
			bindingBase75.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime;

			// The handler is cached in a field of this bindings object, so it is null only on the
			// first call and every later call reuses the same delegate.
			global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler applyDelegate74 = this.@XBind_ViewModel_ACInputConfig_AutoZeroVoltageHandler;
            if (applyDelegate74 is null)
            {
                this.@XBind_ViewModel_ACInputConfig_AutoZeroVoltageHandler = applyDelegate74 = (___b) => {
			// When the binding context is the view, the getter returns (true, view), so the
			// converter receives the whole view rather than a view-model property. Any other
			// context yields default, which for this tuple is (false, null). The null setter and
			// null path list fit a one-time read with nothing to write back or watch.
			return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b,  __that,___ctx => ((___ctx is global::LorneNo.Views.ProductionSettingsLQTView)) ? ( true, ___ctx) : default ,
						null,
						null
						 );
                };
            }

			// BindingApply attaches the provider delegate to the Binding object before SetBinding
			// puts it on IsEnabled.
			obj74.SetBinding( propDP75, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(bindingBase75, applyDelegate74) );

			 global::CustomControls.NumericTextBox obj76 = c73;
 			// The second binding targets the same box, this time on its Value dependency property.
 			global::Microsoft.UI.Xaml.DependencyProperty propDP76 = global::CustomControls.NumericTextBox.ValueProperty;

			global::Microsoft.UI.Xaml.Data.Binding bindingBase76 = new global::Microsoft.UI.Xaml.Data.Binding();
			// TwoWay lets edits typed into the box travel back to the view model through the
			// setter built below.
			bindingBase76.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay;

			global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler applyDelegate75 = this.@XBind_ViewModel_ACInputConfig_AutoZeroVoltageHandler2;
            if (applyDelegate75 is null)
            {
                this.@XBind_ViewModel_ACInputConfig_AutoZeroVoltageHandler2 = applyDelegate75 = (___b) => {
			// The getter asks TryGetInstance_xBind_38 for the current value. A false result
			// becomes (false, default), so a failed lookup is reported as no value instead of
			// being passed on as a real null or zero.
			return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b,  __that,___ctx => ___ctx is global::LorneNo.Views.ProductionSettingsLQTView ___tctx ? (TryGetInstance_xBind_38(___tctx, out var bindResult38) ? (true, bindResult38) : (false, default)) : (false, default),
					(___ctx, __value) => { if ( ___ctx is global::LorneNo.Views.ProductionSettingsLQTView ___tctx ) {  TrySetInstance_xBind_38( ___tctx , __value );  } },
						new[]{"ViewModel.ACInputConfig.AutoZeroVoltage"}
						 );
                };
            }

			obj76.SetBinding( propDP76, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(bindingBase76, applyDelegate75) );

			// Every method here passes the same base URI field, so all seven boxes resolve
			// relative resources against the same view.
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(c73, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			// CreationComplete comes last, after both bindings and the base URI are in place.
			c73.CreationComplete();

    	}

		/// <summary>
		/// Same sequence as the AutoZeroVoltage method, for ViewModel.ACInputConfig.MaxLoadVoltage.
		/// It uses its own pair of cached handler fields, so the two boxes never share a delegate.
		/// </summary>
		internal   void XBind_ViewModel_ACInputConfig_MaxLoadVoltage( global::CustomControls.NumericTextBox c76 )    { 
			// Stored in _component_20; each box in this file has its own numbered field, 19
			// through 25.
			__that.@_component_20 = c76;

			 global::CustomControls.NumericTextBox obj77 = c76;
 			global::Microsoft.UI.Xaml.DependencyProperty propDP77 = global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty;

			global::Microsoft.UI.Xaml.Data.Binding bindingBase77 = new global::Microsoft.UI.Xaml.Data.Binding();
			 bindingBase77.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnabledConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_);
			// IsEnabled is again evaluated once through the shared converter, with the view as its
			// input.
			bindingBase77.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime;

			global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler applyDelegate76 = this.@XBind_ViewModel_ACInputConfig_MaxLoadVoltageHandler;
            if (applyDelegate76 is null)
            {
                this.@XBind_ViewModel_ACInputConfig_MaxLoadVoltageHandler = applyDelegate76 = (___b) => {
			// The context test returns the view itself as the bound value, or (false, null) for
			// any other object.
			return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b,  __that,___ctx => ((___ctx is global::LorneNo.Views.ProductionSettingsLQTView)) ? ( true, ___ctx) : default ,
						null,
						null
						 );
                };
            }

			obj77.SetBinding( propDP77, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(bindingBase77, applyDelegate76) );

			 global::CustomControls.NumericTextBox obj78 = c76;
 			global::Microsoft.UI.Xaml.DependencyProperty propDP78 = global::CustomControls.NumericTextBox.ValueProperty;

			global::Microsoft.UI.Xaml.Data.Binding bindingBase78 = new global::Microsoft.UI.Xaml.Data.Binding();
			// TwoWay, so a value entered here is written back to MaxLoadVoltage.
			bindingBase78.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay;

			global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler applyDelegate77 = this.@XBind_ViewModel_ACInputConfig_MaxLoadVoltageHandler2;
            if (applyDelegate77 is null)
            {
                this.@XBind_ViewModel_ACInputConfig_MaxLoadVoltageHandler2 = applyDelegate77 = (___b) => {
			// Reads through TryGetInstance_xBind_40. A failed read reports no value rather than
			// overwriting the box with a default.
			return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b,  __that,___ctx => ___ctx is global::LorneNo.Views.ProductionSettingsLQTView ___tctx ? (TryGetInstance_xBind_40(___tctx, out var bindResult40) ? (true, bindResult40) : (false, default)) : (false, default),
					(___ctx, __value) => { if ( ___ctx is global::LorneNo.Views.ProductionSettingsLQTView ___tctx ) {  TrySetInstance_xBind_40( ___tctx , __value );  } },
						new[]{"ViewModel.ACInputConfig.MaxLoadVoltage"}
						 );
                };
            }

			obj78.SetBinding( propDP78, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(bindingBase78, applyDelegate77) );

			global::Uno.UI.FrameworkElementHelper.SetBaseUri(c76, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			// Marks the box complete only after both bindings and the base URI are set.
			c76.CreationComplete();

    	}

		/// <summary>
		/// Wires the first of the five ViewModel.ProtectiveImpedence boxes, LEleven, with the same
		/// enable-then-value sequence.
		/// </summary>
		internal   void XBind_ViewModel_ProtectiveImpedence_LEleven( global::CustomControls.NumericTextBox c83 )    { 
			// Kept in _component_21 on the view.
			__that.@_component_21 = c83;

			 global::CustomControls.NumericTextBox obj84 = c83;
 			global::Microsoft.UI.Xaml.DependencyProperty propDP84 = global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty;

			global::Microsoft.UI.Xaml.Data.Binding bindingBase84 = new global::Microsoft.UI.Xaml.Data.Binding();
			 bindingBase84.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnabledConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_);
			// One-time enable state: toggling the source later does not re-run the converter for
			// this box.
			bindingBase84.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime;

			global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler applyDelegate83 = this.@XBind_ViewModel_ProtectiveImpedence_LElevenHandler;
            if (applyDelegate83 is null)
            {
                this.@XBind_ViewModel_ProtectiveImpedence_LElevenHandler = applyDelegate83 = (___b) => {
			// Provider for the enable binding: the view is both context and value, and no setter
			// or watched path is given.
			return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b,  __that,___ctx => ((___ctx is global::LorneNo.Views.ProductionSettingsLQTView)) ? ( true, ___ctx) : default ,
						null,
						null
						 );
                };
            }

			obj84.SetBinding( propDP84, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(bindingBase84, applyDelegate83) );

			 global::CustomControls.NumericTextBox obj85 = c83;
 			global::Microsoft.UI.Xaml.DependencyProperty propDP85 = global::CustomControls.NumericTextBox.ValueProperty;

			global::Microsoft.UI.Xaml.Data.Binding bindingBase85 = new global::Microsoft.UI.Xaml.Data.Binding();
			// TwoWay Value binding for LEleven.
			bindingBase85.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay;

			global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler applyDelegate84 = this.@XBind_ViewModel_ProtectiveImpedence_LElevenHandler2;
            if (applyDelegate84 is null)
            {
                this.@XBind_ViewModel_ProtectiveImpedence_LElevenHandler2 = applyDelegate84 = (___b) => {
			// The getter uses the accessor pair numbered 42. Indexes step by two from 38 to 50
			// across the seven methods, and each method has to call its own pair.
			return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b,  __that,___ctx => ___ctx is global::LorneNo.Views.ProductionSettingsLQTView ___tctx ? (TryGetInstance_xBind_42(___tctx, out var bindResult42) ? (true, bindResult42) : (false, default)) : (false, default),
					(___ctx, __value) => { if ( ___ctx is global::LorneNo.Views.ProductionSettingsLQTView ___tctx ) {  TrySetInstance_xBind_42( ___tctx , __value );  } },
						new[]{"ViewModel.ProtectiveImpedence.LEleven"}
						 );
                };
            }

			obj85.SetBinding( propDP85, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(bindingBase85, applyDelegate84) );

			global::Uno.UI.FrameworkElementHelper.SetBaseUri(c83, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			// Completion is signalled last, as in the other methods.
			c83.CreationComplete();

    	}

		/// <summary>
		/// Wires ViewModel.ProtectiveImpedence.LTwelve, following the same order as the methods
		/// above it.
		/// </summary>
		internal   void XBind_ViewModel_ProtectiveImpedence_LTwelve( global::CustomControls.NumericTextBox c86 )    { 
			// Kept in _component_22 on the view.
			__that.@_component_22 = c86;

			 global::CustomControls.NumericTextBox obj87 = c86;
 			global::Microsoft.UI.Xaml.DependencyProperty propDP87 = global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty;

			global::Microsoft.UI.Xaml.Data.Binding bindingBase87 = new global::Microsoft.UI.Xaml.Data.Binding();
			 bindingBase87.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnabledConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_);
			// The enable binding is one-time and converted, like every other box here.
			bindingBase87.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime;

			global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler applyDelegate86 = this.@XBind_ViewModel_ProtectiveImpedence_LTwelveHandler;
            if (applyDelegate86 is null)
            {
                this.@XBind_ViewModel_ProtectiveImpedence_LTwelveHandler = applyDelegate86 = (___b) => {
			return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b,  __that,___ctx => ((___ctx is global::LorneNo.Views.ProductionSettingsLQTView)) ? ( true, ___ctx) : default ,
						null,
						null
						 );
                };
            }

			// Applies the cached enable handler to IsEnabled.
			obj87.SetBinding( propDP87, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(bindingBase87, applyDelegate86) );

			 global::CustomControls.NumericTextBox obj88 = c86;
 			global::Microsoft.UI.Xaml.DependencyProperty propDP88 = global::CustomControls.NumericTextBox.ValueProperty;

			global::Microsoft.UI.Xaml.Data.Binding bindingBase88 = new global::Microsoft.UI.Xaml.Data.Binding();
			bindingBase88.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay;

			global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler applyDelegate87 = this.@XBind_ViewModel_ProtectiveImpedence_LTwelveHandler2;
            if (applyDelegate87 is null)
            {
                this.@XBind_ViewModel_ProtectiveImpedence_LTwelveHandler2 = applyDelegate87 = (___b) => {
			// Reads through TryGetInstance_xBind_44; a false result maps to (false, default).
			return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b,  __that,___ctx => ___ctx is global::LorneNo.Views.ProductionSettingsLQTView ___tctx ? (TryGetInstance_xBind_44(___tctx, out var bindResult44) ? (true, bindResult44) : (false, default)) : (false, default),
					(___ctx, __value) => { if ( ___ctx is global::LorneNo.Views.ProductionSettingsLQTView ___tctx ) {  TrySetInstance_xBind_44( ___tctx , __value );  } },
						new[]{"ViewModel.ProtectiveImpedence.LTwelve"}
						 );
                };
            }

			obj88.SetBinding( propDP88, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(bindingBase88, applyDelegate87) );

			global::Uno.UI.FrameworkElementHelper.SetBaseUri(c86, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			// Finishes the box after its base URI is set.
			c86.CreationComplete();

    	}

		/// <summary>
		/// Wires ViewModel.ProtectiveImpedence.LThirteen with the same two bindings.
		/// </summary>
		internal   void XBind_ViewModel_ProtectiveImpedence_LThirteen( global::CustomControls.NumericTextBox c89 )    { 
			// Kept in _component_23 on the view.
			__that.@_component_23 = c89;

			 global::CustomControls.NumericTextBox obj90 = c89;
 			global::Microsoft.UI.Xaml.DependencyProperty propDP90 = global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty;

			global::Microsoft.UI.Xaml.Data.Binding bindingBase90 = new global::Microsoft.UI.Xaml.Data.Binding();
			 bindingBase90.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnabledConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_);
			bindingBase90.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime;

			global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler applyDelegate89 = this.@XBind_ViewModel_ProtectiveImpedence_LThirteenHandler;
            if (applyDelegate89 is null)
            {
                this.@XBind_ViewModel_ProtectiveImpedence_LThirteenHandler = applyDelegate89 = (___b) => {
			// The enable provider hands the view itself to the converter, with no write-back.
			return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b,  __that,___ctx => ((___ctx is global::LorneNo.Views.ProductionSettingsLQTView)) ? ( true, ___ctx) : default ,
						null,
						null
						 );
                };
            }

			obj90.SetBinding( propDP90, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(bindingBase90, applyDelegate89) );

			 global::CustomControls.NumericTextBox obj91 = c89;
 			global::Microsoft.UI.Xaml.DependencyProperty propDP91 = global::CustomControls.NumericTextBox.ValueProperty;

			global::Microsoft.UI.Xaml.Data.Binding bindingBase91 = new global::Microsoft.UI.Xaml.Data.Binding();
			// TwoWay Value binding for LThirteen.
			bindingBase91.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay;

			global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler applyDelegate90 = this.@XBind_ViewModel_ProtectiveImpedence_LThirteenHandler2;
            if (applyDelegate90 is null)
            {
                this.@XBind_ViewModel_ProtectiveImpedence_LThirteenHandler2 = applyDelegate90 = (___b) => {
			// Read accessor number 46; a failed read reports no value.
			return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b,  __that,___ctx => ___ctx is global::LorneNo.Views.ProductionSettingsLQTView ___tctx ? (TryGetInstance_xBind_46(___tctx, out var bindResult46) ? (true, bindResult46) : (false, default)) : (false, default),
					(___ctx, __value) => { if ( ___ctx is global::LorneNo.Views.ProductionSettingsLQTView ___tctx ) {  TrySetInstance_xBind_46( ___tctx , __value );  } },
						new[]{"ViewModel.ProtectiveImpedence.LThirteen"}
						 );
                };
            }

			obj91.SetBinding( propDP91, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(bindingBase91, applyDelegate90) );

			global::Uno.UI.FrameworkElementHelper.SetBaseUri(c89, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			// Completion follows the bindings and base URI, in that order.
			c89.CreationComplete();

    	}

		/// <summary>
		/// Wires ViewModel.ProtectiveImpedence.LTwentyOne with the same sequence.
		/// </summary>
		internal   void XBind_ViewModel_ProtectiveImpedence_LTwentyOne( global::CustomControls.NumericTextBox c93 )    { 
			// Kept in _component_24 on the view.
			__that.@_component_24 = c93;

			 global::CustomControls.NumericTextBox obj94 = c93;
 			global::Microsoft.UI.Xaml.DependencyProperty propDP94 = global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty;

			global::Microsoft.UI.Xaml.Data.Binding bindingBase94 = new global::Microsoft.UI.Xaml.Data.Binding();
			 bindingBase94.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnabledConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_);
			bindingBase94.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime;

			global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler applyDelegate93 = this.@XBind_ViewModel_ProtectiveImpedence_LTwentyOneHandler;
            if (applyDelegate93 is null)
            {
                this.@XBind_ViewModel_ProtectiveImpedence_LTwentyOneHandler = applyDelegate93 = (___b) => {
			// Enable provider for this box; its handler is cached in the LTwentyOneHandler field.
			return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b,  __that,___ctx => ((___ctx is global::LorneNo.Views.ProductionSettingsLQTView)) ? ( true, ___ctx) : default ,
						null,
						null
						 );
                };
            }

			obj94.SetBinding( propDP94, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(bindingBase94, applyDelegate93) );

			 global::CustomControls.NumericTextBox obj95 = c93;
 			global::Microsoft.UI.Xaml.DependencyProperty propDP95 = global::CustomControls.NumericTextBox.ValueProperty;

			global::Microsoft.UI.Xaml.Data.Binding bindingBase95 = new global::Microsoft.UI.Xaml.Data.Binding();
			// TwoWay Value binding for LTwentyOne.
			bindingBase95.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay;

			global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler applyDelegate94 = this.@XBind_ViewModel_ProtectiveImpedence_LTwentyOneHandler2;
            if (applyDelegate94 is null)
            {
                this.@XBind_ViewModel_ProtectiveImpedence_LTwentyOneHandler2 = applyDelegate94 = (___b) => {
			// Read accessor number 48, wrapped so a failed lookup gives (false, default).
			return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b,  __that,___ctx => ___ctx is global::LorneNo.Views.ProductionSettingsLQTView ___tctx ? (TryGetInstance_xBind_48(___tctx, out var bindResult48) ? (true, bindResult48) : (false, default)) : (false, default),
					(___ctx, __value) => { if ( ___ctx is global::LorneNo.Views.ProductionSettingsLQTView ___tctx ) {  TrySetInstance_xBind_48( ___tctx , __value );  } },
						new[]{"ViewModel.ProtectiveImpedence.LTwentyOne"}
						 );
                };
            }

			obj95.SetBinding( propDP95, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(bindingBase95, applyDelegate94) );

			global::Uno.UI.FrameworkElementHelper.SetBaseUri(c93, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			// Marks the LTwentyOne box complete.
			c93.CreationComplete();

    	}

		/// <summary>
		/// Wires ViewModel.ProtectiveImpedence.LTwentyTwo, the last of the seven boxes.
		/// </summary>
		internal   void XBind_ViewModel_ProtectiveImpedence_LTwentyTwo( global::CustomControls.NumericTextBox c96 )    { 
			// Kept in _component_25 on the view.
			__that.@_component_25 = c96;

			 global::CustomControls.NumericTextBox obj97 = c96;
 			global::Microsoft.UI.Xaml.DependencyProperty propDP97 = global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty;

			global::Microsoft.UI.Xaml.Data.Binding bindingBase97 = new global::Microsoft.UI.Xaml.Data.Binding();
			 bindingBase97.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnabledConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_);
			bindingBase97.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime;

			global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler applyDelegate96 = this.@XBind_ViewModel_ProtectiveImpedence_LTwentyTwoHandler;
            if (applyDelegate96 is null)
            {
                this.@XBind_ViewModel_ProtectiveImpedence_LTwentyTwoHandler = applyDelegate96 = (___b) => {
			// Enable provider: (true, view) for the view context, otherwise (false, null).
			return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b,  __that,___ctx => ((___ctx is global::LorneNo.Views.ProductionSettingsLQTView)) ? ( true, ___ctx) : default ,
						null,
						null
						 );
                };
            }

			obj97.SetBinding( propDP97, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(bindingBase97, applyDelegate96) );

			 global::CustomControls.NumericTextBox obj98 = c96;
 			global::Microsoft.UI.Xaml.DependencyProperty propDP98 = global::CustomControls.NumericTextBox.ValueProperty;

			global::Microsoft.UI.Xaml.Data.Binding bindingBase98 = new global::Microsoft.UI.Xaml.Data.Binding();
			// TwoWay Value binding for LTwentyTwo.
			bindingBase98.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay;

			global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler applyDelegate97 = this.@XBind_ViewModel_ProtectiveImpedence_LTwentyTwoHandler2;
            if (applyDelegate97 is null)
            {
                this.@XBind_ViewModel_ProtectiveImpedence_LTwentyTwoHandler2 = applyDelegate97 = (___b) => {
			// Read accessor number 50, the highest index used here.
			return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b,  __that,___ctx => ___ctx is global::LorneNo.Views.ProductionSettingsLQTView ___tctx ? (TryGetInstance_xBind_50(___tctx, out var bindResult50) ? (true, bindResult50) : (false, default)) : (false, default),
					(___ctx, __value) => { if ( ___ctx is global::LorneNo.Views.ProductionSettingsLQTView ___tctx ) {  TrySetInstance_xBind_50( ___tctx , __value );  } },
						new[]{"ViewModel.ProtectiveImpedence.LTwentyTwo"}
						 );
                };
            }

			obj98.SetBinding( propDP98, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(bindingBase98, applyDelegate97) );

			global::Uno.UI.FrameworkElementHelper.SetBaseUri(c96, __baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642);
			// Completion is signalled after both bindings and the base URI are applied.
			c96.CreationComplete();

    	}
		}
    }
}
