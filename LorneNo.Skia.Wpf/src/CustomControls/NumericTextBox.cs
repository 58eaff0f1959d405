/*
 * Limits a text box to text that parses as the numeric type currently held in Value. Edits are
 * checked before they apply and rejected when they don't parse. On focus loss a parseable text is
 * committed to Value, and the text is then rewritten from Value. Text is formatted in the current
 * culture but parsed in the invariant culture; for float and double, commas are read as decimal
 * points.
 */
using System.Numerics;

namespace CustomControls
{
    using System;
    using System.Globalization;
    using Microsoft.UI.Xaml;
    using Microsoft.UI.Xaml.Controls;
    using Microsoft.UI.Xaml.Input;
    using Windows.Foundation;

    public class NumericTextBox : TextBox
    {
        /// <summary>
        /// The default is null, so until Value is set every non-empty edit is rejected and the text
        /// is never rewritten.
        /// </summary>
        public static readonly DependencyProperty ValueProperty =
            DependencyProperty.Register(
                nameof(Value),
                typeof(object),
                typeof(NumericTextBox),
                new PropertyMetadata(null, (s, e) => ((NumericTextBox)s).OnValueChanged(e)));

        private delegate (bool, T) ParseFunction<T>(string candidate);

        /// <summary>
        /// The lone-minus check runs first, then the comma swap, then the invariant parse, so "1,5"
        /// becomes "1.5" and parses as 1.5f.
        /// </summary>
        private static readonly ParseFunction<float> ParseFloat = AllowLoneNegativeCharacter(
            InvariantDecimalCharacter(
                Parse<float>(NumberStyles.Float)));

        private static readonly ParseFunction<double> ParseDouble = AllowLoneNegativeCharacter(
            InvariantDecimalCharacter(
                Parse<double>(NumberStyles.Float)));

        /// <summary>
        /// Unsigned types skip the lone-minus allowance, so typing "-" is rejected for them.
        /// </summary>
        private static readonly ParseFunction<uint> ParseUInt = Parse<uint>(NumberStyles.Integer);

        /// <summary>
        /// A lone "-" counts as zero so a negative number can be typed; if focus leaves at "-",
        /// Value becomes 0.
        /// </summary>
        private static readonly ParseFunction<int> ParseInt = AllowLoneNegativeCharacter(Parse<int>(NumberStyles.Integer));

        private static readonly ParseFunction<ushort> ParseUShort = Parse<ushort>(NumberStyles.Integer);

        private static readonly ParseFunction<short> ParseShort = AllowLoneNegativeCharacter(Parse<short>(NumberStyles.Integer));

        private static readonly ParseFunction<byte> ParseByte = Parse<byte>(NumberStyles.Integer);

        private static readonly ParseFunction<sbyte> ParseSByte = AllowLoneNegativeCharacter(Parse<sbyte>(NumberStyles.Integer));


        public NumericTextBox()
        {
            BeforeTextChanging += OnBeforeTextChanging;
            LosingFocus += OnLosingFocus;

            UpdateTextToValue();
        }

        public object Value
        {
            get => GetValue(ValueProperty);
            set => SetValue(ValueProperty, value);
        }

        private void OnValueChanged(DependencyPropertyChangedEventArgs args)
        {
            UpdateTextToValue();
        }

        private void UpdateTextToValue()
        {
            if (Value is null)
            {
                return;
            }

            Text = Format(Value);
        }

        /// <summary>
        /// A double 1.5 formats as "1,5" in a comma-decimal culture, which the float and double
        /// parsers accept back through the comma swap.
        /// </summary>
        private static string Format(object value) => value switch
        {
            double d => d.ToString(CultureInfo.CurrentCulture),
            float f => f.ToString(CultureInfo.CurrentCulture),
            uint ui => ui.ToString(CultureInfo.CurrentCulture),
            int i => i.ToString(CultureInfo.CurrentCulture),
            ushort us => us.ToString(CultureInfo.CurrentCulture),
            short s => s.ToString(CultureInfo.CurrentCulture),
            byte b => b.ToString(CultureInfo.CurrentCulture),
            sbyte sb => sb.ToString(CultureInfo.CurrentCulture),
            _ => value.ToString()
        };

        /// <summary>
        /// Value's runtime type selects the parser, so the result keeps that type; any other type
        /// throws NotSupportedException from the edit and focus handlers.
        /// </summary>
        private bool TryParse(string candidate, out object parsedValue)
        {
            if (Value is null)
            {
                parsedValue = null;
                return false;
            }

            (var success, object result) = Value switch
            {
                double => MapResult(ParseDouble(candidate)),
                float => MapResult(ParseFloat(candidate)),
                uint => MapResult(ParseUInt(candidate)),
                int => MapResult(ParseInt(candidate)),
                ushort => MapResult(ParseUShort(candidate)),
                short => MapResult(ParseShort(candidate)),
                byte => MapResult(ParseByte(candidate)),
                sbyte => MapResult(ParseSByte(candidate)),
                _ => throw new NotSupportedException($"Values of type {Value.GetType()} are not supported.")
            };
            parsedValue = result;
            return success;
            
            (bool, object) MapResult<T>((bool, T) result) => (result.Item1, result.Item2);
        }

        private static ParseFunction<T> AllowLoneNegativeCharacter<T>(ParseFunction<T> parseFunction)
            where T : INumber<T> =>
            candidate => candidate == "-" ? (true, T.Zero) : parseFunction(candidate);

        /// <summary>
        /// Every comma is replaced, so "1,2,3" becomes "1.2.3" and fails to parse.
        /// </summary>
        private static ParseFunction<T> InvariantDecimalCharacter<T>(ParseFunction<T> parseFunction) =>
            candidate => parseFunction(candidate.Replace(',', '.'));

        private static ParseFunction<T> Parse<T>(NumberStyles styles)
            where T : INumber<T> =>
            candidate =>
            {
                // Out-of-range input fails, so "300" is rejected for byte.
                bool success = T.TryParse(candidate.AsSpan(), styles, CultureInfo.InvariantCulture, out var result);

                return (success, result);
            };

        private void OnBeforeTextChanging(TextBox sender, TextBoxBeforeTextChangingEventArgs args)
        {
            string candidate = args.NewText;
            // Empty text is allowed so the field can be cleared; on focus loss it fails to parse
            // and the text returns to Value.
            if (string.IsNullOrEmpty(candidate))
            {
                return;
            }

            // Cancelling rejects the whole edit, leaving the previous text.
            args.Cancel = !TryParse(candidate, out _);
        }

        private void OnLosingFocus(object sender, LosingFocusEventArgs e)
        {
            if (TryParse(Text, out object value))
            {
                Value = value;
            }

            // This runs even when parsing failed, restoring the last committed value's text.
            UpdateTextToValue();
        }
    }
}
