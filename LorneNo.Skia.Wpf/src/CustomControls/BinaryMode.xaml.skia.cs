/*
 * Builds in code a chart of alarm output against input, with axes, four bound threshold readouts
 * and curve groups toggled by visibility.
 */
using System;
using Microsoft.UI;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;

namespace CustomControls
{
	public sealed partial class BinaryMode : UserControl
	{
		/// <summary>
		/// Bindings refresh on every Loading event, so threshold text reflects current values each
		/// time the control loads.
		/// </summary>
		private void InitializeComponent()
		{
			NameScope.SetNameScope(this, __nameScope);

			T Place<T>(T element, int row, int column) where T : FrameworkElement
			{
				Grid.SetRow(element, row);
				Grid.SetColumn(element, column);
				return element;
			}

			Polyline Line(string points, Windows.UI.Color color, double thickness) => new Polyline
			{
				Points = points,
				Stroke = new SolidColorBrush(color),
				StrokeThickness = thickness,
			};

			Polyline GrayLine(string points) => Line(points, Colors.LightGray, 2d);

			Polyline BlackLine(string points) => Line(points, Colors.Black, 3d);

			TextBlock Glyph(string glyph, Thickness margin) => new TextBlock
			{
				Margin = margin,
				FontFamily = new FontFamily("Segoe MDL2 Assets"),
				FontSize = 27d,
				Text = glyph,
				TextAlignment = TextAlignment.Left,
			};

			void BindText(TextBlock target, BindingMode mode, Func<object, (bool success, object result)> getter, Action<object, object> setter, string path)
			{
				target.SetBinding(
					TextBlock.TextProperty,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new Binding
					{
						Mode = mode,
					}, binding => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(binding, this, getter, setter, new[] { path })));
			}

			TextBlock ThresholdLabel(string name, string text) => new TextBlock
			{
				Name = name,
				Margin = new Thickness(-10d, 0d, 0d, -10d),
				FontWeight = FontWeights.Bold,
				VerticalAlignment = VerticalAlignment.Bottom,
				Text = text,
			};

			TextBlock ThresholdValue(string name) => new TextBlock
			{
				Name = name,
				VerticalAlignment = VerticalAlignment.Bottom,
			};

			TextBlock ThresholdUnit(string name) => new TextBlock
			{
				Name = name,
				Margin = new Thickness(5d, 0d, 0d, 0d),
				VerticalAlignment = VerticalAlignment.Bottom,
			};

			StackPanel ThresholdPanel(string name, double left, TextBlock label, TextBlock valueText, TextBlock unitText)
			{
				var panel = new StackPanel
				{
					Name = name,
					Margin = new Thickness(left, 0d, 0d, -25d),
					Orientation = Orientation.Horizontal,
					Children =
					{
						new TextBlock
						{
							Margin = new Thickness(0d, 0d, 0d, 10d),
							VerticalAlignment = VerticalAlignment.Bottom,
							Text = "|",
						},
						label,
						new StackPanel
						{
							Margin = new Thickness(5d, 0d, 0d, -10d),
							Orientation = Orientation.Horizontal,
							Children =
							{
								valueText,
								unitText,
							},
						},
					},
				};
				__nameScope.RegisterName(name, panel);
				return Place(panel, 2, 1);
			}

			Grid Group(string name, Visibility visibility, params UIElement[] children)
			{
				var group = new Grid
				{
					Name = name,
					HorizontalAlignment = HorizontalAlignment.Left,
					Visibility = visibility,
				};
				foreach (var child in children)
				{
					group.Children.Add(child);
				}
				__nameScope.RegisterName(name, group);
				return Place(group, 2, 1);
			}

			AlarmGrid = new Grid
			{
				Name = "AlarmGrid",
				Visibility = Visibility.Visible,
				ColumnDefinitions =
				{
					new ColumnDefinition { Width = new GridLength(60d, GridUnitType.Pixel) },
					new ColumnDefinition { Width = new GridLength(1d, GridUnitType.Star) },
					new ColumnDefinition { Width = new GridLength(1d, GridUnitType.Star) },
					new ColumnDefinition { Width = new GridLength(20d, GridUnitType.Pixel) },
				},
				RowDefinitions =
				{
					new RowDefinition { Height = new GridLength(20d, GridUnitType.Pixel) },
					new RowDefinition { Height = new GridLength(1d, GridUnitType.Star) },
					new RowDefinition { Height = new GridLength(1d, GridUnitType.Star) },
				},
			};
			AlarmGrid.Resources[typeof(TextBlock)] = new Style(typeof(TextBlock))
			{
				Setters =
				{
					new Setter(TextBlock.FontSizeProperty, 12d),
				},
			};

			XAxis = Place(BlackLine("0,150,380,150"), 2, 1);
			XAxis.Name = "XAxis";

			YAxis = Place(BlackLine("0,0,0,150"), 2, 1);
			YAxis.Name = "YAxis";

			XAxisArrow = Place(Glyph("\uEDDA", new Thickness(-20d, 0d, 0d, -12d)), 2, 2);
			XAxisArrow.Name = "XAxisArrow";
			XAxisArrow.VerticalAlignment = VerticalAlignment.Bottom;

			YAxisArrow = Place(Glyph("\uEDDB", new Thickness(-13d, -20d, 0d, 0d)), 2, 1);
			YAxisArrow.Name = "YAxisArrow";

			T1Text = ThresholdLabel("T1Text", "T1: ");
			T1 = ThresholdValue("T1");
			_component_0 = T1;
			BindText(T1, BindingMode.TwoWay,
				ctx => ctx is BinaryMode owner && TryGetInstance_xBind_1(owner, out var result) ? (true, result) : (false, null),
				(ctx, newValue) => { if (ctx is BinaryMode owner) { TrySetInstance_xBind_1(owner, newValue); } },
				"ThresholdOneProperty");
			T1Unit = ThresholdUnit("T1Unit");
			_component_1 = T1Unit;
			BindText(T1Unit, BindingMode.OneWay,
				ctx => ctx is BinaryMode owner && TryGetInstance_xBind_2(owner, out var result) ? (true, result) : (false, null),
				null,
				"Unit");
			Threshold1 = ThresholdPanel("Threshold1", 118d, T1Text, T1, T1Unit);

			T2Text = ThresholdLabel("T2Text", "T2: ");
			T2 = ThresholdValue("T2");
			_component_2 = T2;
			BindText(T2, BindingMode.TwoWay,
				ctx => ctx is BinaryMode owner && TryGetInstance_xBind_3(owner, out var result) ? (true, result) : (false, null),
				(ctx, newValue) => { if (ctx is BinaryMode owner) { TrySetInstance_xBind_3(owner, newValue); } },
				"ThresholdTwoProperty");
			T2Unit = ThresholdUnit("T2Unit");
			_component_3 = T2Unit;
			BindText(T2Unit, BindingMode.OneWay,
				ctx => ctx is BinaryMode owner && TryGetInstance_xBind_4(owner, out var result) ? (true, result) : (false, null),
				null,
				"Unit");
			Threshold2 = ThresholdPanel("Threshold2", 238d, T2Text, T2, T2Unit);

			T3Text = ThresholdLabel("T3Text", "T3: ");
			T3 = ThresholdValue("T3");
			_component_4 = T3;
			BindText(T3, BindingMode.TwoWay,
				ctx => ctx is BinaryMode owner && TryGetInstance_xBind_5(owner, out var result) ? (true, result) : (false, null),
				(ctx, newValue) => { if (ctx is BinaryMode owner) { TrySetInstance_xBind_5(owner, newValue); } },
				"ThresholdThreeProperty");
			T3Unit = ThresholdUnit("T3Unit");
			_component_5 = T3Unit;
			BindText(T3Unit, BindingMode.OneWay,
				ctx => ctx is BinaryMode owner && TryGetInstance_xBind_6(owner, out var result) ? (true, result) : (false, null),
				null,
				"Unit");
			Threshold3 = ThresholdPanel("Threshold3", 218d, T3Text, T3, T3Unit);

			T4Text = ThresholdLabel("T4Text", "T4: ");
			T4 = ThresholdValue("T4");
			_component_6 = T4;
			BindText(T4, BindingMode.TwoWay,
				ctx => ctx is BinaryMode owner && TryGetInstance_xBind_7(owner, out var result) ? (true, result) : (false, null),
				(ctx, newValue) => { if (ctx is BinaryMode owner) { TrySetInstance_xBind_7(owner, newValue); } },
				"ThresholdFourProperty");
			T4Unit = ThresholdUnit("T4Unit");
			_component_7 = T4Unit;
			BindText(T4Unit, BindingMode.OneWay,
				ctx => ctx is BinaryMode owner && TryGetInstance_xBind_8(owner, out var result) ? (true, result) : (false, null),
				null,
				"Unit");
			Threshold4 = ThresholdPanel("Threshold4", 298d, T4Text, T4, T4Unit);

			AlarmOutputTitle = Place(new TextBlock
			{
				Name = "AlarmOutputTitle",
				Margin = new Thickness(20d, 0d, 0d, -10d),
				VerticalAlignment = VerticalAlignment.Bottom,
				Text = "Alarm output",
				TextAlignment = TextAlignment.Left,
			}, 1, 1);

			AlarmInput = Place(new TextBlock
			{
				Name = "AlarmInput",
				MinWidth = 30d,
				Margin = new Thickness(0d, 0d, 0d, -35d),
				HorizontalAlignment = HorizontalAlignment.Right,
				VerticalAlignment = VerticalAlignment.Bottom,
				Text = "Input",
				TextAlignment = TextAlignment.Left,
			}, 2, 1);

			AlarmClosed = Place(new TextBlock
			{
				Name = "AlarmClosed",
				Margin = new Thickness(0d, 40d, 10d, 0d),
				HorizontalAlignment = HorizontalAlignment.Left,
				VerticalAlignment = VerticalAlignment.Top,
				Text = "Open",
				TextAlignment = TextAlignment.Right,
			}, 2, 0);

			AlarmOpen = Place(new TextBlock
			{
				Name = "AlarmOpen",
				Margin = new Thickness(0d, 90d, 10d, 0d),
				HorizontalAlignment = HorizontalAlignment.Left,
				VerticalAlignment = VerticalAlignment.Top,
				Text = "Closed",
				TextAlignment = TextAlignment.Right,
			}, 2, 0);

			ClosedAboveLevel = Group("ClosedAboveLevel", Visibility.Collapsed,
				Glyph("\uEDDB", new Thickness(226d, 44d, 0d, -15d)),
				Glyph("\uEDDC", new Thickness(107d, 78d, 0d, -15d)),
				GrayLine("120,100,120,148"),
				GrayLine("240,100,240,148"),
				BlackLine("118,50,380,50"),
				BlackLine("0,100,241,100"),
				BlackLine("120,50,120,101"),
				BlackLine("240,50,240,101"));

			ClosedBelowLevel = Group("ClosedBelowLevel", Visibility.Collapsed,
				Glyph("\uEDDB", new Thickness(106d, 44d, 0d, -15d)),
				Glyph("\uEDDC", new Thickness(226d, 78d, 0d, -15d)),
				GrayLine("120,100,120,148"),
				GrayLine("240,100,240,148"),
				BlackLine("0,50,242,50"),
				BlackLine("118,100,380,100"),
				BlackLine("120,50,120,100"),
				BlackLine("240,50,240,100"));

			HysteresisOutsideLevels = Group("HysteresisOutsideLevels", Visibility.Collapsed,
				Glyph("\uEDDB", new Thickness(57d, 44d, 0d, -15d)),
				Glyph("\uEDDC", new Thickness(137d, 78d, 0d, -15d)),
				Glyph("\uEDDB", new Thickness(287d, 44d, 0d, -15d)),
				Glyph("\uEDDC", new Thickness(207d, 78d, 0d, -15d)),
				GrayLine("70,100,70,148"),
				GrayLine("150,100,150,148"),
				GrayLine("220,100,220,148"),
				GrayLine("300,100,300,148"),
				BlackLine("220,49,220,100"),
				BlackLine("300,49,300,100"),
				BlackLine("70,49,70,100"),
				BlackLine("150,49,150,100"),
				BlackLine("0,50,150,50"),
				BlackLine("220,50,380,50"),
				BlackLine("68,100,302,100"));

			HysteresisBetweenLevels = Group("HysteresisBetweenLevels", Visibility.Visible,
				Glyph("\uEDDB", new Thickness(137d, 44d, 0d, -15d)),
				Glyph("\uEDDC", new Thickness(57d, 78d, 0d, -15d)),
				Glyph("\uEDDB", new Thickness(207d, 44d, 0d, -15d)),
				Glyph("\uEDDC", new Thickness(287d, 78d, 0d, -15d)),
				GrayLine("70,100,70,148"),
				GrayLine("150,100,150,148"),
				GrayLine("220,100,220,148"),
				GrayLine("300,100,300,148"),
				BlackLine("220,49,220,100"),
				BlackLine("70,49,70,100"),
				BlackLine("150,49,150,100"),
				BlackLine("300,49,300,100"),
				BlackLine("70,50,300,50"),
				BlackLine("219,100,380,100"),
				BlackLine("0,100,151,100"));

			ClosedBetween = Group("ClosedBetween", Visibility.Visible,
				GrayLine("150,100,150,148"),
				GrayLine("220,100,220,148"),
				BlackLine("220,49,220,100"),
				BlackLine("150,49,150,100"),
				BlackLine("150,50,220,50"),
				BlackLine("219,100,380,100"),
				BlackLine("0,100,151,100"));

			ClosedOutside = Group("ClosedOutside", Visibility.Collapsed,
				GrayLine("150,100,150,148"),
				GrayLine("220,100,220,148"),
				BlackLine("220,49,220,100"),
				BlackLine("150,49,150,100"),
				BlackLine("0,50,150,50"),
				BlackLine("220,50,380,50"),
				BlackLine("150,100,220,100"));

			var children = AlarmGrid.Children;
			children.Add(XAxis);
			children.Add(YAxis);
			children.Add(Place(GrayLine("2,50,380,50"), 2, 1));
			children.Add(Place(GrayLine("2,100,380,100"), 2, 1));
			children.Add(XAxisArrow);
			children.Add(YAxisArrow);
			children.Add(Threshold1);
			children.Add(Threshold2);
			children.Add(Threshold3);
			children.Add(Threshold4);
			children.Add(AlarmOutputTitle);
			children.Add(AlarmInput);
			children.Add(AlarmClosed);
			children.Add(AlarmOpen);
			children.Add(ClosedAboveLevel);
			children.Add(ClosedBelowLevel);
			children.Add(HysteresisOutsideLevels);
			children.Add(HysteresisBetweenLevels);
			children.Add(ClosedBetween);
			children.Add(ClosedOutside);
			__nameScope.RegisterName("AlarmGrid", AlarmGrid);

			var rootGrid = new Grid
			{
				Margin = new Thickness(10d),
			};
			rootGrid.Children.Add(AlarmGrid);

			this.Content = rootGrid;

			Bindings = new BinaryMode_Bindings(this);
			Loading += (s, e) =>
			{
				Bindings.Update();
				Bindings.UpdateResources();
			};
		}
	}
}
