#pragma warning disable 1591
#pragma warning disable CS8019
namespace LorneNo.Views
{
	public sealed partial class LogTriggerDcView : global::Microsoft.UI.Xaml.Controls.UserControl
	{
		private sealed class StaticLayout
		{
			public StaticLayout() {}
			internal object CreateTextBlockStyle(object __ResourceOwner_1)
			{
return
				new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.TextBlock)) { Setters = 
					{
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.TextBlock.FontSizeProperty, 12d)
					}
				}
;
				
			}
			internal object CreateComboBoxStyle(object __ResourceOwner_1)
			{
return
				new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.ComboBox)) { Setters = 
					{
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, 12d)
					}
				}
;
				
			}
			internal object CreateRadioButtonStyle(object __ResourceOwner_1)
			{
return
				new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.RadioButton)) { Setters = 
					{
						new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, 12d)
					}
				}
;
				
			}
			internal void ApplyTitleText(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, "LogTrigger_Title");
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(textBlock, 0);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(textBlock, 0);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_LogTriggerDcView_ee517977ca120850f8a89ccab56def28);
				textBlock.CreationComplete();
			}
			internal void ApplyRow1Border(global::Microsoft.UI.Xaml.Controls.Border border)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(border, __baseUri_LogTriggerDcView_ee517977ca120850f8a89ccab56def28);
				border.CreationComplete();
			}
			internal void ApplyOverlayGrid(global::Microsoft.UI.Xaml.Controls.Grid grid)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(grid, 0);
				global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(grid, 2);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(grid, 2);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(grid, __baseUri_LogTriggerDcView_ee517977ca120850f8a89ccab56def28);
				grid.CreationComplete();
			}
			internal void ApplyAlarmModeLabel(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, "Binary_AlarmMode");
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(textBlock, 2);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(textBlock, 0);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_LogTriggerDcView_ee517977ca120850f8a89ccab56def28);
				textBlock.CreationComplete();
			}
			internal void ApplyThresholdOneLabel(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, "Binary_AlarmThresholdOne");
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(textBlock, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(textBlock, 0);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_LogTriggerDcView_ee517977ca120850f8a89ccab56def28);
				textBlock.CreationComplete();
			}
			internal void ApplyThresholdOnePanel(global::Microsoft.UI.Xaml.Controls.StackPanel panel)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(panel, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(panel, 1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(panel, __baseUri_LogTriggerDcView_ee517977ca120850f8a89ccab56def28);
				panel.CreationComplete();
			}
			internal void ApplyThresholdTwoLabel(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, "Binary_AlarmThresholdTwo");
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(textBlock, 2);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(textBlock, 0);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_LogTriggerDcView_ee517977ca120850f8a89ccab56def28);
				textBlock.CreationComplete();
			}
			internal void ApplyThresholdTwoPanel(global::Microsoft.UI.Xaml.Controls.StackPanel panel)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(panel, 2);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(panel, 1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(panel, __baseUri_LogTriggerDcView_ee517977ca120850f8a89ccab56def28);
				panel.CreationComplete();
			}
			internal void ApplyDelayT1Label(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, "Binary_AlarmDelayT1");
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(textBlock, 5);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(textBlock, 0);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_LogTriggerDcView_ee517977ca120850f8a89ccab56def28);
				textBlock.CreationComplete();
			}
			internal void ApplyDelayT2Label(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, "Binary_AlarmDelayT2");
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(textBlock, 6);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(textBlock, 0);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_LogTriggerDcView_ee517977ca120850f8a89ccab56def28);
				textBlock.CreationComplete();
			}
			internal void ApplyRow5Grid(global::Microsoft.UI.Xaml.Controls.Grid grid)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(grid, 5);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(grid, 2);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(grid, __baseUri_LogTriggerDcView_ee517977ca120850f8a89ccab56def28);
				grid.CreationComplete();
			}
			internal void ApplyRoot(LorneNo.Views.LogTriggerDcView view)
			{
			}
		}
		private sealed partial class BindingScope
		{
			public LorneNo.Views.LogTriggerDcView __that;
			public LorneNo.Views.LogTriggerDcView rootInstance;
			public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler groupNameBindingHandler;
			public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler fixedModeCheckedBindingHandler;
			public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler alarmModeBackgroundBindingHandler;
			public BindingScope() {}
			internal void ApplyFixedModeRadioButton(global::Microsoft.UI.Xaml.Controls.RadioButton radioButton)
			{
				var checkedHandler = new FixedModeCheckedHandler();
				__that._component_0 = radioButton;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(radioButton, "LogTrigger_Off");
				__that.FixedMode = radioButton;
				checkedHandler.Checked_HandleCheck_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;
				radioButton.Checked += new global::Microsoft.UI.Xaml.RoutedEventHandler(checkedHandler.OnChecked);
				((global::Microsoft.UI.Xaml.FrameworkElement)radioButton).SetBinding(global::Microsoft.UI.Xaml.Controls.RadioButton.GroupNameProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode =  global::Microsoft.UI.Xaml.Data.BindingMode.OneTime}, groupNameBindingHandler ?? (groupNameBindingHandler = BindFixedModeGroupName)));
				((global::Microsoft.UI.Xaml.FrameworkElement)radioButton).SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton.IsCheckedProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode =  global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, fixedModeCheckedBindingHandler ?? (fixedModeCheckedBindingHandler = BindFixedModeChecked)));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(radioButton, __baseUri_LogTriggerDcView_ee517977ca120850f8a89ccab56def28);
				radioButton.CreationComplete();
			}
			internal global::Microsoft.UI.Xaml.Data.Binding BindFixedModeGroupName(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (___ctx) => {

				if (___ctx is LorneNo.Views.LogTriggerDcView ___tctx && global::LorneNo.Views.LogTriggerDcView.TryGetInstance_xBind_1(___tctx, out var ___got))
				{
					return (true, ___got);
				}
				return default;
}, null
, null);
			}
			internal global::Microsoft.UI.Xaml.Data.Binding BindFixedModeChecked(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (___ctx) => {

				if (___ctx is LorneNo.Views.LogTriggerDcView ___tctx && global::LorneNo.Views.LogTriggerDcView.TryGetInstance_xBind_2(___tctx, out var ___got))
				{
					return (true, ___got);
				}
				return default;
}, null
, new string[]{ "ViewModel.BinaryFixedModeActive"});
			}
			internal void ApplyAlarmModeBorder(global::Microsoft.UI.Xaml.Controls.Border border)
			{
				__that._component_1 = border;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, 2);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, 0);
				((global::Microsoft.UI.Xaml.FrameworkElement)border).SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EditedValidationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_), ConverterParameter = "BinaryModeAlarmMode", Mode =  global::Microsoft.UI.Xaml.Data.BindingMode.OneWay}, alarmModeBackgroundBindingHandler ?? (alarmModeBackgroundBindingHandler = BindAlarmModeBackground)));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(border, __baseUri_LogTriggerDcView_ee517977ca120850f8a89ccab56def28);
				border.CreationComplete();
			}
			internal global::Microsoft.UI.Xaml.Data.Binding BindAlarmModeBackground(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, (___ctx) => {

				if (___ctx is LorneNo.Views.LogTriggerDcView ___tctx && global::LorneNo.Views.LogTriggerDcView.TryGetInstance_xBind_3(___tctx, out var ___got))
				{
					return (true, ___got);
				}
				return default;
}, null
, new string[]{ "ViewModel.EditedProperties"});
			}
		}
	}
}
#pragma warning restore 1591
