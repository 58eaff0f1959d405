/*
 * Connects nine elements of LogTriggerDcView to data and events: a radio button, two borders, a
 * grid, two text blocks, a combo box and two buttons. Each Setup_ method stores its element in a
 * field of the owning view (__that) and sets its x:Uid and grid placement where needed. It then
 * attaches bindings and event forwarders, assigns the view's shared base URI and calls
 * CreationComplete last. Every binding goes through BindingApply with a handler delegate that is
 * created on first use and cached in a field of this bindings object. Each handler is an XBind_
 * method that gives the binding a value provider reading through a TryGetInstance_xBind_N method
 * of the view, plus the property paths (or null) whose change notifications the binding follows.
 */
namespace LorneNo.Views
{
	public sealed partial class LogTriggerDcView : global::Microsoft.UI.Xaml.Controls.UserControl
	{

		private sealed partial class LogTriggerDcViewBindings
		{
			/// <summary>
			/// Configures radio button c11. It is recorded as both _component_2 and the view's
			/// AlarmMode field, and its Checked event is routed to the view through a forwarder.
			/// GroupName is bound once and IsChecked is bound one-way.
			/// </summary>
			internal void Setup_AlarmMode(global::Microsoft.UI.Xaml.Controls.RadioButton c11)
			{
				// The forwarder is created first and filled in below with the view's weak
				// reference before it is subscribed to Checked.
				LogTriggerDcView.Checked_HandleCheck_Forwarder2 checkedHandler = new LogTriggerDcView.Checked_HandleCheck_Forwarder2();
				this.__that._component_2 = c11;
				// The x:Uid lets localized resources keyed Binary_ModeAlarm be applied to this
				// element.
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c11, "Binary_ModeAlarm");
				this.__that.AlarmMode = c11;
				// The forwarder reaches the view only through the weak reference from
				// IWeakReferenceProvider, so Checked's invocation list holds the forwarder rather
				// than the view itself.
				checkedHandler.Checked_HandleCheck_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)this.__that).WeakReference;
				c11.Checked += new global::Microsoft.UI.Xaml.RoutedEventHandler(checkedHandler.Forward_HandleCheck);
				global::Microsoft.UI.Xaml.Controls.RadioButton radioButton = c11;
				global::Microsoft.UI.Xaml.DependencyProperty dependencyProperty = global::Microsoft.UI.Xaml.Controls.RadioButton.GroupNameProperty;
				global::Microsoft.UI.Xaml.Data.Binding binding = new global::Microsoft.UI.Xaml.Data.Binding();
				// OneTime reads GroupName a single time when the binding is applied. Its provider
				// passes no property paths, so later changes are not followed.
				binding.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime;
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler arg = this.XBind_ViewModel_Has24VOutputHandler;
				// Reuses the handler cached by an earlier call. Otherwise it creates the handler
				// and stores it in the field in the same assignment, so all later bindings of this
				// kind share one delegate.
				if (arg == null)
				{
					this.XBind_ViewModel_Has24VOutputHandler = arg = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(this.XBind_ViewModel_Has24VOutput);
				}
				radioButton.SetBinding(dependencyProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(binding, arg));
				global::Microsoft.UI.Xaml.Controls.RadioButton radioButton2 = c11;
				global::Microsoft.UI.Xaml.DependencyProperty dependencyProperty2 = global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton.IsCheckedProperty;
				global::Microsoft.UI.Xaml.Data.Binding binding2 = new global::Microsoft.UI.Xaml.Data.Binding();
				// OneWay pushes source changes into IsChecked (the provider lists
				// ViewModel.BinaryAlarmModeActive) but never writes back. User checks reach the
				// view only through the Checked forwarder.
				binding2.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay;
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler arg2 = this.XBind_ViewModel_SelectedConfiguration_SelectedInputSourceHandler;
				if (arg2 == null)
				{
					this.XBind_ViewModel_SelectedConfiguration_SelectedInputSourceHandler = arg2 = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(this.XBind_ViewModel_SelectedConfiguration_SelectedInputSource);
				}
				radioButton2.SetBinding(dependencyProperty2, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(binding2, arg2));
				// Every element in this file gets the same base URI, taken from the view's static
				// field.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c11, global::LorneNo.Views.LogTriggerDcView.__baseUri_LogTriggerDcView_ee517977ca120850f8a89ccab56def28);
				// CreationComplete runs only after all properties, bindings and handlers on the
				// element are in place.
				c11.CreationComplete();
			}

			/// <summary>
			/// Returns ___b after registering a provider on __that. The lambda returns (true,
			/// value) when TryGetInstance_xBind_4 succeeds on a LogTriggerDcView context, and
			/// (false, null) otherwise. The null path list fits its OneTime use for GroupName.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_Has24VOutput(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, this.__that, new global::System.Func<object, System.ValueTuple<bool, object>>(___ctx =>
				{
					// The type pattern also rejects a null context, so a missing or foreign
					// context yields (false, null) instead of reaching TryGetInstance_xBind_4.
					if (!(___ctx is LogTriggerDcView view) || !LogTriggerDcView.TryGetInstance_xBind_4(view, out object value))
					{
						return (false, null);
					}
					return (true, value);
				}), null, null);
			}

			/// <summary>
			/// Same scheme through TryGetInstance_xBind_5. Listing ViewModel.BinaryAlarmModeActive
			/// lets the OneWay IsChecked binding refresh when that path reports a change.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_SelectedConfiguration_SelectedInputSource(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, this.__that, new global::System.Func<object, System.ValueTuple<bool, object>>(___ctx =>
				{
					if (!(___ctx is LogTriggerDcView view) || !LogTriggerDcView.TryGetInstance_xBind_5(view, out object value))
					{
						return (false, null);
					}
					return (true, value);
				}), null, new string[]
				{
					"ViewModel.BinaryAlarmModeActive"
				});
			}

			/// <summary>
			/// Places Border c12 in row 2, column 1 (zero-based: third row, second column). Its
			/// Background comes from EditedValidationConverter with parameter BinaryModeFixedMode,
			/// applied to the value from XBind_ViewModel_MeasurementSubtype.
			/// </summary>
			internal void Setup_component_3(global::Microsoft.UI.Xaml.Controls.Border c12)
			{
				this.__that._component_3 = c12;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c12, 2);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c12, 1);
				c12.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding
				{
					// The converter is looked up by key in the static resources at setup time and
					// cast to IValueConverter. A resource of any other type makes the cast throw
					// InvalidCastException.
					Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EditedValidationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),
					ConverterParameter = "BinaryModeFixedMode",
					Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay
				}, this.XBind_ViewModel_MeasurementSubtypeHandler ?? (this.XBind_ViewModel_MeasurementSubtypeHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(this.XBind_ViewModel_MeasurementSubtype))));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c12, global::LorneNo.Views.LogTriggerDcView.__baseUri_LogTriggerDcView_ee517977ca120850f8a89ccab56def28);
				c12.CreationComplete();
			}

			/// <summary>
			/// Provider reading TryGetInstance_xBind_6. The background is recomputed whenever
			/// ViewModel.EditedProperties reports a change.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_MeasurementSubtype(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, this.__that, new global::System.Func<object, System.ValueTuple<bool, object>>(___ctx =>
				{
					if (!(___ctx is LogTriggerDcView view) || !LogTriggerDcView.TryGetInstance_xBind_6(view, out object value))
					{
						return (false, null);
					}
					return (true, value);
				}), null, new string[]
				{
					"ViewModel.EditedProperties"
				});
			}

			/// <summary>
			/// Puts Grid c13 in row 4 spanning two columns. Its Visibility comes from
			/// VisibilityConverter with parameter BinaryFixedModeActive, fed by
			/// XBind_ViewModel_ShowSubtype.
			/// </summary>
			internal void Setup_component_4(global::Microsoft.UI.Xaml.Controls.Grid c13)
			{
				this.__that._component_4 = c13;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c13, 4);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c13, 2);
				c13.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding
				{
					Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("VisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),
					ConverterParameter = "BinaryFixedModeActive",
					Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay
				}, this.XBind_ViewModel_ShowSubtypeHandler ?? (this.XBind_ViewModel_ShowSubtypeHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(this.XBind_ViewModel_ShowSubtype))));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c13, global::LorneNo.Views.LogTriggerDcView.__baseUri_LogTriggerDcView_ee517977ca120850f8a89ccab56def28);
				c13.CreationComplete();
			}

			/// <summary>
			/// Provider reading TryGetInstance_xBind_7, refreshed on changes to
			/// ViewModel.BinaryFixedModeActive.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_ShowSubtype(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, this.__that, new global::System.Func<object, System.ValueTuple<bool, object>>(___ctx =>
				{
					if (!(___ctx is LogTriggerDcView view) || !LogTriggerDcView.TryGetInstance_xBind_7(view, out object value))
					{
						return (false, null);
					}
					return (true, value);
				}), null, new string[]
				{
					"ViewModel.BinaryFixedModeActive"
				});
			}

			/// <summary>
			/// TextBlock c27 sits in row 1, column 0 with x:Uid MeasurementDC_MeasuredValue. Its
			/// Text is bound one-way, without a converter, to the value from
			/// XBind_ViewModel_MeasurementRange.
			/// </summary>
			internal void Setup_component_5(global::Microsoft.UI.Xaml.Controls.TextBlock c27)
			{
				this.__that._component_5 = c27;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c27, "MeasurementDC_MeasuredValue");
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c27, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c27, 0);
				c27.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding
				{
					Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay
				}, this.XBind_ViewModel_MeasurementRangeHandler ?? (this.XBind_ViewModel_MeasurementRangeHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(this.XBind_ViewModel_MeasurementRange))));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c27, global::LorneNo.Views.LogTriggerDcView.__baseUri_LogTriggerDcView_ee517977ca120850f8a89ccab56def28);
				c27.CreationComplete();
			}

			/// <summary>
			/// Provider reading TryGetInstance_xBind_8. Its dependency path is InputName, without
			/// the ViewModel. prefix the other paths here use.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_MeasurementRange(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, this.__that, new global::System.Func<object, System.ValueTuple<bool, object>>(___ctx =>
				{
					if (!(___ctx is LogTriggerDcView view) || !LogTriggerDcView.TryGetInstance_xBind_8(view, out object value))
					{
						return (false, null);
					}
					return (true, value);
				}), null, new string[]
				{
					"InputName"
				});
			}

			/// <summary>
			/// No x:Uid or grid position is set for TextBlock c28, so inside a Grid it keeps the
			/// default row 0 and column 0. Text is bound one-way to
			/// XBind_ViewModel_ReferenceResistance.
			/// </summary>
			internal void Setup_component_6(global::Microsoft.UI.Xaml.Controls.TextBlock c28)
			{
				this.__that._component_6 = c28;
				c28.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding
				{
					Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay
				}, this.XBind_ViewModel_ReferenceResistanceHandler ?? (this.XBind_ViewModel_ReferenceResistanceHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(this.XBind_ViewModel_ReferenceResistance))));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c28, global::LorneNo.Views.LogTriggerDcView.__baseUri_LogTriggerDcView_ee517977ca120850f8a89ccab56def28);
				c28.CreationComplete();
			}

			/// <summary>
			/// Provider reading TryGetInstance_xBind_9, refreshed on changes to
			/// ViewModel.MeasuredValueResult.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_ReferenceResistance(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, this.__that, new global::System.Func<object, System.ValueTuple<bool, object>>(___ctx =>
				{
					if (!(___ctx is LogTriggerDcView view) || !LogTriggerDcView.TryGetInstance_xBind_9(view, out object value))
					{
						return (false, null);
					}
					return (true, value);
				}), null, new string[]
				{
					"ViewModel.MeasuredValueResult"
				});
			}

			/// <summary>
			/// Configures ComboBox c32 with three bindings and a SelectionChanged forwarder: Tag is
			/// one-way, ItemsSource is one-time and SelectedItem is one-way, and the last two go
			/// through TranslationConverter.
			/// </summary>
			internal void Setup_component_7(global::Microsoft.UI.Xaml.Controls.ComboBox c32)
			{
				LogTriggerDcView.SelectionChanged_AlarmModeSelection_Forwarder selectionHandler = new LogTriggerDcView.SelectionChanged_AlarmModeSelection_Forwarder();
				this.__that._component_7 = c32;
				global::Microsoft.UI.Xaml.Controls.ComboBox comboBox = c32;
				global::Microsoft.UI.Xaml.DependencyProperty dependencyProperty = global::Microsoft.UI.Xaml.FrameworkElement.TagProperty;
				global::Microsoft.UI.Xaml.Data.Binding binding = new global::Microsoft.UI.Xaml.Data.Binding();
				// Tag follows the value from XBind_ViewModel_ShowReferenceResistance, refreshed on
				// ViewModel.AlarmTitle.
				binding.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay;
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler arg = this.XBind_ViewModel_ShowReferenceResistanceHandler;
				if (arg == null)
				{
					this.XBind_ViewModel_ShowReferenceResistanceHandler = arg = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(this.XBind_ViewModel_ShowReferenceResistance);
				}
				comboBox.SetBinding(dependencyProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(binding, arg));
				global::Microsoft.UI.Xaml.Controls.ComboBox comboBox2 = c32;
				global::Microsoft.UI.Xaml.DependencyProperty dependencyProperty2 = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty;
				// ItemsSource is OneTime, and its provider XBind_ViewModel_ResistanceOffset passes
				// no paths, so the item list is read and converted once.
				global::Microsoft.UI.Xaml.Data.Binding binding2 = new global::Microsoft.UI.Xaml.Data.Binding
				{
					Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TranslationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),
					Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime
				};
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler arg2 = this.XBind_ViewModel_ResistanceOffsetHandler;
				if (arg2 == null)
				{
					this.XBind_ViewModel_ResistanceOffsetHandler = arg2 = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(this.XBind_ViewModel_ResistanceOffset);
				}
				comboBox2.SetBinding(dependencyProperty2, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(binding2, arg2));
				global::Microsoft.UI.Xaml.Controls.ComboBox comboBox3 = c32;
				global::Microsoft.UI.Xaml.DependencyProperty dependencyProperty3 = global::Microsoft.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty;
				global::Microsoft.UI.Xaml.Data.Binding binding3 = new global::Microsoft.UI.Xaml.Data.Binding();
				// SelectedItem is OneWay, so a selection made in the control is not written back
				// through this binding; the SelectionChanged forwarder below is the route to the
				// view.
				binding3.Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay;
				// The TranslationConverter key is resolved a second time here, separately from the
				// ItemsSource binding above.
				binding3.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TranslationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_);
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler arg3 = this.XBind_ViewModel_ShowResistanceOffsetHandler;
				if (arg3 == null)
				{
					this.XBind_ViewModel_ShowResistanceOffsetHandler = arg3 = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(this.XBind_ViewModel_ShowResistanceOffset);
				}
				comboBox3.SetBinding(dependencyProperty3, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(binding3, arg3));
				// The forwarder gets the view's weak reference and is subscribed only after all
				// three bindings have been applied.
				selectionHandler.SelectionChanged_AlarmModeSelection_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)this.__that).WeakReference;
				c32.SelectionChanged += new global::Microsoft.UI.Xaml.Controls.SelectionChangedEventHandler(selectionHandler.Forward_AlarmModeSelection);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c32, global::LorneNo.Views.LogTriggerDcView.__baseUri_LogTriggerDcView_ee517977ca120850f8a89ccab56def28);
				c32.CreationComplete();
			}

			/// <summary>
			/// Provider for Tag, reading TryGetInstance_xBind_10 and following
			/// ViewModel.AlarmTitle.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_ShowReferenceResistance(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, this.__that, new global::System.Func<object, System.ValueTuple<bool, object>>(___ctx =>
				{
					if (!(___ctx is LogTriggerDcView view) || !LogTriggerDcView.TryGetInstance_xBind_10(view, out object value))
					{
						return (false, null);
					}
					return (true, value);
				}), null, new string[]
				{
					"ViewModel.AlarmTitle"
				});
			}

			/// <summary>
			/// Provider for ItemsSource, reading TryGetInstance_xBind_11 with a null path list,
			/// matching its OneTime binding.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_ResistanceOffset(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, this.__that, new global::System.Func<object, System.ValueTuple<bool, object>>(___ctx =>
				{
					if (!(___ctx is LogTriggerDcView view) || !LogTriggerDcView.TryGetInstance_xBind_11(view, out object value))
					{
						return (false, null);
					}
					return (true, value);
				}), null, null);
			}

			/// <summary>
			/// Provider for SelectedItem, reading TryGetInstance_xBind_12 and following
			/// ViewModel.AlarmThresholdMode.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_ShowResistanceOffset(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, this.__that, new global::System.Func<object, System.ValueTuple<bool, object>>(___ctx =>
				{
					if (!(___ctx is LogTriggerDcView view) || !LogTriggerDcView.TryGetInstance_xBind_12(view, out object value))
					{
						return (false, null);
					}
					return (true, value);
				}), null, new string[]
				{
					"ViewModel.AlarmThresholdMode"
				});
			}

			/// <summary>
			/// Border c33 takes the same cell, row 2 and column 1, as _component_3. Its Background
			/// uses EditedValidationConverter with parameter AlarmThresholdMode on the value from
			/// XBind_ViewModel_ShuntVoltageDrop.
			/// </summary>
			internal void Setup_component_8(global::Microsoft.UI.Xaml.Controls.Border c33)
			{
				this.__that._component_8 = c33;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c33, 2);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c33, 1);
				c33.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding
				{
					Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EditedValidationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),
					ConverterParameter = "AlarmThresholdMode",
					Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay
				}, this.XBind_ViewModel_ShuntVoltageDropHandler ?? (this.XBind_ViewModel_ShuntVoltageDropHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(this.XBind_ViewModel_ShuntVoltageDrop))));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c33, global::LorneNo.Views.LogTriggerDcView.__baseUri_LogTriggerDcView_ee517977ca120850f8a89ccab56def28);
				c33.CreationComplete();
			}

			/// <summary>
			/// Provider reading TryGetInstance_xBind_13, refreshed on ViewModel.EditedProperties
			/// like the other border's provider.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_ShuntVoltageDrop(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, this.__that, new global::System.Func<object, System.ValueTuple<bool, object>>(___ctx =>
				{
					if (!(___ctx is LogTriggerDcView view) || !LogTriggerDcView.TryGetInstance_xBind_13(view, out object value))
					{
						return (false, null);
					}
					return (true, value);
				}), null, new string[]
				{
					"ViewModel.EditedProperties"
				});
			}

			/// <summary>
			/// Button c34 sits in row 3, column 1 with x:Uid Binary_ShowAlarmModeButton. Command is
			/// bound once, and Visibility is bound one-way through VisibilityConverter with
			/// parameter ToggleButtonShowAlarmMode.
			/// </summary>
			internal void Setup_component_9(global::Microsoft.UI.Xaml.Controls.Button c34)
			{
				this.__that._component_9 = c34;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c34, "Binary_ShowAlarmModeButton");
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c34, 3);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c34, 1);
				// OneTime means the command object is fetched once, when the binding is applied.
				// Replacing it in the source later does not reach the button.
				c34.SetBinding(global::Microsoft.UI.Xaml.Controls.Button.CommandProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding
				{
					Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime
				}, this.XBind_ViewModel_ShowShuntHandler ?? (this.XBind_ViewModel_ShowShuntHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(this.XBind_ViewModel_ShowShunt))));
				c34.SetBinding(global::Microsoft.UI.Xaml.Controls.Button.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding
				{
					Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("VisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),
					ConverterParameter = "ToggleButtonShowAlarmMode",
					Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay
				}, this.XBind_ViewModel_ShuntMeasuringRangeHandler ?? (this.XBind_ViewModel_ShuntMeasuringRangeHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(this.XBind_ViewModel_ShuntMeasuringRange))));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c34, global::LorneNo.Views.LogTriggerDcView.__baseUri_LogTriggerDcView_ee517977ca120850f8a89ccab56def28);
				c34.CreationComplete();
			}

			/// <summary>
			/// Provider reading TryGetInstance_xBind_14 with no paths, used only for the one-time
			/// Command binding.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_ShowShunt(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, this.__that, new global::System.Func<object, System.ValueTuple<bool, object>>(___ctx =>
				{
					if (!(___ctx is LogTriggerDcView view) || !LogTriggerDcView.TryGetInstance_xBind_14(view, out object value))
					{
						return (false, null);
					}
					return (true, value);
				}), null, null);
			}

			/// <summary>
			/// Provider reading TryGetInstance_xBind_15 for this button's Visibility, refreshed on
			/// ViewModel.AlarmModeVisible.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_ShuntMeasuringRange(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, this.__that, new global::System.Func<object, System.ValueTuple<bool, object>>(___ctx =>
				{
					if (!(___ctx is LogTriggerDcView view) || !LogTriggerDcView.TryGetInstance_xBind_15(view, out object value))
					{
						return (false, null);
					}
					return (true, value);
				}), null, new string[]
				{
					"ViewModel.AlarmModeVisible"
				});
			}

			/// <summary>
			/// Button c35 shares row 3, column 1 with c34, and each button has its own Visibility
			/// binding. This one uses parameter ToggleButtonHideAlarmMode and the provider
			/// XBind_ViewModel_AlarmModeVisible.
			/// </summary>
			internal void Setup_component_10(global::Microsoft.UI.Xaml.Controls.Button c35)
			{
				this.__that._component_10 = c35;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c35, "Binary_HideAlarmModeButton");
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c35, 3);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c35, 1);
				// Command is bound once through a separate cached handler,
				// XBind_ViewModel_ShowShuntHandler2, and not through the one c34 uses.
				c35.SetBinding(global::Microsoft.UI.Xaml.Controls.Button.CommandProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding
				{
					Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime
				}, this.XBind_ViewModel_ShowShuntHandler2 ?? (this.XBind_ViewModel_ShowShuntHandler2 = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(this.XBind_ViewModel_ShowShunt2))));
				c35.SetBinding(global::Microsoft.UI.Xaml.Controls.Button.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding
				{
					Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("VisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_),
					ConverterParameter = "ToggleButtonHideAlarmMode",
					Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay
				}, this.XBind_ViewModel_AlarmModeVisibleHandler ?? (this.XBind_ViewModel_AlarmModeVisibleHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(this.XBind_ViewModel_AlarmModeVisible))));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c35, global::LorneNo.Views.LogTriggerDcView.__baseUri_LogTriggerDcView_ee517977ca120850f8a89ccab56def28);
				c35.CreationComplete();
			}

			/// <summary>
			/// Provider for c35's Command, reading TryGetInstance_xBind_16 rather than the xBind_14
			/// used by XBind_ViewModel_ShowShunt, with a null path list for its OneTime binding.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_ShowShunt2(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, this.__that, new global::System.Func<object, System.ValueTuple<bool, object>>(___ctx =>
				{
					if (!(___ctx is LogTriggerDcView view) || !LogTriggerDcView.TryGetInstance_xBind_16(view, out object value))
					{
						return (false, null);
					}
					return (true, value);
				}), null, null);
			}
		}
	}
}
