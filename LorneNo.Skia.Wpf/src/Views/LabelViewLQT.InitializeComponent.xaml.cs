/*
 * Builds a view of two device labels in code and keeps their text tied to the view's ViewModel.
 * InitializeComponent lays out a small label and a large label inside a ScrollViewer, builds
 * fourteen TextBlocks through ComponentBuilder's BuildComponent0 to BuildComponent13, and wraps
 * further elements with ViewModelBound, which runs a set-up once and records it. Each
 * TryGetInstance_xBind method reads one value from ViewModel or ViewModel.Device and returns false
 * when a link in that chain is null. On Loading, Bindings.Update reapplies the fourteen component
 * bindings and then replays every recorded set-up, while StopTracking suspends only the fourteen
 * components.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;

namespace LorneNo.Views
{
	public sealed partial class LabelViewLQT : global::Microsoft.UI.Xaml.Controls.UserControl
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_LabelViewLQT_e1eca000e38de9c0e169185062987add = "ms-appx:///";
		/// <summary>
		/// Package URI of this view's markup, the prefix above followed by Views/LabelViewLQT.xaml.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_LabelViewLQT_e1eca000e38de9c0e169185062987add = "ms-appx:///Views/LabelViewLQT.xaml";
		/// <summary>
		/// InitializeComponent attaches this scope to the view before creating any child, so names
		/// given to children resolve within this control rather than an outer one.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// Null until the last steps of InitializeComponent assign a LabelViewLQT_Bindings; the
		/// Loading handler subscribed right after that reads this field, so the assignment has to
		/// stay ahead of the subscription.
		/// </summary>
		private ILabelViewLQT_Bindings Bindings;

		/// <summary>
		/// The bindings whose source is this view (paths "ViewModel.…"); Bindings.Update sets them again
		/// once ViewModel has been read from the DataContext.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::System.Action> _viewModelBindings = new();

		private global::Microsoft.UI.Xaml.Controls.Image QRCodeImage;
		private global::Microsoft.UI.Xaml.Controls.Image QRCodeImageLarge;

		/// <summary>
		/// Each of the fourteen _component_N properties keeps its TextBlock in a ComponentHolder
		/// created with isWeak: true instead of a plain field; Update and StopTracking reach the
		/// TextBlocks only through these properties.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0
		{
			// The cast yields null when the holder's Instance is null and throws
			// InvalidCastException if the holder contains anything other than a TextBlock.
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance;
			set => _component_0_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_1
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_1_Holder.Instance;
			set => _component_1_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_2
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_2_Holder.Instance;
			set => _component_2_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_3
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_3_Holder.Instance;
			set => _component_3_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_4
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_4_Holder.Instance;
			set => _component_4_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_5
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_5_Holder.Instance;
			set => _component_5_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_6
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_6_Holder.Instance;
			set => _component_6_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_7
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_7_Holder.Instance;
			set => _component_7_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_8
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_8_Holder.Instance;
			set => _component_8_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_9
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_9_Holder.Instance;
			set => _component_9_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_10
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_10_Holder.Instance;
			set => _component_10_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_11
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_11_Holder.Instance;
			set => _component_11_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_12
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_12_Holder.Instance;
			set => _component_12_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_13
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_13_Holder.Instance;
			set => _component_13_Holder.Instance = value;
		}

		/// <summary>
		/// Small label (type, firmware, input scale, QR code) above the large label (the same data,
		/// the fieldbus or analog output panel beside the large QR code, the QR text).
		/// </summary>
		private void InitializeComponent()
		{
			global::Microsoft.UI.Xaml.NameScope.SetNameScope(this, __nameScope);
			var builder = new ComponentBuilder { NameScopeOwner = this, __that = this };

			// Small label
			var smallGrid = new Grid { Padding = new Thickness(10), BorderBrush = new SolidColorBrush(Microsoft.UI.Colors.LightGray), BorderThickness = new Thickness(2), CornerRadius = new CornerRadius(10) };
			smallGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
			smallGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
			for (var row = 0; row < 3; row++)
			{
				smallGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
			}

			var preview = new TextBlock { FontSize = 20 };
			SetupPreviewLabel(preview);
			smallGrid.Children.Add(preview);

			var smallDetails = new StackPanel();
			Grid.SetRow(smallDetails, 1);
			var type = new TextBlock();
			builder.BuildComponent0(type);
			smallDetails.Children.Add(type);
			var firmware = new TextBlock();
			builder.BuildComponent1(firmware);
			smallDetails.Children.Add(firmware);
			var deviceName = new TextBlock();
			builder.BuildComponent2(deviceName);
			smallDetails.Children.Add(deviceName);
			var primary = new StackPanel { Orientation = Orientation.Horizontal, Spacing = 5 };
			var primaryText = new TextBlock();
			SetupScalePrimaryText(primaryText);
			primary.Children.Add(primaryText);
			foreach (var build in new global::System.Action<TextBlock>[] { builder.BuildComponent3, builder.BuildComponent4, builder.BuildComponent5, builder.BuildComponent6 })
			{
				var text = new TextBlock();
				build(text);
				primary.Children.Add(text);
			}
			smallDetails.Children.Add(primary);
			var secondary = new StackPanel { Orientation = Orientation.Horizontal, Spacing = 5 };
			var secondaryText = new TextBlock();
			SetupScaleSecondaryText(secondaryText);
			secondary.Children.Add(secondaryText);
			foreach (var build in new global::System.Action<TextBlock>[] { builder.BuildComponent7, builder.BuildComponent8 })
			{
				var text = new TextBlock();
				build(text);
				secondary.Children.Add(text);
			}
			smallDetails.Children.Add(secondary);
			smallGrid.Children.Add(smallDetails);

			var qrImage = new Image { Width = 150, Height = 150 };
			builder.BuildQRCodeImage(qrImage);
			smallGrid.Children.Add(qrImage);

			var printButton = new Button { Margin = new Thickness(0, 5, 0, 0) };
			builder.BuildPrintButton(printButton);
			Grid.SetRow(printButton, 2);
			smallGrid.Children.Add(printButton);

			// Large label
			var largeDetails = new StackPanel { Margin = new Thickness(0, 0, 0, 5) };
			var largeType = new TextBlock();
			builder.BuildComponent9(largeType);
			largeDetails.Children.Add(largeType);
			var largeFirmware = new TextBlock();
			builder.BuildComponent10(largeFirmware);
			largeDetails.Children.Add(largeFirmware);
			largeDetails.Children.Add(ViewModelBound(new TextBlock(), SetupDeviceInfoNameText));
			var largeVoltage = new StackPanel { Orientation = Orientation.Horizontal, Spacing = 5 };
			foreach (var build in new global::System.Action<TextBlock>[] { builder.BuildComponent11, builder.BuildComponent12, builder.BuildComponent13 })
			{
				var text = new TextBlock();
				build(text);
				largeVoltage.Children.Add(text);
			}
			largeVoltage.Children.Add(ViewModelBound(new TextBlock(), SetupInputScaleVoltageUnitSecondaryText));
			largeDetails.Children.Add(largeVoltage);
			var largeCurrent = new StackPanel { Orientation = Orientation.Horizontal, Spacing = 5 };
			largeCurrent.Children.Add(ViewModelBound(new TextBlock(), SetupInputScalePrimaryCurrentText));
			largeCurrent.Children.Add(ViewModelBound(new TextBlock(), SetupInputScaleCurrentUnitPrimaryText));
			largeCurrent.Children.Add(ViewModelBound(new TextBlock(), SetupInputScaleSecondaryCurrentText));
			largeCurrent.Children.Add(ViewModelBound(new TextBlock(), SetupInputScaleCurrentUnitSecondaryText));
			largeDetails.Children.Add(largeCurrent);
			largeDetails.Children.Add(ViewModelBound(new TextBlock(), SetupSystemConnectionDigitsText));

			var largeGrid = new Grid { ColumnSpacing = 10 };
			largeGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
			largeGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
			for (var row = 0; row < 3; row++)
			{
				largeGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
			}
			var qrImageLarge = new Image { Width = 200, Height = 200 };
			builder.BuildQRCodeImageLarge(qrImageLarge);
			largeGrid.Children.Add(qrImageLarge);

			// The analog output, Profibus, Profinet, Modbus TCP and EtherNet/IP panels share column 1;
			// their visibility bindings show the one the device has.
			var analogOutputPanel = ViewModelBound(new StackPanel(), SetupAnalogOutputPanel);
			var analogOutputs = new ItemsRepeater
			{
				ItemTemplate = global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(this, (owner, settings) => CreateAnalogOutputRow()),
			};
			analogOutputPanel.Children.Add(ViewModelBound(analogOutputs, SetupAnalogOutputsRepeater));
			largeGrid.Children.Add(analogOutputPanel);

			var profibusPanel = ViewModelBound(new StackPanel(), SetupProfibusPanel);
			profibusPanel.Children.Add(ViewModelBound(new TextBlock(), SetupProfibusAddressText));
			profibusPanel.Children.Add(ViewModelBound(new TextBlock(), SetupProcessDataSetNameText));
			largeGrid.Children.Add(profibusPanel);

			var profinetPanel = CreateProfinetPanel();
			profinetPanel.Children.Add(ViewModelBound(new TextBlock(), SetupProfinetIpText));
			profinetPanel.Children.Add(ViewModelBound(new TextBlock(), SetupProfinetSubnetMaskText));
			profinetPanel.Children.Add(ViewModelBound(new TextBlock(), SetupProfinetGatewayText));
			largeGrid.Children.Add(profinetPanel);

			var modbusTcpPanel = CreateModbusTcpPanel();
			foreach (var text in CreateModbusTcpAddressTextBlocks())
			{
				modbusTcpPanel.Children.Add(text);
			}
			largeGrid.Children.Add(modbusTcpPanel);

			var ethernetIpPanel = CreateEthernetIpPanel();
			foreach (var text in CreateEthernetIpAddressTextBlocks())
			{
				ethernetIpPanel.Children.Add(text);
			}
			largeGrid.Children.Add(ethernetIpPanel);

			var largeLabel = new StackPanel { Margin = new Thickness(0, 10, 0, 0), Padding = new Thickness(10), BorderBrush = new SolidColorBrush(Microsoft.UI.Colors.LightGray), BorderThickness = new Thickness(2), CornerRadius = new CornerRadius(10) };
			largeLabel.Children.Add(largeDetails);
			largeLabel.Children.Add(largeGrid);
			largeLabel.Children.Add(CreateQrCodeTextBlock());
			largeLabel.Children.Add(CreatePrintLargeButton());

			var root = new StackPanel { Margin = new Thickness(10) };
			root.Children.Add(smallGrid);
			root.Children.Add(largeLabel);
			Content = new ScrollViewer { Content = root };
			ApplyPageBackground();

			Bindings = new LabelViewLQT_Bindings(this);
			Loading += (s, e) =>
			{
				Bindings.Update();
				Bindings.UpdateResources();
			};
		}

		/// <summary>
		/// Applies a binding set-up whose source is this view and records it, so that Bindings.Update can
		/// set it again against the current ViewModel.
		/// </summary>
		private T ViewModelBound<T>(T element, global::System.Action<T> setup)
		{
			// Runs the set-up at once, so the element is configured during construction, before
			// the Loading event fires.
			setup(element);
			// The closure captures both element and setup, so Update can repeat exactly this call
			// later; the list gains one entry for every ViewModelBound call.
			_viewModelBindings.Add(() => setup(element));
			return element;
		}

		/// <summary>
		/// Example: with ViewModel null, or ViewModel set but Device null, o stays null and the
		/// result is false; with a Device present, o is its Type and the result is true even if
		/// Type itself is null.
		/// </summary>
		private static bool TryGetInstance_xBind_1(global::LorneNo.Views.LabelViewLQT ___tctx, out object o)
		{
			o = null;
			// The ?. operator stops at a null ViewModel, and the is not {} pattern then handles
			// that null the same way as a null Device.
			if (___tctx.ViewModel?.Device is not {} ___s) { return false; }
			o = ___s.Type;
			return true;
		}
		private static bool TryGetInstance_xBind_2(global::LorneNo.Views.LabelViewLQT ___tctx, out object o)
		{
			o = null;
			if (___tctx.ViewModel?.Device is not {} ___s) { return false; }
			o = ___s.Firmware;
			return true;
		}
		private static bool TryGetInstance_xBind_3(global::LorneNo.Views.LabelViewLQT ___tctx, out object o)
		{
			o = null;
			if (___tctx.ViewModel?.Device is not {} ___s) { return false; }
			o = ___s.DeviceInfoName;
			return true;
		}
		private static bool TryGetInstance_xBind_4(global::LorneNo.Views.LabelViewLQT ___tctx, out object o)
		{
			o = null;
			// Reads straight from ViewModel, so only a null ViewModel gives false; a null
			// InputScalePrimaryVoltage still gives true with o null.
			if (___tctx.ViewModel is not {} ___vm) { return false; }
			o = ___vm.InputScalePrimaryVoltage;
			return true;
		}
		private static bool TryGetInstance_xBind_5(global::LorneNo.Views.LabelViewLQT ___tctx, out object o)
		{
			o = null;
			if (___tctx.ViewModel is not {} ___vm) { return false; }
			o = ___vm.InputScaleVoltageUnitPrimary;
			return true;
		}
		private static bool TryGetInstance_xBind_6(global::LorneNo.Views.LabelViewLQT ___tctx, out object o)
		{
			o = null;
			if (___tctx.ViewModel is not {} ___vm) { return false; }
			o = ___vm.InputScalePrimaryCurrent;
			return true;
		}
		private static bool TryGetInstance_xBind_7(global::LorneNo.Views.LabelViewLQT ___tctx, out object o)
		{
			o = null;
			if (___tctx.ViewModel is not {} ___vm) { return false; }
			o = ___vm.InputScaleCurrentUnitPrimary;
			return true;
		}
		private static bool TryGetInstance_xBind_8(global::LorneNo.Views.LabelViewLQT ___tctx, out object o)
		{
			o = null;
			if (___tctx.ViewModel is not {} ___vm) { return false; }
			o = ___vm.InputScaleSecondaryVoltage;
			return true;
		}
		private static bool TryGetInstance_xBind_9(global::LorneNo.Views.LabelViewLQT ___tctx, out object o)
		{
			o = null;
			if (___tctx.ViewModel is not {} ___vm) { return false; }
			o = ___vm.InputScaleSecondaryCurrent;
			return true;
		}
		/// <summary>
		/// Same path and null handling as TryGetInstance_xBind_1.
		/// </summary>
		private static bool TryGetInstance_xBind_10(global::LorneNo.Views.LabelViewLQT ___tctx, out object o)
		{
			o = null;
			if (___tctx.ViewModel?.Device is not {} ___s) { return false; }
			o = ___s.Type;
			return true;
		}
		/// <summary>
		/// Same path and null handling as TryGetInstance_xBind_2.
		/// </summary>
		private static bool TryGetInstance_xBind_11(global::LorneNo.Views.LabelViewLQT ___tctx, out object o)
		{
			o = null;
			if (___tctx.ViewModel?.Device is not {} ___s) { return false; }
			o = ___s.Firmware;
			return true;
		}
		/// <summary>
		/// Same path as TryGetInstance_xBind_4, false only when ViewModel is null.
		/// </summary>
		private static bool TryGetInstance_xBind_12(global::LorneNo.Views.LabelViewLQT ___tctx, out object o)
		{
			o = null;
			if (___tctx.ViewModel is not {} ___vm) { return false; }
			o = ___vm.InputScalePrimaryVoltage;
			return true;
		}
		private static bool TryGetInstance_xBind_13(global::LorneNo.Views.LabelViewLQT ___tctx, out object o)
		{
			o = null;
			if (___tctx.ViewModel is not {} ___vm) { return false; }
			o = ___vm.InputScaleVoltageUnitPrimary;
			return true;
		}
		/// <summary>
		/// Same path as TryGetInstance_xBind_8; ApplyComponent13Binding below is the caller shown
		/// here.
		/// </summary>
		private static bool TryGetInstance_xBind_14(global::LorneNo.Views.LabelViewLQT ___tctx, out object o)
		{
			o = null;
			if (___tctx.ViewModel is not {} ___vm) { return false; }
			o = ___vm.InputScaleSecondaryVoltage;
			return true;
		}

		private partial class ComponentBuilder
		{
			/// <summary>
			/// Attaches a value provider to the given Binding and returns whatever
			/// SetBindingXBindProvider returns, with __that as the view it is tied to.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding ApplyComponent13Binding(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				// The provider receives the binding context: if it is not a LabelViewLQT, or
				// TryGetInstance_xBind_14 returns false, it yields (false, default), otherwise
				// (true, value). The string array names ViewModel.InputScaleSecondaryVoltage, the
				// member path the value is read from.
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => (___ctx as LorneNo.Views.LabelViewLQT) is {} ___owner && LabelViewLQT.TryGetInstance_xBind_14(___owner, out var instance) ? (true, instance) : (false, default), null, new[]{"ViewModel.InputScaleSecondaryVoltage"});
			}
		}

		/// <summary>
		/// Lifecycle of the view's bindings: Update applies them and StopTracking suspends them;
		/// Initialize and UpdateResources belong to the contract but have empty bodies in
		/// LabelViewLQT_Bindings.
		/// </summary>
		private interface ILabelViewLQT_Bindings
		{
			void Initialize();
			void Update();
			void UpdateResources();
			void StopTracking();
		}

		private class LabelViewLQT_Bindings : ILabelViewLQT_Bindings
		{
			/// <summary>
			/// The view whose components and recorded set-ups are applied; the constructor sets it
			/// once.
			/// </summary>
			private LabelViewLQT Owner { get; set; }

			public LabelViewLQT_Bindings(LabelViewLQT owner)
			{
				Owner = owner;
			}

			/// <summary>
			/// Empty, and InitializeComponent does not call it; construction alone leaves the
			/// bindings unapplied until Update runs.
			/// </summary>
			void ILabelViewLQT_Bindings.Initialize()
			{
			}

			/// <summary>
			/// Called from the Loading handler, before UpdateResources, and may be called again to
			/// refresh every binding against the current ViewModel.
			/// </summary>
			void ILabelViewLQT_Bindings.Update()
			{
				var owner = Owner;
				// Each component is handed to ApplyXBind through its holder property, from
				// component 0 to component 13.
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_0);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_1);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_2);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_3);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_4);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_5);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_6);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_7);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_8);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_9);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_10);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_11);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_12);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_13);
				// Recorded set-ups run after all fourteen component bindings, in the order
				// ViewModelBound recorded them, which follows the layout order in
				// InitializeComponent.
				foreach (var apply in owner._viewModelBindings)
				{
					apply();
				}
			}

			/// <summary>
			/// Empty, so the second call in the Loading handler has no effect.
			/// </summary>
			void ILabelViewLQT_Bindings.UpdateResources()
			{
			}

			/// <summary>
			/// Suspends the fourteen component bindings only; set-ups recorded by ViewModelBound
			/// are left in place and run again on the next Update.
			/// </summary>
			void ILabelViewLQT_Bindings.StopTracking()
			{
				var owner = Owner;
				global::Uno.UI.Xaml.BindingHelper.SuspendXBind(owner._component_0);
				global::Uno.UI.Xaml.BindingHelper.SuspendXBind(owner._component_1);
				global::Uno.UI.Xaml.BindingHelper.SuspendXBind(owner._component_2);
				global::Uno.UI.Xaml.BindingHelper.SuspendXBind(owner._component_3);
				global::Uno.UI.Xaml.BindingHelper.SuspendXBind(owner._component_4);
				global::Uno.UI.Xaml.BindingHelper.SuspendXBind(owner._component_5);
				global::Uno.UI.Xaml.BindingHelper.SuspendXBind(owner._component_6);
				global::Uno.UI.Xaml.BindingHelper.SuspendXBind(owner._component_7);
				global::Uno.UI.Xaml.BindingHelper.SuspendXBind(owner._component_8);
				global::Uno.UI.Xaml.BindingHelper.SuspendXBind(owner._component_9);
				global::Uno.UI.Xaml.BindingHelper.SuspendXBind(owner._component_10);
				global::Uno.UI.Xaml.BindingHelper.SuspendXBind(owner._component_11);
				global::Uno.UI.Xaml.BindingHelper.SuspendXBind(owner._component_12);
				global::Uno.UI.Xaml.BindingHelper.SuspendXBind(owner._component_13);
			}
		}
	}
}
