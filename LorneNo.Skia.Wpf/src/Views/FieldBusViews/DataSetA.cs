/*
 * Sets up the elements of the DataSetA user control as they are built. ElementSetup places a stack
 * of borders in grid rows 2 through 8 of column 5 and fixes the control at 545 by 240. It also
 * gives each border, text block, the grid and the control the same base URI before marking each
 * one creation-complete. NameRegistration registers the ProcessDataSetA StackPanel in the owner's
 * name scope and stores it on the control. Its Owner and __that references must both be assigned
 * before RegisterProcessDataSetA runs, because that method dereferences both.
 */
using Microsoft.UI;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using System;
using System.Runtime.CompilerServices;
using Uno;
using Uno.Extensions;
using Uno.UI.Extensions;
using Uno.Disposables;
using Uno.Foundation.Extensibility;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Controls;
using Uno.UI.Xaml.Core;
using Windows.Foundation;
using Windows.UI;
namespace LorneNo.Views.FieldBusViews
{
	public sealed partial class DataSetA : global::Microsoft.UI.Xaml.Controls.UserControl
	{
		/// <summary>
		/// Each Apply method takes a newly built element, applies its layout and base URI, and ends
		/// with CreationComplete. Call it only after the element's own properties are in place,
		/// since completion is its last step.
		/// </summary>
		[global::System.Serializable]
		private sealed class ElementSetup
		{
			/// <summary>
			/// Puts the border in row 2, column 5. The other ApplyBorderRow methods repeat this for
			/// rows 3 to 8, so the borders form one column with one border per row.
			/// </summary>
			internal void ApplyBorderRow2( global::Microsoft.UI.Xaml.Controls.Border border)
			{
				// Grid indexes are zero-based, so row 2 is the third row and column 5 the sixth.
				// The grid needs at least nine rows and six columns, or the border is clamped into
				// the last row or column.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)border, 2);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)border, 5);
				// The base URI is set before CreationComplete so that relative resource URIs the
				// element resolves are taken relative to this control.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri( (global::Microsoft.UI.Xaml.FrameworkElement)border, __baseUri_DataSetA_935741ce08f5eda69baceffc3952e049);
				((global::Microsoft.UI.Xaml.FrameworkElement)border).CreationComplete();
			}
			/// <summary>
			/// Text blocks get no grid position here, so their parent decides where they sit. Only
			/// the base URI and completion are applied.
			/// </summary>
			internal void ApplyTextBlock1( global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri( (global::Microsoft.UI.Xaml.FrameworkElement)textBlock, __baseUri_DataSetA_935741ce08f5eda69baceffc3952e049);
				((global::Microsoft.UI.Xaml.FrameworkElement)textBlock).CreationComplete();
			}
			/// <summary>
			/// Same as the row 2 border, one row lower.
			/// </summary>
			internal void ApplyBorderRow3( global::Microsoft.UI.Xaml.Controls.Border border)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)border, 3);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)border, 5);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri( (global::Microsoft.UI.Xaml.FrameworkElement)border, __baseUri_DataSetA_935741ce08f5eda69baceffc3952e049);
				((global::Microsoft.UI.Xaml.FrameworkElement)border).CreationComplete();
			}
			internal void ApplyTextBlock2( global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri( (global::Microsoft.UI.Xaml.FrameworkElement)textBlock, __baseUri_DataSetA_935741ce08f5eda69baceffc3952e049);
				((global::Microsoft.UI.Xaml.FrameworkElement)textBlock).CreationComplete();
			}
			/// <summary>
			/// Row 4, still column 5.
			/// </summary>
			internal void ApplyBorderRow4( global::Microsoft.UI.Xaml.Controls.Border border)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)border, 4);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)border, 5);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri( (global::Microsoft.UI.Xaml.FrameworkElement)border, __baseUri_DataSetA_935741ce08f5eda69baceffc3952e049);
				((global::Microsoft.UI.Xaml.FrameworkElement)border).CreationComplete();
			}
			internal void ApplyTextBlock3( global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri( (global::Microsoft.UI.Xaml.FrameworkElement)textBlock, __baseUri_DataSetA_935741ce08f5eda69baceffc3952e049);
				((global::Microsoft.UI.Xaml.FrameworkElement)textBlock).CreationComplete();
			}
			/// <summary>
			/// Row 5, still column 5.
			/// </summary>
			internal void ApplyBorderRow5( global::Microsoft.UI.Xaml.Controls.Border border)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)border, 5);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)border, 5);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri( (global::Microsoft.UI.Xaml.FrameworkElement)border, __baseUri_DataSetA_935741ce08f5eda69baceffc3952e049);
				((global::Microsoft.UI.Xaml.FrameworkElement)border).CreationComplete();
			}
			internal void ApplyTextBlock4( global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri( (global::Microsoft.UI.Xaml.FrameworkElement)textBlock, __baseUri_DataSetA_935741ce08f5eda69baceffc3952e049);
				((global::Microsoft.UI.Xaml.FrameworkElement)textBlock).CreationComplete();
			}
			/// <summary>
			/// Row 6, still column 5.
			/// </summary>
			internal void ApplyBorderRow6( global::Microsoft.UI.Xaml.Controls.Border border)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)border, 6);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)border, 5);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri( (global::Microsoft.UI.Xaml.FrameworkElement)border, __baseUri_DataSetA_935741ce08f5eda69baceffc3952e049);
				((global::Microsoft.UI.Xaml.FrameworkElement)border).CreationComplete();
			}
			internal void ApplyTextBlock5( global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri( (global::Microsoft.UI.Xaml.FrameworkElement)textBlock, __baseUri_DataSetA_935741ce08f5eda69baceffc3952e049);
				((global::Microsoft.UI.Xaml.FrameworkElement)textBlock).CreationComplete();
			}
			/// <summary>
			/// Row 7, still column 5.
			/// </summary>
			internal void ApplyBorderRow7( global::Microsoft.UI.Xaml.Controls.Border border)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)border, 7);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)border, 5);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri( (global::Microsoft.UI.Xaml.FrameworkElement)border, __baseUri_DataSetA_935741ce08f5eda69baceffc3952e049);
				((global::Microsoft.UI.Xaml.FrameworkElement)border).CreationComplete();
			}
			internal void ApplyTextBlock6( global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri( (global::Microsoft.UI.Xaml.FrameworkElement)textBlock, __baseUri_DataSetA_935741ce08f5eda69baceffc3952e049);
				((global::Microsoft.UI.Xaml.FrameworkElement)textBlock).CreationComplete();
			}
			/// <summary>
			/// Row 8 is the lowest row used, so the grid must define at least nine rows for this
			/// border to keep its own cell.
			/// </summary>
			internal void ApplyBorderRow8( global::Microsoft.UI.Xaml.Controls.Border border)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)border, 8);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)border, 5);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri( (global::Microsoft.UI.Xaml.FrameworkElement)border, __baseUri_DataSetA_935741ce08f5eda69baceffc3952e049);
				((global::Microsoft.UI.Xaml.FrameworkElement)border).CreationComplete();
			}
			/// <summary>
			/// The grid's row and column definitions are not set here. This step only gives the
			/// grid the base URI and marks it complete.
			/// </summary>
			internal void ApplyGrid( global::Microsoft.UI.Xaml.Controls.Grid grid)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri( (global::Microsoft.UI.Xaml.FrameworkElement)grid, __baseUri_DataSetA_935741ce08f5eda69baceffc3952e049);
				((global::Microsoft.UI.Xaml.FrameworkElement)grid).CreationComplete();
			}
			/// <summary>
			/// Fixes the control at 545 wide by 240 high in device-independent pixels. It does not
			/// call CreationComplete; ApplyControl finishes the control.
			/// </summary>
			internal void ApplySize( global::LorneNo.Views.FieldBusViews.DataSetA control)
			{
				((global::Microsoft.UI.Xaml.FrameworkElement)control).Width = 545.0;
				((global::Microsoft.UI.Xaml.FrameworkElement)control).Height = 240.0;
			}
			/// <summary>
			/// Completes the control itself with the same base URI as its children, so the control
			/// and its elements resolve relative URIs alike.
			/// </summary>
			internal void ApplyControl( global::LorneNo.Views.FieldBusViews.DataSetA control)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri( (global::Microsoft.UI.Xaml.FrameworkElement)control, __baseUri_DataSetA_935741ce08f5eda69baceffc3952e049);
				((global::Microsoft.UI.Xaml.FrameworkElement)control).CreationComplete();
			}
		}
		/// <summary>
		/// Connects the named StackPanel to the control in two ways. Registering it in the name
		/// scope makes it findable by name, and the assignment gives code direct access through the
		/// ProcessDataSetA member.
		/// </summary>
		private sealed class NameRegistration
		{
			/// <summary>
			/// Control whose name scope receives the registration. It must be non-null before
			/// RegisterProcessDataSetA is called.
			/// </summary>
			public global::LorneNo.Views.FieldBusViews.DataSetA Owner;

			/// <summary>
			/// Control whose ProcessDataSetA member receives the panel. It must also be non-null,
			/// and it can be the same instance as Owner.
			/// </summary>
			public global::LorneNo.Views.FieldBusViews.DataSetA __that;

			internal void RegisterProcessDataSetA( global::Microsoft.UI.Xaml.Controls.StackPanel panel)
			{
				// Registers the panel under ProcessDataSetA, so lookups by that name in the
				// owner's scope return this panel.
				Owner.__nameScope.RegisterName( @"ProcessDataSetA", (object) panel);
				// Stores the same panel object that was just registered, so the name lookup and
				// the member always refer to one instance.
				__that.ProcessDataSetA = panel;
				// As with the other elements, the base URI is set first and CreationComplete is
				// called last.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri( (global::Microsoft.UI.Xaml.FrameworkElement)panel, __baseUri_DataSetA_935741ce08f5eda69baceffc3952e049);
				((global::Microsoft.UI.Xaml.FrameworkElement)panel).CreationComplete();
			}
		}
	}
}
