// Generated-code glue for ReportViewLQT: the members the committed generator fragments use and no file defines.
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
using System;
using LorneNo.Skia.Wpf;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Xaml;
namespace LorneNo.Views
{
	public sealed partial class ReportViewLQT : global::Microsoft.UI.Xaml.Controls.UserControl
	{
		/// <summary>
		/// Scheme-and-root prefix of the base URI. Together with the next constant it gives the
		/// resource address of this view's markup.
		/// </summary>
		private const string __baseUri_prefix_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7 = "ms-appx:///";
		/// <summary>
		/// Full base URI of this view's markup. Build passes the same address as a literal to
		/// SetBaseUri for every element it creates, so if this changes, those literals must change
		/// with it.
		/// </summary>
		private const string __baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7 = "ms-appx:///Views/ReportViews/ReportViewLQT.xaml";
		/// <summary>
		/// Name scope of the view itself. InitializeComponent attaches it to the view and registers
		/// "columnGrid" and "PrintCanvas" in it, so name lookups from inside the view resolve
		/// against these two elements.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

		/// <summary>
		/// Contract for the view's binding set. InitializeComponent assigns an implementation to
		/// Bindings and, on each Loading event, calls Update and then UpdateResources in that
		/// order.
		/// </summary>
		private interface IReportViewLQT_Bindings
		{
			/// <summary>
			/// Sets up the binding set before its first refresh.
			/// </summary>
			void Initialize();
			/// <summary>
			/// Re-reads the bound values into their targets. The view's Loading handler calls it
			/// before UpdateResources.
			/// </summary>
			void Update();
			/// <summary>
			/// Refreshes bindings that depend on resources. The view's Loading handler calls it
			/// after Update.
			/// </summary>
			void UpdateResources();
			/// <summary>
			/// Stops the binding set from following changes in its sources.
			/// </summary>
			void StopTracking();
		}
		#pragma warning disable 0169 //  Suppress unused field warning in case Bindings is not used.
		/// <summary>
		/// Holds null until InitializeComponent assigns it. The Loading handler dereferences it, so
		/// InitializeComponent must run before the view raises Loading.
		/// </summary>
		private IReportViewLQT_Bindings Bindings;
		#pragma warning restore 0169

		/// <summary>
		/// Subject for the element named "PrintCanvas". The name must match the one
		/// InitializeComponent registers in the view's name scope, or lookups by this name find
		/// nothing.
		/// </summary>
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PrintCanvasSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "PrintCanvas");
		/// <summary>
		/// Subject for "columnGrid", which is the report column grid InitializeComponent registers
		/// under this name. The two spellings must stay identical.
		/// </summary>
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _columnGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "columnGrid");

		private sealed partial class ReportViewLQTBindings
		{
			/// <summary>
			/// Back-reference to the owning view. InitializeComponent sets it in the object
			/// initializer that creates this instance.
			/// </summary>
			internal global::LorneNo.Views.ReportViewLQT __that;
			/// <summary>
			/// Each of these fields caches one binding-apply handler. InitializeComponent fills
			/// ApplyHasAnalogOutputBindingHandler on first use through "??": it assigns
			/// ApplyAnalogOutputRangeBinding once and reuses the stored delegate afterwards, so
			/// that field's name does not match the range binding it stores.
			/// </summary>
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler ApplyAnalogOutputReportBindingHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler ApplyHasAnalogOutputBindingHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler ApplyBinaryOutputTypeBindingHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler ApplyBinaryOutputReportBindingHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler ApplyHasBinaryOutputBindingHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler ApplyBaudRateBindingHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler ApplyStopBitBindingHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler ApplyParityBindingHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler ApplyModeBindingHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler ApplyMappingBindingHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler ApplySlaveIdBindingHandler;
			/// <summary>
			/// These handler slots cover the Modbus and Profibus values that the view shows through
			/// the Setup methods of this class.
			/// </summary>
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler ApplyHasModbusBindingHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler ApplyProfibusAddressBindingHandler;
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler ApplyProcessDataSetNameBindingHandler;
			/// <summary>
			/// Cached handler for the HasProfibus binding path.
			/// </summary>
			internal global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler XBind_ViewModel_HasProfibusHandler;

			/// <summary>
			/// Configures the given binding for the path "ViewModel.HasProfibus" through BindToView
			/// and returns whatever BindToView returns.
			/// </summary>
			internal global::Microsoft.UI.Xaml.Data.Binding XBind_ViewModel_HasProfibus(global::Microsoft.UI.Xaml.Data.Binding binding)
			{
				return BindToView(binding, "ViewModel.HasProfibus");
			}
		}

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1812:AvoidUninstantiatedInternalClasses", Justification="The class is instantiated through XAML.")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private partial class _ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7_LorneNoViewsReportViewLQTSC0
		{
			/// <summary>
			/// Separate name scope for each builder instance. Build attaches it to the root grid
			/// only when that grid has no scope yet.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// Holders for the six cells Build creates, indexed by column. All are created with
			/// isWeak: false, unlike the view's own holders near the end of the class, which use
			/// isWeak: true.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: false);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: false);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: false);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: false);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: false);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: false);
			/// <summary>
			/// Typed access to the column-0 cell through its holder. The getter casts, so a holder
			/// that contains anything other than a TextBlock throws InvalidCastException when read.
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
			/// <summary>
			/// Column-1 cell, stored and read through _component_1_Holder.
			/// </summary>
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
			/// <summary>
			/// Column-2 cell, stored and read through _component_2_Holder.
			/// </summary>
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
			/// <summary>
			/// Column-3 cell, stored and read through _component_3_Holder.
			/// </summary>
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
			/// <summary>
			/// Column-4 cell, stored and read through _component_4_Holder.
			/// </summary>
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
			/// <summary>
			/// Column-5 cell, stored and read through _component_5_Holder.
			/// </summary>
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
			/// <summary>
			/// Builds one report row: a bordered grid with one auto-height row and six equal
			/// columns. It holds six TextBlocks bound one-way to Title, MeasuredValue, PointIndex,
			/// CalibrationPointsInputPrimary, CalibrationPointsInputSecondary and
			/// CalibrationPointsOutput of an AnalogOutputReportView data context. The column count
			/// matches the six star columns of the analog header grid built in InitializeComponent,
			/// so adding or removing a cell here means changing both.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1) {
							// Captured by the XamlApply lambdas below so they can write the cells
							// into this builder's holders.
							var __that = this;
						// IsParsing is set first so the later property assignments happen while
						// the grid is marked as being parsed. The matching CreationComplete call
						// runs in the XamlApply callback after the children are added.
						var MainReportContainer = new global::Microsoft.UI.Xaml.Controls.Grid {
						// The negative top margin of one unit pulls each row up by one, so its
						// one-unit LightGray border sits on the border of the element above
						// instead of beside it.
						IsParsing = true,
						Margin = new global::Microsoft.UI.Xaml.Thickness(0, -1, 0, 0)
						,
						BorderBrush = (global::Microsoft.UI.Xaml.Media.Brush)new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.LightGray)
						,
						BorderThickness = new global::Microsoft.UI.Xaml.Thickness(1)
						,
						ColumnDefinitions = {
																							new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
						{
							// All six columns use 1*, so each gets one sixth of the width. Within
							// a 680-wide parent that is about 113 units per column, less the
							// border.
							Width = new global::Microsoft.UI.Xaml.GridLength(1,global::Microsoft.UI.Xaml.GridUnitType.Star)
						}
						,
																							new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
						{
							Width = new global::Microsoft.UI.Xaml.GridLength(1,global::Microsoft.UI.Xaml.GridUnitType.Star)
						}
						,
																							new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
						{
							Width = new global::Microsoft.UI.Xaml.GridLength(1,global::Microsoft.UI.Xaml.GridUnitType.Star)
						}
						,
																							new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
						{
							Width = new global::Microsoft.UI.Xaml.GridLength(1,global::Microsoft.UI.Xaml.GridUnitType.Star)
						}
						,
																							new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
						{
							Width = new global::Microsoft.UI.Xaml.GridLength(1,global::Microsoft.UI.Xaml.GridUnitType.Star)
						}
						,
																							new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
						{
							Width = new global::Microsoft.UI.Xaml.GridLength(1,global::Microsoft.UI.Xaml.GridUnitType.Star)
						}
						},
						RowDefinitions = {
																							new global::Microsoft.UI.Xaml.Controls.RowDefinition()
						{
							// The single row is Auto, so the row grows to the tallest cell. Text
							// that wraps in columns 3 to 5 therefore makes the whole row taller.
							Height = new global::Microsoft.UI.Xaml.GridLength(1,global::Microsoft.UI.Xaml.GridUnitType.Auto)
						}
						}
					,
						Children = {new global::Microsoft.UI.Xaml.Controls.TextBlock {
						IsParsing = true,
						FontSize = 12
						}
				.ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7_XamlApply(
				(global::Microsoft.UI.Xaml.Controls.TextBlock c130 ) => 
				{
					// Stores the cell in its holder so the Loading handler attached below can
					// reach it by property.
					__that._component_0 = c130;
					// Column 0 of 6, lined up with the first header column.
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c130, 0);
					// One-way binding: the cell follows the source but never writes back.
					c130.SetBinding(
						global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
						(global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }.BindingApply(
						(global::Microsoft.UI.Xaml.Data.Binding ___b) =>
						{
							// The x:Bind provider accepts the data context only when it is an
							// AnalogOutputReportView. It then returns (true, Title). Any other
							// context, including null, yields default, which is (false, null), so
							// the cell gets no value. The string array names "Title" as the
							// property to watch for changes.
							return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, (object ___ctx) => ___ctx is global::LorneNo.Core.ViewModels.AnalogOutputReportView ctx && TryGetInstance_xBind_32(ctx, out var ___tctx) ? ValueTuple.Create(true, ___tctx) : default,
								null, new string[] { "Title" });
						}
						));
					// Sets the same address as the class's base URI constant, so relative resource
					// references in this cell resolve from the view's markup.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c130, "ms-appx:///Views/ReportViews/ReportViewLQT.xaml");
					// Ends the parsing phase begun by IsParsing = true. It comes after the binding
					// and base URI have been applied.
					c130.CreationComplete();
				})
				,new global::Microsoft.UI.Xaml.Controls.TextBlock {
						IsParsing = true,
						FontSize = 12
						}
				.ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7_XamlApply(
				(global::Microsoft.UI.Xaml.Controls.TextBlock c131 ) => 
				{
					// Column-1 cell, bound below to MeasuredValue.
					__that._component_1 = c131;
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c131, 1);
					c131.SetBinding(
						global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
						(global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }.BindingApply(
						(global::Microsoft.UI.Xaml.Data.Binding ___b) =>
						{
							// Same accept-or-default rule as column 0, reading MeasuredValue
							// through TryGetInstance_xBind_33.
							return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, (object ___ctx) => ___ctx is global::LorneNo.Core.ViewModels.AnalogOutputReportView ctx && TryGetInstance_xBind_33(ctx, out var ___tctx) ? ValueTuple.Create(true, ___tctx) : default,
								null, new string[] { "MeasuredValue" });
						}
						));
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c131, "ms-appx:///Views/ReportViews/ReportViewLQT.xaml");
					c131.CreationComplete();
				})
				,new global::Microsoft.UI.Xaml.Controls.TextBlock {
						IsParsing = true,
						FontSize = 12
						}
				.ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7_XamlApply(
				(global::Microsoft.UI.Xaml.Controls.TextBlock c132 ) => 
				{
					// Column-2 cell, bound below to PointIndex.
					__that._component_2 = c132;
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c132, 2);
					c132.SetBinding(
						global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
						(global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }.BindingApply(
						(global::Microsoft.UI.Xaml.Data.Binding ___b) =>
						{
							// Reads PointIndex through TryGetInstance_xBind_34. A value-type
							// result arrives boxed, because the out parameter is object.
							return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, (object ___ctx) => ___ctx is global::LorneNo.Core.ViewModels.AnalogOutputReportView ctx && TryGetInstance_xBind_34(ctx, out var ___tctx) ? ValueTuple.Create(true, ___tctx) : default,
								null, new string[] { "PointIndex" });
						}
						));
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c132, "ms-appx:///Views/ReportViews/ReportViewLQT.xaml");
					c132.CreationComplete();
				})
				,new global::Microsoft.UI.Xaml.Controls.TextBlock {
						// From this cell on, the calibration-point columns wrap their text.
						// Columns 0 to 2 do not.
						IsParsing = true,
						FontSize = 12
						,
						TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.Wrap
						}
				.ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7_XamlApply(
				(global::Microsoft.UI.Xaml.Controls.TextBlock c133 ) => 
				{
					// Column-3 cell, bound below to CalibrationPointsInputPrimary.
					__that._component_3 = c133;
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c133, 3);
					c133.SetBinding(
						global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
						(global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }.BindingApply(
						(global::Microsoft.UI.Xaml.Data.Binding ___b) =>
						{
							// Watches "CalibrationPointsInputPrimary" and reads it through
							// TryGetInstance_xBind_35.
							return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, (object ___ctx) => ___ctx is global::LorneNo.Core.ViewModels.AnalogOutputReportView ctx && TryGetInstance_xBind_35(ctx, out var ___tctx) ? ValueTuple.Create(true, ___tctx) : default,
								null, new string[] { "CalibrationPointsInputPrimary" });
						}
						));
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c133, "ms-appx:///Views/ReportViews/ReportViewLQT.xaml");
					c133.CreationComplete();
				})
				,new global::Microsoft.UI.Xaml.Controls.TextBlock {
						// Wraps like column 3.
						IsParsing = true,
						FontSize = 12
						,
						TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.Wrap
						}
				.ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7_XamlApply(
				(global::Microsoft.UI.Xaml.Controls.TextBlock c134 ) => 
				{
					// Column-4 cell, bound below to CalibrationPointsInputSecondary.
					__that._component_4 = c134;
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c134, 4);
					c134.SetBinding(
						global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
						(global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }.BindingApply(
						(global::Microsoft.UI.Xaml.Data.Binding ___b) =>
						{
							// Watches "CalibrationPointsInputSecondary" and reads it through
							// TryGetInstance_xBind_36.
							return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, (object ___ctx) => ___ctx is global::LorneNo.Core.ViewModels.AnalogOutputReportView ctx && TryGetInstance_xBind_36(ctx, out var ___tctx) ? ValueTuple.Create(true, ___tctx) : default,
								null, new string[] { "CalibrationPointsInputSecondary" });
						}
						));
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c134, "ms-appx:///Views/ReportViews/ReportViewLQT.xaml");
					c134.CreationComplete();
				})
				,new global::Microsoft.UI.Xaml.Controls.TextBlock {
						// The last column wraps as well.
						IsParsing = true,
						FontSize = 12
						,
						TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.Wrap
						}
				.ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7_XamlApply(
				(global::Microsoft.UI.Xaml.Controls.TextBlock c135 ) => 
				{
					// Column-5 cell, the last of the six, bound below to CalibrationPointsOutput.
					__that._component_5 = c135;
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c135, 5);
					c135.SetBinding(
						global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
						(global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }.BindingApply(
						(global::Microsoft.UI.Xaml.Data.Binding ___b) =>
						{
							// Watches "CalibrationPointsOutput" and reads it through
							// TryGetInstance_xBind_37.
							return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, (object ___ctx) => ___ctx is global::LorneNo.Core.ViewModels.AnalogOutputReportView ctx && TryGetInstance_xBind_37(ctx, out var ___tctx) ? ValueTuple.Create(true, ___tctx) : default,
								null, new string[] { "CalibrationPointsOutput" });
						}
						));
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c135, "ms-appx:///Views/ReportViews/ReportViewLQT.xaml");
					c135.CreationComplete();
				})
				,
									}
					}
						.ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7_XamlApply(
						(global::Microsoft.UI.Xaml.Controls.Grid c136 ) => 
						{
							// The root grid gets the same base URI as its children and finishes
							// parsing only after all six cells have been added.
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(c136, "ms-appx:///Views/ReportViews/ReportViewLQT.xaml");
							c136.CreationComplete();
						});
						// On each Loading of the root, the resource bindings of all six cells are
						// refreshed. They are reached through the holders filled during
						// construction.
						if (MainReportContainer is global::Microsoft.UI.Xaml.FrameworkElement fe1tc136)
						{
							fe1tc136.Loading += (a, b) => {
							// One call per cell, columns 0 to 5. A cell added later needs its own
							// line here.
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
							};
						}
					
						// The builder's name scope is attached only when the root has none, and
						// the builder becomes the scope's owner. A scope set earlier is left
						// untouched.
						if (MainReportContainer is global::Microsoft.UI.Xaml.DependencyObject d)
						{
							if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(d) is null) {
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(d, __nameScope);
								__nameScope.Owner = d;
							}
							// Registers the builder as an object reference on the root grid.
							global::Uno.UI.FrameworkElementHelper.AddObjectReference(d, __that);
						}
						// Returns the root. Its six cells are already in place and bound.
						return MainReportContainer;
						}
		

			/// <summary>
			/// Reads Title from the row's view model. It always returns true, so the provider's
			/// false branch is taken only when the context has the wrong type. A null Title gives a
			/// null value.
			/// </summary>
			private static bool TryGetInstance_xBind_32(global::LorneNo.Core.ViewModels.AnalogOutputReportView ___tctx, out object o)
			{
				// The default assignment is overwritten by the next line.
				o = default!;

				o = ___tctx.Title;
				return true;
			}

			/// <summary>
			/// Reads MeasuredValue from the row's view model and always reports success.
			/// </summary>
			private static bool TryGetInstance_xBind_33(global::LorneNo.Core.ViewModels.AnalogOutputReportView ___tctx, out object o)
			{
				o = default!;

				o = ___tctx.MeasuredValue;
				return true;
			}

			/// <summary>
			/// Reads PointIndex from the row's view model and always reports success.
			/// </summary>
			private static bool TryGetInstance_xBind_34(global::LorneNo.Core.ViewModels.AnalogOutputReportView ___tctx, out object o)
			{
				o = default!;

				o = ___tctx.PointIndex;
				return true;
			}

			/// <summary>
			/// Reads CalibrationPointsInputPrimary from the row's view model and always reports
			/// success.
			/// </summary>
			private static bool TryGetInstance_xBind_35(global::LorneNo.Core.ViewModels.AnalogOutputReportView ___tctx, out object o)
			{
				o = default!;

				o = ___tctx.CalibrationPointsInputPrimary;
				return true;
			}

			/// <summary>
			/// Reads CalibrationPointsInputSecondary from the row's view model and always reports
			/// success.
			/// </summary>
			private static bool TryGetInstance_xBind_36(global::LorneNo.Core.ViewModels.AnalogOutputReportView ___tctx, out object o)
			{
				o = default!;

				o = ___tctx.CalibrationPointsInputSecondary;
				return true;
			}

			/// <summary>
			/// Reads CalibrationPointsOutput from the row's view model and always reports success.
			/// </summary>
			private static bool TryGetInstance_xBind_37(global::LorneNo.Core.ViewModels.AnalogOutputReportView ___tctx, out object o)
			{
				o = default!;

				o = ___tctx.CalibrationPointsOutput;
				return true;
			}
			/// <summary>
			/// Has no body. The holders and the name scope are created by their field initializers.
			/// </summary>
			public _ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7_LorneNoViewsReportViewLQTSC0()
			{
			}
		}

		/// <summary>
		/// Builds the report from the element set-up helpers of this view: header and device data,
		/// input scaling, analog and binary outputs (item templates SC0 and SC1) and one section per
		/// fieldbus, each shown only when the view model reports it.
		/// </summary>
		private void InitializeComponent()
		{
			global::Microsoft.UI.Xaml.NameScope.SetNameScope(this, __nameScope);
			this.Resources.MergedDictionaries.Add(global::LorneNo.Skia.Wpf.GlobalStaticResources.Styles_453c64a7ca0810434dcb956df6144d72_ResourceDictionary);
			this.Resources["VisibilityConverter"] = new global::LorneNo.BindingConverters.ReportLabelVisibilityConverter();
			var apply = new XamlApplier();
			var init = new ElementInitializers();
			var outputs = new ReportViewLQTBindings { __that = this };

			var printCanvas = new global::Microsoft.UI.Xaml.Controls.Grid
			{
				MinHeight = 850,
				Margin = new global::Microsoft.UI.Xaml.Thickness(10),
				BorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.LightGray),
				BorderThickness = new global::Microsoft.UI.Xaml.Thickness(2),
				CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(10),
			};
			var printButton = CreatePrintButton();
			printButton.Height = 30;
			printButton.Margin = new global::Microsoft.UI.Xaml.Thickness(20, 10, 0, 0);
			printButton.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top;
			printCanvas.Children.Add(printButton);

			var columns = new global::Microsoft.UI.Xaml.Controls.Grid { MaxWidth = 680 };
			AddAutoRows(columns, 11);

			// Title, transducer type and date
			var title = new global::Microsoft.UI.Xaml.Controls.TextBlock { Margin = new global::Microsoft.UI.Xaml.Thickness(0, 20, 0, 0), FontSize = 18, FontWeight = global::Microsoft.UI.Text.FontWeights.ExtraBold };
			SetupTitleText(title);
			columns.Children.Add(title);
			var date = CreateCurrentDateText();
			date.Margin = new global::Microsoft.UI.Xaml.Thickness(0, 20, 0, 0);
			date.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right;
			date.FontSize = 16;
			date.FontWeight = global::Microsoft.UI.Text.FontWeights.Bold;
			columns.Children.Add(date);
			var details = new global::Microsoft.UI.Xaml.Controls.StackPanel { Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal };
			SetupDetailsPanel(details);
			var transducerType = new global::Microsoft.UI.Xaml.Controls.TextBlock { FontWeight = global::Microsoft.UI.Text.FontWeights.Bold };
			SetupTransducerTypeText(transducerType);
			details.Children.Add(transducerType);
			var deviceType = CreateDeviceTypeText();
			deviceType.Margin = new global::Microsoft.UI.Xaml.Thickness(5, 0, 0, 0);
			deviceType.FontWeight = global::Microsoft.UI.Text.FontWeights.Bold;
			details.Children.Add(deviceType);
			columns.Children.Add(details);

			// Device data
			var info = new global::Microsoft.UI.Xaml.Controls.Grid
			{
				Padding = new global::Microsoft.UI.Xaml.Thickness(10),
				BorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.LightGray),
				BorderThickness = new global::Microsoft.UI.Xaml.Thickness(1),
			};
			info.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(220) });
			info.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star) });
			info.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(220) });
			info.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star) });
			AddAutoRows(info, 6);
			apply.ApplyInfoGrid(info);
			info.Children.Add(Configured(new global::Microsoft.UI.Xaml.Controls.TextBlock { FontSize = 12 }, apply.ApplySerialNumberLabel));
			info.Children.Add(Small(CreateSerialNumberText()));
			info.Children.Add(Configured(new global::Microsoft.UI.Xaml.Controls.TextBlock { FontSize = 12, Text = "Firmware:" }, apply.ApplyInfoTextRow1Column0));
			info.Children.Add(Small(CreateFirmwareText()));
			info.Children.Add(Configured(new global::Microsoft.UI.Xaml.Controls.TextBlock { FontSize = 12 }, apply.ApplyAuxiliarySupplyLabel));
			info.Children.Add(Small(CreateAuxSupplyOneText()));
			info.Children.Add(Configured(new global::Microsoft.UI.Xaml.Controls.TextBlock { FontSize = 12 }, SetupAuxSupplyTwoText));
			info.Children.Add(Configured(new global::Microsoft.UI.Xaml.Controls.TextBlock { FontSize = 12 }, apply.ApplyNominalVoltageLabel));
			info.Children.Add(ValueWithUnit(apply.ApplyNominalVoltagePanel, apply.ApplyNominalVoltageText, SetupNominalRangeVoltageText, " V"));
			info.Children.Add(Configured(new global::Microsoft.UI.Xaml.Controls.TextBlock { FontSize = 12 }, apply.ApplyNominalCurrentLabel));
			info.Children.Add(ValueWithUnit(apply.ApplyNominalCurrentPanel, apply.ApplyNominalCurrentText, SetupNominalRangeCurrentText, " A"));
			info.Children.Add(Configured(new global::Microsoft.UI.Xaml.Controls.TextBlock { FontSize = 12 }, apply.ApplyNominalFrequencyLabel));
			info.Children.Add(Configured(new global::Microsoft.UI.Xaml.Controls.TextBlock { FontSize = 12 }, SetupNominalFrequencyText));
			info.Children.Add(Configured(new global::Microsoft.UI.Xaml.Controls.TextBlock { FontSize = 12 }, apply.ApplyAccuracyClassLabel));
			info.Children.Add(Configured(new global::Microsoft.UI.Xaml.Controls.TextBlock { FontSize = 12 }, SetupAccuracyClassText));
			info.Children.Add(Configured(new global::Microsoft.UI.Xaml.Controls.TextBlock { FontSize = 12 }, apply.ApplyMaxVoltageLabel));
			info.Children.Add(ValueWithUnit(apply.ApplyMaxVoltagePanel, apply.ApplyMaxVoltageText, SetupMaxRangeVoltageText, " V"));
			info.Children.Add(Configured(new global::Microsoft.UI.Xaml.Controls.TextBlock { FontSize = 12 }, apply.ApplyMaxCurrentLabel));
			info.Children.Add(ValueWithUnit(apply.ApplyMaxCurrentPanel, apply.ApplyMaxCurrentText, SetupMaxRangeCurrentText, " A"));
			columns.Children.Add(info);

			// Device info name and input scaling
			columns.Children.Add(Configured(new global::Microsoft.UI.Xaml.Controls.TextBlock { Margin = new global::Microsoft.UI.Xaml.Thickness(0, 10, 0, 0), FontSize = 18, FontWeight = global::Microsoft.UI.Text.FontWeights.Bold }, apply.ApplyDeviceInfoNameLabel));
			var wiring = new global::Microsoft.UI.Xaml.Controls.StackPanel { Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Vertical };
			apply.ApplyInputWiringPanel(wiring);
			wiring.Children.Add(Configured(new global::Microsoft.UI.Xaml.Controls.TextBlock { MinHeight = 20, FontSize = 12, FontWeight = global::Microsoft.UI.Text.FontWeights.Bold }, SetupDeviceInfoNameText));
			wiring.Children.Add(Configured(new global::Microsoft.UI.Xaml.Controls.TextBlock { Margin = new global::Microsoft.UI.Xaml.Thickness(0, 5, 0, 0), FontSize = 18, FontWeight = global::Microsoft.UI.Text.FontWeights.Bold }, apply.ApplyInputTitle));
			var input = new global::Microsoft.UI.Xaml.Controls.Grid
			{
				BorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.LightGray),
				BorderThickness = new global::Microsoft.UI.Xaml.Thickness(1),
			};
			AddStarColumns(input, 4);
			AddAutoRows(input, 3);
			input.Children.Add(Configured(BoldSmall(), apply.ApplyInputColumnHeader));
			input.Children.Add(Configured(BoldSmall(), apply.ApplyInputPrimaryHeader));
			input.Children.Add(Configured(BoldSmall(), apply.ApplyInputSecondaryHeader));
			input.Children.Add(Configured(BoldSmall(), apply.ApplySystemConnectionHeader));
			input.Children.Add(ScaleRow(apply.ApplyFirstInputRowGrid, apply.ApplyFirstInputRowText, "U", apply.ApplyFirstInputRowPrimaryPanel, apply.ApplyFirstInputRowValueText,
				SetupInputScalePrimaryVoltageText, SetupInputScaleVoltageUnitPrimaryText, apply.ApplyFirstInputRowSecondaryPanel, SetupInputScaleSecondaryVoltageText, " V"));
			var systemConnection = new global::Microsoft.UI.Xaml.Controls.Border();
			apply.ApplySystemConnectionBorder(systemConnection);
			systemConnection.Child = Configured(new global::Microsoft.UI.Xaml.Controls.TextBlock { FontSize = 12, TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.Wrap }, SetupSystemConnectionText);
			input.Children.Add(systemConnection);
			input.Children.Add(ScaleRow(apply.ApplySecondInputRowGrid, apply.ApplySecondInputRowText, "I", apply.ApplySecondInputRowPrimaryPanel, apply.ApplySecondInputRowValueText,
				SetupInputScalePrimaryCurrentText, SetupInputScaleCurrentUnitPrimaryText, apply.ApplySecondInputRowSecondaryPanel, SetupInputScaleSecondaryCurrentText, " A"));
			var connectionDescription = new global::Microsoft.UI.Xaml.Controls.StackPanel();
			apply.ApplySecondSystemConnectionPanel(connectionDescription);
			connectionDescription.Children.Add(Configured(new global::Microsoft.UI.Xaml.Controls.TextBlock { FontSize = 12, TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.Wrap }, SetupSystemConnectionDescriptionText));
			input.Children.Add(connectionDescription);
			wiring.Children.Add(input);
			columns.Children.Add(wiring);

			// Analog outputs
			var analogPanel = new global::Microsoft.UI.Xaml.Controls.Grid();
			AddAutoRows(analogPanel, 3);
			outputs.SetupAnalogOutputPanel(analogPanel);
			var analogHeader = new global::Microsoft.UI.Xaml.Controls.StackPanel { Margin = new global::Microsoft.UI.Xaml.Thickness(0, 10, 0, 0), Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal };
			apply.ApplyAnalogOutputsHeaderPanel(analogHeader);
			analogHeader.Children.Add(Configured(new global::Microsoft.UI.Xaml.Controls.TextBlock { FontSize = 18, FontWeight = global::Microsoft.UI.Text.FontWeights.Bold }, apply.ApplyAnalogOutputsTitle));
			var analogRange = new global::Microsoft.UI.Xaml.Controls.TextBlock { FontSize = 18, FontWeight = global::Microsoft.UI.Text.FontWeights.Bold };
			analogRange.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, outputs.ApplyHasAnalogOutputBindingHandler ?? (outputs.ApplyHasAnalogOutputBindingHandler = outputs.ApplyAnalogOutputRangeBinding)));
			analogHeader.Children.Add(analogRange);
			analogPanel.Children.Add(analogHeader);
			var analogColumns = new global::Microsoft.UI.Xaml.Controls.Grid
			{
				Width = 680,
				HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left,
				BorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.LightGray),
				BorderThickness = new global::Microsoft.UI.Xaml.Thickness(1),
			};
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(analogColumns, 1);
			AddStarColumns(analogColumns, 6);
			analogColumns.Children.Add(Configured(BoldSmall(), apply.ApplyAnalogOutputHeader));
			analogColumns.Children.Add(Configured(BoldSmall(), apply.ApplyAnalogMeasuredValueHeader));
			analogColumns.Children.Add(Configured(BoldSmall(), apply.ApplyAnalogPointIndexHeader));
			analogColumns.Children.Add(Configured(BoldSmall(), apply.ApplyAnalogPrimaryHeader));
			analogColumns.Children.Add(Configured(BoldSmall(), apply.ApplyAnalogSecondaryHeader));
			analogColumns.Children.Add(Configured(BoldSmall(), apply.ApplyAnalogOutputValueHeader));
			analogPanel.Children.Add(analogColumns);
			var analogRows = new global::Microsoft.UI.Xaml.Controls.ItemsRepeater
			{
				HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
				ItemTemplate = global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(this, new global::Uno.UI.FrameworkTemplateBuilder((owner, settings) => apply.BuildTemplateContent(owner))),
			};
			outputs.SetupAnalogOutputReportRepeater(analogRows);
			analogPanel.Children.Add(analogRows);
			columns.Children.Add(analogPanel);

			// Binary outputs
			var binaryPanel = new global::Microsoft.UI.Xaml.Controls.Grid();
			AddAutoRows(binaryPanel, 3);
			outputs.SetupBinaryOutputPanel(binaryPanel);
			var binaryHeader = new global::Microsoft.UI.Xaml.Controls.StackPanel { Margin = new global::Microsoft.UI.Xaml.Thickness(0, 10, 0, 0), Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal };
			binaryHeader.Children.Add(Configured(new global::Microsoft.UI.Xaml.Controls.TextBlock { FontSize = 18, FontWeight = global::Microsoft.UI.Text.FontWeights.Bold }, apply.ApplyBinaryOutputsTitle));
			binaryHeader.Children.Add(Configured(new global::Microsoft.UI.Xaml.Controls.TextBlock { Margin = new global::Microsoft.UI.Xaml.Thickness(5, 0, 0, 0), FontSize = 18, FontWeight = global::Microsoft.UI.Text.FontWeights.Bold }, outputs.SetupBinaryOutputTypeText));
			binaryPanel.Children.Add(binaryHeader);
			var binaryColumns = new global::Microsoft.UI.Xaml.Controls.Grid
			{
				Width = 680,
				HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left,
				BorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.LightGray),
				BorderThickness = new global::Microsoft.UI.Xaml.Thickness(1),
			};
			AddStarColumns(binaryColumns, 4);
			apply.ApplyBinaryOutputsGrid(binaryColumns);
			binaryColumns.Children.Add(Configured(BoldSmall(), init.InitTextBlock136));
			binaryColumns.Children.Add(Configured(BoldSmall(), init.InitTextBlock137));
			binaryColumns.Children.Add(Configured(BoldSmall(), init.InitTextBlock138));
			binaryColumns.Children.Add(Configured(BoldSmall(), init.InitTextBlock139));
			binaryPanel.Children.Add(binaryColumns);
			var binaryRows = new global::Microsoft.UI.Xaml.Controls.ItemsRepeater
			{
				HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
				ItemTemplate = global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(this, new global::Uno.UI.FrameworkTemplateBuilder((owner, settings) => init.BuildNestedContent(owner))),
			};
			outputs.SetupBinaryOutputReportRepeater(binaryRows);
			binaryPanel.Children.Add(binaryRows);
			columns.Children.Add(binaryPanel);

			// Modbus RTU
			var modbus = new global::Microsoft.UI.Xaml.Controls.Grid();
			AddAutoRows(modbus, 2);
			outputs.SetupModbusPanel(modbus);
			modbus.Children.Add(Configured(SectionTitle(), init.InitTextBlock145));
			var modbusValues = new global::Microsoft.UI.Xaml.Controls.Grid { BorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.LightGray), BorderThickness = new global::Microsoft.UI.Xaml.Thickness(1) };
			AddStarColumns(modbusValues, 4);
			AddAutoRows(modbusValues, 2);
			init.InitGrid178(modbusValues);
			modbusValues.Children.Add(Configured(Small(new global::Microsoft.UI.Xaml.Controls.TextBlock()), init.InitTextBlock152));
			modbusValues.Children.Add(LabelAndValue(init.InitStackPanel156, init.InitTextBlock153, init.InitTextBlock154, outputs.SetupBaudRateText));
			modbusValues.Children.Add(LabelAndValue(init.InitStackPanel160, init.InitTextBlock157, init.InitTextBlock158, outputs.SetupStopBitText));
			modbusValues.Children.Add(LabelAndValue(init.InitStackPanel164, init.InitTextBlock161, init.InitTextBlock162, outputs.SetupParityText));
			modbusValues.Children.Add(Configured(Small(new global::Microsoft.UI.Xaml.Controls.TextBlock()), init.InitTextBlock165));
			modbusValues.Children.Add(LabelAndValue(init.InitStackPanel169, init.InitTextBlock166, init.InitTextBlock167, outputs.SetupModeText));
			modbusValues.Children.Add(LabelAndValue(init.InitStackPanel173, init.InitTextBlock170, init.InitTextBlock171, outputs.SetupMappingText));
			modbusValues.Children.Add(LabelAndValue(init.InitStackPanel177, init.InitTextBlock174, init.InitTextBlock175, outputs.SetupSlaveIdText));
			modbus.Children.Add(modbusValues);
			columns.Children.Add(modbus);

			// Profibus
			var profibus = new global::Microsoft.UI.Xaml.Controls.Grid();
			AddAutoRows(profibus, 2);
			outputs.SetupProfibusPanel(profibus);
			profibus.Children.Add(Configured(SectionTitle(), init.InitTextBlock182));
			var profibusValues = new global::Microsoft.UI.Xaml.Controls.Grid { BorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.LightGray), BorderThickness = new global::Microsoft.UI.Xaml.Thickness(1) };
			AddStarColumns(profibusValues, 4);
			init.InitGrid195(profibusValues);
			profibusValues.Children.Add(Configured(Small(new global::Microsoft.UI.Xaml.Controls.TextBlock { Text = "Profibus" }), init.InitTextBlock186));
			profibusValues.Children.Add(LabelAndValue(init.InitStackPanel190, init.InitTextBlock187, init.InitTextBlock188, outputs.SetupProfibusAddressText));
			profibusValues.Children.Add(LabelAndValue(init.InitStackPanel194, init.InitTextBlock191, init.InitTextBlock192, outputs.SetupProcessDataSetNameText));
			profibus.Children.Add(profibusValues);
			columns.Children.Add(profibus);

			// Profinet, Modbus TCP and EtherNet/IP share one layout and one row; only one is visible.
			columns.Children.Add(EthernetSection(ConfigureProfinetSection, "Profinet"));
			columns.Children.Add(EthernetSection(ConfigureModbusTcpSection, "Modbus TCP"));
			columns.Children.Add(EthernetSection(ConfigureEthernetIpSection, "EtherNet/IP"));

			printCanvas.Children.Add(columns);
			RegisterLayoutGrids(columns, printCanvas);
			__nameScope.RegisterName("columnGrid", columns);
			__nameScope.RegisterName("PrintCanvas", printCanvas);

			var scrollViewer = CreateReportScrollViewer();
			scrollViewer.Content = printCanvas;
			this.Content = scrollViewer;
			ApplyPageBackground();

			Bindings = new ReportViewLQT_Bindings(this);
			this.Loading += (s, e) =>
			{
				Bindings.Update();
				Bindings.UpdateResources();
			};
		}

		/// <summary>
		/// Appends count Auto-height rows to whatever rows the grid already has. Calling it twice
		/// on the same grid doubles the rows, and a count of zero or less adds nothing.
		/// InitializeComponent gives the column grid 11 rows, for example.
		/// </summary>
		private static void AddAutoRows(global::Microsoft.UI.Xaml.Controls.Grid grid, int count)
		{
			for (var i = 0; i < count; i++)
			{
				grid.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
			}
		}

		/// <summary>
		/// Appends count 1* columns, so the grid's width is split equally among all star columns.
		/// With 4 columns in a 680-wide grid, each gets about 170, less the border.
		/// </summary>
		private static void AddStarColumns(global::Microsoft.UI.Xaml.Controls.Grid grid, int count)
		{
			for (var i = 0; i < count; i++)
			{
				grid.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star) });
			}
		}

		/// <summary>
		/// Runs setup on the element and returns that same instance. This lets an element be
		/// created, configured and added to a Children collection in one expression. Setup runs
		/// before the element is added to any parent.
		/// </summary>
		private static T Configured<T>(T element, global::System.Action<T> setup)
		{
			setup(element);
			return element;
		}

		/// <summary>
		/// Sets the font size to 12 on the TextBlock passed in and returns the same instance, not a
		/// copy.
		/// </summary>
		private static global::Microsoft.UI.Xaml.Controls.TextBlock Small(global::Microsoft.UI.Xaml.Controls.TextBlock text)
		{
			text.FontSize = 12;
			return text;
		}

		/// <summary>
		/// Returns a new TextBlock on every call. Each header cell needs its own instance, since an
		/// element can have only one parent.
		/// </summary>
		private static global::Microsoft.UI.Xaml.Controls.TextBlock BoldSmall() =>
			new global::Microsoft.UI.Xaml.Controls.TextBlock { FontSize = 12, FontWeight = global::Microsoft.UI.Text.FontWeights.Bold };

		/// <summary>
		/// New bold 18-point title with a top margin of 10, created fresh for each section.
		/// </summary>
		private static global::Microsoft.UI.Xaml.Controls.TextBlock SectionTitle() =>
			new global::Microsoft.UI.Xaml.Controls.TextBlock { Margin = new global::Microsoft.UI.Xaml.Thickness(0, 10, 0, 0), FontSize = 18, FontWeight = global::Microsoft.UI.Text.FontWeights.Bold };

		/// <summary>
		/// Builds a horizontal panel holding a value TextBlock followed by a fixed unit TextBlock.
		/// The panel is placed first; the value is placed and then bound, and only after that added
		/// to the panel.
		/// </summary>
		private static global::Microsoft.UI.Xaml.Controls.StackPanel ValueWithUnit(
			global::System.Action<global::Microsoft.UI.Xaml.Controls.StackPanel> placePanel,
			global::System.Action<global::Microsoft.UI.Xaml.Controls.TextBlock> placeText,
			global::System.Action<global::Microsoft.UI.Xaml.Controls.TextBlock> bindText,
			string unit)
		{
			// Horizontal, so the unit sits right after the value on the same line.
			var panel = new global::Microsoft.UI.Xaml.Controls.StackPanel { Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal };
			placePanel(panel);
			var value = new global::Microsoft.UI.Xaml.Controls.TextBlock { FontSize = 12 };
			placeText(value);
			// Binding runs after placeText, so any placement values are already set when the
			// binding attaches.
			bindText(value);
			panel.Children.Add(value);
			// The unit is plain text with no binding. Callers pass it with a leading space, so a
			// bound value of 230 and " V" read "230 V".
			panel.Children.Add(new global::Microsoft.UI.Xaml.Controls.TextBlock { FontSize = 12, Text = unit });
			return panel;
		}

		/// <summary>
		/// Builds one input-scaling row as a three-column grid: a quantity letter, a primary value
		/// with a bound unit, and a secondary value with a fixed unit. InitializeComponent calls it
		/// once for "U" with " V" and once for "I" with " A".
		/// </summary>
		private static global::Microsoft.UI.Xaml.Controls.Grid ScaleRow(
			global::System.Action<global::Microsoft.UI.Xaml.Controls.Grid> placeRow,
			global::System.Action<global::Microsoft.UI.Xaml.Controls.TextBlock> placeQuantity,
			string quantity,
			global::System.Action<global::Microsoft.UI.Xaml.Controls.StackPanel> placePrimary,
			global::System.Action<global::Microsoft.UI.Xaml.Controls.TextBlock> placePrimaryValue,
			global::System.Action<global::Microsoft.UI.Xaml.Controls.TextBlock> bindPrimary,
			global::System.Action<global::Microsoft.UI.Xaml.Controls.TextBlock> bindPrimaryUnit,
			global::System.Action<global::Microsoft.UI.Xaml.Controls.StackPanel> placeSecondary,
			global::System.Action<global::Microsoft.UI.Xaml.Controls.TextBlock> bindSecondary,
			string secondaryUnit)
		{
			var row = new global::Microsoft.UI.Xaml.Controls.Grid();
			placeRow(row);
			// Three equal star columns, one for each part of the row.
			AddStarColumns(row, 3);
			var quantityText = new global::Microsoft.UI.Xaml.Controls.TextBlock { FontSize = 12, FontWeight = global::Microsoft.UI.Text.FontWeights.Bold, Text = quantity };
			// placeQuantity runs after Text is set, so it can override the letter passed in.
			placeQuantity(quantityText);
			row.Children.Add(quantityText);
			var primary = new global::Microsoft.UI.Xaml.Controls.StackPanel { Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal };
			placePrimary(primary);
			var primaryValue = new global::Microsoft.UI.Xaml.Controls.TextBlock { FontSize = 12 };
			placePrimaryValue(primaryValue);
			// bindPrimary runs after placePrimaryValue, the same order ValueWithUnit uses.
			bindPrimary(primaryValue);
			primary.Children.Add(primaryValue);
			// The primary unit comes from bindPrimaryUnit rather than a fixed string. The
			// secondary unit below is fixed.
			primary.Children.Add(Configured(new global::Microsoft.UI.Xaml.Controls.TextBlock { FontSize = 12 }, bindPrimaryUnit));
			row.Children.Add(primary);
			var secondary = new global::Microsoft.UI.Xaml.Controls.StackPanel { Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal };
			placeSecondary(secondary);
			// The secondary value gets only a binding action. There is no separate placement
			// action for that TextBlock.
			secondary.Children.Add(Configured(new global::Microsoft.UI.Xaml.Controls.TextBlock { FontSize = 12 }, bindSecondary));
			secondary.Children.Add(new global::Microsoft.UI.Xaml.Controls.TextBlock { FontSize = 12, Text = secondaryUnit });
			row.Children.Add(secondary);
			return row;
		}

		/// <summary>
		/// Builds a horizontal label-and-value pair. setupLabel configures a TextBlock with a right
		/// margin of 5, and the value TextBlock is bound and then configured.
		/// </summary>
		private static global::Microsoft.UI.Xaml.Controls.StackPanel LabelAndValue(
			global::System.Action<global::Microsoft.UI.Xaml.Controls.StackPanel> placePanel,
			global::System.Action<global::Microsoft.UI.Xaml.Controls.TextBlock> setupLabel,
			global::System.Action<global::Microsoft.UI.Xaml.Controls.TextBlock> setupValue,
			global::System.Action<global::Microsoft.UI.Xaml.Controls.TextBlock> bindValue)
		{
			var panel = new global::Microsoft.UI.Xaml.Controls.StackPanel { Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal };
			placePanel(panel);
			panel.Children.Add(Configured(new global::Microsoft.UI.Xaml.Controls.TextBlock { FontSize = 12, Margin = new global::Microsoft.UI.Xaml.Thickness(0, 0, 5, 0) }, setupLabel));
			var value = new global::Microsoft.UI.Xaml.Controls.TextBlock { FontSize = 12 };
			// bindValue runs before setupValue, the reverse of ValueWithUnit. If setupValue ever
			// sets Text, that local value replaces the bound one.
			bindValue(value);
			setupValue(value);
			panel.Children.Add(value);
			return panel;
		}

		/// <summary>
		/// Builds one Ethernet-type fieldbus section as a title and a bordered grid. The grid holds
		/// a header cell, IP, Gateway and Subnet panels, and a process-data panel. It then hands
		/// the four value TextBlocks and the section to configure. Every call creates new elements,
		/// so the three callers get three independent sections.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid EthernetSection(
			global::System.Action<global::Microsoft.UI.Xaml.Controls.TextBlock, global::Microsoft.UI.Xaml.Controls.TextBlock, global::Microsoft.UI.Xaml.Controls.TextBlock, global::Microsoft.UI.Xaml.Controls.TextBlock, global::Microsoft.UI.Xaml.Controls.Grid> configure,
			string fieldbus)
		{
			var section = new global::Microsoft.UI.Xaml.Controls.Grid();
			AddAutoRows(section, 2);
			// The title comes from CreateSerialComPortTitle and is then restyled here with a top
			// margin of 10, size 18 and bold.
			var title = CreateSerialComPortTitle();
			title.Margin = new global::Microsoft.UI.Xaml.Thickness(0, 10, 0, 0);
			title.FontSize = 18;
			title.FontWeight = global::Microsoft.UI.Text.FontWeights.Bold;
			section.Children.Add(title);
			// CreateProcessDataGrid supplies the values grid. Four star columns and two auto rows
			// are appended to whatever it already defines.
			var values = CreateProcessDataGrid();
			values.BorderBrush = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.LightGray);
			values.BorderThickness = new global::Microsoft.UI.Xaml.Thickness(1);
			AddStarColumns(values, 4);
			AddAutoRows(values, 2);
			var header = CreateHeaderCell();
			header.FontSize = 12;
			// The fieldbus argument sets only this header text. Everything else that differs
			// between sections comes from configure.
			header.Text = fieldbus;
			values.Children.Add(header);
			// Created empty. Its content is left to configure.
			var ip = new global::Microsoft.UI.Xaml.Controls.TextBlock { FontSize = 12 };
			var ipPanel = CreateProcessDataPanel(0, 1);
			ipPanel.Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal;
			// The static label gets a right margin of 5 to separate it from the value.
			ipPanel.Children.Add(new global::Microsoft.UI.Xaml.Controls.TextBlock { FontSize = 12, Margin = new global::Microsoft.UI.Xaml.Thickness(0, 0, 5, 0), Text = "IP:" });
			ipPanel.Children.Add(ip);
			values.Children.Add(ipPanel);
			// Gateway value, left empty for configure to fill.
			var gateway = new global::Microsoft.UI.Xaml.Controls.TextBlock { FontSize = 12 };
			var gatewayPanel = CreateProcessDataPanel(0, 2);
			gatewayPanel.Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal;
			gatewayPanel.Children.Add(new global::Microsoft.UI.Xaml.Controls.TextBlock { FontSize = 12, Margin = new global::Microsoft.UI.Xaml.Thickness(0, 0, 5, 0), Text = "Gateway:" });
			gatewayPanel.Children.Add(gateway);
			values.Children.Add(gatewayPanel);
			// Subnet mask value, also left for configure.
			var subnetMask = new global::Microsoft.UI.Xaml.Controls.TextBlock { FontSize = 12 };
			var subnetPanel = CreateProcessDataPanel(0, 3);
			subnetPanel.Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal;
			subnetPanel.Children.Add(new global::Microsoft.UI.Xaml.Controls.TextBlock { FontSize = 12, Margin = new global::Microsoft.UI.Xaml.Thickness(0, 0, 5, 0), Text = "Subnet:" });
			subnetPanel.Children.Add(subnetMask);
			values.Children.Add(subnetPanel);
			var dataSetName = new global::Microsoft.UI.Xaml.Controls.TextBlock { FontSize = 12 };
			// This is the only panel created with three arguments. Its title comes from
			// CreateProcessDataTitle and is styled here.
			var dataSetPanel = CreateProcessDataPanel(1, 1, 2);
			dataSetPanel.Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal;
			var dataSetTitle = CreateProcessDataTitle();
			dataSetTitle.FontSize = 12;
			dataSetTitle.Margin = new global::Microsoft.UI.Xaml.Thickness(0, 0, 5, 0);
			dataSetPanel.Children.Add(dataSetTitle);
			dataSetPanel.Children.Add(dataSetName);
			values.Children.Add(dataSetPanel);
			section.Children.Add(values);
			// Argument order is ip, dataSetName, gateway, subnetMask, section. That is not the
			// order the elements were built in, so each configure method must take its parameters
			// in this order.
			configure(ip, dataSetName, gateway, subnetMask, section);
			return section;
		}

		/// <summary>
		/// Weak holders for components 0 to 52 (53 in all), declared in text order of their names.
		/// Unlike the strong holders inside the row builder, these are created with isWeak: true.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_21_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_22_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_23_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_24_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_25_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_26_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_27_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_28_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_29_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_30_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_31_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_32_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_33_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_34_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_35_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_36_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_37_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_38_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_39_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_40_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_41_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_42_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_43_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_44_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_45_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_46_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_47_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_48_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_49_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_50_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_51_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_52_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
//MEMBERS
	}
}
namespace LorneNo.Skia.Wpf
{
	/// <summary>
	/// XamlApply extensions for Grid, StackPanel and TextBlock. Each runs its handler on the
	/// instance and returns that same instance, so configuration can be chained onto a "new"
	/// expression inside an object or collection initializer. Build uses this for its cells and its
	/// root grid.
	/// </summary>
	static class ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7XamlApplyExtensions
	{
		/// <summary>
		/// There is one delegate type per element type, so the overload is chosen by the receiver's
		/// static type.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Microsoft.UI.Xaml.Controls.Grid instance);
		/// <summary>
		/// Inlining is only a hint to the runtime. Behaviour does not change either way.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Grid ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7_XamlApply(this global::Microsoft.UI.Xaml.Controls.Grid instance, XamlApplyHandler0 handler)
		{
			// The handler runs synchronously before the instance is returned, so everything it
			// does is in place when the initializer continues.
			handler(instance);
			return instance;
		}
		/// <summary>
		/// StackPanel variant of the same run-then-return pattern.
		/// </summary>
		public delegate void XamlApplyHandler1(global::Microsoft.UI.Xaml.Controls.StackPanel instance);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.StackPanel ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7_XamlApply(this global::Microsoft.UI.Xaml.Controls.StackPanel instance, XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// TextBlock variant, used by Build for each of its six cells.
		/// </summary>
		public delegate void XamlApplyHandler2(global::Microsoft.UI.Xaml.Controls.TextBlock instance);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.TextBlock ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7_XamlApply(this global::Microsoft.UI.Xaml.Controls.TextBlock instance, XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}
	}
}
