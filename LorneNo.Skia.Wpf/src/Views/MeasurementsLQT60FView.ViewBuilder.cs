/*
 * Sets up a user control's root and its event wiring. ViewBuilder applies a theme background brush
 * and a base URI to the view, then calls CreationComplete, and its OnLoaded refreshes the bindings
 * and their resources. EventHandlers forwards a selection change to the view through a weak
 * reference.
 */
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using Windows.UI;
using Uno.UI.Xaml;
using LorneNo.Skia.Wpf;
namespace LorneNo.Views
{
	/// <summary>
	/// Defines a <see href="https://learn.microsoft.com/windows/windows-app-sdk/api/winrt/microsoft.ui.xaml.controls.usercontrol">UserControl</see>
	/// </summary>
	public sealed partial class MeasurementsLQT60FView : Microsoft.UI.Xaml.Controls.UserControl
	{
		/// <summary>
		/// Binding lifecycle operations; in this code only Update and UpdateResources are called,
		/// both from OnLoaded.
		/// </summary>
		private interface IMeasurementsLQT60FView_Bindings
		{
			void Initialize();
			void Update();
			void UpdateResources();
			void StopTracking();
		}
		private sealed partial class ViewBuilder
		{
			private readonly MeasurementsLQT60FView __that;
			public ViewBuilder(MeasurementsLQT60FView that) { __that = that; }
			/// <summary>
			/// The background and base URI are set before CreationComplete, so the view is already
			/// configured when creation is marked done.
			/// </summary>
			internal void BuildRoot(MeasurementsLQT60FView view)
			{
				__that._component_21 = view;
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(view, Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, "ApplicationPageBackgroundThemeBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_);
				Uno.UI.FrameworkElementHelper.SetBaseUri(view, __baseUri_MeasurementLQT60FView_46718e8573e90830db89888ba9406776);
				view.CreationComplete();
			}

			internal void OnLoaded(Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				// Values are updated before resources.
				__that.Bindings.Update();
				__that.Bindings.UpdateResources();
			}
		}
		private sealed class EventHandlers
		{
			public Uno.UI.DataBinding.ManagedWeakReference SelectionChanged_FrequencyLengthSelection_That; // Event: SelectionChanged
			/// <summary>
			/// Forwards the event only while the weak target still resolves to a
			/// MeasurementsLQT60FView; otherwise the null-conditional call skips it and the event
			/// is ignored.
			/// </summary>
			internal void OnFrequencyLengthSelectionChanged(object FrequencyLengthSelection_sender, global::Microsoft.UI.Xaml.Controls.SelectionChangedEventArgs FrequencyLengthSelection_e)
			{
				(SelectionChanged_FrequencyLengthSelection_That.Target as global::LorneNo.Views.MeasurementsLQT60FView)?.FrequencyLengthSelection(FrequencyLengthSelection_sender, FrequencyLengthSelection_e);
			}
		}
	}
}
