/*
 * Part of the BinaryMode user control that wires its XAML to code. It exposes named XAML elements
 * as typed private properties stored in per-element subject or holder objects. It registers four
 * double-typed threshold dependency properties. It supplies static accessors that x:Bind uses to
 * read the threshold values and Unit, and to write threshold values back. A nested bindings object
 * holds the owning control and re-applies x:Bind and resource bindings to eight text blocks, named
 * _component_0 through _component_7, when asked.
 */
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
namespace CustomControls
{
	public sealed partial class BinaryMode : global::Microsoft.UI.Xaml.Controls.UserControl
	{
		/// <summary>
		/// Each named-element accessor follows this pattern: the getter casts the subject's
		/// ElementInstance to the declared element type, and the setter stores the element back
		/// into the subject. A null instance casts to null. An instance of another type makes the
		/// getter throw InvalidCastException.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Polyline XAxis
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Polyline)_XAxisSubject.ElementInstance;
			}
			set
			{
				_XAxisSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Same pattern as XAxis, also typed as a Polyline.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Polyline YAxis
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Polyline)_YAxisSubject.ElementInstance;
			}
			set
			{
				_YAxisSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// The two axis arrow accessors are TextBlocks rather than Polylines, so each stored
		/// instance must be a TextBlock.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBlock XAxisArrow
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_XAxisArrowSubject.ElementInstance;
			}
			set
			{
				_XAxisArrowSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.TextBlock YAxisArrow
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_YAxisArrowSubject.ElementInstance;
			}
			set
			{
				_YAxisArrowSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Threshold index 1 has four accessors: three TextBlocks (T1Text, T1, T1Unit) and the
		/// StackPanel Threshold1. Indices 2, 3 and 4 repeat the same four types in the same order.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBlock T1Text
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_T1TextSubject.ElementInstance;
			}
			set
			{
				_T1TextSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.TextBlock T1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_T1Subject.ElementInstance;
			}
			set
			{
				_T1Subject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.TextBlock T1Unit
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_T1UnitSubject.ElementInstance;
			}
			set
			{
				_T1UnitSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.StackPanel Threshold1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.StackPanel)_Threshold1Subject.ElementInstance;
			}
			set
			{
				_Threshold1Subject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.TextBlock T2Text
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_T2TextSubject.ElementInstance;
			}
			set
			{
				_T2TextSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.TextBlock T2
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_T2Subject.ElementInstance;
			}
			set
			{
				_T2Subject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.TextBlock T2Unit
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_T2UnitSubject.ElementInstance;
			}
			set
			{
				_T2UnitSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Threshold2 is the StackPanel of the second group. It reads its own subject, so changing
		/// it leaves Threshold1, Threshold3 and Threshold4 as they are.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.StackPanel Threshold2
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.StackPanel)_Threshold2Subject.ElementInstance;
			}
			set
			{
				_Threshold2Subject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.TextBlock T3Text
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_T3TextSubject.ElementInstance;
			}
			set
			{
				_T3TextSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.TextBlock T3
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_T3Subject.ElementInstance;
			}
			set
			{
				_T3Subject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.TextBlock T3Unit
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_T3UnitSubject.ElementInstance;
			}
			set
			{
				_T3UnitSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.StackPanel Threshold3
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.StackPanel)_Threshold3Subject.ElementInstance;
			}
			set
			{
				_Threshold3Subject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.TextBlock T4Text
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_T4TextSubject.ElementInstance;
			}
			set
			{
				_T4TextSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.TextBlock T4
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_T4Subject.ElementInstance;
			}
			set
			{
				_T4Subject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.TextBlock T4Unit
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_T4UnitSubject.ElementInstance;
			}
			set
			{
				_T4UnitSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.StackPanel Threshold4
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.StackPanel)_Threshold4Subject.ElementInstance;
			}
			set
			{
				_Threshold4Subject.ElementInstance = value;
			}
		}

		/// <summary>
		/// The four alarm accessors (AlarmOutputTitle, AlarmInput, AlarmClosed, AlarmOpen) are all
		/// TextBlocks and use the same subject-based storage as the threshold groups.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBlock AlarmOutputTitle
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_AlarmOutputTitleSubject.ElementInstance;
			}
			set
			{
				_AlarmOutputTitleSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.TextBlock AlarmInput
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_AlarmInputSubject.ElementInstance;
			}
			set
			{
				_AlarmInputSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.TextBlock AlarmClosed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_AlarmClosedSubject.ElementInstance;
			}
			set
			{
				_AlarmClosedSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.TextBlock AlarmOpen
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_AlarmOpenSubject.ElementInstance;
			}
			set
			{
				_AlarmOpenSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// From ClosedAboveLevel through AlarmGrid, the accessors are typed as Grid. Storing any
		/// other element type in their subjects would make the getters throw on the cast.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid ClosedAboveLevel
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_ClosedAboveLevelSubject.ElementInstance;
			}
			set
			{
				_ClosedAboveLevelSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.Grid ClosedBelowLevel
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_ClosedBelowLevelSubject.ElementInstance;
			}
			set
			{
				_ClosedBelowLevelSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.Grid HysteresisOutsideLevels
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_HysteresisOutsideLevelsSubject.ElementInstance;
			}
			set
			{
				_HysteresisOutsideLevelsSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.Grid HysteresisBetweenLevels
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_HysteresisBetweenLevelsSubject.ElementInstance;
			}
			set
			{
				_HysteresisBetweenLevelsSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.Grid ClosedBetween
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_ClosedBetweenSubject.ElementInstance;
			}
			set
			{
				_ClosedBetweenSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.Grid ClosedOutside
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_ClosedOutsideSubject.ElementInstance;
			}
			set
			{
				_ClosedOutsideSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.Grid AlarmGrid
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_AlarmGridSubject.ElementInstance;
			}
			set
			{
				_AlarmGridSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// These eight accessors use a holder's Instance property instead of a subject's
		/// ElementInstance. They are exactly the elements that BinaryMode_Bindings passes to
		/// ApplyXBind in Update and to UpdateResourceBindings in UpdateResources.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_2
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_3
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_4
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_4_Holder.Instance;
			}
			set
			{
				_component_4_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_5
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_5_Holder.Instance;
			}
			set
			{
				_component_5_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_6
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_6_Holder.Instance;
			}
			set
			{
				_component_6_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_7
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_7_Holder.Instance;
			}
			set
			{
				_component_7_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Registers a double dependency property under the name ThresholdOneProperty, with
		/// BinaryMode as owner. The static field adds a second "Property" suffix to that name. The
		/// callback is null, so a value change runs no handler in this class.
		/// </summary>
		public static readonly global::Microsoft.UI.Xaml.DependencyProperty ThresholdOnePropertyProperty = global::Microsoft.UI.Xaml.DependencyProperty.Register(
			nameof(ThresholdOneProperty), typeof(double), typeof(global::CustomControls.BinaryMode), new global::Microsoft.UI.Xaml.PropertyMetadata((global::Microsoft.UI.Xaml.PropertyChangedCallback)null));

		/// <summary>
		/// Same registration for ThresholdTwoProperty: double type, BinaryMode owner, no change
		/// callback.
		/// </summary>
		public static readonly global::Microsoft.UI.Xaml.DependencyProperty ThresholdTwoPropertyProperty = global::Microsoft.UI.Xaml.DependencyProperty.Register(
			nameof(ThresholdTwoProperty), typeof(double), typeof(global::CustomControls.BinaryMode), new global::Microsoft.UI.Xaml.PropertyMetadata((global::Microsoft.UI.Xaml.PropertyChangedCallback)null));

		public static readonly global::Microsoft.UI.Xaml.DependencyProperty ThresholdThreePropertyProperty = global::Microsoft.UI.Xaml.DependencyProperty.Register(
			nameof(ThresholdThreeProperty), typeof(double), typeof(global::CustomControls.BinaryMode), new global::Microsoft.UI.Xaml.PropertyMetadata((global::Microsoft.UI.Xaml.PropertyChangedCallback)null));

		/// <summary>
		/// ThresholdFourProperty completes the set of four threshold properties. They differ only
		/// in the name passed to Register.
		/// </summary>
		public static readonly global::Microsoft.UI.Xaml.DependencyProperty ThresholdFourPropertyProperty = global::Microsoft.UI.Xaml.DependencyProperty.Register(
			nameof(ThresholdFourProperty), typeof(double), typeof(global::CustomControls.BinaryMode), new global::Microsoft.UI.Xaml.PropertyMetadata((global::Microsoft.UI.Xaml.PropertyChangedCallback)null));

		// Xaml infrastructure registration
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Uno.UI.Xaml.RoutedEventFlag __uno_ImplementedRoutedEvents = global::Uno.UI.Xaml.UIElementGeneratedProxy.RegisterImplementedRoutedEvents(typeof(global::CustomControls.BinaryMode),
			global::Uno.UI.Xaml.RoutedEventFlag.None);
		/// <summary>
		/// Reads ThresholdOneProperty from the control and boxes the double into o. Setting o to
		/// null first satisfies the out-parameter rule. The reported result is success.
		/// </summary>
		private static bool TryGetInstance_xBind_1(global::CustomControls.BinaryMode ___tctx, out object o)
		{
			o = null;
			{
				o = ___tctx.ThresholdOneProperty;
				return true;
			}
		}

		/// <summary>
		/// Write-back path for ThresholdOneProperty. XamlBindingHelper.ConvertValue coerces the
		/// incoming value to double, then the result is unboxed. A boxed 12.5, for example, passes
		/// through unchanged and is assigned as 12.5. If the conversion yields null, the unboxing
		/// cast throws.
		/// </summary>
		private static bool TrySetInstance_xBind_1(global::CustomControls.BinaryMode ___tctx, object ___value)
		{
			{
				___tctx.ThresholdOneProperty = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), ___value);
				return true;
			}
		}

		/// <summary>
		/// Reads Unit into o without conversion. Index 2 has no TrySetInstance partner, so Unit can
		/// only flow from the control to the view through this accessor.
		/// </summary>
		private static bool TryGetInstance_xBind_2(global::CustomControls.BinaryMode ___tctx, out object o)
		{
			o = null;
			{
				o = ___tctx.Unit;
				return true;
			}
		}

		/// <summary>
		/// Indices follow a fixed pairing: odd indices (1, 3, 5, 7) read a threshold value and have
		/// a setter, and even indices (2, 4, 6, 8) read Unit only. Index 3 pairs with
		/// ThresholdTwoProperty.
		/// </summary>
		private static bool TryGetInstance_xBind_3(global::CustomControls.BinaryMode ___tctx, out object o)
		{
			o = null;
			{
				o = ___tctx.ThresholdTwoProperty;
				return true;
			}
		}

		/// <summary>
		/// Converts the bound value to double before storing it in ThresholdTwoProperty, as
		/// TrySetInstance_xBind_1 does for the first threshold.
		/// </summary>
		private static bool TrySetInstance_xBind_3(global::CustomControls.BinaryMode ___tctx, object ___value)
		{
			{
				___tctx.ThresholdTwoProperty = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), ___value);
				return true;
			}
		}

		/// <summary>
		/// Second read-only Unit accessor. It is identical in behaviour to index 2, so each
		/// threshold group can show Unit from its own binding.
		/// </summary>
		private static bool TryGetInstance_xBind_4(global::CustomControls.BinaryMode ___tctx, out object o)
		{
			o = null;
			{
				o = ___tctx.Unit;
				return true;
			}
		}

		/// <summary>
		/// Index 5 maps to ThresholdThreeProperty, not to a property named after the number five.
		/// </summary>
		private static bool TryGetInstance_xBind_5(global::CustomControls.BinaryMode ___tctx, out object o)
		{
			o = null;
			{
				o = ___tctx.ThresholdThreeProperty;
				return true;
			}
		}

		/// <summary>
		/// Two-way write for ThresholdThreeProperty, using the same convert-then-unbox sequence as
		/// index 1.
		/// </summary>
		private static bool TrySetInstance_xBind_5(global::CustomControls.BinaryMode ___tctx, object ___value)
		{
			{
				___tctx.ThresholdThreeProperty = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), ___value);
				return true;
			}
		}

		private static bool TryGetInstance_xBind_6(global::CustomControls.BinaryMode ___tctx, out object o)
		{
			o = null;
			{
				o = ___tctx.Unit;
				return true;
			}
		}

		/// <summary>
		/// Index 7 maps to ThresholdFourProperty, the last of the four threshold values.
		/// </summary>
		private static bool TryGetInstance_xBind_7(global::CustomControls.BinaryMode ___tctx, out object o)
		{
			o = null;
			{
				o = ___tctx.ThresholdFourProperty;
				return true;
			}
		}

		/// <summary>
		/// Write-back for ThresholdFourProperty. A null conversion result throws here just as it
		/// does for the other three setters.
		/// </summary>
		private static bool TrySetInstance_xBind_7(global::CustomControls.BinaryMode ___tctx, object ___value)
		{
			{
				___tctx.ThresholdFourProperty = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), ___value);
				return true;
			}
		}

		/// <summary>
		/// Last Unit accessor. It closes the odd/even pairing at index 8.
		/// </summary>
		private static bool TryGetInstance_xBind_8(global::CustomControls.BinaryMode ___tctx, out object o)
		{
			o = null;
			{
				o = ___tctx.Unit;
				return true;
			}
		}

		/// <summary>
		/// Implements the control's IBinaryMode_Bindings contract by acting on the owning
		/// BinaryMode's eight component text blocks. It keeps no state besides the owner reference.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		private class BinaryMode_Bindings : global::CustomControls.BinaryMode.IBinaryMode_Bindings
		{
			/// <summary>
			/// Set once in the constructor. Update and UpdateResources read it on every call, so
			/// they act on the control that created this object.
			/// </summary>
			global::CustomControls.BinaryMode Owner { get; set; }
			public BinaryMode_Bindings(global::CustomControls.BinaryMode owner)
			 {
				this.Owner = owner;

			}

			/// <summary>
			/// Does nothing in this implementation. Calling it before Update or UpdateResources is
			/// not required for them to work.
			/// </summary>
			void global::CustomControls.BinaryMode.IBinaryMode_Bindings.Initialize()
			{
			}

			/// <summary>
			/// Copies Owner into a local, then applies the x:Bind expressions of each component
			/// text block in fixed order, from _component_0 to _component_7. A component whose
			/// holder has no instance is passed as null to ApplyXBind.
			/// </summary>
			void global::CustomControls.BinaryMode.IBinaryMode_Bindings.Update()
			{
				global::CustomControls.BinaryMode owner = Owner;
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_0);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_1);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_2);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_3);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_4);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_5);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_6);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_7);
			}

			/// <summary>
			/// Walks the same eight text blocks in the same order as Update, but refreshes their
			/// resource bindings instead of their x:Bind values. It can be called on its own when
			/// only resources change.
			/// </summary>
			void global::CustomControls.BinaryMode.IBinaryMode_Bindings.UpdateResources()
			{
				global::CustomControls.BinaryMode owner = Owner;
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_5);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_6);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_7);
			}

			/// <summary>
			/// Has an empty body, so calling it releases no tracking state and the owner reference
			/// stays in place.
			/// </summary>
			void global::CustomControls.BinaryMode.IBinaryMode_Bindings.StopTracking()
			{
			}
		}
	}
}
