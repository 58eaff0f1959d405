/*
 * Describes which optional settings apply to each DC measurement type, and which types each device
 * model offers. The extension predicates answer by fixed comparisons, so any type outside their
 * checks returns false. The three model classes add nothing beyond the base constructor and a list
 * of supported types.
 */
using System.Collections.Generic;

namespace LorneNo.Core.Models
{
    public static class MeasurementTypeDCEnumExtensions
    {
        public static bool HasPTSubtype(this MeasurementTypeDCEnum mode)
            => mode == MeasurementTypeDCEnum.PT2_AND_3W;

        public static bool HasThermocoupleSubtype(this MeasurementTypeDCEnum mode)
            => mode == MeasurementTypeDCEnum.TC || mode == MeasurementTypeDCEnum.TC_R;

        /// <summary>
        /// R2_AND_3W, PT2_AND_3W and TC_R take a resistance offset, but TC does not.
        /// </summary>
        public static bool HasResistanceOffset(this MeasurementTypeDCEnum mode)
            => mode == MeasurementTypeDCEnum.R2_AND_3W || mode == MeasurementTypeDCEnum.PT2_AND_3W ||
               mode == MeasurementTypeDCEnum.TC_R;

        public static bool HasTemperatureOffset(this MeasurementTypeDCEnum mode)
            => mode == MeasurementTypeDCEnum.PT2_AND_3W || mode == MeasurementTypeDCEnum.TC || mode == MeasurementTypeDCEnum.TC_R;

        /// <summary>
        /// POWER counts as having a shunt, although none of the model lists below include it.
        /// </summary>
        public static bool HasShunt(this MeasurementTypeDCEnum mode)
            => mode == MeasurementTypeDCEnum.CURR_S || mode == MeasurementTypeDCEnum.POWER;
    }

    // Input capability is unique per model.
    public class MeasurementDCR010Model : MeasurementDCModel
    {
        public MeasurementDCR010Model()
            : base()
        {}
        /// <summary>
        /// The expression body builds a new list on every read.
        /// </summary>
        public override IReadOnlyList<MeasurementTypeDCEnum> MeasurementTypeEnums =>
            [
                MeasurementTypeDCEnum.VOLT,
                MeasurementTypeDCEnum.CURR,
                MeasurementTypeDCEnum.R2_AND_3W,
                MeasurementTypeDCEnum.PT2_AND_3W,
                MeasurementTypeDCEnum.TC,
                MeasurementTypeDCEnum.TC_R,
                MeasurementTypeDCEnum.POT,
                MeasurementTypeDCEnum.CURR_S
            ];
    }

    public class MeasurementDCRRModel : MeasurementDCModel
    {
        public MeasurementDCRRModel()
            : base()
        { }
        /// <summary>
        /// Offers five of the types listed by the other two models, leaving out TC, TC_R and
        /// CURR_S.
        /// </summary>
        public override IReadOnlyList<MeasurementTypeDCEnum> MeasurementTypeEnums =>
            [
                MeasurementTypeDCEnum.VOLT,
                MeasurementTypeDCEnum.CURR,
                MeasurementTypeDCEnum.R2_AND_3W,
                MeasurementTypeDCEnum.PT2_AND_3W,
                MeasurementTypeDCEnum.POT
            ];
    }

    public class MeasurementDCUModel : MeasurementDCModel
    {
        public MeasurementDCUModel()
            : base()
        { }

        /// <summary>
        /// Lists the same eight types, in the same order, as MeasurementDCR010Model.
        /// </summary>
        public override IReadOnlyList<MeasurementTypeDCEnum> MeasurementTypeEnums =>
            [
                MeasurementTypeDCEnum.VOLT,
                MeasurementTypeDCEnum.CURR,
                MeasurementTypeDCEnum.R2_AND_3W,
                MeasurementTypeDCEnum.PT2_AND_3W,
                MeasurementTypeDCEnum.TC,
                MeasurementTypeDCEnum.TC_R,
                MeasurementTypeDCEnum.POT,
                MeasurementTypeDCEnum.CURR_S
            ];
    }
}
