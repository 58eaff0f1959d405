/*
 * Finishes the setup of the QR code images, text blocks and print button of a LabelViewLQT view,
 * one method per element, each taking a control that already exists. Every method reads the
 * NameScopeOwner or __that field, so both must be assigned before any Build call. Each method
 * stores the control on __that, applies grid placement or a click handler, sets the shared base
 * URI and ends with CreationComplete. Text blocks get a one-time binding. Its handler, an
 * ApplyComponentNBinding method, attaches a provider that reaches the owner view through a
 * numbered TryGetInstance_xBind method and names the ViewModel path it reads.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Uno.Foundation.Logging;
using Uno.UI;
using Uno.UI.DataBinding;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Xaml.Core;
using Uno.UI.Xaml.Markup;
using Uno.UI.Xaml.Media;
using Uno.UI.Xaml;
using _View = Microsoft.UI.Xaml.Controls.UserControl;
namespace LorneNo.Views
{
	public sealed partial class LabelViewLQT : global::Microsoft.UI.Xaml.Controls.UserControl
	{
		private sealed partial class ComponentBuilder
		{
			/// <summary>
			/// View whose name scope receives the names QRCodeImage and QRCodeImageLarge. It is
			/// dereferenced without a null check, so it must be set before BuildQRCodeImage or
			/// BuildQRCodeImageLarge runs.
			/// </summary>
			public LorneNo.Views.LabelViewLQT NameScopeOwner;
			/// <summary>
			/// View that receives every built control in its fields, serves as the binding source
			/// in each ApplyComponentNBinding, and supplies the weak reference used by the print
			/// button's Click handler. No method checks it for null, so it has to be set before any
			/// Build call.
			/// </summary>
			public LorneNo.Views.LabelViewLQT __that;
			/// <summary>
			/// Cached delegate for ApplyComponent0Binding, created on first use by the ??= in
			/// BuildComponent0. The numbered handlers below follow the same pattern, each tied to
			/// the component with the same number, so repeated builds on one builder allocate each
			/// delegate only once.
			/// </summary>
			public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindingHandler0;
			public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindingHandler1;
			public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindingHandler2;
			public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindingHandler3;
			public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindingHandler4;
			public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindingHandler5;
			public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindingHandler6;
			public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindingHandler7;
			public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindingHandler8;
			public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindingHandler9;
			public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindingHandler10;
			public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindingHandler11;
			public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindingHandler12;
			public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindingHandler13;
			public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindingHandler14;
			public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindingHandler15;
			public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindingHandler16;
			public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindingHandler17;
			public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindingHandler18;
			public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindingHandler19;
			public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindingHandler20;
			public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindingHandler21;
			public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindingHandler22;
			public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindingHandler23;
			public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindingHandler24;
			public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindingHandler25;
			public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindingHandler26;
			public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindingHandler27;
			public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindingHandler28;
			public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindingHandler29;
			public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindingHandler30;
			public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindingHandler31;
			public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindingHandler32;
			public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindingHandler33;
			public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindingHandler34;
			public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindingHandler35;
			public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindingHandler36;
			public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindingHandler37;
			public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindingHandler38;
			public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindingHandler39;
			public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindingHandler40;
			public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindingHandler41;
			public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler BindingHandler42;

			/// <summary>
			/// Leaves every field null. The caller must assign NameScopeOwner and __that
			/// afterwards, while the handler fields fill themselves lazily as their components are
			/// built.
			/// </summary>
			public ComponentBuilder()
			{
			}

			/// <summary>
			/// Registers the image under the name QRCodeImage so name lookups in the owner's scope
			/// can find it, and also stores it in __that.QRCodeImage for direct field access. The
			/// image spans three grid rows starting at its row and sits in column 1, whereas
			/// QRCodeImageLarge uses column 0 with the same span.
			/// </summary>
			internal void BuildQRCodeImage(global::Microsoft.UI.Xaml.Controls.Image c15)
			{
				NameScopeOwner.__nameScope.RegisterName("QRCodeImage", c15);
				__that.QRCodeImage = c15;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(c15, 3);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c15, 1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c15, __baseUri_LabelViewLQT_e1eca000e38de9c0e169185062987add);
				// Runs only after the name, field, grid placement and base URI are all applied, so
				// the element is complete when this call is made.
				c15.CreationComplete();
			}

			/// <summary>
			/// Stores the text block in __that._component_0, then binds its Text property to
			/// ViewModel.Device.Type through ApplyComponent0Binding. Because the mode is OneTime,
			/// the text shows the value present when the binding resolves and does not follow later
			/// changes to the property.
			/// </summary>
			internal void BuildComponent0(global::Microsoft.UI.Xaml.Controls.TextBlock c17)
			{
				{
__that._component_0 = c17;
				}

				// BindingApply receives the new Binding together with the cached handler. The ??=
				// creates the delegate only while BindingHandler0 is still null, so a second build
				// on the same builder reuses the first instance.
				c17.SetBinding(
					global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime}, BindingHandler0??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(ApplyComponent0Binding))
				);
				// Every element in this file gets the same base URI, so relative resource
				// references resolve against one location for the whole view.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c17, __baseUri_LabelViewLQT_e1eca000e38de9c0e169185062987add);
				c17.CreationComplete();
			}

			/// <summary>
			/// Attaches an x:Bind-style provider to the binding and returns that binding to
			/// BindingApply. The lambda reports (true, instance) only when the context is a
			/// LabelViewLQT and TryGetInstance_xBind_1 succeeds. Any other context, including null,
			/// yields (false, default), and the binding then has no value. Numbering is offset by
			/// one: component 0 pairs with TryGetInstance_xBind_1, and component 13 would pair with
			/// 14.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding ApplyComponent0Binding(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				// __that is passed as the source, and the string array lists ViewModel.Device.Type
				// as the single path this binding depends on.
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => (___ctx as LorneNo.Views.LabelViewLQT) is {} ___owner && LabelViewLQT.TryGetInstance_xBind_1(___owner, out var instance) ? (true, instance) : (false, default), null, new[]{"ViewModel.Device.Type"});
			}

			/// <summary>
			/// Same steps as BuildComponent0, but the text block goes into _component_1 and reads
			/// ViewModel.Device.Firmware through BindingHandler1.
			/// </summary>
			internal void BuildComponent1(global::Microsoft.UI.Xaml.Controls.TextBlock c20)
			{
				{
__that._component_1 = c20;
				}

				c20.SetBinding(
					global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime}, BindingHandler1??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(ApplyComponent1Binding))
				);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c20, __baseUri_LabelViewLQT_e1eca000e38de9c0e169185062987add);
				c20.CreationComplete();
			}

			/// <summary>
			/// Resolves the owner through TryGetInstance_xBind_2. A context that is not a
			/// LabelViewLQT produces (false, default) and no text.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding ApplyComponent1Binding(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => (___ctx as LorneNo.Views.LabelViewLQT) is {} ___owner && LabelViewLQT.TryGetInstance_xBind_2(___owner, out var instance) ? (true, instance) : (false, default), null, new[]{"ViewModel.Device.Firmware"});
			}

			/// <summary>
			/// Fills _component_2 and binds its Text one time to ViewModel.Device.DeviceInfoName
			/// via BindingHandler2.
			/// </summary>
			internal void BuildComponent2(global::Microsoft.UI.Xaml.Controls.TextBlock c22)
			{
				{
__that._component_2 = c22;
				}

				c22.SetBinding(
					global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime}, BindingHandler2??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(ApplyComponent2Binding))
				);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c22, __baseUri_LabelViewLQT_e1eca000e38de9c0e169185062987add);
				c22.CreationComplete();
			}

			/// <summary>
			/// Pairs with TryGetInstance_xBind_3, keeping the offset of one between component
			/// number and lookup number.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding ApplyComponent2Binding(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => (___ctx as LorneNo.Views.LabelViewLQT) is {} ___owner && LabelViewLQT.TryGetInstance_xBind_3(___owner, out var instance) ? (true, instance) : (false, default), null, new[]{"ViewModel.Device.DeviceInfoName"});
			}

			/// <summary>
			/// Fills _component_3 and shows ViewModel.InputScalePrimaryVoltage. Being OneTime, the
			/// text does not update when that value later changes.
			/// </summary>
			internal void BuildComponent3(global::Microsoft.UI.Xaml.Controls.TextBlock c26)
			{
				{
__that._component_3 = c26;
				}

				c26.SetBinding(
					global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime}, BindingHandler3??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(ApplyComponent3Binding))
				);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c26, __baseUri_LabelViewLQT_e1eca000e38de9c0e169185062987add);
				c26.CreationComplete();
			}

			/// <summary>
			/// Uses TryGetInstance_xBind_4. The path array must stay in step with the member that
			/// lookup reads, or the declared dependency and the shown value disagree.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding ApplyComponent3Binding(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => (___ctx as LorneNo.Views.LabelViewLQT) is {} ___owner && LabelViewLQT.TryGetInstance_xBind_4(___owner, out var instance) ? (true, instance) : (false, default), null, new[]{"ViewModel.InputScalePrimaryVoltage"});
			}

			/// <summary>
			/// Fills _component_4 with ViewModel.InputScaleVoltageUnitPrimary, bound through
			/// BindingHandler4.
			/// </summary>
			internal void BuildComponent4(global::Microsoft.UI.Xaml.Controls.TextBlock c27)
			{
				{
__that._component_4 = c27;
				}

				c27.SetBinding(
					global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime}, BindingHandler4??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(ApplyComponent4Binding))
				);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c27, __baseUri_LabelViewLQT_e1eca000e38de9c0e169185062987add);
				c27.CreationComplete();
			}

			/// <summary>
			/// Resolves through TryGetInstance_xBind_5 and declares
			/// ViewModel.InputScaleVoltageUnitPrimary as its only path.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding ApplyComponent4Binding(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => (___ctx as LorneNo.Views.LabelViewLQT) is {} ___owner && LabelViewLQT.TryGetInstance_xBind_5(___owner, out var instance) ? (true, instance) : (false, default), null, new[]{"ViewModel.InputScaleVoltageUnitPrimary"});
			}

			/// <summary>
			/// Fills _component_5 with ViewModel.InputScalePrimaryCurrent, bound one time through
			/// BindingHandler5.
			/// </summary>
			internal void BuildComponent5(global::Microsoft.UI.Xaml.Controls.TextBlock c30)
			{
				{
__that._component_5 = c30;
				}

				c30.SetBinding(
					global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime}, BindingHandler5??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(ApplyComponent5Binding))
				);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c30, __baseUri_LabelViewLQT_e1eca000e38de9c0e169185062987add);
				c30.CreationComplete();
			}

			/// <summary>
			/// Uses TryGetInstance_xBind_6. A failed lookup leaves the text without a bound value
			/// instead of throwing here.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding ApplyComponent5Binding(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => (___ctx as LorneNo.Views.LabelViewLQT) is {} ___owner && LabelViewLQT.TryGetInstance_xBind_6(___owner, out var instance) ? (true, instance) : (false, default), null, new[]{"ViewModel.InputScalePrimaryCurrent"});
			}

			/// <summary>
			/// Fills _component_6 with ViewModel.InputScaleCurrentUnitPrimary through
			/// BindingHandler6.
			/// </summary>
			internal void BuildComponent6(global::Microsoft.UI.Xaml.Controls.TextBlock c31)
			{
				{
__that._component_6 = c31;
				}

				c31.SetBinding(
					global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime}, BindingHandler6??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(ApplyComponent6Binding))
				);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c31, __baseUri_LabelViewLQT_e1eca000e38de9c0e169185062987add);
				c31.CreationComplete();
			}

			/// <summary>
			/// Pairs component 6 with TryGetInstance_xBind_7 under the same offset of one.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding ApplyComponent6Binding(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => (___ctx as LorneNo.Views.LabelViewLQT) is {} ___owner && LabelViewLQT.TryGetInstance_xBind_7(___owner, out var instance) ? (true, instance) : (false, default), null, new[]{"ViewModel.InputScaleCurrentUnitPrimary"});
			}

			/// <summary>
			/// Fills _component_7 with ViewModel.InputScaleSecondaryVoltage through
			/// BindingHandler7.
			/// </summary>
			internal void BuildComponent7(global::Microsoft.UI.Xaml.Controls.TextBlock c37)
			{
				{
__that._component_7 = c37;
				}

				c37.SetBinding(
					global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime}, BindingHandler7??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(ApplyComponent7Binding))
				);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c37, __baseUri_LabelViewLQT_e1eca000e38de9c0e169185062987add);
				c37.CreationComplete();
			}

			/// <summary>
			/// Resolves through TryGetInstance_xBind_8 with the single path
			/// ViewModel.InputScaleSecondaryVoltage.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding ApplyComponent7Binding(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => (___ctx as LorneNo.Views.LabelViewLQT) is {} ___owner && LabelViewLQT.TryGetInstance_xBind_8(___owner, out var instance) ? (true, instance) : (false, default), null, new[]{"ViewModel.InputScaleSecondaryVoltage"});
			}

			/// <summary>
			/// Fills _component_8 with ViewModel.InputScaleSecondaryCurrent through
			/// BindingHandler8.
			/// </summary>
			internal void BuildComponent8(global::Microsoft.UI.Xaml.Controls.TextBlock c41)
			{
				{
__that._component_8 = c41;
				}

				c41.SetBinding(
					global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime}, BindingHandler8??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(ApplyComponent8Binding))
				);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c41, __baseUri_LabelViewLQT_e1eca000e38de9c0e169185062987add);
				c41.CreationComplete();
			}

			/// <summary>
			/// Uses TryGetInstance_xBind_9, the last lookup before the second group of text blocks
			/// begins at component 9.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding ApplyComponent8Binding(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => (___ctx as LorneNo.Views.LabelViewLQT) is {} ___owner && LabelViewLQT.TryGetInstance_xBind_9(___owner, out var instance) ? (true, instance) : (false, default), null, new[]{"ViewModel.InputScaleSecondaryCurrent"});
			}

			/// <summary>
			/// Sets the button's localization key and connects its Click event to the owner's
			/// OnPrintButton_Click without giving the button a strong hold on the view. The button
			/// is not registered by name or stored on __that, unlike the QR code images.
			/// </summary>
			internal void BuildPrintButton(global::Microsoft.UI.Xaml.Controls.Button c49)
			{
// The x:Uid ties the button to localized resources under the key LabelSmall_PrintButton, so
// renaming that key requires matching resource entries.
global::Uno.UI.Helpers.MarkupHelper.SetXUid(c49, "LabelSmall_PrintButton");
				// Captures a weak reference to the view once, so the lambda below holds the
				// reference rather than the view itself.
				global::Uno.UI.DataBinding.ManagedWeakReference Click_OnPrintButton_Click_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;
				// Each click re-reads Target. If the view is no longer available or is not a
				// LabelViewLQT, the ?. skips the call and the click does nothing.
				c49.Click += (OnPrintButton_Click_sender, OnPrintButton_Click_e) => { (Click_OnPrintButton_Click_That.Target as LorneNo.Views.LabelViewLQT)?.OnPrintButton_Click(OnPrintButton_Click_sender, OnPrintButton_Click_e); };
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c49, __baseUri_LabelViewLQT_e1eca000e38de9c0e169185062987add);
				c49.CreationComplete();
			}

			/// <summary>
			/// Same steps as BuildQRCodeImage, but the image is registered as QRCodeImageLarge,
			/// stored in __that.QRCodeImageLarge and placed in column 0. It spans three rows just
			/// like the other image.
			/// </summary>
			internal void BuildQRCodeImageLarge(global::Microsoft.UI.Xaml.Controls.Image c56)
			{
				NameScopeOwner.__nameScope.RegisterName("QRCodeImageLarge", c56);
				__that.QRCodeImageLarge = c56;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(c56, 3);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c56, 0);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c56, __baseUri_LabelViewLQT_e1eca000e38de9c0e169185062987add);
				c56.CreationComplete();
			}

			/// <summary>
			/// Binds _component_9 to ViewModel.Device.Type, the same path as component 0. It uses
			/// its own handler and TryGetInstance_xBind_10, so each text block can be changed
			/// independently of the other.
			/// </summary>
			internal void BuildComponent9(global::Microsoft.UI.Xaml.Controls.TextBlock c58)
			{
				{
__that._component_9 = c58;
				}

				c58.SetBinding(
					global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime}, BindingHandler9??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(ApplyComponent9Binding))
				);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c58, __baseUri_LabelViewLQT_e1eca000e38de9c0e169185062987add);
				c58.CreationComplete();
			}

			/// <summary>
			/// Resolves through TryGetInstance_xBind_10, not the _1 used by component 0, even
			/// though both declare the path ViewModel.Device.Type.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding ApplyComponent9Binding(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => (___ctx as LorneNo.Views.LabelViewLQT) is {} ___owner && LabelViewLQT.TryGetInstance_xBind_10(___owner, out var instance) ? (true, instance) : (false, default), null, new[]{"ViewModel.Device.Type"});
			}

			/// <summary>
			/// Binds _component_10 to ViewModel.Device.Firmware, repeating component 1's path with
			/// separate handler and lookup.
			/// </summary>
			internal void BuildComponent10(global::Microsoft.UI.Xaml.Controls.TextBlock c61)
			{
				{
__that._component_10 = c61;
				}

				c61.SetBinding(
					global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime}, BindingHandler10??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(ApplyComponent10Binding))
				);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c61, __baseUri_LabelViewLQT_e1eca000e38de9c0e169185062987add);
				c61.CreationComplete();
			}

			/// <summary>
			/// Uses TryGetInstance_xBind_11 for the repeated Firmware path.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding ApplyComponent10Binding(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => (___ctx as LorneNo.Views.LabelViewLQT) is {} ___owner && LabelViewLQT.TryGetInstance_xBind_11(___owner, out var instance) ? (true, instance) : (false, default), null, new[]{"ViewModel.Device.Firmware"});
			}

			/// <summary>
			/// Binds _component_11 to ViewModel.InputScalePrimaryVoltage, which component 3 also
			/// shows.
			/// </summary>
			internal void BuildComponent11(global::Microsoft.UI.Xaml.Controls.TextBlock c65)
			{
				{
__that._component_11 = c65;
				}

				c65.SetBinding(
					global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime}, BindingHandler11??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(ApplyComponent11Binding))
				);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c65, __baseUri_LabelViewLQT_e1eca000e38de9c0e169185062987add);
				c65.CreationComplete();
			}

			/// <summary>
			/// Resolves through TryGetInstance_xBind_12 and declares the same single path as
			/// component 3.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding ApplyComponent11Binding(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => (___ctx as LorneNo.Views.LabelViewLQT) is {} ___owner && LabelViewLQT.TryGetInstance_xBind_12(___owner, out var instance) ? (true, instance) : (false, default), null, new[]{"ViewModel.InputScalePrimaryVoltage"});
			}

			/// <summary>
			/// Binds _component_12 to ViewModel.InputScaleVoltageUnitPrimary, matching component
			/// 4's path.
			/// </summary>
			internal void BuildComponent12(global::Microsoft.UI.Xaml.Controls.TextBlock c66)
			{
				{
__that._component_12 = c66;
				}

				c66.SetBinding(
					global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime}, BindingHandler12??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(ApplyComponent12Binding))
				);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c66, __baseUri_LabelViewLQT_e1eca000e38de9c0e169185062987add);
				c66.CreationComplete();
			}

			/// <summary>
			/// Uses TryGetInstance_xBind_13, keeping the offset of one between component and lookup
			/// numbers.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding ApplyComponent12Binding(global::Microsoft.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => (___ctx as LorneNo.Views.LabelViewLQT) is {} ___owner && LabelViewLQT.TryGetInstance_xBind_13(___owner, out var instance) ? (true, instance) : (false, default), null, new[]{"ViewModel.InputScaleVoltageUnitPrimary"});
			}

			/// <summary>
			/// Stores the text block in _component_13 and binds its Text one time through
			/// BindingHandler13 and ApplyComponent13Binding, following the same order as every
			/// earlier component: field, binding, base URI, then completion.
			/// </summary>
			internal void BuildComponent13(global::Microsoft.UI.Xaml.Controls.TextBlock c68)
			{
				{
__that._component_13 = c68;
				}

				c68.SetBinding(
					global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneTime}, BindingHandler13??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(ApplyComponent13Binding))
				);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c68, __baseUri_LabelViewLQT_e1eca000e38de9c0e169185062987add);
				// Comes last, as in every builder above, after the binding and base URI are in
				// place.
				c68.CreationComplete();
			}
		}
	}
}
