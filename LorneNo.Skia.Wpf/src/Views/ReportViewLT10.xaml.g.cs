using System;
using LorneNo;
using LorneNo.Skia.Wpf;
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Windows.Foundation;
using Uno.UI.Helpers.Xaml;
using LorneNo.Core.ViewModels;
using System.ComponentModel;
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS0114 // Member hides inherited member; missing override keyword
#pragma warning disable CS0169 // The field '...' is never used
#pragma warning disable CS0414 // Field is assigned but its value is never used
#pragma warning disable CS0649 // Field '...' is never assigned to and will always have its default value
#pragma warning disable CS8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
namespace LorneNo.Views
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Minor Bug", "CA1822:Mark members as static", Justification = "Generated code.")]
    public sealed partial class ReportViewLT10 : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1812:AvoidUninstantiatedInternalClasses", Justification="The class is instantiated through XAML.")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private partial class _ReportViewLT10_e2b2f96c551c89a493252eeaff1044ca_LorneNoViewsReportViewLT10SC0
		{
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: false);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: false);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: false);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: false);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: false);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: false);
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
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1) {
							var __that = this;
						var MainReportContainer = new global::Microsoft.UI.Xaml.Controls.Grid {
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
							Height = new global::Microsoft.UI.Xaml.GridLength(1,global::Microsoft.UI.Xaml.GridUnitType.Auto)
						}
						}
					,
						Children = {new global::Microsoft.UI.Xaml.Controls.TextBlock {
						IsParsing = true,
						FontSize = 12
						}
				.ReportViewLT10_e2b2f96c551c89a493252eeaff1044ca_XamlApply(
				(global::Microsoft.UI.Xaml.Controls.TextBlock c130 ) => 
				{
					__that._component_0 = c130;
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c130, 0);
					c130.SetBinding(
						global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
						(global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }.BindingApply(
						(global::Microsoft.UI.Xaml.Data.Binding ___b) =>
						{
							return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, (object ___ctx) => ___ctx is global::LorneNo.Core.ViewModels.AnalogOutputReportView ctx && TryGetInstance_xBind_32(ctx, out var ___tctx) ? ValueTuple.Create(true, ___tctx) : default,
								null, new string[] { "Title" });
						}
						));
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c130, "ms-appx:///Views/ReportViews/ReportViewLT10.xaml");
					c130.CreationComplete();
				})
				,new global::Microsoft.UI.Xaml.Controls.TextBlock {
						IsParsing = true,
						FontSize = 12
						}
				.ReportViewLT10_e2b2f96c551c89a493252eeaff1044ca_XamlApply(
				(global::Microsoft.UI.Xaml.Controls.TextBlock c131 ) => 
				{
					__that._component_1 = c131;
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c131, 1);
					c131.SetBinding(
						global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
						(global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }.BindingApply(
						(global::Microsoft.UI.Xaml.Data.Binding ___b) =>
						{
							return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, (object ___ctx) => ___ctx is global::LorneNo.Core.ViewModels.AnalogOutputReportView ctx && TryGetInstance_xBind_33(ctx, out var ___tctx) ? ValueTuple.Create(true, ___tctx) : default,
								null, new string[] { "MeasuredValue" });
						}
						));
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c131, "ms-appx:///Views/ReportViews/ReportViewLT10.xaml");
					c131.CreationComplete();
				})
				,new global::Microsoft.UI.Xaml.Controls.TextBlock {
						IsParsing = true,
						FontSize = 12
						}
				.ReportViewLT10_e2b2f96c551c89a493252eeaff1044ca_XamlApply(
				(global::Microsoft.UI.Xaml.Controls.TextBlock c132 ) => 
				{
					__that._component_2 = c132;
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c132, 2);
					c132.SetBinding(
						global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
						(global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }.BindingApply(
						(global::Microsoft.UI.Xaml.Data.Binding ___b) =>
						{
							return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, (object ___ctx) => ___ctx is global::LorneNo.Core.ViewModels.AnalogOutputReportView ctx && TryGetInstance_xBind_34(ctx, out var ___tctx) ? ValueTuple.Create(true, ___tctx) : default,
								null, new string[] { "PointIndex" });
						}
						));
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c132, "ms-appx:///Views/ReportViews/ReportViewLT10.xaml");
					c132.CreationComplete();
				})
				,new global::Microsoft.UI.Xaml.Controls.TextBlock {
						IsParsing = true,
						FontSize = 12
						,
						TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.Wrap
						}
				.ReportViewLT10_e2b2f96c551c89a493252eeaff1044ca_XamlApply(
				(global::Microsoft.UI.Xaml.Controls.TextBlock c133 ) => 
				{
					__that._component_3 = c133;
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c133, 3);
					c133.SetBinding(
						global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
						(global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }.BindingApply(
						(global::Microsoft.UI.Xaml.Data.Binding ___b) =>
						{
							return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, (object ___ctx) => ___ctx is global::LorneNo.Core.ViewModels.AnalogOutputReportView ctx && TryGetInstance_xBind_35(ctx, out var ___tctx) ? ValueTuple.Create(true, ___tctx) : default,
								null, new string[] { "CalibrationPointsInputPrimary" });
						}
						));
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c133, "ms-appx:///Views/ReportViews/ReportViewLT10.xaml");
					c133.CreationComplete();
				})
				,new global::Microsoft.UI.Xaml.Controls.TextBlock {
						IsParsing = true,
						FontSize = 12
						,
						TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.Wrap
						}
				.ReportViewLT10_e2b2f96c551c89a493252eeaff1044ca_XamlApply(
				(global::Microsoft.UI.Xaml.Controls.TextBlock c134 ) => 
				{
					__that._component_4 = c134;
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c134, 4);
					c134.SetBinding(
						global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
						(global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }.BindingApply(
						(global::Microsoft.UI.Xaml.Data.Binding ___b) =>
						{
							return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, (object ___ctx) => ___ctx is global::LorneNo.Core.ViewModels.AnalogOutputReportView ctx && TryGetInstance_xBind_36(ctx, out var ___tctx) ? ValueTuple.Create(true, ___tctx) : default,
								null, new string[] { "CalibrationPointsInputSecondary" });
						}
						));
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c134, "ms-appx:///Views/ReportViews/ReportViewLT10.xaml");
					c134.CreationComplete();
				})
				,new global::Microsoft.UI.Xaml.Controls.TextBlock {
						IsParsing = true,
						FontSize = 12
						,
						TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.Wrap
						}
				.ReportViewLT10_e2b2f96c551c89a493252eeaff1044ca_XamlApply(
				(global::Microsoft.UI.Xaml.Controls.TextBlock c135 ) => 
				{
					__that._component_5 = c135;
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c135, 5);
					c135.SetBinding(
						global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
						(global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }.BindingApply(
						(global::Microsoft.UI.Xaml.Data.Binding ___b) =>
						{
							return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, (object ___ctx) => ___ctx is global::LorneNo.Core.ViewModels.AnalogOutputReportView ctx && TryGetInstance_xBind_37(ctx, out var ___tctx) ? ValueTuple.Create(true, ___tctx) : default,
								null, new string[] { "CalibrationPointsOutput" });
						}
						));
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c135, "ms-appx:///Views/ReportViews/ReportViewLT10.xaml");
					c135.CreationComplete();
				})
				,
									}
					}
						.ReportViewLT10_e2b2f96c551c89a493252eeaff1044ca_XamlApply(
						(global::Microsoft.UI.Xaml.Controls.Grid c136 ) => 
						{
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(c136, "ms-appx:///Views/ReportViews/ReportViewLT10.xaml");
							c136.CreationComplete();
						});
						if (MainReportContainer is global::Microsoft.UI.Xaml.FrameworkElement fe1tc136)
						{
							fe1tc136.Loading += (a, b) => {
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
							};
						}
					
						if (MainReportContainer is global::Microsoft.UI.Xaml.DependencyObject d)
						{
							if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(d) is null) {
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(d, __nameScope);
								__nameScope.Owner = d;
							}
							global::Uno.UI.FrameworkElementHelper.AddObjectReference(d, __that);
						}
						return MainReportContainer;
						}
		

			private static bool TryGetInstance_xBind_32(global::LorneNo.Core.ViewModels.AnalogOutputReportView ___tctx, out object o)
			{
				o = default!;

				o = ___tctx.Title;
				return true;
			}

			private static bool TryGetInstance_xBind_33(global::LorneNo.Core.ViewModels.AnalogOutputReportView ___tctx, out object o)
			{
				o = default!;

				o = ___tctx.MeasuredValue;
				return true;
			}

			private static bool TryGetInstance_xBind_34(global::LorneNo.Core.ViewModels.AnalogOutputReportView ___tctx, out object o)
			{
				o = default!;

				o = ___tctx.PointIndex;
				return true;
			}

			private static bool TryGetInstance_xBind_35(global::LorneNo.Core.ViewModels.AnalogOutputReportView ___tctx, out object o)
			{
				o = default!;

				o = ___tctx.CalibrationPointsInputPrimary;
				return true;
			}

			private static bool TryGetInstance_xBind_36(global::LorneNo.Core.ViewModels.AnalogOutputReportView ___tctx, out object o)
			{
				o = default!;

				o = ___tctx.CalibrationPointsInputSecondary;
				return true;
			}

			private static bool TryGetInstance_xBind_37(global::LorneNo.Core.ViewModels.AnalogOutputReportView ___tctx, out object o)
			{
				o = default!;

				o = ___tctx.CalibrationPointsOutput;
				return true;
			}
			public _ReportViewLT10_e2b2f96c551c89a493252eeaff1044ca_LorneNoViewsReportViewLT10SC0()
			{
			}
		}

    
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1812:AvoidUninstantiatedInternalClasses", Justification="The class is instantiated through XAML.")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		private partial class ReportViewLT10_Bindings : global::LorneNo.Views.ReportViewLT10.IReportViewLT10_Bindings 
		{
			private ReportViewLT10 Owner { get; set; }
			public ReportViewLT10_Bindings(global::LorneNo.Views.ReportViewLT10 owner) 
			{
				Owner = owner;
			}
			void global::LorneNo.Views.ReportViewLT10.IReportViewLT10_Bindings.Initialize()
			{
			}
			void global::LorneNo.Views.ReportViewLT10.IReportViewLT10_Bindings.Update()
			{
				var owner = Owner;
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
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_14);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_15);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_16);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_17);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_18);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_19);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_20);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_21);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_22);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_23);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_24);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_25);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_26);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_27);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_28);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_29);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_30);
			}
		}
	}
}
#pragma warning restore CS0108 // Member hides inherited member; missing new keyword
#pragma warning restore CS0114 // Member hides inherited member; missing override keyword
#pragma warning restore CS0169 // The field '...' is never used
#pragma warning restore CS0414 // Field is assigned but its value is never used
#pragma warning restore CS0649 // Field '...' is never assigned to and will always have its default value
#pragma warning restore CS8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
