/*
 * Holds a single phase-system voltage reading with its label and unit, following the same pattern
 * as MeasurementInput. The value starts as NaN, and PhaseLineValueUnit shows PhaseSystemUnit until
 * a number is set. After that, it formats the number with InputTypeUnit and Decimals through
 * GetValueWithSuffix. Setting the value or its unit re-announces PhaseLineValueUnit.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using System;

namespace LorneNo.Core.Models
{
    [System.ComponentModel.Bindable(true)]
    public class MeasurementLineVoltages : MeasureInputBase
    {
        /// <summary>
        /// Defaults to 0, so formatted voltages show no fraction digits until Decimals is set.
        /// </summary>
        int decimals;


        bool isTypeActive = true;

        public bool IsTypeActive
        {
            get => isTypeActive;
            set => SetProperty(ref isTypeActive, value);
        }

        string inputTypeVoltage = "-";
        public string InputTypeVoltage
        {
            get => inputTypeVoltage;
            set => SetProperty(ref inputTypeVoltage, value);
        }

        string inputTypeVoltageUnit = "-";

        public string InputTypeUnit
        {
            get => inputTypeVoltageUnit; set => SetProperty(ref inputTypeVoltageUnit, value);
        }

        double phaseSystemVoltageValue = double.NaN;

        public double PhaseSystemValue
        {
            get => phaseSystemVoltageValue; set
            {

                if (SetProperty(ref phaseSystemVoltageValue, value))
                {
                    OnPropertyChanged(nameof(PhaseLineValueUnit));
                }
            }
        }

        string phaseSystemVoltageUnit = "-";

        public string PhaseSystemUnit
        {
            get => phaseSystemVoltageUnit;
            set
            {

                if (SetProperty(ref phaseSystemVoltageUnit, value))
                {
                    OnPropertyChanged(nameof(PhaseLineValueUnit));
                }
            }
        }

        public string PhaseLineValueUnit
        {
            get
            {

                // For example, 11000 with 2 decimals and unit V reads "11.00 kV". With no value
                // set, the unit string is returned instead, "-" by default.
                if (!Double.IsNaN(PhaseSystemValue))
                    return GetValueWithSuffix(PhaseSystemValue, InputTypeUnit, decimals);

                return PhaseSystemUnit;

            }
        }

        public int Decimals
        {
            get { return decimals; }
            set { decimals = value; }
        }

    }
}
