/*
 * Builds the alarm log settings view in code and wraps it in a data template, so each templated
 * item gets its own control tree bound to an AlarmLogSettings data context. A separate helper
 * makes a header text block that shows its data context passed through the app's translation
 * converter.
 */
using LorneNo.Core.Models;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;

namespace LorneNo.Views
{
    public sealed partial class LogView : UserControl
    {
        /// <summary>
        /// The binding has no path, so the text comes from the whole data context; the converter is
        /// null if that resource is not an IValueConverter.
        /// </summary>
        private static TextBlock CreateTranslatedHeaderText()
        {
            var headerText = new TextBlock();
            headerText.SetBinding(TextBlock.TextProperty, new Binding
            {
                Mode = BindingMode.TwoWay,
                Converter = Application.Current.Resources["TranslationConverter"] as IValueConverter,
            });
            return headerText;
        }

        private static DataTemplate CreateAlarmLogSettingsTemplate()
        {
            // The factory ignores both arguments and builds a fresh tree each time the template is
            // used.
            return global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(null, (owner, settings) => BuildAlarmLogSettingsView());
        }

        private static UIElement BuildAlarmLogSettingsView()
        {
            var titleText = new TextBlock();
            // Bindings without a source resolve against the data context the template assigns.
            titleText.SetBinding(TextBlock.TextProperty, new Binding { Path = new PropertyPath(nameof(AlarmLogSettings.Title)) });

            var triggerComboBox = new ComboBox();
            triggerComboBox.SetBinding(ItemsControl.ItemsSourceProperty, new Binding { Path = new PropertyPath(nameof(AlarmLogSettings.LogTriggers)) });
            // Two-way, so picking an entry writes it back to LogTrigger.
            triggerComboBox.SetBinding(Selector.SelectedItemProperty, new Binding { Path = new PropertyPath(nameof(AlarmLogSettings.LogTrigger)), Mode = BindingMode.TwoWay });

            var injectLogCheckBox = new CheckBox();
            injectLogCheckBox.SetBinding(ToggleButton.IsCheckedProperty, new Binding
            {
                Path = new PropertyPath(nameof(AlarmLogSettings.InjectLogOnChange)),
                Mode = BindingMode.TwoWay,
            });
            // One-way by default, so the model alone decides when the check box can be changed.
            injectLogCheckBox.SetBinding(Control.IsEnabledProperty, new Binding { Path = new PropertyPath(nameof(AlarmLogSettings.BaseOnRelayOutputActive)) });

            var activeGrid = new Grid();
            // Each element's visibility follows its own property rather than one shared value.
            activeGrid.SetBinding(UIElement.VisibilityProperty, new Binding { Path = new PropertyPath(nameof(AlarmLogSettings.IsActive)) });

            var inactiveText = new TextBlock();
            inactiveText.SetBinding(UIElement.VisibilityProperty, new Binding { Path = new PropertyPath(nameof(AlarmLogSettings.IsInactive)) });

            // Children stack in the order they are added.
            var root = new StackPanel();
            root.Children.Add(titleText);
            root.Children.Add(triggerComboBox);
            root.Children.Add(injectLogCheckBox);
            root.Children.Add(activeGrid);
            root.Children.Add(inactiveText);
            return root;
        }
    }
}
