/*
 * Holds one measurement type's readings, a phase-system value plus three line values L1 to L3,
 * each available as a raw double and as a display string. Every value starts as NaN, and while it
 * stays NaN its display property shows the matching unit string instead. Once a number is set, the
 * display property formats it through GetValueWithSuffix with InputTypeUnit and Decimals. Setters
 * raise change notices for the derived display and cell-visibility properties they feed, so bound
 * views refresh. Each line's cell visibility combines the type-wide flag with that line's own
 * flag.
 */
using System;
using CommunityToolkit.Mvvm.ComponentModel;

namespace LorneNo.Core.Models
{
    [System.ComponentModel.Bindable(true)]
    public class MeasurementInput : MeasureInputBase
    {


        /// <summary>
        /// Digit count handed to the formatter. It defaults to 0, so values show as whole numbers
        /// until Decimals is set.
        /// </summary>
        int decimals;
        string inputType = "-";
        /// <summary>
        /// A new array is built on every read, in the fixed order phase system, L1, L2, L3. Entries
        /// that were never set are NaN.
        /// </summary>
        public double[] CurrentData => [PhaseSystem, L1Value, L2Value, L3Value];

        /// <summary>
        /// The result is the logical AND of the type flag and the L1 flag: for example, type true
        /// with L1 false gives false, and type false gives false whatever L1 is.
        /// </summary>
        public bool IsL1CellActive
        {
            get
            {
                if(!isTypeActive)
                {
                    return false;
                }
                if(isTypeActive && !isL1Active)
                {
                    return false;
                }
                if(!isTypeActive && isL1Active)
                {
                    return false;
                }
                return true;
            }
        }
        /// <summary>
        /// Same rule as IsL1CellActive, using the L2 flag.
        /// </summary>
        public bool IsL2CellActive
        {
            get
            {
                if(!isTypeActive)
                {
                    return false;
                }
                if(isTypeActive && !isL2Active)
                {
                    return false;
                }
                if(!isTypeActive && isL2Active)
                {
                    return false;
                }
                return true;
            }
        }
        /// <summary>
        /// Same rule as IsL1CellActive, using the L3 flag.
        /// </summary>
        public bool IsL3CellActive
        {
            get
            {
                if (!isTypeActive)
                {
                    return false;
                }
                if (isTypeActive && !isL3Active)
                {
                    return false;
                }
                if (!isTypeActive && isL3Active)
                {
                    return false;
                }
                return true;
            }
        }

        /// <summary>
        /// Visible in view
        /// </summary>
        bool isTypeActive = true;
        /// <summary>
        /// Visible in view
        /// </summary>
        public bool IsTypeActive
        {
            // Changing this flag also raises a change notice for the three cell properties, since
            // each depends on it.
            get => isTypeActive;
            set
            {
                SetProperty(ref isTypeActive, value);
                // SetProperty notifies only when the value actually changes, but these calls fire
                // on every assignment, so IsTypeActive can be announced twice.
                OnPropertyChanged(nameof(IsTypeActive));
                OnPropertyChanged(nameof(IsL1CellActive));
                OnPropertyChanged(nameof(IsL2CellActive));
                OnPropertyChanged(nameof(IsL3CellActive));
            }
        }

        bool isL1Active = true;

        public bool IsL1Active
        {
            get => isL1Active;
            set
            {
                SetProperty(ref isL1Active, value);
                // The combined cell flag is re-announced on every assignment, even when the L1
                // flag keeps its value.
                OnPropertyChanged(nameof(IsL1CellActive));
            }
        }

        bool isL2Active = true;

        public bool IsL2Active
        {
            get => isL2Active;
            set
            {
                SetProperty(ref isL2Active, value);
                OnPropertyChanged(nameof(IsL2CellActive));
            }
        }

        bool isL3Active = true;

        public bool IsL3Active
        {
            get => isL3Active;
            set
            {
                SetProperty(ref isL3Active, value);
                OnPropertyChanged(nameof(IsL3CellActive));
            }
        }

        public string InputType {
            get => inputType;
            set
            {
                SetProperty(ref inputType, value);
            }
        }

        /// <summary>
        /// Measurement unit
        /// </summary>
        string inputTypeUnit = "-";

        public string InputTypeUnit
        {
            get => inputTypeUnit;
            set => SetProperty(ref inputTypeUnit, value);
        }

        double phaseSystem = double.NaN;

        public double PhaseSystem { get => phaseSystem; set
            {
                
                // SetProperty returns true only on a real change, so PhaseValueUnit is
                // re-announced only then. Assigning NaN over NaN counts as no change, because
                // default double equality treats NaN as equal to itself.
                if (SetProperty(ref phaseSystem, value))
                {
                    OnPropertyChanged(nameof(PhaseValueUnit));
                }
            }
        }

        string phaseSystemUnit = "-";
        public string PhaseSystemUnit 
        { 
            get => phaseSystemUnit;
            set
            {
                
                if (SetProperty(ref phaseSystemUnit, value))
                {
                    OnPropertyChanged(nameof(PhaseValueUnit));
                }
            }
        }

        /// <summary>
        /// NaN means no reading yet, and L1ValueUnit then falls back to L1Unit.
        /// </summary>
        double l1Value = double.NaN;

        public double L1Value { get => l1Value; set
            {
                if(SetProperty(ref l1Value, value))
                {
                    OnPropertyChanged(nameof(L1ValueUnit));
                }                
            }
        }


        string l1Unit = "-";

        public string L1Unit
        {
            get => l1Unit; set
            {
                if(SetProperty(ref l1Unit, value))
                {
                    OnPropertyChanged(nameof(L1ValueUnit));
                }
            }
        }

        double l2Value = double.NaN;

        public double L2Value
        {
            get => l2Value; set
            {
                if(SetProperty(ref l2Value, value))
                {
                    OnPropertyChanged(nameof(L2ValueUnit));
                }
                
            }
        }

        string l2Unit = "-";

        public string L2Unit
        {
            get => l2Unit; set
            {
                if (SetProperty(ref l2Unit, value))
                {
                    OnPropertyChanged(nameof(L2ValueUnit));
                }
            }
        }

        double l3Value = double.NaN;

        public double L3Value
        {
            get => l3Value; set
            {
                if(SetProperty(ref l3Value, value))
                {
                    OnPropertyChanged(nameof(L3ValueUnit));
                }
            }
        }

        string l3Unit = "-";

        public string L3Unit
        {
            get => l3Unit; set
            {
                if (SetProperty(ref l3Unit, value))
                {
                    OnPropertyChanged(nameof(L3ValueUnit));
                }
            }
        }

        public string L1ValueUnit
        {
            get
            {
                // The number is formatted with InputTypeUnit, not L1Unit. For example, 230 with 0
                // decimals and unit V gives "230 V". L1Unit appears only while L1Value is NaN.
                if(!Double.IsNaN(L1Value))
                    return GetValueWithSuffix(L1Value, InputTypeUnit, decimals);
                
                return L1Unit;
            }
        }

        public string L2ValueUnit
        { 
            get
            {
                // Same fallback as L1ValueUnit: the L2Unit text is shown only while L2Value is
                // NaN.
                if (!Double.IsNaN(L2Value))
                    return GetValueWithSuffix(L2Value, InputTypeUnit, decimals);

                return L2Unit;
            }
        }

        public string L3ValueUnit
        {
            get
            {
                // Same fallback as L1ValueUnit: the L3Unit text is shown only while L3Value is
                // NaN.
                if (!Double.IsNaN(L3Value))
                    return GetValueWithSuffix(L3Value, InputTypeUnit, decimals);

                return L3Unit;
            }
        }

        public string PhaseValueUnit
        {
            get
            {

                // For example, 400000 with 1 decimal and unit V is above the kilo threshold but
                // not the mega one, so it reads "400.0 kV". While the value is NaN,
                // PhaseSystemUnit is shown, "-" by default.
                if (!Double.IsNaN(PhaseSystem))
                    return GetValueWithSuffix(PhaseSystem, InputTypeUnit, decimals);

                return PhaseSystemUnit;

            }
        }


        /// <summary>
        /// Reads and writes the field directly without a change notice. The display properties use
        /// the new count the next time they are read.
        /// </summary>
        public int Decimals
        { 
            get { return decimals; }
            set { decimals = value; } 
        }

    }

  
}
