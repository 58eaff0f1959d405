using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.Extensions;
using Uno.UI;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Xaml;
using Microsoft.UI.Xaml.Markup;
using System.Numerics;
namespace LorneNo.Views
{
	public sealed partial class ReportViewDC : global::Microsoft.UI.Xaml.Controls.UserControl
	{
		private partial class _ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61_LorneNoViewsReportViewDCSC1
		{
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
			{
				global::LorneNo.Views.ReportViewDC._ReportViewDC_cbe9da61ff3a40b0507ce7ac62506c61_LorneNoViewsReportViewDCSC1 __that = this;
				global::Microsoft.UI.Xaml.Controls.Grid FluentBorder;
				
				FluentBorder = new global::Microsoft.UI.Xaml.Controls.Grid();FluentBorder.IsParsing = true;
				FluentBorder.Margin = new global::Microsoft.UI.Xaml.Thickness(0d,-1 * 1d,0d,0d);
				FluentBorder.BorderBrush = (global::Microsoft.UI.Xaml.Media.Brush)new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.LightGray);
				FluentBorder.BorderThickness = new global::Microsoft.UI.Xaml.Thickness(1d);
				FluentBorder.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
				FluentBorder.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
				FluentBorder.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
				FluentBorder.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
				FluentBorder.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
				global::Microsoft.UI.Xaml.Controls.Grid LayoutGrid;
				
				LayoutGrid = new global::Microsoft.UI.Xaml.Controls.Grid();LayoutGrid.IsParsing = true;
				LayoutGrid.Margin = new global::Microsoft.UI.Xaml.Thickness(5d,0d,0d,0d);
				LayoutGrid.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Star) });
				LayoutGrid.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
				LayoutGrid.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
				LayoutGrid.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
				global::Microsoft.UI.Xaml.Controls.StackPanel LayoutStackPanel;
				
				LayoutStackPanel = new global::Microsoft.UI.Xaml.Controls.StackPanel();LayoutStackPanel.IsParsing = true;
				global::Microsoft.UI.Xaml.Controls.TextBlock MeasurementDCSource;
				
				MeasurementDCSource = new global::Microsoft.UI.Xaml.Controls.TextBlock();MeasurementDCSource.IsParsing = true;
				MeasurementDCSource.FontSize = 12d;

				__that._component_0 = MeasurementDCSource;
				__that._component_0.SetBinding(Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TranslationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_) }, ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, ___ctx =>
				{
					if(___ctx is LorneNo.Core.ViewModels.OutputSettingsBinary ___typedCtx)
					{
						object value;
						if(TryGetInstance_xBind_45(___typedCtx, out value))
						{
							return (true, value);
						}

						return (false, null);
					}

					return (false, null);
				}, null, new string[] { "InputData.Inputsource" }) ));

			global::Uno.UI.FrameworkElementHelper.SetBaseUri(MeasurementDCSource, "ms-appx:///Views/ReportViews/ReportViewDC.xaml");
			MeasurementDCSource.CreationComplete();
				LayoutStackPanel.Children.Add(MeasurementDCSource);
				global::Microsoft.UI.Xaml.Controls.StackPanel MeasurementDCRangePanel;
				
				MeasurementDCRangePanel = new global::Microsoft.UI.Xaml.Controls.StackPanel();MeasurementDCRangePanel.IsParsing = true;
				MeasurementDCRangePanel.Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal;
				global::Microsoft.UI.Xaml.Controls.TextBlock xamlUidMeasurementDCRange;
				
				xamlUidMeasurementDCRange = new global::Microsoft.UI.Xaml.Controls.TextBlock();xamlUidMeasurementDCRange.IsParsing = true;
				xamlUidMeasurementDCRange.FontSize = 12d;
				xamlUidMeasurementDCRange.Text = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "MeasurementDC_Range/Text");
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(xamlUidMeasurementDCRange, "MeasurementDC_Range");
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(xamlUidMeasurementDCRange, "ms-appx:///Views/ReportViews/ReportViewDC.xaml");
				xamlUidMeasurementDCRange.CreationComplete();
				MeasurementDCRangePanel.Children.Add(xamlUidMeasurementDCRange);
				global::Microsoft.UI.Xaml.Controls.TextBlock MeasurementDCInput;
				
				MeasurementDCInput = new global::Microsoft.UI.Xaml.Controls.TextBlock();MeasurementDCInput.IsParsing = true;
				MeasurementDCInput.Margin = new global::Microsoft.UI.Xaml.Thickness(5d,0d,0d,0d);
				MeasurementDCInput.FontSize = 12d;

				__that._component_1 = MeasurementDCInput;
				__that._component_1.SetBinding(Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, ___ctx =>
				{
					if(___ctx is LorneNo.Core.ViewModels.OutputSettingsBinary ___typedCtx)
					{
						object value;
						if(TryGetInstance_xBind_46(___typedCtx, out value))
						{
							return (true, value);
						}

						return (false, null);
					}

					return (false, null);
				}, null, new string[] { "InputData.Range" }) ));

			global::Uno.UI.FrameworkElementHelper.SetBaseUri(MeasurementDCInput, "ms-appx:///Views/ReportViews/ReportViewDC.xaml");
			MeasurementDCInput.CreationComplete();
				MeasurementDCRangePanel.Children.Add(MeasurementDCInput);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(MeasurementDCRangePanel, "ms-appx:///Views/ReportViews/ReportViewDC.xaml");
				MeasurementDCRangePanel.CreationComplete();
				LayoutStackPanel.Children.Add(MeasurementDCRangePanel);
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(LayoutStackPanel, 0);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(LayoutStackPanel, 0);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(LayoutStackPanel, "ms-appx:///Views/ReportViews/ReportViewDC.xaml");
				LayoutStackPanel.CreationComplete();
				LayoutGrid.Children.Add(LayoutStackPanel);
				global::Microsoft.UI.Xaml.Controls.TextBlock FilterArrow;
				
				FilterArrow = new global::Microsoft.UI.Xaml.Controls.TextBlock();FilterArrow.IsParsing = true;
				FilterArrow.Margin = new global::Microsoft.UI.Xaml.Thickness(5d,0d,0d,0d);
				FilterArrow.FontSize = 14d;
				FilterArrow.Text = "↓";
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(FilterArrow, 1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(FilterArrow, "ms-appx:///Views/ReportViews/ReportViewDC.xaml");
				FilterArrow.CreationComplete();
				LayoutGrid.Children.Add(FilterArrow);
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(LayoutGrid, 0);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(LayoutGrid, "ms-appx:///Views/ReportViews/ReportViewDC.xaml");
				LayoutGrid.CreationComplete();
				FluentBorder.Children.Add(LayoutGrid);
				global::Microsoft.UI.Xaml.Controls.Grid MeasurmentDC_Filters;
				
				MeasurmentDC_Filters = new global::Microsoft.UI.Xaml.Controls.Grid();MeasurmentDC_Filters.IsParsing = true;
				MeasurmentDC_Filters.Margin = new global::Microsoft.UI.Xaml.Thickness(5d,0d,0d,0d);
				MeasurmentDC_Filters.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1.2d, global::Microsoft.UI.Xaml.GridUnitType.Star) });
				MeasurmentDC_Filters.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Star) });
				MeasurmentDC_Filters.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Star) });
				MeasurmentDC_Filters.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Star) });
				MeasurmentDC_Filters.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Star) });
				MeasurmentDC_Filters.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
				MeasurmentDC_Filters.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
				MeasurmentDC_Filters.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
				global::Microsoft.UI.Xaml.Controls.TextBlock FilterName;
				
				FilterName = new global::Microsoft.UI.Xaml.Controls.TextBlock();FilterName.IsParsing = true;
				FilterName.FontSize = 12d;
				FilterName.SetValue(global::Microsoft.UI.Xaml.Controls.Grid.RowProperty, 0);
				FilterName.SetValue(global::Microsoft.UI.Xaml.Controls.Grid.ColumnProperty, 0);

				__that._component_2 = FilterName;
				__that._component_2.SetBinding(Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, ___ctx =>
				{
					if(___ctx is LorneNo.Core.ViewModels.OutputSettingsBinary ___typedCtx)
					{
						object value;
						if(TryGetInstance_xBind_47(___typedCtx, out value))
						{
							return (true, value);
						}

						return (false, null);
					}

					return (false, null);
				}, null, new string[] { "Filter.FilterName" }) ));

			global::Uno.UI.FrameworkElementHelper.SetBaseUri(FilterName, "ms-appx:///Views/ReportViews/ReportViewDC.xaml");
			FilterName.CreationComplete();
				MeasurmentDC_Filters.Children.Add(FilterName);
				global::Microsoft.UI.Xaml.Controls.StackPanel MeasurmentDC_Filter_TypePanel;
				
				MeasurmentDC_Filter_TypePanel = new global::Microsoft.UI.Xaml.Controls.StackPanel();MeasurmentDC_Filter_TypePanel.IsParsing = true;
				MeasurmentDC_Filter_TypePanel.Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal;
				global::Microsoft.UI.Xaml.Controls.TextBlock xamlUidFilter_Type;
				
				xamlUidFilter_Type = new global::Microsoft.UI.Xaml.Controls.TextBlock();xamlUidFilter_Type.IsParsing = true;
				xamlUidFilter_Type.MinWidth = 70d;
				xamlUidFilter_Type.FontSize = 12d;
				xamlUidFilter_Type.Text = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "Filter_Type/Text");
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(xamlUidFilter_Type, "Filter_Type");

			global::Uno.UI.FrameworkElementHelper.SetBaseUri(xamlUidFilter_Type, "ms-appx:///Views/ReportViews/ReportViewDC.xaml");
			xamlUidFilter_Type.CreationComplete();
				MeasurmentDC_Filter_TypePanel.Children.Add(xamlUidFilter_Type);
				global::Microsoft.UI.Xaml.Controls.TextBlock FilterType;
				
				FilterType = new global::Microsoft.UI.Xaml.Controls.TextBlock();FilterType.IsParsing = true;
				FilterType.FontSize = 12d;

				__that._component_3 = FilterType;
				__that._component_3.SetBinding(Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, ___ctx =>
				{
					if(___ctx is LorneNo.Core.ViewModels.OutputSettingsBinary ___typedCtx)
					{
						object value;
						if(TryGetInstance_xBind_48(___typedCtx, out value))
						{
							return (true, value);
						}

						return (false, null);
					}

					return (false, null);
				}, null, new string[] { "Filter.FilterType" }) ));

			global::Uno.UI.FrameworkElementHelper.SetBaseUri(FilterType, "ms-appx:///Views/ReportViews/ReportViewDC.xaml");
			FilterType.CreationComplete();
				MeasurmentDC_Filter_TypePanel.Children.Add(FilterType);
				MeasurmentDC_Filter_TypePanel.SetValue(global::Microsoft.UI.Xaml.Controls.Grid.RowProperty, 0);
				MeasurmentDC_Filter_TypePanel.SetValue(global::Microsoft.UI.Xaml.Controls.Grid.ColumnProperty, 1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(MeasurmentDC_Filter_TypePanel, "ms-appx:///Views/ReportViews/ReportViewDC.xaml");
				MeasurmentDC_Filter_TypePanel.CreationComplete();
				MeasurmentDC_Filters.Children.Add(MeasurmentDC_Filter_TypePanel);
				global::Microsoft.UI.Xaml.Controls.StackPanel MeasurmentDC_FilterSizePanel;
				
				MeasurmentDC_FilterSizePanel = new global::Microsoft.UI.Xaml.Controls.StackPanel();MeasurmentDC_FilterSizePanel.IsParsing = true;
				MeasurmentDC_FilterSizePanel.Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal;
				global::Microsoft.UI.Xaml.Controls.TextBlock xamlUidFilter_Size;
				
				xamlUidFilter_Size = new global::Microsoft.UI.Xaml.Controls.TextBlock();xamlUidFilter_Size.IsParsing = true;
				xamlUidFilter_Size.MinWidth = 70d;
				xamlUidFilter_Size.FontSize = 12d;
				xamlUidFilter_Size.Text = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "Filter_Size/Text");
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(xamlUidFilter_Size, "Filter_Size");

			global::Uno.UI.FrameworkElementHelper.SetBaseUri(xamlUidFilter_Size, "ms-appx:///Views/ReportViews/ReportViewDC.xaml");
			xamlUidFilter_Size.CreationComplete();
				MeasurmentDC_FilterSizePanel.Children.Add(xamlUidFilter_Size);
				global::Microsoft.UI.Xaml.Controls.TextBlock FilterSize;
				
				FilterSize = new global::Microsoft.UI.Xaml.Controls.TextBlock();FilterSize.IsParsing = true;
				FilterSize.FontSize = 12d;

				__that._component_4 = FilterSize;
				__that._component_4.SetBinding(Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, ___ctx =>
				{
					if(___ctx is LorneNo.Core.ViewModels.OutputSettingsBinary ___typedCtx)
					{
						object value;
						if(TryGetInstance_xBind_49(___typedCtx, out value))
						{
							return (true, value);
						}

						return (false, null);
					}

					return (false, null);
				}, null, new string[] { "Filter.FilterSize" }) ));

			global::Uno.UI.FrameworkElementHelper.SetBaseUri(FilterSize, "ms-appx:///Views/ReportViews/ReportViewDC.xaml");
			FilterSize.CreationComplete();
				MeasurmentDC_FilterSizePanel.Children.Add(FilterSize);
				MeasurmentDC_FilterSizePanel.SetValue(global::Microsoft.UI.Xaml.Controls.Grid.RowProperty, 1);
				MeasurmentDC_FilterSizePanel.SetValue(global::Microsoft.UI.Xaml.Controls.Grid.ColumnProperty, 1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(MeasurmentDC_FilterSizePanel, "ms-appx:///Views/ReportViews/ReportViewDC.xaml");
				MeasurmentDC_FilterSizePanel.CreationComplete();
				MeasurmentDC_Filters.Children.Add(MeasurmentDC_FilterSizePanel);
				global::Microsoft.UI.Xaml.Controls.TextBlock FilterGridArrow;
				
				FilterGridArrow = new global::Microsoft.UI.Xaml.Controls.TextBlock();FilterGridArrow.IsParsing = true;
				FilterGridArrow.Margin = new global::Microsoft.UI.Xaml.Thickness(5d,0d,0d,0d);
				FilterGridArrow.FontSize = 14d;
				FilterGridArrow.Text = "↓";
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(FilterGridArrow, 1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(FilterGridArrow, "ms-appx:///Views/ReportViews/ReportViewDC.xaml");
				FilterGridArrow.CreationComplete();
				MeasurmentDC_Filters.Children.Add(FilterGridArrow);
				__that._component_5 = MeasurmentDC_Filters;
				__that._component_5.SetValue(global::Microsoft.UI.Xaml.Controls.Grid.RowProperty, 1);
				__that._component_5.SetBinding(Microsoft.UI.Xaml.UIElement.VisibilityProperty, ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, ___ctx =>
				{
					if(___ctx is LorneNo.Core.ViewModels.OutputSettingsBinary ___typedCtx)
					{
						object value;
						if(TryGetInstance_xBind_50(___typedCtx, out value))
						{
							return (true, value);
						}

						return (false, null);
					}

					return (false, null);
				}, null, new string[] { "Filter.Active" }) ));

			global::Uno.UI.FrameworkElementHelper.SetBaseUri(MeasurmentDC_Filters, "ms-appx:///Views/ReportViews/ReportViewDC.xaml");
			MeasurmentDC_Filters.CreationComplete();
				FluentBorder.Children.Add(__that._component_5);
				global::Microsoft.UI.Xaml.Controls.Grid Map_ConfiguredOutput;
				
				Map_ConfiguredOutput = new global::Microsoft.UI.Xaml.Controls.Grid();Map_ConfiguredOutput.IsParsing = true;
				Map_ConfiguredOutput.Margin = new global::Microsoft.UI.Xaml.Thickness(5d,0d,0d,0d);
				Map_ConfiguredOutput.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1.2d, global::Microsoft.UI.Xaml.GridUnitType.Star) });
				Map_ConfiguredOutput.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Star) });
				Map_ConfiguredOutput.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Star) });
				Map_ConfiguredOutput.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Star) });
				Map_ConfiguredOutput.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Star) });
				Map_ConfiguredOutput.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
				Map_ConfiguredOutput.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
				Map_ConfiguredOutput.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
				global::Microsoft.UI.Xaml.Controls.TextBlock Map_Name;
				
				Map_Name = new global::Microsoft.UI.Xaml.Controls.TextBlock();Map_Name.IsParsing = true;
				Map_Name.FontSize = 12d;

				__that._component_6 = Map_Name;
				__that._component_6.SetBinding(Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, ___ctx =>
				{
					if(___ctx is LorneNo.Core.ViewModels.OutputSettingsBinary ___typedCtx)
					{
						object value;
						if(TryGetInstance_xBind_51(___typedCtx, out value))
						{
							return (true, value);
						}

						return (false, null);
					}

					return (false, null);
				}, null, new string[] { "Map.MapName" }) ));

			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(Map_Name, 0);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(Map_Name, 0);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(Map_Name, "ms-appx:///Views/ReportViews/ReportViewDC.xaml");
				Map_Name.CreationComplete();
				Map_ConfiguredOutput.Children.Add(Map_Name);
				global::Microsoft.UI.Xaml.Controls.TextBlock Map_MapPoints;
				
				Map_MapPoints = new global::Microsoft.UI.Xaml.Controls.TextBlock();Map_MapPoints.IsParsing = true;
				Map_MapPoints.FontSize = 12d;

				__that._component_7 = Map_MapPoints;
				__that._component_7.SetBinding(Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, ___ctx =>
				{
					if(___ctx is LorneNo.Core.ViewModels.OutputSettingsBinary ___typedCtx)
					{
						object value;
						if(TryGetInstance_xBind_52(___typedCtx, out value))
						{
							return (true, value);
						}

						return (false, null);
					}

					return (false, null);
				}, null, new string[] { "Map.SetPoints.PointIndex" }) ));

			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(Map_MapPoints, 0);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(Map_MapPoints, 2);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(Map_MapPoints, "ms-appx:///Views/ReportViews/ReportViewDC.xaml");
				Map_MapPoints.CreationComplete();
				Map_ConfiguredOutput.Children.Add(Map_MapPoints);
				global::Microsoft.UI.Xaml.Controls.TextBlock Map_Inputs;
				
				Map_Inputs = new global::Microsoft.UI.Xaml.Controls.TextBlock();Map_Inputs.IsParsing = true;
				Map_Inputs.Margin = new global::Microsoft.UI.Xaml.Thickness(0d,0d,5d,0d);
				Map_Inputs.FontSize = 12d;
				Map_Inputs.TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.Wrap;

				__that._component_8 = Map_Inputs;
				__that._component_8.SetBinding(Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, ___ctx =>
				{
					if(___ctx is LorneNo.Core.ViewModels.OutputSettingsBinary ___typedCtx)
					{
						object value;
						if(TryGetInstance_xBind_53(___typedCtx, out value))
						{
							return (true, value);
						}

						return (false, null);
					}

					return (false, null);
				}, null, new string[] { "Map.SetPoints.SetPointInputs" }) ));

			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(Map_Inputs, 0);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(Map_Inputs, 3);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(Map_Inputs, "ms-appx:///Views/ReportViews/ReportViewDC.xaml");
				Map_Inputs.CreationComplete();
				Map_ConfiguredOutput.Children.Add(Map_Inputs);
				global::Microsoft.UI.Xaml.Controls.TextBlock Map_Outputs;
				
				Map_Outputs = new global::Microsoft.UI.Xaml.Controls.TextBlock();Map_Outputs.IsParsing = true;
				Map_Outputs.FontSize = 12d;
				Map_Outputs.TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.Wrap;

				__that._component_9 = Map_Outputs;
				__that._component_9.SetBinding(Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, ___ctx =>
				{
					if(___ctx is LorneNo.Core.ViewModels.OutputSettingsBinary ___typedCtx)
					{
						object value;
						if(TryGetInstance_xBind_54(___typedCtx, out value))
						{
							return (true, value);
						}

						return (false, null);
					}

					return (false, null);
				}, null, new string[] { "Map.SetPoints.SetPointOutputs" }) ));

			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(Map_Outputs, 0);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(Map_Outputs, 4);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(Map_Outputs, "ms-appx:///Views/ReportViews/ReportViewDC.xaml");
				Map_Outputs.CreationComplete();
				Map_ConfiguredOutput.Children.Add(Map_Outputs);
				global::Microsoft.UI.Xaml.Controls.TextBlock MapGridArrow;
				
				MapGridArrow = new global::Microsoft.UI.Xaml.Controls.TextBlock();MapGridArrow.IsParsing = true;
				MapGridArrow.Margin = new global::Microsoft.UI.Xaml.Thickness(5d,0d,0d,0d);
				MapGridArrow.FontSize = 14d;
				MapGridArrow.Text = "↓";
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(MapGridArrow, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(MapGridArrow, 0);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(MapGridArrow, "ms-appx:///Views/ReportViews/ReportViewDC.xaml");
				MapGridArrow.CreationComplete();
				Map_ConfiguredOutput.Children.Add(MapGridArrow);
				__that._component_10 = Map_ConfiguredOutput;
				__that._component_10.SetValue(global::Microsoft.UI.Xaml.Controls.Grid.RowProperty, 2);
				__that._component_10.SetBinding(Microsoft.UI.Xaml.UIElement.VisibilityProperty, ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, ___ctx =>
				{
					if(___ctx is LorneNo.Core.ViewModels.OutputSettingsBinary ___typedCtx)
					{
						object value;
						if(TryGetInstance_xBind_55(___typedCtx, out value))
						{
							return (true, value);
						}

						return (false, null);
					}

					return (false, null);
				}, null, new string[] { "Map.Active" }) ));

			global::Uno.UI.FrameworkElementHelper.SetBaseUri(Map_ConfiguredOutput, "ms-appx:///Views/ReportViews/ReportViewDC.xaml");
			Map_ConfiguredOutput.CreationComplete();
				FluentBorder.Children.Add(__that._component_10);
				global::Microsoft.UI.Xaml.Controls.Grid OutputFilter;
				
				OutputFilter = new global::Microsoft.UI.Xaml.Controls.Grid();OutputFilter.IsParsing = true;
				OutputFilter.Margin = new global::Microsoft.UI.Xaml.Thickness(5d,0d,0d,0d);
				OutputFilter.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1.2d, global::Microsoft.UI.Xaml.GridUnitType.Star) });
				OutputFilter.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Star) });
				OutputFilter.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Star) });
				OutputFilter.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Star) });
				OutputFilter.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Star) });
				OutputFilter.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
				OutputFilter.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
				global::Microsoft.UI.Xaml.Controls.TextBlock Title;
				
				Title = new global::Microsoft.UI.Xaml.Controls.TextBlock();Title.IsParsing = true;
				Title.FontSize = 12d;

				__that._component_11 = Title;
				__that._component_11.SetBinding(Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, ___ctx =>
				{
					if(___ctx is LorneNo.Core.ViewModels.OutputSettingsBinary ___typedCtx)
					{
						object value;
						if(TryGetInstance_xBind_56(___typedCtx, out value))
						{
							return (true, value);
						}

						return (false, null);
					}

					return (false, null);
				}, null, new string[] { "BinaryOutput.Title" }) ));

			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(Title, 0);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(Title, "ms-appx:///Views/ReportViews/ReportViewDC.xaml");
				Title.CreationComplete();
				OutputFilter.Children.Add(Title);
				global::Microsoft.UI.Xaml.Controls.TextBlock Alarm;
				
				Alarm = new global::Microsoft.UI.Xaml.Controls.TextBlock();Alarm.IsParsing = true;
				Alarm.FontSize = 12d;

				__that._component_12 = Alarm;
				__that._component_12.SetBinding(Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, ___ctx =>
				{
					if(___ctx is LorneNo.Core.ViewModels.OutputSettingsBinary ___typedCtx)
					{
						object value;
						if(TryGetInstance_xBind_57(___typedCtx, out value))
						{
							return (true, value);
						}

						return (false, null);
					}

					return (false, null);
				}, null, new string[] { "BinaryOutput.AlarmSettings" }) ));

				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(Alarm, 1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(Alarm, "ms-appx:///Views/ReportViews/ReportViewDC.xaml");
				Alarm.CreationComplete();
				OutputFilter.Children.Add(Alarm);
				global::Microsoft.UI.Xaml.Controls.TextBlock OutputMode;
				
				OutputMode = new global::Microsoft.UI.Xaml.Controls.TextBlock();OutputMode.IsParsing = true;
				OutputMode.FontSize = 12d;

				__that._component_13 = OutputMode;
				__that._component_13.SetBinding(Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, ApplyExtensions.BindingApply(new global::Microsoft.UI.Xaml.Data.Binding() { Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }, ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, ___ctx =>
				{
					if(___ctx is LorneNo.Core.ViewModels.OutputSettingsBinary ___typedCtx)
					{
						object value;
						if(TryGetInstance_xBind_58(___typedCtx, out value))
						{
							return (true, value);
						}

						return (false, null);
					}

					return (false, null);
				}, null, new string[] { "BinaryOutput.BinaryMode" }) ));

				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(OutputMode, 4);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(OutputMode, "ms-appx:///Views/ReportViews/ReportViewDC.xaml");
				OutputMode.CreationComplete();
				OutputFilter.Children.Add(OutputMode);
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(OutputFilter, 3);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(OutputFilter, "ms-appx:///Views/ReportViews/ReportViewDC.xaml");
				OutputFilter.CreationComplete();
				FluentBorder.Children.Add(OutputFilter);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(FluentBorder, "ms-appx:///Views/ReportViews/ReportViewDC.xaml");
				FluentBorder.CreationComplete();
				global::Microsoft.UI.Xaml.Controls.Grid root = FluentBorder;
				root.Loading += (s,e)=>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_4);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_5);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_6);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_7);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_8);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_9);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_10);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_11);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_12);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_13);
				};

				if(root != null)
				{
					if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(root) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(root, __nameScope);
						__nameScope.Owner = root;
					}

					global::Uno.UI.FrameworkElementHelper.AddObjectReference(root, this);
				}

				return root;
			}
		}
	}
}
