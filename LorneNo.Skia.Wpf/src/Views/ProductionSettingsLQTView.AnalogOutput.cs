/*
 * Builds a bordered card of controls for one ProductionSettingsAOConfiguration: a bold title with
 * a localized caption and an instance number, then three numeric boxes and two combo boxes, each
 * after a localized label. Build binds every control to the data context through CreateXBind.
 * CreateXBind wraps a typed getter and an optional setter, and they only act when the context is a
 * ProductionSettingsAOConfiguration. Combo box selection changes reach the owning
 * ProductionSettingsLQTView through a weak reference. The _component_ fields are kept so their
 * resource bindings can be refreshed when the root starts loading.
 */
using System;
using LorneNo.Core.Models;
using Microsoft.UI;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;

namespace LorneNo.Views
{
	public sealed partial class ProductionSettingsLQTView : UserControl
	{
		private partial class _ProductionSettingsLQTView_72fd26b739a4983ea800ad405b26f642_LorneNoViewsProductionSettingsLQTViewSC2
		{
			/// <summary>
			/// When this returns false, CreateXBind reports (false, null), so the bound property
			/// gets no value from the source.
			/// </summary>
			private delegate bool XBindValueGetter(ProductionSettingsAOConfiguration source, out object value);

			/// <summary>
			/// resourceOwner must implement IWeakReferenceProvider, because both combo box wirings
			/// read its WeakReference right after an as cast.
			/// </summary>
			public UIElement Build(object resourceOwner)
			{
				var root = new Grid
				{
					Margin = new Thickness(10),
					Padding = new Thickness(10),
					BorderBrush = new SolidColorBrush(Colors.LightGray),
					BorderThickness = new Thickness(2),
					ColumnSpacing = 5,
					CornerRadius = new CornerRadius(10),
					RowSpacing = 5
				};
				// Places the card in row 0 when its parent is a Grid.
				Grid.SetRow(root, 0);

				// A StackPanel's default vertical orientation stacks the title and the five
				// setting rows top to bottom.
				var content = new StackPanel();

				// Title: localized caption, "#" and the output's instance number
				var titleRow = new StackPanel { Orientation = Orientation.Horizontal };

				var titleText = CreateLocalizedText("Analog_Title");
				titleText.FontWeight = FontWeights.Bold;
				titleRow.Children.Add(titleText);

				var hashText = new TextBlock
				{
					Margin = new Thickness(5, 0, 0, 0),
					FontWeight = FontWeights.Bold,
					Text = "#"
				};
				titleRow.Children.Add(hashText);

				var instanceText = new TextBlock { FontWeight = FontWeights.Bold };
				// The control is stored so the Loading handler below can refresh its resource
				// bindings.
				_component_0 = instanceText;
				// OneWay with the path "InstanceId" lets the title follow changes to that
				// property, and the null setter leaves it display only.
				instanceText.SetBinding(TextBlock.TextProperty, CreateXBind(BindingMode.OneWay, TryGetInstance_xBind_188, null, "InstanceId"));
				titleRow.Children.Add(instanceText);

				content.Children.Add(titleRow);

				// Nominal range
				var nominalRangeRow = new StackPanel { Orientation = Orientation.Horizontal };
				Grid.SetRow(nominalRangeRow, 1);

				var nominalRangeLabel = CreateLocalizedText("Production_NominalRange");
				nominalRangeLabel.MinWidth = 130;
				nominalRangeLabel.VerticalAlignment = VerticalAlignment.Center;
				nominalRangeRow.Children.Add(nominalRangeLabel);

				var nominalRangeBox = new CustomControls.NumericTextBox { Width = 110 };
				_component_1 = nominalRangeBox;
				// OneTime with no path means IsEnabled is computed once through the
				// EnabledConverter and does not follow later model changes.
				nominalRangeBox.SetBinding(Control.IsEnabledProperty, CreateXBind(BindingMode.OneTime, TryGetInstance_xBind_189, null, null, ResolveEnabledConverter()));
				// TwoWay: edits are written back through TrySetInstance_xBind_190, but only while
				// the context is a ProductionSettingsAOConfiguration. With any other context the
				// edit is dropped.
				nominalRangeBox.SetBinding(CustomControls.NumericTextBox.ValueProperty, CreateXBind(BindingMode.TwoWay, TryGetInstance_xBind_190, (source, value) => TrySetInstance_xBind_190(source, value), "NominalRange"));
				nominalRangeRow.Children.Add(nominalRangeBox);

				content.Children.Add(nominalRangeRow);

				// Accuracy
				var accuracyRow = new StackPanel { Orientation = Orientation.Horizontal };

				var accuracyLabel = CreateLocalizedText("Production_Accuracy");
				accuracyLabel.MinWidth = 130;
				accuracyLabel.VerticalAlignment = VerticalAlignment.Center;
				accuracyRow.Children.Add(accuracyLabel);

				var accuracyBox = new CustomControls.NumericTextBox { Width = 110 };
				_component_2 = accuracyBox;
				accuracyBox.SetBinding(Control.IsEnabledProperty, CreateXBind(BindingMode.OneTime, TryGetInstance_xBind_191, null, null, ResolveEnabledConverter()));
				accuracyBox.SetBinding(CustomControls.NumericTextBox.ValueProperty, CreateXBind(BindingMode.TwoWay, TryGetInstance_xBind_192, (source, value) => TrySetInstance_xBind_192(source, value), "Accuracy"));
				accuracyRow.Children.Add(accuracyBox);

				content.Children.Add(accuracyRow);

				// Maximum load
				var maxLoadRow = new StackPanel { Orientation = Orientation.Horizontal };

				var maxLoadLabel = CreateLocalizedText("Production_MaxLoad");
				maxLoadLabel.MinWidth = 130;
				maxLoadLabel.VerticalAlignment = VerticalAlignment.Center;
				maxLoadRow.Children.Add(maxLoadLabel);

				var maxLoadBox = new CustomControls.NumericTextBox { Width = 110 };
				_component_3 = maxLoadBox;
				maxLoadBox.SetBinding(Control.IsEnabledProperty, CreateXBind(BindingMode.OneTime, TryGetInstance_xBind_193, null, null, ResolveEnabledConverter()));
				maxLoadBox.SetBinding(CustomControls.NumericTextBox.ValueProperty, CreateXBind(BindingMode.TwoWay, TryGetInstance_xBind_194, (source, value) => TrySetInstance_xBind_194(source, value), "MaxLoad"));
				maxLoadRow.Children.Add(maxLoadBox);

				content.Children.Add(maxLoadRow);

				// Unit
				var unitRow = new StackPanel { Orientation = Orientation.Horizontal };

				var unitLabel = CreateLocalizedText("Production_Unit");
				// A fixed Width rather than MinWidth keeps this label exactly 130 wide however
				// long the localized caption is.
				unitLabel.Width = 130;
				unitLabel.VerticalAlignment = VerticalAlignment.Center;
				unitRow.Children.Add(unitLabel);

				var unitComboBox = CreateOutputComboBox("ProductionAOUnit");
				_component_4 = unitComboBox;
				// Registering the name makes the combo box findable by name in __nameScope, and
				// the view also keeps a direct reference to it.
				__nameScope.RegisterName("ProductionAOUnit", unitComboBox);
				ProductionAOUnit = unitComboBox;
				unitComboBox.SetBinding(Control.IsEnabledProperty, CreateXBind(BindingMode.OneTime, TryGetInstance_xBind_195, null, null, ResolveEnabledConverter()));
				// The item list is read once with no path, so replacing it on the model later is
				// not picked up.
				unitComboBox.SetBinding(ItemsControl.ItemsSourceProperty, CreateXBind(BindingMode.OneTime, TryGetInstance_xBind_196, null, null));
				// SelectedItem is OneWay, so the user's choice is not written back through the
				// binding. The SelectionChanged handler below is the only route back to the view.
				unitComboBox.SetBinding(Microsoft.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty, CreateXBind(BindingMode.OneWay, TryGetInstance_xBind_197, null, "Unit"));
				var unitOwner = (resourceOwner as global::Uno.UI.DataBinding.IWeakReferenceProvider).WeakReference;
				// The weak reference keeps this handler from holding the view alive. If the view
				// has been collected, Target is null and the ?. skips the call.
				unitComboBox.SelectionChanged += (sender, e) => (unitOwner.Target as ProductionSettingsLQTView)?.AOUnitSelection(sender, e);
				unitRow.Children.Add(unitComboBox);

				content.Children.Add(unitRow);

				// Polarity
				var polarityRow = new StackPanel { Orientation = Orientation.Horizontal };

				var polarityLabel = CreateLocalizedText("Production_Polarity");
				polarityLabel.Width = 130;
				polarityLabel.VerticalAlignment = VerticalAlignment.Center;
				polarityRow.Children.Add(polarityLabel);

				var polarityComboBox = CreateOutputComboBox("ProductionAOPolarity");
				_component_5 = polarityComboBox;
				__nameScope.RegisterName("ProductionAOPolarity", polarityComboBox);
				ProductionAOPolarity = polarityComboBox;
				polarityComboBox.SetBinding(Control.IsEnabledProperty, CreateXBind(BindingMode.OneTime, TryGetInstance_xBind_198, null, null, ResolveEnabledConverter()));
				polarityComboBox.SetBinding(ItemsControl.ItemsSourceProperty, CreateXBind(BindingMode.OneTime, TryGetInstance_xBind_199, null, null));
				polarityComboBox.SetBinding(Microsoft.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty, CreateXBind(BindingMode.OneWay, TryGetInstance_xBind_200, null, "Polarity"));
				var polarityOwner = (resourceOwner as global::Uno.UI.DataBinding.IWeakReferenceProvider).WeakReference;
				polarityComboBox.SelectionChanged += (sender, e) => (polarityOwner.Target as ProductionSettingsLQTView)?.AOPolaritySelection(sender, e);
				polarityRow.Children.Add(polarityComboBox);

				content.Children.Add(polarityRow);

				_component_6 = content;
				// The panel's Name follows OutputName, so each card's content panel carries its
				// output's name.
				content.SetBinding(FrameworkElement.NameProperty, CreateXBind(BindingMode.OneWay, TryGetInstance_xBind_201, null, "OutputName"));

				root.Children.Add(content);

				// Refreshes resource bindings on every stored control as the card enters the tree,
				// after all the bindings above exist.
				root.Loading += (sender, args) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
				};

				// An existing scope on the root is left as it is. Otherwise the root takes
				// ownership of the scope holding the two combo box names.
				if (NameScope.GetNameScope(root) == null)
				{
					NameScope.SetNameScope(root, __nameScope);
					__nameScope.Owner = root;
				}
				// Attaches this builder to the root as a referenced object, tying the builder and
				// its stored components to the root.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(root, this);

				return root;
			}

			/// <summary>
			/// Sets the initial text from the "Resources" map under uid + "/Text", for example
			/// "Production_Unit/Text", then stamps the uid on the control for later localization.
			/// </summary>
			private static TextBlock CreateLocalizedText(string uid)
			{
				var textBlock = new TextBlock
				{
					Text = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", uid + "/Text")
				};
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, uid);
				return textBlock;
			}

			private static ComboBox CreateOutputComboBox(string name)
			{
				// Each combo box gets its own Style. The value 12d is written as a double because
				// FontSize is a double property and a boxed int would not match.
				var itemStyle = new Style(typeof(ComboBoxItem));
				itemStyle.Setters.Add(new Setter(Control.FontSizeProperty, 12d));

				// Both combo boxes carry the same Tag, so their Name is what tells them apart.
				return new ComboBox
				{
					Name = name,
					Tag = "AnalogOutput",
					Width = 110,
					ItemContainerStyle = itemStyle
				};
			}

			/// <summary>
			/// Resolved anew on each call, then cast, so a resource under this key that is not an
			/// IValueConverter throws InvalidCastException.
			/// </summary>
			private static IValueConverter ResolveEnabledConverter()
			{
				return (IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					"EnabledConverter",
					typeof(IValueConverter),
					global::LorneNo.Skia.Wpf.GlobalStaticResources.__ParseContext_);
			}

			private static BindingBase CreateXBind(
				BindingMode mode,
				XBindValueGetter getter,
				Action<ProductionSettingsAOConfiguration, object> setter,
				string path,
				IValueConverter converter = null)
			{
				// The converter may be null, in which case values pass through unconverted.
				var binding = new Binding { Converter = converter, Mode = mode };

				// Yields (false, null) whenever the context is not the model type, such as a null
				// DataContext, or when the getter reports failure.
				Func<object, (bool, object)> valueExtractor = context =>
					context is ProductionSettingsAOConfiguration source && getter(source, out var value)
						? (true, value)
						: (false, (object)null);

				Action<object, object> valueSetter = null;
				// OneWay and OneTime callers pass no setter, which leaves valueSetter null and
				// gives the binding no write-back path.
				if (setter != null)
				{
					valueSetter = (context, newValue) =>
					{
						if (context is ProductionSettingsAOConfiguration source)
						{
							setter(source, newValue);
						}
					};
				}

				// A path such as "NominalRange" becomes { "NominalRange" }, the property name the
				// provider watches. A null path, as in the OneTime bindings, gives it nothing to
				// watch.
				string[] paths = path == null ? null : new[] { path };

				// BindingApply runs the lambda on the binding to install the provider, and the
				// result is cast back to BindingBase for SetBinding.
				return (BindingBase)global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
					binding,
					b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(b, null, valueExtractor, valueSetter, paths));
			}
		}
	}
}
