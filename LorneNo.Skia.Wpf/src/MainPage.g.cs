#pragma warning disable 1591
#pragma warning disable 649
using Uno.UI.Xaml;

namespace LorneNo
{
	public sealed partial class MainPage : global::Microsoft.UI.Xaml.Controls.Page, global::LorneNo.Core.Business.IMainPageController
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_MainPage_0c68f0c04181dfdc22486c3152a1c484 = "ms-appx:///";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_MainPage_0c68f0c04181dfdc22486c3152a1c484 = "ms-appx:///MainPage.xaml";
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		private IMainPage_Bindings Bindings;
		private global::Microsoft.UI.Xaml.Controls.NavigationView NavView;
		private global::Microsoft.UI.Xaml.Controls.ContentControl InfoPanel;
		private global::Microsoft.UI.Xaml.Controls.ContentControl MeasurementInfo;
		private global::Microsoft.UI.Xaml.Controls.ContentControl ContentFrame;
		private global::Microsoft.UI.Xaml.Controls.NavigationViewItem NavigationViewItemMeasurementsDC;
		private global::Microsoft.UI.Xaml.Controls.NavigationViewItem NavigationViewItemMeasurements;
		private global::Microsoft.UI.Xaml.Controls.NavigationViewItem NavigationViewItemMeasurements60F;
		private global::Microsoft.UI.Xaml.Controls.NavigationViewItem NavigationViewItemMeasurementsLT10;
		private global::Microsoft.UI.Xaml.Controls.NavigationViewItem NavigationViewItemFilterSettings;
		private global::Microsoft.UI.Xaml.Controls.NavigationViewItem NavigationViewItemAnalog;
		private global::Microsoft.UI.Xaml.Controls.NavigationViewItem NavigationViewItemBinaryLQT;
		private global::Microsoft.UI.Xaml.Controls.NavigationViewItem NavigationViewItemProfiBus;
		private global::Microsoft.UI.Xaml.Controls.NavigationViewItem NavigationViewItemProfiNet;
		private global::Microsoft.UI.Xaml.Controls.NavigationViewItem NavigationViewItemModbusTcp;
		private global::Microsoft.UI.Xaml.Controls.NavigationViewItem NavigationViewItemEthernetIp;
		private global::Microsoft.UI.Xaml.Controls.NavigationViewItem NavigationViewItemModbus;
		private global::Microsoft.UI.Xaml.Controls.NavigationViewItem NavigationViewItemReportViewLQT40;
		private global::Microsoft.UI.Xaml.Controls.NavigationViewItem NavigationViewItemReportViewLT10;
		private global::Microsoft.UI.Xaml.Controls.NavigationViewItem NavigationViewItemReportViewLTDC;
		private global::Microsoft.UI.Xaml.Controls.NavigationViewItem NavigationViewItemPrintLabelLQT40;
		private global::Microsoft.UI.Xaml.Controls.NavigationViewItem NavigationViewItemPrintLabelLT10;
		private global::Microsoft.UI.Xaml.Controls.NavigationViewItem NavigationViewItemPrintLabelLTDC;
		private global::Microsoft.UI.Xaml.Controls.NavigationViewItem NavigationViewItemSupport;
		private global::Microsoft.UI.Xaml.Controls.NavigationViewItem NavigationViewItemDeviceUpdate;
		private global::Microsoft.UI.Xaml.Controls.NavigationViewItem NavigationViewItemProductionLQT;
		private global::Microsoft.UI.Xaml.Controls.NavigationViewItem NavigationViewItemProductionDC;
		private global::Microsoft.UI.Xaml.Controls.NavigationViewItem NavigationViewItemProductionLT10;
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Media.SolidColorBrush _component_0
		{
			get => (global::Microsoft.UI.Xaml.Media.SolidColorBrush)_component_0_Holder.Instance;
			set => _component_0_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.ContentControl _component_1
		{
			get => (global::Microsoft.UI.Xaml.Controls.ContentControl)_component_1_Holder.Instance;
			set => _component_1_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.ContentControl _component_2
		{
			get => (global::Microsoft.UI.Xaml.Controls.ContentControl)_component_2_Holder.Instance;
			set => _component_2_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.ContentControl _component_3
		{
			get => (global::Microsoft.UI.Xaml.Controls.ContentControl)_component_3_Holder.Instance;
			set => _component_3_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.NavigationViewItemHeader _component_4
		{
			get => (global::Microsoft.UI.Xaml.Controls.NavigationViewItemHeader)_component_4_Holder.Instance;
			set => _component_4_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.NavigationViewItem _component_5
		{
			get => (global::Microsoft.UI.Xaml.Controls.NavigationViewItem)_component_5_Holder.Instance;
			set => _component_5_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.NavigationViewItem _component_6
		{
			get => (global::Microsoft.UI.Xaml.Controls.NavigationViewItem)_component_6_Holder.Instance;
			set => _component_6_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.NavigationViewItem _component_7
		{
			get => (global::Microsoft.UI.Xaml.Controls.NavigationViewItem)_component_7_Holder.Instance;
			set => _component_7_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.NavigationViewItem _component_8
		{
			get => (global::Microsoft.UI.Xaml.Controls.NavigationViewItem)_component_8_Holder.Instance;
			set => _component_8_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.NavigationViewItem _component_9
		{
			get => (global::Microsoft.UI.Xaml.Controls.NavigationViewItem)_component_9_Holder.Instance;
			set => _component_9_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.NavigationViewItem _component_10
		{
			get => (global::Microsoft.UI.Xaml.Controls.NavigationViewItem)_component_10_Holder.Instance;
			set => _component_10_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.NavigationViewItem _component_11
		{
			get => (global::Microsoft.UI.Xaml.Controls.NavigationViewItem)_component_11_Holder.Instance;
			set => _component_11_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.NavigationViewItem _component_12
		{
			get => (global::Microsoft.UI.Xaml.Controls.NavigationViewItem)_component_12_Holder.Instance;
			set => _component_12_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.NavigationViewItem _component_13
		{
			get => (global::Microsoft.UI.Xaml.Controls.NavigationViewItem)_component_13_Holder.Instance;
			set => _component_13_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.NavigationViewItem _component_14
		{
			get => (global::Microsoft.UI.Xaml.Controls.NavigationViewItem)_component_14_Holder.Instance;
			set => _component_14_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.NavigationViewItem _component_15
		{
			get => (global::Microsoft.UI.Xaml.Controls.NavigationViewItem)_component_15_Holder.Instance;
			set => _component_15_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.NavigationViewItem _component_16
		{
			get => (global::Microsoft.UI.Xaml.Controls.NavigationViewItem)_component_16_Holder.Instance;
			set => _component_16_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.NavigationViewItem _component_17
		{
			get => (global::Microsoft.UI.Xaml.Controls.NavigationViewItem)_component_17_Holder.Instance;
			set => _component_17_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.NavigationViewItem _component_18
		{
			get => (global::Microsoft.UI.Xaml.Controls.NavigationViewItem)_component_18_Holder.Instance;
			set => _component_18_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.NavigationViewItem _component_19
		{
			get => (global::Microsoft.UI.Xaml.Controls.NavigationViewItem)_component_19_Holder.Instance;
			set => _component_19_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.NavigationViewItem _component_20
		{
			get => (global::Microsoft.UI.Xaml.Controls.NavigationViewItem)_component_20_Holder.Instance;
			set => _component_20_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_21_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.NavigationViewItem _component_21
		{
			get => (global::Microsoft.UI.Xaml.Controls.NavigationViewItem)_component_21_Holder.Instance;
			set => _component_21_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_22_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.NavigationViewItem _component_22
		{
			get => (global::Microsoft.UI.Xaml.Controls.NavigationViewItem)_component_22_Holder.Instance;
			set => _component_22_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_23_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.NavigationViewItem _component_23
		{
			get => (global::Microsoft.UI.Xaml.Controls.NavigationViewItem)_component_23_Holder.Instance;
			set => _component_23_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_24_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.NavigationViewItem _component_24
		{
			get => (global::Microsoft.UI.Xaml.Controls.NavigationViewItem)_component_24_Holder.Instance;
			set => _component_24_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_25_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.NavigationViewItem _component_25
		{
			get => (global::Microsoft.UI.Xaml.Controls.NavigationViewItem)_component_25_Holder.Instance;
			set => _component_25_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_26_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.NavigationViewItem _component_26
		{
			get => (global::Microsoft.UI.Xaml.Controls.NavigationViewItem)_component_26_Holder.Instance;
			set => _component_26_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_27_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.NavigationViewItem _component_27
		{
			get => (global::Microsoft.UI.Xaml.Controls.NavigationViewItem)_component_27_Holder.Instance;
			set => _component_27_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_28_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.NavigationViewItem _component_28
		{
			get => (global::Microsoft.UI.Xaml.Controls.NavigationViewItem)_component_28_Holder.Instance;
			set => _component_28_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_29_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.ContentControl _component_29
		{
			get => (global::Microsoft.UI.Xaml.Controls.ContentControl)_component_29_Holder.Instance;
			set => _component_29_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_30_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.NavigationView _component_30
		{
			get => (global::Microsoft.UI.Xaml.Controls.NavigationView)_component_30_Holder.Instance;
			set => _component_30_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_31_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.ProgressRing _component_31
		{
			get => (global::Microsoft.UI.Xaml.Controls.ProgressRing)_component_31_Holder.Instance;
			set => _component_31_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_32_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.Grid _component_32
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_32_Holder.Instance;
			set => _component_32_Holder.Instance = value;
		}
		private interface IMainPage_Bindings
		{
			void Initialize();
			void Update();
			void UpdateResources();
			void StopTracking();
		}
		private class MainPage_Bindings : IMainPage_Bindings
		{
			private global::LorneNo.MainPage Owner { get; set; }
			public MainPage_Bindings(global::LorneNo.MainPage owner)
			{
				Owner = owner;
			}
			void IMainPage_Bindings.Initialize()
			{
			}
			void IMainPage_Bindings.Update()
			{
				var owner = Owner;
				owner._component_1.ApplyXBind();
				owner._component_2.ApplyXBind();
				owner._component_3.ApplyXBind();
				owner._component_4.ApplyXBind();
				owner._component_5.ApplyXBind();
				owner._component_6.ApplyXBind();
				owner._component_7.ApplyXBind();
				owner._component_8.ApplyXBind();
				owner._component_9.ApplyXBind();
				owner._component_10.ApplyXBind();
				owner._component_11.ApplyXBind();
				owner._component_12.ApplyXBind();
				owner._component_13.ApplyXBind();
				owner._component_14.ApplyXBind();
				owner._component_15.ApplyXBind();
				owner._component_16.ApplyXBind();
				owner._component_17.ApplyXBind();
				owner._component_18.ApplyXBind();
				owner._component_19.ApplyXBind();
				owner._component_20.ApplyXBind();
				owner._component_21.ApplyXBind();
				owner._component_22.ApplyXBind();
				owner._component_23.ApplyXBind();
				owner._component_24.ApplyXBind();
				owner._component_25.ApplyXBind();
				owner._component_26.ApplyXBind();
				owner._component_27.ApplyXBind();
				owner._component_28.ApplyXBind();
				owner._component_29.ApplyXBind();
				owner._component_30.ApplyXBind();
				owner._component_31.ApplyXBind();
				owner._component_32.ApplyXBind();
			}
			void IMainPage_Bindings.UpdateResources()
			{
				var owner = Owner;
				owner._component_0.UpdateResourceBindings();
				owner._component_1.UpdateResourceBindings();
				owner._component_2.UpdateResourceBindings();
				owner._component_3.UpdateResourceBindings();
				owner._component_4.UpdateResourceBindings();
				owner._component_5.UpdateResourceBindings();
				owner._component_6.UpdateResourceBindings();
				owner._component_7.UpdateResourceBindings();
				owner._component_8.UpdateResourceBindings();
				owner._component_9.UpdateResourceBindings();
				owner._component_10.UpdateResourceBindings();
				owner._component_11.UpdateResourceBindings();
				owner._component_12.UpdateResourceBindings();
				owner._component_13.UpdateResourceBindings();
				owner._component_14.UpdateResourceBindings();
				owner._component_15.UpdateResourceBindings();
				owner._component_16.UpdateResourceBindings();
				owner._component_17.UpdateResourceBindings();
				owner._component_18.UpdateResourceBindings();
				owner._component_19.UpdateResourceBindings();
				owner._component_20.UpdateResourceBindings();
				owner._component_21.UpdateResourceBindings();
				owner._component_22.UpdateResourceBindings();
				owner._component_23.UpdateResourceBindings();
				owner._component_24.UpdateResourceBindings();
				owner._component_25.UpdateResourceBindings();
				owner._component_26.UpdateResourceBindings();
				owner._component_27.UpdateResourceBindings();
				owner._component_28.UpdateResourceBindings();
				owner._component_29.UpdateResourceBindings();
				owner._component_30.UpdateResourceBindings();
				owner._component_31.UpdateResourceBindings();
				owner._component_32.UpdateResourceBindings();
			}
			void IMainPage_Bindings.StopTracking()
			{
				var owner = Owner;
				owner._component_1.SuspendXBind();
				owner._component_2.SuspendXBind();
				owner._component_3.SuspendXBind();
				owner._component_4.SuspendXBind();
				owner._component_5.SuspendXBind();
				owner._component_6.SuspendXBind();
				owner._component_7.SuspendXBind();
				owner._component_8.SuspendXBind();
				owner._component_9.SuspendXBind();
				owner._component_10.SuspendXBind();
				owner._component_11.SuspendXBind();
				owner._component_12.SuspendXBind();
				owner._component_13.SuspendXBind();
				owner._component_14.SuspendXBind();
				owner._component_15.SuspendXBind();
				owner._component_16.SuspendXBind();
				owner._component_17.SuspendXBind();
				owner._component_18.SuspendXBind();
				owner._component_19.SuspendXBind();
				owner._component_20.SuspendXBind();
				owner._component_21.SuspendXBind();
				owner._component_22.SuspendXBind();
				owner._component_23.SuspendXBind();
				owner._component_24.SuspendXBind();
				owner._component_25.SuspendXBind();
				owner._component_26.SuspendXBind();
				owner._component_27.SuspendXBind();
				owner._component_28.SuspendXBind();
				owner._component_29.SuspendXBind();
				owner._component_30.SuspendXBind();
				owner._component_31.SuspendXBind();
				owner._component_32.SuspendXBind();
			}
		}
		private static bool TryGetInstance_xBind_1(global::LorneNo.MainPage ___tctx, out object o)
		{
			o = null;
			o = ___tctx.InfoPanelVM;
			return true;
		}
		private static bool TryGetInstance_xBind_2(global::LorneNo.MainPage ___tctx, out object o)
		{
			o = null;
			o = ___tctx.MeasurementInfoVM;
			return true;
		}
		private static bool TryGetInstance_xBind_3(global::LorneNo.MainPage ___tctx, out object o)
		{
			o = null;
			o = ___tctx.DcSecurityVM;
			return true;
		}
		private static bool TryGetInstance_xBind_4(global::LorneNo.MainPage ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.InfoPanelVM;
			if (sub1 == null) return false;
			o = sub1.AppName;
			return true;
		}
		private static bool TryGetInstance_xBind_5(global::LorneNo.MainPage ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.MainPageVM;
			if (sub1 == null) return false;
			o = sub1.AvailableModels;
			return true;
		}
		private static bool TryGetInstance_xBind_6(global::LorneNo.MainPage ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.MainPageVM;
			if (sub1 == null) return false;
			o = sub1.AvailableModels;
			return true;
		}
		private static bool TryGetInstance_xBind_7(global::LorneNo.MainPage ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.MainPageVM;
			if (sub1 == null) return false;
			o = sub1.AvailableModels;
			return true;
		}
		private static bool TryGetInstance_xBind_8(global::LorneNo.MainPage ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.MainPageVM;
			if (sub1 == null) return false;
			o = sub1.AvailableModels;
			return true;
		}
		private static bool TryGetInstance_xBind_9(global::LorneNo.MainPage ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.MainPageVM;
			if (sub1 == null) return false;
			o = sub1.AvailableModels;
			return true;
		}
		private static bool TryGetInstance_xBind_10(global::LorneNo.MainPage ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.MainPageVM;
			if (sub1 == null) return false;
			o = sub1.AvailableModels;
			return true;
		}
		private static bool TryGetInstance_xBind_11(global::LorneNo.MainPage ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.MainPageVM;
			if (sub1 == null) return false;
			o = sub1.AvailableModels;
			return true;
		}
		private static bool TryGetInstance_xBind_12(global::LorneNo.MainPage ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.MainPageVM;
			if (sub1 == null) return false;
			o = sub1.AvailableModels;
			return true;
		}
		private static bool TryGetInstance_xBind_13(global::LorneNo.MainPage ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.MainPageVM;
			if (sub1 == null) return false;
			o = sub1.AvailableModels;
			return true;
		}
		private static bool TryGetInstance_xBind_14(global::LorneNo.MainPage ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.MainPageVM;
			if (sub1 == null) return false;
			o = sub1.AvailableModels;
			return true;
		}
		private static bool TryGetInstance_xBind_15(global::LorneNo.MainPage ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.MainPageVM;
			if (sub1 == null) return false;
			o = sub1.AvailableModels;
			return true;
		}
		private static bool TryGetInstance_xBind_16(global::LorneNo.MainPage ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.MainPageVM;
			if (sub1 == null) return false;
			o = sub1.AvailableModels;
			return true;
		}
		private static bool TryGetInstance_xBind_17(global::LorneNo.MainPage ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.MainPageVM;
			if (sub1 == null) return false;
			o = sub1.AvailableModels;
			return true;
		}
		private static bool TryGetInstance_xBind_18(global::LorneNo.MainPage ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.InfoPanelVM;
			if (sub1 == null) return false;
			var sub2 = sub1.Device;
			if (sub2 == null) return false;
			o = sub2.DeviceType;
			return true;
		}
		private static bool TryGetInstance_xBind_19(global::LorneNo.MainPage ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.InfoPanelVM;
			if (sub1 == null) return false;
			var sub2 = sub1.Device;
			if (sub2 == null) return false;
			o = sub2.DeviceType;
			return true;
		}
		private static bool TryGetInstance_xBind_20(global::LorneNo.MainPage ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.InfoPanelVM;
			if (sub1 == null) return false;
			var sub2 = sub1.Device;
			if (sub2 == null) return false;
			o = sub2.DeviceType;
			return true;
		}
		private static bool TryGetInstance_xBind_21(global::LorneNo.MainPage ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.InfoPanelVM;
			if (sub1 == null) return false;
			var sub2 = sub1.Device;
			if (sub2 == null) return false;
			o = sub2.DeviceType;
			return true;
		}
		private static bool TryGetInstance_xBind_22(global::LorneNo.MainPage ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.InfoPanelVM;
			if (sub1 == null) return false;
			var sub2 = sub1.Device;
			if (sub2 == null) return false;
			o = sub2.DeviceType;
			return true;
		}
		private static bool TryGetInstance_xBind_23(global::LorneNo.MainPage ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.InfoPanelVM;
			if (sub1 == null) return false;
			var sub2 = sub1.Device;
			if (sub2 == null) return false;
			o = sub2.DeviceType;
			return true;
		}
		private static bool TryGetInstance_xBind_24(global::LorneNo.MainPage ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.MainPageVM;
			if (sub1 == null) return false;
			o = sub1.AvailableModels;
			return true;
		}
		private static bool TryGetInstance_xBind_25(global::LorneNo.MainPage ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.InfoPanelVM;
			if (sub1 == null) return false;
			var sub2 = sub1.Device;
			if (sub2 == null) return false;
			o = sub2.Type;
			return true;
		}
		private static bool TryGetInstance_xBind_26(global::LorneNo.MainPage ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.MainPageVM;
			if (sub1 == null) return false;
			o = sub1.AvailableModels;
			return true;
		}
		private static bool TryGetInstance_xBind_27(global::LorneNo.MainPage ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.MainPageVM;
			if (sub1 == null) return false;
			o = sub1.AvailableModels;
			return true;
		}
		private static bool TryGetInstance_xBind_28(global::LorneNo.MainPage ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.MainPageVM;
			if (sub1 == null) return false;
			o = sub1.AvailableModels;
			return true;
		}
		private static bool TryGetInstance_xBind_29(global::LorneNo.MainPage ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.MainPageVM;
			if (sub1 == null) return false;
			o = sub1.CurrentViewModel;
			return true;
		}
		private static bool TryGetInstance_xBind_30(global::LorneNo.MainPage ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.InfoPanelVM;
			if (sub1 == null) return false;
			o = sub1.ShowLoadingIndication;
			return true;
		}
		private static bool TryGetInstance_xBind_31(global::LorneNo.MainPage ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.InfoPanelVM;
			if (sub1 == null) return false;
			o = sub1.ShowLoadingIndication;
			return true;
		}
		private static bool TryGetInstance_xBind_32(global::LorneNo.MainPage ___tctx, out object o)
		{
			o = null;
			var sub1 = ___tctx.InfoPanelVM;
			if (sub1 == null) return false;
			o = sub1.ShowLoadingIndication;
			return true;
		}
		private sealed partial class MainPageBindings
		{
			internal global::LorneNo.MainPage __that;
			internal global::LorneNo.MainPage nameScopeOwner2;
			// The binding-apply handlers, created on first use and reused by each later apply.
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler ApplyXamlBindings_38_BindingHandler;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler ApplyXamlBindings_47_BindingHandler;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler ApplyXamlBindings_58_BindingHandler;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler ApplyXamlBindings_69_BindingHandler;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler ApplyXamlBindings_80_BindingHandler;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler ApplyXamlBindings_90_BindingHandler;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler ApplyXamlBindings_104_BindingHandler;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler ApplyXamlBindings_111_BindingHandler;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler ApplyXamlBindings_118_BindingHandler;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler ApplyXamlBindings_125_BindingHandler;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler ApplyXamlBindings_132_BindingHandler;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler ApplyXamlBindings_139_BindingHandler;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler ApplyXamlBindings_146_BindingHandler;
		}
	}
}
namespace LorneNo.Skia.Wpf
{
	static class MainPage_0c68f0c04181dfdc22486c3152a1c484XamlApplyExtensions
	{
		public delegate void XamlApplyHandler0(global::Microsoft.UI.Xaml.Media.SolidColorBrush instance);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Media.SolidColorBrush MainPage_0c68f0c04181dfdc22486c3152a1c484_XamlApply(this global::Microsoft.UI.Xaml.Media.SolidColorBrush instance, XamlApplyHandler0 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler1(global::Microsoft.UI.Xaml.Controls.ContentControl instance);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.ContentControl MainPage_0c68f0c04181dfdc22486c3152a1c484_XamlApply(this global::Microsoft.UI.Xaml.Controls.ContentControl instance, XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler2(global::Microsoft.UI.Xaml.Controls.StackPanel instance);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.StackPanel MainPage_0c68f0c04181dfdc22486c3152a1c484_XamlApply(this global::Microsoft.UI.Xaml.Controls.StackPanel instance, XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler3(global::Microsoft.UI.Xaml.Controls.NavigationViewItemHeader instance);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.NavigationViewItemHeader MainPage_0c68f0c04181dfdc22486c3152a1c484_XamlApply(this global::Microsoft.UI.Xaml.Controls.NavigationViewItemHeader instance, XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler4(global::Microsoft.UI.Xaml.Controls.NavigationViewItem instance);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.NavigationViewItem MainPage_0c68f0c04181dfdc22486c3152a1c484_XamlApply(this global::Microsoft.UI.Xaml.Controls.NavigationViewItem instance, XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler5(global::Microsoft.UI.Xaml.Controls.NavigationViewItemSeparator instance);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.NavigationViewItemSeparator MainPage_0c68f0c04181dfdc22486c3152a1c484_XamlApply(this global::Microsoft.UI.Xaml.Controls.NavigationViewItemSeparator instance, XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler6(global::Microsoft.UI.Xaml.Controls.BitmapIcon instance);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.BitmapIcon MainPage_0c68f0c04181dfdc22486c3152a1c484_XamlApply(this global::Microsoft.UI.Xaml.Controls.BitmapIcon instance, XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler8(global::Microsoft.UI.Xaml.Controls.Grid instance);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Grid MainPage_0c68f0c04181dfdc22486c3152a1c484_XamlApply(this global::Microsoft.UI.Xaml.Controls.Grid instance, XamlApplyHandler8 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler9(global::Microsoft.UI.Xaml.Controls.NavigationView instance);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.NavigationView MainPage_0c68f0c04181dfdc22486c3152a1c484_XamlApply(this global::Microsoft.UI.Xaml.Controls.NavigationView instance, XamlApplyHandler9 handler)
		{
			handler(instance);
			return instance;
		}
		public delegate void XamlApplyHandler10(global::Microsoft.UI.Xaml.Controls.ProgressRing instance);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.ProgressRing MainPage_0c68f0c04181dfdc22486c3152a1c484_XamlApply(this global::Microsoft.UI.Xaml.Controls.ProgressRing instance, XamlApplyHandler10 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
