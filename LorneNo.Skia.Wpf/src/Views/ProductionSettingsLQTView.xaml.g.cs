#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114
using LorneNo.Core;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Controls;
using System;
using Uno.Extensions;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Core;
using System.Drawing.Printing;
using System.Runtime.CompilerServices;


namespace LorneNo.Views
{
	public sealed partial class ProductionSettingsLQTView : global::Microsoft.UI.Xaml.Controls.UserControl
	{
		private sealed partial class ProductionSettingsLQTViewBindings
		{
			internal void Setup_component_42(global::Microsoft.UI.Xaml.Controls.TextBox textBox)
			{
				__that._component_42 = textBox;
				textBox.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						
		            new global::Microsoft.UI.Xaml.Data.Binding()
		            
			        {Converter = ((global::Microsoft.UI.Xaml.Data.IValueConverter) global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnabledConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_)), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime, }, 
					BindAuxSupplyTwoIsEnabledHandler ?? (BindAuxSupplyTwoIsEnabledHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindAuxSupplyTwoIsEnabled)))
				);
				textBox.SetBinding(
					global::Microsoft.UI.Xaml.Controls.TextBox.TextProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						
		            new global::Microsoft.UI.Xaml.Data.Binding()
		            
			        {Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay, }, 
					BindAuxSupplyTwoTextHandler ?? (BindAuxSupplyTwoTextHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindAuxSupplyTwoText)))
				);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					textBox,
					__baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642
				);
				textBox.CreationComplete();
			}

			internal global::Microsoft.UI.Xaml.Data.Binding BindAuxSupplyTwoIsEnabled(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.ProductionSettingsLQTView ? (true, ___ctx) : (false, null), null, null);
			}

			internal global::Microsoft.UI.Xaml.Data.Binding BindAuxSupplyTwoText(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.ProductionSettingsLQTView ___tctx && global::LorneNo.Views.ProductionSettingsLQTView.TryGetInstance_xBind_81(___tctx, out var value) ? (true, value) : (false, null), (___ctx, __value) =>
				{
					if (___ctx is global::LorneNo.Views.ProductionSettingsLQTView ___tctx)
					{
						global::LorneNo.Views.ProductionSettingsLQTView.TrySetInstance_xBind_81(___tctx, __value);
					}
				}, new[] { "ViewModel.AuxSupplyTwo" });
			}

			internal void Setup_component_43(global::Microsoft.UI.Xaml.Controls.TextBox textBox)
			{
				__that._component_43 = textBox;
				textBox.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						
		            new global::Microsoft.UI.Xaml.Data.Binding()
		            
			        {Converter = ((global::Microsoft.UI.Xaml.Data.IValueConverter) global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnabledConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_)), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime, }, 
					BindAccuracyClassIsEnabledHandler ?? (BindAccuracyClassIsEnabledHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindAccuracyClassIsEnabled)))
				);
				textBox.SetBinding(
					global::Microsoft.UI.Xaml.Controls.TextBox.TextProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						
		            new global::Microsoft.UI.Xaml.Data.Binding()
		            
			        {Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay, }, 
					BindAccuracyClassTextHandler ?? (BindAccuracyClassTextHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindAccuracyClassText)))
				);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					textBox,
					__baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642
				);
				textBox.CreationComplete();
			}

			internal global::Microsoft.UI.Xaml.Data.Binding BindAccuracyClassIsEnabled(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.ProductionSettingsLQTView ? (true, ___ctx) : (false, null), null, null);
			}

			internal global::Microsoft.UI.Xaml.Data.Binding BindAccuracyClassText(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.ProductionSettingsLQTView ___tctx && global::LorneNo.Views.ProductionSettingsLQTView.TryGetInstance_xBind_83(___tctx, out var value) ? (true, value) : (false, null), (___ctx, __value) =>
				{
					if (___ctx is global::LorneNo.Views.ProductionSettingsLQTView ___tctx)
					{
						global::LorneNo.Views.ProductionSettingsLQTView.TrySetInstance_xBind_83(___tctx, __value);
					}
				}, new[] { "ViewModel.AccuracyClass" });
			}

			internal void Setup_component_44(global::Microsoft.UI.Xaml.Controls.TextBox textBox)
			{
				__that._component_44 = textBox;
				textBox.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						
		            new global::Microsoft.UI.Xaml.Data.Binding()
		            
			        {Converter = ((global::Microsoft.UI.Xaml.Data.IValueConverter) global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnabledConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_)), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime, }, 
					BindNominalFrequencyIsEnabledHandler ?? (BindNominalFrequencyIsEnabledHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindNominalFrequencyIsEnabled)))
				);
				textBox.SetBinding(
					global::Microsoft.UI.Xaml.Controls.TextBox.TextProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						
		            new global::Microsoft.UI.Xaml.Data.Binding()
		            
			        {Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay, }, 
					BindNominalFrequencyTextHandler ?? (BindNominalFrequencyTextHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindNominalFrequencyText)))
				);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					textBox,
					__baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642
				);
				textBox.CreationComplete();
			}

			internal global::Microsoft.UI.Xaml.Data.Binding BindNominalFrequencyIsEnabled(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.ProductionSettingsLQTView ? (true, ___ctx) : (false, null), null, null);
			}

			internal global::Microsoft.UI.Xaml.Data.Binding BindNominalFrequencyText(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.ProductionSettingsLQTView ___tctx && global::LorneNo.Views.ProductionSettingsLQTView.TryGetInstance_xBind_85(___tctx, out var value) ? (true, value) : (false, null), (___ctx, __value) =>
				{
					if (___ctx is global::LorneNo.Views.ProductionSettingsLQTView ___tctx)
					{
						global::LorneNo.Views.ProductionSettingsLQTView.TrySetInstance_xBind_85(___tctx, __value);
					}
				}, new[] { "ViewModel.NominalFrequency" });
			}

			internal void Setup_component_45(global::Microsoft.UI.Xaml.Controls.ComboBox comboBox)
			{
				var __bindingState = new global::LorneNo.Views.ProductionSettingsLQTView.SelectionChanged_ModbusInterfaceActiveSelection_Forwarder()
				;
				__that._component_45 = comboBox;
				comboBox.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						
		            new global::Microsoft.UI.Xaml.Data.Binding()
		            
			        {Converter = ((global::Microsoft.UI.Xaml.Data.IValueConverter) global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnabledConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_)), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime, }, 
					BindModbusInterfaceIsEnabledHandler ?? (BindModbusInterfaceIsEnabledHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindModbusInterfaceIsEnabled)))
				);
				comboBox.SetBinding(
					global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						
		            new global::Microsoft.UI.Xaml.Data.Binding()
		            
			        {Converter = ((global::Microsoft.UI.Xaml.Data.IValueConverter) global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TranslationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_)), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, }, 
					BindModbusInterfaceItemsSourceHandler ?? (BindModbusInterfaceItemsSourceHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindModbusInterfaceItemsSource)))
				);
				comboBox.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						
		            new global::Microsoft.UI.Xaml.Data.Binding()
		            
			        {Converter = ((global::Microsoft.UI.Xaml.Data.IValueConverter) global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TranslationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_)), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, }, 
					BindModbusInterfaceSelectedItemHandler ?? (BindModbusInterfaceSelectedItemHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindModbusInterfaceSelectedItem)))
				);
				__bindingState.SelectionChanged_ModbusInterfaceActiveSelection_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;
				comboBox.SelectionChanged += __bindingState.Forward_ModbusInterfaceActiveSelection;
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					comboBox,
					__baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642
				);
				comboBox.CreationComplete();
			}

			internal global::Microsoft.UI.Xaml.Data.Binding BindModbusInterfaceIsEnabled(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.ProductionSettingsLQTView ? (true, ___ctx) : (false, null), null, null);
			}

			internal global::Microsoft.UI.Xaml.Data.Binding BindModbusInterfaceItemsSource(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.ProductionSettingsLQTView ___tctx && global::LorneNo.Views.ProductionSettingsLQTView.TryGetInstance_xBind_87(___tctx, out var value) ? (true, value) : (false, null), null, new[] { "ViewModel.ModbusInterfaceActiveEnums" });
			}

			internal global::Microsoft.UI.Xaml.Data.Binding BindModbusInterfaceSelectedItem(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.ProductionSettingsLQTView ___tctx && global::LorneNo.Views.ProductionSettingsLQTView.TryGetInstance_xBind_88(___tctx, out var value) ? (true, value) : (false, null), null, new[] { "ViewModel.ModbusInterfaceActive" });
			}

			internal void Setup_component_46(global::Microsoft.UI.Xaml.Controls.ComboBox comboBox)
			{
				var __bindingState = new global::LorneNo.Views.ProductionSettingsLQTView.SelectionChanged_UserSettingsSelection_Forwarder()
				;
				__that._component_46 = comboBox;
				comboBox.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						
		            new global::Microsoft.UI.Xaml.Data.Binding()
		            
			        {Converter = ((global::Microsoft.UI.Xaml.Data.IValueConverter) global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EnabledConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_)), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime, }, 
					BindUserSettingsIsEnabledHandler ?? (BindUserSettingsIsEnabledHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindUserSettingsIsEnabled)))
				);
				comboBox.SetBinding(
					global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						
		            new global::Microsoft.UI.Xaml.Data.Binding()
		            
			        {Converter = ((global::Microsoft.UI.Xaml.Data.IValueConverter) global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TranslationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_)), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, }, 
					BindUserSettingsItemsSourceHandler ?? (BindUserSettingsItemsSourceHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindUserSettingsItemsSource)))
				);
				comboBox.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						
		            new global::Microsoft.UI.Xaml.Data.Binding()
		            
			        {Converter = ((global::Microsoft.UI.Xaml.Data.IValueConverter) global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TranslationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_)), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, }, 
					BindUserSettingsSelectedItemHandler ?? (BindUserSettingsSelectedItemHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindUserSettingsSelectedItem)))
				);
				__bindingState.SelectionChanged_UserSettingsSelection_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;
				comboBox.SelectionChanged += __bindingState.Forward_UserSettingsSelection;
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					comboBox,
					__baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642
				);
				comboBox.CreationComplete();
			}

			internal global::Microsoft.UI.Xaml.Data.Binding BindUserSettingsIsEnabled(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.ProductionSettingsLQTView ? (true, ___ctx) : (false, null), null, null);
			}

			internal global::Microsoft.UI.Xaml.Data.Binding BindUserSettingsItemsSource(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.ProductionSettingsLQTView ___tctx && global::LorneNo.Views.ProductionSettingsLQTView.TryGetInstance_xBind_90(___tctx, out var value) ? (true, value) : (false, null), null, new[] { "ViewModel.UserSettingsLockedEnums" });
			}

			internal global::Microsoft.UI.Xaml.Data.Binding BindUserSettingsSelectedItem(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.ProductionSettingsLQTView ___tctx && global::LorneNo.Views.ProductionSettingsLQTView.TryGetInstance_xBind_91(___tctx, out var value) ? (true, value) : (false, null), null, new[] { "ViewModel.UserSettingsUnlocked" });
			}

			internal void Setup_component_47(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				__that._component_47 = textBlock;
				textBlock.SetBinding(
					global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						
		            new global::Microsoft.UI.Xaml.Data.Binding()
		            
			        {Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, }, 
					BindWatchdogCounterTextHandler ?? (BindWatchdogCounterTextHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindWatchdogCounterText)))
				);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					textBlock,
					__baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642
				);
				textBlock.CreationComplete();
			}

			internal global::Microsoft.UI.Xaml.Data.Binding BindWatchdogCounterText(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.ProductionSettingsLQTView ___tctx && global::LorneNo.Views.ProductionSettingsLQTView.TryGetInstance_xBind_92(___tctx, out var value) ? (true, value) : (false, null), null, new[] { "ViewModel.WatchdogCounter" });
			}

			internal void Setup_component_48(global::Microsoft.UI.Xaml.Controls.Button button)
			{
				__that._component_48 = button;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(button, "Production_DeviceInfoClearButton");
				button.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						
		            new global::Microsoft.UI.Xaml.Data.Binding()
		            
			        {Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, }, 
					BindClearWatchDogCommandHandler ?? (BindClearWatchDogCommandHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindClearWatchDogCommand)))
				);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					button,
					__baseUri_ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642
				);
				button.CreationComplete();
			}

			internal global::Microsoft.UI.Xaml.Data.Binding BindClearWatchDogCommand(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::LorneNo.Views.ProductionSettingsLQTView ___tctx && global::LorneNo.Views.ProductionSettingsLQTView.TryGetInstance_xBind_93(___tctx, out var value) ? (true, value) : (false, null), null, new[] { "ViewModel.ClearWatchDog" });
			}
		}
	}
}
