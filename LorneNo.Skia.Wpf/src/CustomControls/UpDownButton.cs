namespace CustomControls
{
    using System.Globalization;
    using Microsoft.UI.Xaml;
    using Microsoft.UI.Xaml.Controls;
    using Microsoft.UI.Xaml.Controls.Primitives;
    using Microsoft.UI.Xaml.Input;
    using Microsoft.UI.Xaml.Media;
    using Windows.System;

    /// <summary>
    /// A number box with an up and a down button beside it. The buttons step MyTextProperty by
    /// ButtonStepSize; typed text is taken over when Enter is pressed or the box loses focus, and
    /// text that does not parse is replaced by the current value again.
    /// </summary>
    public class UpDownButton : UserControl
    {
        public static readonly DependencyProperty MyTextPropertyProperty =
            DependencyProperty.Register(
                nameof(MyTextProperty),
                typeof(double),
                typeof(UpDownButton),
                new PropertyMetadata(0d, (s, e) => ((UpDownButton)s).UpdateTextToValue()));

        /// <summary>
        /// The data item the control edits a value of, as the templates hand it over.
        /// </summary>
        public static readonly DependencyProperty DataObjectProperty =
            DependencyProperty.Register(nameof(DataObject), typeof(object), typeof(UpDownButton), new PropertyMetadata(null));

        public static readonly DependencyProperty TextBoxBackgroundProperty =
            DependencyProperty.Register(
                nameof(TextBoxBackground),
                typeof(Brush),
                typeof(UpDownButton),
                new PropertyMetadata(null, (s, e) => ((UpDownButton)s).textBox.Background = (Brush)e.NewValue));

        private readonly TextBox textBox = new() { VerticalAlignment = VerticalAlignment.Center };

        public UpDownButton()
        {
            var upButton = new RepeatButton { Content = "\u25B2", FontSize = 8, Padding = new Thickness(4, 0, 4, 0) };
            var downButton = new RepeatButton { Content = "\u25BC", FontSize = 8, Padding = new Thickness(4, 0, 4, 0) };
            upButton.Click += (_, _) => Step(ButtonStepSize);
            downButton.Click += (_, _) => Step(-ButtonStepSize);

            var buttons = new StackPanel { VerticalAlignment = VerticalAlignment.Center };
            buttons.Children.Add(upButton);
            buttons.Children.Add(downButton);

            var panel = new StackPanel { Orientation = Orientation.Horizontal };
            panel.Children.Add(textBox);
            panel.Children.Add(buttons);
            Content = panel;

            textBox.LostFocus += (_, _) => CommitText();
            textBox.KeyDown += OnTextBoxKeyDown;
            UpdateTextToValue();
        }

        public double MyTextProperty
        {
            get => (double)GetValue(MyTextPropertyProperty);
            set => SetValue(MyTextPropertyProperty, value);
        }

        public object DataObject
        {
            get => GetValue(DataObjectProperty);
            set => SetValue(DataObjectProperty, value);
        }

        public Brush TextBoxBackground
        {
            get => (Brush)GetValue(TextBoxBackgroundProperty);
            set => SetValue(TextBoxBackgroundProperty, value);
        }

        public double ButtonStepSize { get; set; } = 1;

        public double TextBoxWidth
        {
            get => textBox.Width;
            set => textBox.Width = value;
        }

        private void OnTextBoxKeyDown(object sender, KeyRoutedEventArgs e)
        {
            if (e.Key == VirtualKey.Enter)
            {
                CommitText();
                e.Handled = true;
            }
        }

        /// <summary>
        /// Steps from the typed text when it parses, so a step right after typing starts from
        /// what is shown.
        /// </summary>
        private void Step(double step)
        {
            CommitText();
            MyTextProperty += step;
        }

        private void CommitText()
        {
            // Commas are taken as decimal separators, as in NumericTextBox.
            if (double.TryParse(textBox.Text.Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out var value))
            {
                MyTextProperty = value;
            }
            UpdateTextToValue();
        }

        private void UpdateTextToValue() => textBox.Text = MyTextProperty.ToString(CultureInfo.CurrentCulture);
    }
}
