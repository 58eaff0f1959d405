/*
 * Presents six calibration values, stored in a byte-array dependency property as packed 4-byte
 * floats, as six double properties for two-way binding. Each double setter decodes the array,
 * replaces one float, re-encodes it, writes the result back through CalibrationData and raises
 * PropertyChanged for CalibrationData. An invalidation flag either clears the array or resets it
 * to 24 zero bytes (six floats) through UpdateCalibrationState. Row labels come from a static
 * table chosen by RowNaming, and the Loaded handler derives the flag from whether the data is
 * empty.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using LorneNo.Services;
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;

namespace LorneNo.Views.ProductionSettingsViews.UserControlsDC
{
    [Bindable(true)]
    public sealed partial class CalibrationControl : UserControl, INotifyPropertyChanged
    {
        public CalibrationControl()
        {
            this.InitializeComponent();
            // Bindings.Update refreshes the compiled bindings once the control is loaded. Empty
            // data then marks the calibration as invalidated. Because the flag setter acts only on
            // a change, setting false while it is already false leaves non-empty data as it is,
            // even if its length is not 24.
            this.Loaded += (s, e) =>
            {
                this.Bindings.Update();
                InvalidateCalibrationTBlock.Text = localization.GetDisplayName("InvalidateCalibration");
                if (CalibrationData.Length == 0)
                {
                    CalibrationInvalidated = true;
                }
                else
                {
                    CalibrationInvalidated = false;
                }
            };
        }

        public event PropertyChangedEventHandler? PropertyChanged;
        private void OnPropertyChanged(string propertyName) => PropertyChanged?.Invoke(this, new(propertyName));
        public byte[] CalibrationData
        {
            // The metadata default is null, so an unset property reads as an empty array and
            // callers such as SequenceEqual and Length never get null.
            get => (byte[])GetValue(CalibrationDataProperty) ?? [];
            set
            {
                // The value is written only when its contents differ, so assigning an identical
                // array raises no dependency property change.
                if (!CalibrationData.SequenceEqual(value))
                {
                    this.SetValue(CalibrationDataProperty, value);
                }
            }
        }       
        public string Title
        {
            get { return (string)GetValue(TitleProperty); }
            // The stored value is the localized display name for the given key, not the key
            // itself. The same holds for both column titles.
            set { SetValue(TitleProperty, localization.GetDisplayName(value)); }
        }
        public static readonly DependencyProperty TitleProperty = DependencyProperty.Register(nameof(Title), typeof(string), typeof(CalibrationControl), new PropertyMetadata(null));

        public string ColumnOneTitle
        {
            get { return (string)GetValue(ColumnOneTitleProperty); }
            set { SetValue(ColumnOneTitleProperty, localization.GetDisplayName(value)); }
        }
        public static readonly DependencyProperty ColumnOneTitleProperty = DependencyProperty.Register(nameof(ColumnOneTitle), typeof(string), typeof(CalibrationControl), new PropertyMetadata(null));

        public string ColumnTwoTitle
        {
            get { return (string)GetValue(ColumnTwoTitleProperty); }
            set { SetValue(ColumnTwoTitleProperty, localization.GetDisplayName(value)); }
        }
        public static readonly DependencyProperty ColumnTwoTitleProperty = DependencyProperty.Register(nameof(ColumnTwoTitle), typeof(string), typeof(CalibrationControl), new PropertyMetadata(null));
        public static readonly DependencyProperty CalibrationDataProperty =
            DependencyProperty.Register(nameof(CalibrationData), typeof(byte[]), typeof(CalibrationControl), new PropertyMetadata(null));

        LocalizationService localization = new();

        string rowNaming = "";
        /// <summary>
        /// Each key maps to six labels in display order: column one rows 1 to 3, then column two
        /// rows 1 to 3. The matching float indexes run from 0 to 5.
        /// </summary>
        static Dictionary<string, List<string>> RowNamings = new()
        {
            { "InputCalibrations", ["p1", "p2", "p3", "p4", "p5", "p6"] },
            { "AOCalibrations", ["x1", "x2", "x3", "y1", "y2", "y3"] }
        };
        bool calibrationInvalidated = false;

        // udpate internal data with value.
        byte[] UpdateCalibrationData(int index, double val)
        {
            // Buffer.BlockCopy copies raw memory, so floats use the platform's byte order.
            // Trailing bytes beyond a multiple of 4 are dropped: 25 bytes give 6 floats and a
            // 24-byte result. An index at or past the float count throws.
            var arr = CalibrationData.ToArray();
            var floatArr = new float[arr.Length / 4];
            Buffer.BlockCopy(arr, 0, floatArr, 0, floatArr.Length * 4);
            floatArr[index] = Convert.ToSingle(val);
            var byteArray = new byte[floatArr.Length * 4];
            Buffer.BlockCopy(floatArr, 0, byteArray, 0, byteArray.Length);
            return byteArray;
        }
        /// <summary>
        /// Decodes the whole array on every read. For example, 24 bytes give six doubles and an
        /// empty array gives an empty result. Each X and Y accessor calls this again.
        /// </summary>
        public double[] CalibrationDataAsDoubleArray
        {
            get
            {
                var arr = CalibrationData.ToArray();
                var floatArr = new float[arr.Length / 4];
                Buffer.BlockCopy(arr, 0, floatArr, 0, floatArr.Length * 4);
                List<double> lst = [];
                foreach (var item in floatArr.Select(x => Convert.ToDouble(x)))
                {
                    lst.Add(item);
                }
                return lst.ToArray();
            }
        }
        public double X1 //Calibration data exists as single bytes, but the user wants to see it as doubles. Udpate internal bytes on set.
        {
            // Empty data reads as 0 rather than indexing an empty array. Values round-trip through
            // float, so setting 0.1 reads back as about 0.100000001490116.
            get => (CalibrationData.SequenceEqual(Array.Empty<byte>())) ? 0 : CalibrationDataAsDoubleArray[0];
            set
            {
                if (CalibrationDataAsDoubleArray[0] != value)
                {
                    CalibrationData = UpdateCalibrationData(0, value);
                    // CalibrationData is notified so that bindings on the byte array see the new
                    // value.
                    OnPropertyChanged("CalibrationData");
                }
            }
        }
        public double X2
        {
            // Same pattern as X1, using float index 1.
            get => (CalibrationData.SequenceEqual(Array.Empty<byte>())) ? 0 : CalibrationDataAsDoubleArray[1];
            set
            {
                if (CalibrationDataAsDoubleArray[1] != value)
                {
                    CalibrationData = UpdateCalibrationData(1, value);
                    OnPropertyChanged("CalibrationData");

                }
            }
        }
        public double X3
        {
            // Same pattern as X1, using float index 2.
            get => (CalibrationData.SequenceEqual(Array.Empty<byte>())) ? 0 : CalibrationDataAsDoubleArray[2];
            set
            {
                if (CalibrationDataAsDoubleArray[2] != value)
                {
                    CalibrationData = UpdateCalibrationData(2, value);
                    OnPropertyChanged("CalibrationData");

                }
            }
        }
        public double Y1
        {
            // Same pattern as X1, using float index 3, the first value of column two.
            get => (CalibrationData.SequenceEqual(Array.Empty<byte>())) ? 0 : CalibrationDataAsDoubleArray[3];
            set
            {
                if (CalibrationDataAsDoubleArray[3] != value)
                {
                    CalibrationData = UpdateCalibrationData(3, value);
                    OnPropertyChanged("CalibrationData");

                }
            }
        }
        public double Y2
        {
            // Same pattern as X1, using float index 4.
            get => (CalibrationData.SequenceEqual(Array.Empty<byte>())) ? 0 : CalibrationDataAsDoubleArray[4];
            set
            {
                if (CalibrationDataAsDoubleArray[4] != value)
                {
                    CalibrationData = UpdateCalibrationData(4, value);

                }
                // Unlike the other setters, this notification is raised on every set, even when
                // the value is unchanged.
                OnPropertyChanged("CalibrationData");
            }

        }
        public double Y3
        {
            // Same pattern as X1, using float index 5, the last value the table labels.
            get => (CalibrationData.SequenceEqual(Array.Empty<byte>())) ? 0 : CalibrationDataAsDoubleArray[5];
            set
            {
                if (CalibrationDataAsDoubleArray[5] != value)
                {
                    CalibrationData = UpdateCalibrationData(5, value);
                    OnPropertyChanged("CalibrationData");

                }
            }
        }
        public bool CalibrationInvalidated
        {
            get => calibrationInvalidated;
            set
            {
                // UpdateCalibrationState runs before both notifications, so listeners see the data
                // already cleared or reset.
                if (value != calibrationInvalidated)
                {
                    calibrationInvalidated = value;
                    UpdateCalibrationState();
                    OnPropertyChanged("CalibrationValid");
                    OnPropertyChanged("CalibrationInvalidated");
                }
            }
        }
        /// <summary>
        /// Derived from the flag, with no field of its own. It is notified whenever
        /// CalibrationInvalidated changes.
        /// </summary>
        public bool CalibrationValid => CalibrationInvalidated == false;
        void UpdateCalibrationState()
        {
            // update calibration state following toggling of invalidate calibration checkbox
            if (CalibrationInvalidated && !CalibrationData.SequenceEqual(Array.Empty<byte>())) // If the control should clear cal but it hasn't
            {
                // Invalidating discards all six values.
                CalibrationData = Array.Empty<byte>();

            }
            else if (!CalibrationInvalidated && CalibrationData.Length != 24) //if the control shouldn't clear cal, and it hasnt been cleared, but the data length isnt 24: create a new array
            {
                // Clearing the flag on empty or wrongly sized data yields 24 zero bytes, so all
                // six accessors read 0 and can be set without going out of range.
                CalibrationData = new byte[24];
            }
            else if (!CalibrationInvalidated && CalibrationData.SequenceEqual(Array.Empty<byte>()))
            {
                CalibrationData = Array.Empty<byte>();
            }
        }
        public string RowNaming
        {
            get => rowNaming;
            set //Set on xaml load. Inputs or must be AO
            {
                rowNaming = value;
                // An unknown key throws KeyNotFoundException. Only the two keys in RowNamings are
                // accepted.
                var names = RowNamings[rowNaming];
                TextBlockc1r1.Text = names[0];
                TextBlockc1r2.Text = names[1];
                TextBlockc1r3.Text = names[2];
                TextBlockc2r1.Text = names[3];
                TextBlockc2r2.Text = names[4];
                TextBlockc2r3.Text = names[5];
            }
        }
    }
}
#pragma warning restore CS0108 // Member hides inherited member; missing new keyword
