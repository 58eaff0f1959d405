namespace LorneNo.Views
{
	public sealed partial class ReportViewDC : global::Microsoft.UI.Xaml.Controls.UserControl
	{
		private sealed partial class ReportViewDCBindings2
		{
			// Methods
			internal void ApplySerialNumberText(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				(this.__that._component_2) = textBlock;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(textBlock, 0);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(textBlock, 1);
				textBlock.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, this.BindSerialNumberHandler ?? (this.BindSerialNumberHandler = this.BindSerialNumber)));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					textBlock,
					__baseUri_ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61
				);
				textBlock.CreationComplete();
			}
			internal global::Microsoft.UI.Xaml.Data.Binding BindSerialNumber(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, this.__that, ___ctx =>
				{
					var ___ctx2 = ___ctx as global::LorneNo.Views.ReportViewDC;
					if (___ctx2 is null || !global::LorneNo.Views.ReportViewDC.TryGetInstance_xBind_3(___ctx2, out var ___inst))
					{
						return (false, null);
					}

					return (true, ___inst);
				}, null, [@"ViewModel.ProductionSettingsDC.SerialNumber", ]);
			}

			internal void ApplyFirmwareText(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				(this.__that._component_3) = textBlock;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(textBlock, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(textBlock, 1);
				textBlock.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, this.BindFirmwareHandler ?? (this.BindFirmwareHandler = this.BindFirmware)));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					textBlock,
					__baseUri_ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61
				);
				textBlock.CreationComplete();
			}
			internal global::Microsoft.UI.Xaml.Data.Binding BindFirmware(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, this.__that, ___ctx =>
				{
					var ___ctx2 = ___ctx as global::LorneNo.Views.ReportViewDC;
					if (___ctx2 is null || !global::LorneNo.Views.ReportViewDC.TryGetInstance_xBind_4(___ctx2, out var ___inst))
					{
						return (false, null);
					}

					return (true, ___inst);
				}, null, [@"ViewModel.Device.Firmware", ]);
			}

			internal void ApplyDeviceNameText(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				(this.__that._component_4) = textBlock;
				textBlock.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, this.BindDeviceNameHandler ?? (this.BindDeviceNameHandler = this.BindDeviceName)));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					textBlock,
					__baseUri_ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61
				);
				textBlock.CreationComplete();
			}
			internal global::Microsoft.UI.Xaml.Data.Binding BindDeviceName(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, this.__that, ___ctx =>
				{
					var ___ctx2 = ___ctx as global::LorneNo.Views.ReportViewDC;
					if (___ctx2 is null || !global::LorneNo.Views.ReportViewDC.TryGetInstance_xBind_5(___ctx2, out var ___inst))
					{
						return (false, null);
					}

					return (true, ___inst);
				}, null, [@"ViewModel.Device.DeviceInfoName", ]);
			}

			internal void ApplyInputSourceText(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				(this.__that._component_5) = textBlock;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(textBlock, 0);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(textBlock, 1);
				textBlock.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"TranslationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, this.BindInputSourceHandler ?? (this.BindInputSourceHandler = this.BindInputSource)));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					textBlock,
					__baseUri_ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61
				);
				textBlock.CreationComplete();
			}
			internal global::Microsoft.UI.Xaml.Data.Binding BindInputSource(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, this.__that, ___ctx =>
				{
					var ___ctx2 = ___ctx as global::LorneNo.Views.ReportViewDC;
					if (___ctx2 is null || !global::LorneNo.Views.ReportViewDC.TryGetInstance_xBind_6(___ctx2, out var ___inst))
					{
						return (false, null);
					}

					return (true, ___inst);
				}, null, [@"ViewModel.MeasureInput.Inputsource", ]);
			}

			internal void ApplySubtypeLabel(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				(this.__that._component_6) = textBlock;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, @"MeasurementDC_SubType");
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(textBlock, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(textBlock, 0);
				textBlock.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, this.BindSubtypeLabelVisibilityHandler ?? (this.BindSubtypeLabelVisibilityHandler = this.BindSubtypeLabelVisibility)));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					textBlock,
					__baseUri_ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61
				);
				textBlock.CreationComplete();
			}
			internal global::Microsoft.UI.Xaml.Data.Binding BindSubtypeLabelVisibility(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, this.__that, ___ctx =>
				{
					var ___ctx2 = ___ctx as global::LorneNo.Views.ReportViewDC;
					if (___ctx2 is null || !global::LorneNo.Views.ReportViewDC.TryGetInstance_xBind_7(___ctx2, out var ___inst))
					{
						return (false, null);
					}

					return (true, ___inst);
				}, null, [@"ViewModel.ShowSubtype", ]);
			}

			internal void ApplySubtypeText(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				(this.__that._component_7) = textBlock;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(textBlock, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(textBlock, 1);
				textBlock.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, this.BindSubtypeHandler ?? (this.BindSubtypeHandler = this.BindSubtype)));
				textBlock.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, this.BindSubtypeVisibilityHandler ?? (this.BindSubtypeVisibilityHandler = this.BindSubtypeVisibility)));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					textBlock,
					__baseUri_ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61
				);
				textBlock.CreationComplete();
			}
			internal global::Microsoft.UI.Xaml.Data.Binding BindSubtype(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, this.__that, ___ctx =>
				{
					var ___ctx2 = ___ctx as global::LorneNo.Views.ReportViewDC;
					if (___ctx2 is null || !global::LorneNo.Views.ReportViewDC.TryGetInstance_xBind_8(___ctx2, out var ___inst))
					{
						return (false, null);
					}

					return (true, ___inst);
				}, null, [@"ViewModel.MeasureInput.Subtype", ]);
			}
			internal global::Microsoft.UI.Xaml.Data.Binding BindSubtypeVisibility(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, this.__that, ___ctx =>
				{
					var ___ctx2 = ___ctx as global::LorneNo.Views.ReportViewDC;
					if (___ctx2 is null || !global::LorneNo.Views.ReportViewDC.TryGetInstance_xBind_9(___ctx2, out var ___inst))
					{
						return (false, null);
					}

					return (true, ___inst);
				}, null, [@"ViewModel.ShowSubtype", ]);
			}

			internal void ApplyRangeText(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				(this.__that._component_8) = textBlock;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(textBlock, 2);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(textBlock, 1);
				textBlock.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, this.BindRangeHandler ?? (this.BindRangeHandler = this.BindRange)));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					textBlock,
					__baseUri_ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61
				);
				textBlock.CreationComplete();
			}
			internal global::Microsoft.UI.Xaml.Data.Binding BindRange(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, this.__that, ___ctx =>
				{
					var ___ctx2 = ___ctx as global::LorneNo.Views.ReportViewDC;
					if (___ctx2 is null || !global::LorneNo.Views.ReportViewDC.TryGetInstance_xBind_10(___ctx2, out var ___inst))
					{
						return (false, null);
					}

					return (true, ___inst);
				}, null, [@"ViewModel.MeasureInput.Range", ]);
			}

			internal void ApplyReferenceResistanceLabel(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				(this.__that._component_9) = textBlock;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, @"MeasurementDC_ReferenceResistance");
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(textBlock, 3);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(textBlock, 0);
				textBlock.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, this.BindReferenceResistanceLabelVisibilityHandler ?? (this.BindReferenceResistanceLabelVisibilityHandler = this.BindReferenceResistanceLabelVisibility)));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					textBlock,
					__baseUri_ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61
				);
				textBlock.CreationComplete();
			}
			internal global::Microsoft.UI.Xaml.Data.Binding BindReferenceResistanceLabelVisibility(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, this.__that, ___ctx =>
				{
					var ___ctx2 = ___ctx as global::LorneNo.Views.ReportViewDC;
					if (___ctx2 is null || !global::LorneNo.Views.ReportViewDC.TryGetInstance_xBind_11(___ctx2, out var ___inst))
					{
						return (false, null);
					}

					return (true, ___inst);
				}, null, [@"ViewModel.ShowReferenceResistance", ]);
			}

			internal void ApplyReferenceResistanceText(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				(this.__that._component_10) = textBlock;
				textBlock.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, this.BindReferenceResistanceHandler ?? (this.BindReferenceResistanceHandler = this.BindReferenceResistance)));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					textBlock,
					__baseUri_ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61
				);
				textBlock.CreationComplete();
			}
			internal global::Microsoft.UI.Xaml.Data.Binding BindReferenceResistance(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, this.__that, ___ctx =>
				{
					var ___ctx2 = ___ctx as global::LorneNo.Views.ReportViewDC;
					if (___ctx2 is null || !global::LorneNo.Views.ReportViewDC.TryGetInstance_xBind_12(___ctx2, out var ___inst))
					{
						return (false, null);
					}

					return (true, ___inst);
				}, null, [@"ViewModel.MeasureInput.ReferenceResistance", ]);
			}

			internal void ApplyReferenceResistancePanel(global::Microsoft.UI.Xaml.Controls.StackPanel panel)
			{
				(this.__that._component_11) = panel;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(panel, 3);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(panel, 1);
				panel.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, this.BindReferenceResistancePanelVisibilityHandler ?? (this.BindReferenceResistancePanelVisibilityHandler = this.BindReferenceResistancePanelVisibility)));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					panel,
					__baseUri_ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61
				);
				panel.CreationComplete();
			}
			internal global::Microsoft.UI.Xaml.Data.Binding BindReferenceResistancePanelVisibility(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, this.__that, ___ctx =>
				{
					var ___ctx2 = ___ctx as global::LorneNo.Views.ReportViewDC;
					if (___ctx2 is null || !global::LorneNo.Views.ReportViewDC.TryGetInstance_xBind_13(___ctx2, out var ___inst))
					{
						return (false, null);
					}

					return (true, ___inst);
				}, null, [@"ViewModel.ShowReferenceResistance", ]);
			}

			internal void ApplyResistanceOffsetLabel(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				(this.__that._component_12) = textBlock;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, @"MeasurementDC_ResistanceOffset");
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(textBlock, 4);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(textBlock, 0);
				textBlock.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, this.BindResistanceOffsetLabelVisibilityHandler ?? (this.BindResistanceOffsetLabelVisibilityHandler = this.BindResistanceOffsetLabelVisibility)));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					textBlock,
					__baseUri_ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61
				);
				textBlock.CreationComplete();
			}
			internal global::Microsoft.UI.Xaml.Data.Binding BindResistanceOffsetLabelVisibility(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, this.__that, ___ctx =>
				{
					var ___ctx2 = ___ctx as global::LorneNo.Views.ReportViewDC;
					if (___ctx2 is null || !global::LorneNo.Views.ReportViewDC.TryGetInstance_xBind_14(___ctx2, out var ___inst))
					{
						return (false, null);
					}

					return (true, ___inst);
				}, null, [@"ViewModel.ShowResistanceOffset", ]);
			}

			internal void ApplyResistanceOffsetText(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				(this.__that._component_13) = textBlock;
				textBlock.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, this.BindResistanceOffsetHandler ?? (this.BindResistanceOffsetHandler = this.BindResistanceOffset)));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					textBlock,
					__baseUri_ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61
				);
				textBlock.CreationComplete();
			}
			internal global::Microsoft.UI.Xaml.Data.Binding BindResistanceOffset(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, this.__that, ___ctx =>
				{
					var ___ctx2 = ___ctx as global::LorneNo.Views.ReportViewDC;
					if (___ctx2 is null || !global::LorneNo.Views.ReportViewDC.TryGetInstance_xBind_15(___ctx2, out var ___inst))
					{
						return (false, null);
					}

					return (true, ___inst);
				}, null, [@"ViewModel.MeasureInput.ResistanceOffset", ]);
			}

			internal void ApplyResistanceOffsetPanel(global::Microsoft.UI.Xaml.Controls.StackPanel panel)
			{
				(this.__that._component_14) = panel;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(panel, 4);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(panel, 1);
				panel.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, this.BindResistanceOffsetPanelVisibilityHandler ?? (this.BindResistanceOffsetPanelVisibilityHandler = this.BindResistanceOffsetPanelVisibility)));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					panel,
					__baseUri_ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61
				);
				panel.CreationComplete();
			}
			internal global::Microsoft.UI.Xaml.Data.Binding BindResistanceOffsetPanelVisibility(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, this.__that, ___ctx =>
				{
					var ___ctx2 = ___ctx as global::LorneNo.Views.ReportViewDC;
					if (___ctx2 is null || !global::LorneNo.Views.ReportViewDC.TryGetInstance_xBind_16(___ctx2, out var ___inst))
					{
						return (false, null);
					}

					return (true, ___inst);
				}, null, [@"ViewModel.ShowResistanceOffset", ]);
			}

			internal void ApplyTemperatureOffsetLabel(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				(this.__that._component_15) = textBlock;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, @"MeasurementDC_TempOffset");
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(textBlock, 5);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(textBlock, 0);
				textBlock.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, this.BindTemperatureOffsetLabelVisibilityHandler ?? (this.BindTemperatureOffsetLabelVisibilityHandler = this.BindTemperatureOffsetLabelVisibility)));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					textBlock,
					__baseUri_ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61
				);
				textBlock.CreationComplete();
			}
			internal global::Microsoft.UI.Xaml.Data.Binding BindTemperatureOffsetLabelVisibility(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, this.__that, ___ctx =>
				{
					var ___ctx2 = ___ctx as global::LorneNo.Views.ReportViewDC;
					if (___ctx2 is null || !global::LorneNo.Views.ReportViewDC.TryGetInstance_xBind_17(___ctx2, out var ___inst))
					{
						return (false, null);
					}

					return (true, ___inst);
				}, null, [@"ViewModel.ShowTemperatureOffset", ]);
			}
		}
	}
}
