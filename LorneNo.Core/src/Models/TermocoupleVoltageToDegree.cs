/*
 * Converts voltage ranges into temperature ranges for a chosen thermocouple type.
 * GetThermoCoupleRanges brings each range's bounds to millivolts from its prefix, passes both
 * through the per-type converter as floats, and wraps the original bounds, rounded temperatures
 * and prefix in a ThermocoupleModeRange. Each converter is a piecewise polynomial in millivolts.
 * It picks a segment by comparing the input with fixed breakpoints using strict less-than, holds
 * inputs beyond the outermost breakpoints at those breakpoints, and evaluates that segment's
 * coefficients in nested (Horner) form. The converters share no state and can be called in any
 * order.
 */
using LorneNo.Core.Models;

namespace LorneNo.Core.Models;

/// <summary>
/// Stateless static helper; the converters have no access modifier, so they are private and only
/// GetThermoCoupleRanges reaches them.
/// </summary>
public static class TermocoupleVoltageToDegree
{
    private const int V_TO_MV_SCALE = 1000; //V -> mV
    private const int kV_TO_MV_SCALE = 1000000; //kV -> mV

    /// <summary>
    /// Returns a new list with one converted entry per input range, in the same order; an empty
    /// input yields an empty list, and the input list is only read. A prefix other than Milli, None
    /// or Kilo, including Percentage, throws NotImplementedException, as does a sub-type outside
    /// the eight handled ones; a throw discards every range converted so far.
    /// </summary>
    public static List<ModeRange> GetThermoCoupleRanges(List<ModeRange> ranges, MeasurementThermocoupleSubTypeEnum subType)
    {
        var converteds = new List<ModeRange>();

        foreach (var range in ranges)
        {
            // Factor from the range's own unit to millivolts, unlike the base-unit factor from
            // ScalingPrefixToSI: Milli stays as is, None multiplies by 1000, Kilo by 1000000. For
            // example MaxRange 50 with Milli stays 50, while MaxRange 2 with None becomes 2000.
            int prefix = range.Prefix switch
            {
                SIPrefix.Milli => 1,
                SIPrefix.None => V_TO_MV_SCALE,
                SIPrefix.Kilo => kV_TO_MV_SCALE,
                _ => throw new NotImplementedException($"Unexpected prefix: {range.Prefix}")
            };

            // Despite the names these hold millivolts, the unit every converter below expects.
            double minInSI = range.MinRange * prefix;
            double maxInSI = range.MaxRange * prefix;

            // Both bounds are narrowed to float before conversion, so anything past single
            // precision is dropped. Each bound is converted on its own, so two bounds beyond the
            // same clamp give equal temperatures: with K, 60 and 80 are both evaluated at 54.886.
            var min_max_temp = subType switch
            {
                MeasurementThermocoupleSubTypeEnum.K => (UtilThermo_K_degC_from_mV((float)minInSI), UtilThermo_K_degC_from_mV((float)maxInSI)),
                MeasurementThermocoupleSubTypeEnum.J => (UtilThermo_J_degC_from_mV((float)minInSI), UtilThermo_J_degC_from_mV((float)maxInSI)),
                MeasurementThermocoupleSubTypeEnum.N => (UtilThermo_N_degC_from_mV((float)minInSI), UtilThermo_N_degC_from_mV((float)maxInSI)),
                MeasurementThermocoupleSubTypeEnum.R => (UtilThermo_R_degC_from_mV((float)minInSI), UtilThermo_R_degC_from_mV((float)maxInSI)),
                MeasurementThermocoupleSubTypeEnum.S => (UtilThermo_S_degC_from_mV((float)minInSI), UtilThermo_S_degC_from_mV((float)maxInSI)),
                MeasurementThermocoupleSubTypeEnum.B => (UtilThermo_B_degC_from_mV((float)minInSI), UtilThermo_B_degC_from_mV((float)maxInSI)),
                MeasurementThermocoupleSubTypeEnum.T => (UtilThermo_T_degC_from_mV((float)minInSI), UtilThermo_T_degC_from_mV((float)maxInSI)),
                MeasurementThermocoupleSubTypeEnum.E => (UtilThermo_E_degC_from_mV((float)minInSI), UtilThermo_E_degC_from_mV((float)maxInSI)),
                _ => throw new NotImplementedException()
            };

            (var min_temp, var max_temp) = min_max_temp;

            // Keeps the original bounds and prefix beside the temperatures. Math.Round with no
            // mode rounds halves to even, so 12.5 becomes 12 and 13.5 becomes 14; the float result
            // is widened to double first.
            converteds.Add(new ThermocoupleModeRange(range.MinRange, range.MaxRange, Math.Round(min_temp), Math.Round(max_temp), range.Prefix));
        }

        // Each output entry is freshly built, so changes to it do not reach the input ranges.
        return converteds;
    }

    /// <summary>
    /// Type B has two segments split at 2.431. The lower one raises inputs below 0.291 to 0.291, so
    /// every smaller voltage returns the value at 0.291; the upper one caps inputs at 13.82. Both
    /// tables carry a non-zero constant term d[0], so their evaluation starts from d[0] rather than
    /// from value times a bracket.
    /// </summary>
    static float UtilThermo_B_degC_from_mV(float value)
    {
        float[] value_degC;
        if (value < 2.431f)
        {
            // The input is clamped only after the segment is chosen, which is safe here because
            // 0.291 still lies below 2.431.
            if (value < 0.291f)
            {
                value = 0.291f;
            }
            value_degC = [
              9.84233250e+001f,                  // d[0]
              6.99715000e+002f,                 // d[1]
             -8.47653000e+002f,                // d[2]
              1.00526440e+003f,                 // d[3]
             -8.33459530e+002f,                 // d[4]
              4.55085420e+002f,                // d[5]
             -1.55230380e+002f,                  // d[6]
              2.98867500e+001f,               // d[7]
             -2.47428600e+000f                // d[8]
                        ];
            // Nested evaluation of d[0] + d[1]·v + … + d[8]·v^8, worked from d[8] outward so each
            // power costs one multiply and one add.
            return  (value_degC[0] + value * (value_degC[1] + value * (value_degC[2] + 
                value * (value_degC[3] + value * (value_degC[4] + value * (value_degC[5] + 
                value * (value_degC[6] + value * (value_degC[7] + value * value_degC[8])))))))); 
                                     
        }
        else
        {
            // Holding the input at 13.82 makes every larger voltage return the temperature
            // computed at 13.82 instead of extrapolating the polynomial.
            if (value > 13.82f)
            {
                value = 13.82f;
            }
            value_degC = [
             2.13150710e+002f,			       // d[0]
             2.85105040e+002f,			      // d[1]
            -5.27428860e+001f,			     // d[2]
             9.91608000e+000f,			      // d[3]
            -1.29653020e+000f,			     // d[4]
             1.11958700e-001f,			    // d[5]
            -6.06251970e-003f,			     // d[6]
             1.86616960e-004f,			    // d[7]
            -2.48785840e-006f			   // d[8]
                        ];
            // Same nine-term nested form as the lower segment, with this segment's table.
            return  (value_degC[0] + value * (value_degC[1] + value * (value_degC[2] +
              value * (value_degC[3] + value * (value_degC[4] + value * (value_degC[5] +
              value * (value_degC[6] + value * (value_degC[7] + value * value_degC[8])))))))); 
        }
    }

    /// <summary>
    /// Type E splits at 0. Negative inputs use a table clamped below at -8.825, and zero or
    /// positive inputs use one clamped above at 76.373. Both tables have d[0] equal to zero and
    /// never read it, so an input of exactly 0 returns exactly 0.
    /// </summary>
    static float UtilThermo_E_degC_from_mV(float value)
    {
        float[] value_degC;
        if (value < 0.0f)
        {
            if (value < -8.825f)
            {
                value = -8.825f;
            }
            value_degC = [

             0.00000000e+000f,	      // d[0]
             1.69772870e+001f,	     // d[1]
            -4.35149700e-001f,	    // d[2]
            -1.58596960e-001f,	   // d[3]
            -9.25028700e-002f,	    // d[4]
            -2.60843130e-002f,	   // d[5]
            -4.13602000e-003f,	   // d[6]
            -3.40340300e-004f,	    // d[7]
            -1.15648900e-005f	   // d[8]
                          ];
            // Factoring out value gives d[1]·v + … + d[8]·v^8; d[0] is listed but never read.
            return  (value * (value_degC[1] +
                value * (value_degC[2] + value * (value_degC[3] + value * (value_degC[4] +
                value * (value_degC[5] + value * (value_degC[6] + value * (value_degC[7] +
                value * value_degC[8])))))))); 
        }
        else
        {
            if (value > 76.373f)
            {
                value = 76.373f;
            }
            // This table has ten entries, one more than the negative side, so the nesting below
            // goes one level deeper, to d[9].
            value_degC = [

             0.00000000e+000f,       // d[0]
             1.70570350e+001f,      // d[1]
            -2.33017600e-001f,     // d[2]
             6.54355860e-003f,    // d[3]
            -7.35627500e-005f,    // d[4]
            -1.78960010e-006f,   // d[5]
             8.40361700e-008f,  // d[6]
            -1.37358790e-009f,  // d[7]
             1.06298230e-011f, // d[8]
            -3.24470880e-014f // d[9]
                          ];
            // Evaluates d[1]·v through d[9]·v^9 in nested form.
            return (value * (value_degC[1] +
                value * (value_degC[2] + value * (value_degC[3] + value * (value_degC[4] +
                value * (value_degC[5] + value * (value_degC[6] + value * (value_degC[7] +
                value * (value_degC[8] + value * value_degC[9])))))))));
        }
    }

    /// <summary>
    /// Type J has three segments. Below 0 it clamps at -8.095; from 0 up to 42.919 it has no clamp;
    /// from 42.919 up it clamps at 69.553. An input of exactly 42.919 takes the third segment
    /// because each test is strict less-than.
    /// </summary>
    static float UtilThermo_J_degC_from_mV(float value)
    {

        float[] value_degC;

        if (value < 0f)
        {
            // Without braces, only the assignment depends on this test; the table below is set for
            // every negative input.
            if (value < -8.095f)
                value = -8.095f;
            value_degC = [ 
              0.00000000e+000f,	      // d[0]
              1.95282690e+001f,       // d[1]
             -1.22861850e+000f,      // d[2]
             -1.07521780e+000f,     // d[3]
             -5.90869300e-001f,     // d[4]
             -1.72567130e-001f,    // d[5]
             -2.81315130e-002f,  // d[6]
             -2.39633700e-003f, // d[7]
            -8.38233250e-005f // d[8]
                        ];
            return (value * (value_degC[1] + value * (value_degC[2] + value * 
                (value_degC[3] + value * (value_degC[4] + value * 
                (value_degC[5] + value * (value_degC[6] + value * 
                (value_degC[7] + value * value_degC[8])))))))); 
        }
        // Reached only for inputs of zero or more, since negative ones returned above. No clamp is
        // needed because the neighbouring segments bound both ends.
        if (value < 42.919f)
        {
            value_degC = [
              0.00000000e+000f,		// d[0]
              1.97842500e+001f,		// d[1]
             -2.00120400e-001f,	    // d[2]
              1.03696900e-002f,		// d[3]
             -2.54968700e-004f,	    // d[4]
              3.58515300e-006f,		// d[5]
             -5.34428500e-008f,		// d[6]
              5.09989000e-010f		// d[7]
                        ];
            // Reads d[1] through d[7], each multiplied by at least one power of value, so zero
            // input gives zero.
            return (value * (value_degC[1] + value * (value_degC[2] + value * 
                (value_degC[3] + value * (value_degC[4] + value * 
                (value_degC[5] + value * (value_degC[6] + value * 
                value_degC[7])))))));
        }
        else
        {
            //O intervalo de temperatura é menor ao determinado nas tabelas para evitar ultrapassar
            //o limite superior de temperatura no instrumento
            if (value > 69.553f)
            {
                value = 69.553f;
            }

            // Six-entry table whose constant term d[0] is used, evaluated to the fifth power.
            value_degC = [
             -3.11358180e+003f,	// d[0]
            3.00543670e+002f,	// d[1]
            -9.94773200e+000f,	// d[2]
             1.70276630e-001f,	// d[3]
            -1.43033460e-003f,	// d[4]
             4.73886080e-006f	// d[5]
                          ];
            // Nested form of d[0] + d[1]·v + … + d[5]·v^5.
            return (value_degC[0] + value * (value_degC[1] + value * 
                (value_degC[2] + value * (value_degC[3] + value * 
                (value_degC[4] + value * value_degC[5])))));
        }
    }

    /// <summary>
    /// Type K: below 0 clamps at -5.891, from 0 up to 20.644 has no clamp, and 20.644 and above
    /// clamps at 54.886. Traced through: 50 from a Milli range fails both earlier tests, stays
    /// under 54.886 and is evaluated with the seven-entry third table.
    /// </summary>
    static float UtilThermo_K_degC_from_mV(float value)
    {
        float[] value_degC;

        if (value < 0f)
        {
            if (value < -5.891f)
            {
                value = -5.891f;
            }
            value_degC = [
              0.00000000e+000f,           //d[0]
              2.51734620e+001f,			// d[1]
             -1.16628780e+000f,			// d[2]
             -1.08336380e+000f,			// d[3]
             -8.97735400e-001f,			// d[4]
             -3.73423760e-001f,			// d[5]
             -8.66326500e-002f,			// d[6]
             -1.04505980e-002f,			// d[7]
             -5.19205760e-004f			// d[8]
                            ];
            return (value * (value_degC[1] + value * (value_degC[2] + value * 
                (value_degC[3] + value * (value_degC[4] + value * 
                (value_degC[5] + value * (value_degC[6] + value * 
                (value_degC[7] + value * value_degC[8])))))))); 
        }
        // Zero and small positive inputs; this table's d[0] is zero and skipped, so 0 returns 0.
        if (value < 20.644f)
        {
            value_degC = [
              0.00000000e+000f,			// d[0]
              2.50835500e+001f,			// d[1]
              7.86010600e-002f,			// d[2]
             -2.50313100e-001f,			// d[3]
              8.31527000e-002f,			// d[4]
             -1.22803400e-002f,			// d[5]
              9.80403600e-004f,			// d[6]
             -4.41303000e-005f,			// d[7]
              1.05773400e-006f,			// d[8]
             -1.05275500e-008f      // d[9]
                          ];
            // The ten-entry table is read from d[1] to d[9].
            return (value * (value_degC[1] + value * (value_degC[2] + value * 
                (value_degC[3] + value * (value_degC[4] + value * (value_degC[5] + 
                value * (value_degC[6] + value * (value_degC[7] + value * 
                (value_degC[8] + value * value_degC[9])))))))));
        }
        else
        {
            // Inputs above 54.886, such as 2000 from a 2 V range, are evaluated at 54.886 instead.
            if (value > 54.886f)
            {
                value = 54.886f;
            }
            value_degC = [
             -131.80580000f,			// d[0]
               48.30222000f,			// d[1]
               -1.64603100f,			// d[2]
               0.05464731f,			// d[3]
               -0.0009650715f,			// d[4]
               8.802193e-06f,			// d[5]
               -3.11081e-08f			// d[6]
                          ];
            // The only K segment that uses its constant term, evaluated up to d[6]·v^6.
            return (value_degC[0] + value * (value_degC[1] + value * 
                (value_degC[2] + value * (value_degC[3] + value * 
                (value_degC[4] + value * (value_degC[5] + value * 
                value_degC[6]))))));
        }               
    }

    /// <summary>
    /// Type N: below 0 clamps at -3.99, from 0 up to 20.613 has no clamp, and 20.613 and above
    /// clamps at 47.513. The first two tables have zero constant terms that the evaluation skips;
    /// the third starts from d[0].
    /// </summary>
    static float UtilThermo_N_degC_from_mV(float value)
    {
        float[] value_degC;

        if (value < 0f)
        {
            if (value < -3.99f)
            {
                value = -3.99f;
            }
            value_degC = [
              0.00000000e+000f,			// d[0]
              3.84368480e+001f,			// d[1]
              1.10104850e+000f,			// d[2]
              5.22293140e+000f,			// d[3]
              7.20605230e+000f,			// d[4]
              5.84885900e+000f,			// d[5]
              2.77549170e+000f,			// d[6]
              7.70751660e-001f,			// d[7]
              1.15826650e-001f,			// d[8]
              7.31388670e-003f			// d[9]
                        ];
            // Ten-entry negative table, read from d[1] to d[9].
            return (value * (value_degC[1] + value * (value_degC[2] + value * 
                (value_degC[3] + value * (value_degC[4] + value * (value_degC[5] + 
                value * (value_degC[6] + value * (value_degC[7] + value * 
                (value_degC[8] + value * value_degC[9])))))))));
        }
        // Zero up to, but not including, 20.613; the eight-entry table is read to d[7].
        if (value < 20.613f)
        {
            value_degC = [
              0.00000000e+000f,			// d[0]
              3.86896000e+001f,			// d[1]
             -1.08267000e+000f,			// d[2]
              4.70205000e-002f,			// d[3]
             -2.12169000e-006f,			// d[4]
             -1.17272000e-004f,			// d[5]
              5.39280000e-006f,			// d[6]
             -7.98156000e-008f			// d[7]
                           ];
            return (value * (value_degC[1] + value * (value_degC[2] + value * 
                (value_degC[3] + value * (value_degC[4] + value * (value_degC[5] + 
                value * (value_degC[6] + value * value_degC[7])))))));
        }
        else
        {
            if (value > 47.513f)
            {
                value = 47.513f;
            }
            value_degC = [
             19.7248500f,	                  // d[0]
             33.00943000f,		             // d[1]
              -0.39151590f,			      // d[2]
               0.009855391f,			      // d[3]
              -0.0001274371f,			      // d[4]
               7.767022e-07f			       // d[5]
                           ];
            // Six-entry table evaluated from d[0] up to d[5]·v^5.
            return (value_degC[0] + value * (value_degC[1] + value * (value_degC[2] + 
                value * (value_degC[3] + value * (value_degC[4] + value * value_degC[5])))));
        }           
    }

    /// <summary>
    /// Type R uses four segments: below 1.923 clamped at -0.226, then up to 11.361, then up to
    /// 19.739, and from 19.739 clamped at 21.103. Only the first table has a zero constant term
    /// that the evaluation skips.
    /// </summary>
    static float UtilThermo_R_degC_from_mV(float value)
    {
        float[] value_degC;

        if (value < 1.923f)
        {
            // Only this assignment is guarded, since there are no braces; the table is set for
            // every input below 1.923.
            if (value < -0.226f)
                value = -0.226f;
            value_degC = [
              0.00000000e+000f,		       // d[0]
              1.88913800e+002f,		       // d[1]
             -9.38352900e+001f,		      // d[2]
              1.30686190e+002f,		      // d[3]
             -2.27035800e+002f,		      // d[4]
              3.51456600e+002f,		      // d[5]
             -3.89539000e+002f,		      // d[6]
              2.82394700e+002f,		      // d[7]
             -1.26072810e+002f,		     // d[8]
              3.13536110e+001f,		     // d[9]
             -3.31877680e+000f		     // d[10]
                       ];
            // Deepest nesting in this file: eleven entries, ten of them read, up to d[10]·v^10.
            return (value * (value_degC[1] +
              value * (value_degC[2] + value * (value_degC[3] + value * (value_degC[4] +
              value * (value_degC[5] + value * (value_degC[6] + value * (value_degC[7] +
              value * (value_degC[8] + value * (value_degC[9] + value * value_degC[10])))))))))); 
        }

        if (value < 11.361f)
        {
            value_degC = [
              1.33458450e+001f,	       // d[0]
              1.47264450e+002f,	       // d[1]
             -1.84402480e+001f,	       // d[2]
              4.03113000e+000f,	      // d[3]
             -6.24942840e-001f,	      // d[4]
              6.46841200e-002f,	      // d[5]
             -4.45875060e-003f,	      // d[6]
              1.99471020e-004f,	      // d[7]
             -5.31340170e-006f,	      // d[8]
              6.48197660e-008f	     // d[9]
                        ];
            // Ten-entry table with a used constant term, for inputs from 1.923 up to 11.361.
            return (value_degC[0] + value * (value_degC[1] + value * (value_degC[2] + 
              value * (value_degC[3] + value * (value_degC[4] + value * (value_degC[5] + 
              value * (value_degC[6] + value * (value_degC[7] + value * 
              (value_degC[8] + value * value_degC[9])))))))));
        }
        else
        {
            // Inputs of 11.361 or more land here and are split again at 19.739.
            if (value < 19.739f)
            {
                value_degC = [
                 -81.99599500f,	     // d[0]
                 155.39621000f,	     // d[1]
                  -8.34219700f,	    // d[2]
                   0.42794335f,	    // d[3]
                  -0.01191578f,	   // d[4]
                   0.000149229f	  // d[5]
                           ];
                // Fifth-degree nested form for inputs from 11.361 up to 19.739, with no clamp.
                return (value_degC[0] + value * (value_degC[1] + value *
                  (value_degC[2] + value * (value_degC[3] + value *
                  (value_degC[4] + value * (value_degC[5]))))));
            }
            else
            {
                // Anything above 21.103 is evaluated as 21.103, so all larger voltages give one
                // temperature.
                if (value > 21.103f)
                {
                    value = 21.103f;
                }
                value_degC = [
                 34061.777f,	     // d[0]
                -7023.7290f,	    // d[1]
                 558.29040f,	   // d[2]
                 -19.5239470f,	  // d[3]
                 0.25607400f	 // d[4]
                           ];
                // Fourth-degree nested form using all five entries, d[0] included.
                return (value_degC[0] + value * (value_degC[1] + value *
                  (value_degC[2] + value * (value_degC[3] + value * value_degC[4]))));
            }
        }              
    }

    /// <summary>
    /// Type S follows the same four-segment layout as R with its own breakpoints: below 1.874
    /// clamped at -0.235, then up to 10.332, then up to 17.536, and from 17.536 clamped at 18.693.
    /// Only the first table's constant term is zero and skipped.
    /// </summary>
    static float UtilThermo_S_degC_from_mV(float value)
    {
        float[] value_degC;

        if (value < 1.874f)
        {
            if (value < -0.235f)
            {
                value = -0.235f;
            }
            value_degC = [
              0.00000000e+000f,				// d[0]
              1.84949460e+002f,				// d[1]
             -8.00504060e+001f,				// d[2]
              1.02237430e+002f,				// d[3]
             -1.52248600e+002f,				// d[4]
              1.88821350e+002f,				// d[5]
             -1.59085940e+002f,				// d[6]
              8.23027900e+001f,				// d[7]
             -2.34181940e+001f,				// d[8]
              2.79786250e+000f				// d[9]
                         ];
            // Ten-entry table read from d[1] to d[9], so 0 returns 0.
            return (value * (value_degC[1] + value * (value_degC[2] + value * 
              (value_degC[3] + value * (value_degC[4] + value * 
              (value_degC[5] + value * (value_degC[6] + value * 
              (value_degC[7] + value * (value_degC[8] + value * value_degC[9])))))))));
        }
        // Reached for inputs from 1.874 up to, but not including, 10.332.
        if (value < 10.332f)
        {
            value_degC = [
              1.29150715e+01f,      // d[0]
              1.46629880e+02f,      // d[1]
             -1.53471340e+01f,      // d[2]
              3.14594600e+00f,      // d[3]
             -4.16325780e-01f,      // d[4]
              3.18796370e-02f,      // d[5]
             -1.29163750e-03f,      // d[6]
              2.18347500e-05f,       // d[7]
             -1.44737950e-07f,       // d[8]
              8.21127260e-09f      // d[9]
                          ];
            return (value_degC[0] + value * (value_degC[1] + value * (value_degC[2] + 
              value * (value_degC[3] + value * (value_degC[4] + value * (value_degC[5] + 
              value * (value_degC[6] + value * (value_degC[7] + value * 
              (value_degC[8] + value * value_degC[9])))))))));
        }
        else
        {
            // Inputs of 10.332 or more are split again at 17.536.
            if (value < 17.536f)
            {
                value_degC = [
                 -8.08780100e+001f,		    // d[0]
                  1.62157300e+002f,		    // d[1]
                 -8.53686900e+000f,		   // d[2]
                  4.71968700e-001f,		   // d[3]
                 -1.44169370e-002f,		  // d[4]
                  2.08161890e-004f		 // d[5]
                            ];
                return (value_degC[0] + value * (value_degC[1] + value * 
                  (value_degC[2] + value * (value_degC[3] + value * 
                  (value_degC[4] + value * value_degC[5])))));
            }
            else
            {
                // Unbraced, so only this assignment is conditional and every input in this segment
                // reaches the table below.
                if (value > 18.693f)
                    value = 18.693f;
                value_degC = [
                  5.33387500e+004f,		   // d[0]
                 -1.23589230e+004f,		   // d[1]
                  1.09265760e+003f,		  // d[2]
                 -4.26569370e+001f,		 // d[3]
                  6.24720500e-001f		// d[4]
                             ];
                // Fourth-degree nested form using d[0] through d[4].
                return (value_degC[0] + value * (value_degC[1] + value * 
                  (value_degC[2] + value * (value_degC[3] + value * (value_degC[4])))));
            }
        }                
    }

    /// <summary>
    /// Type T has two segments split at 0: the negative one clamped at -5.603 and the non-negative
    /// one clamped at 20.872. Both tables have zero constant terms that are skipped, so 0 returns
    /// exactly 0.
    /// </summary>
    static float UtilThermo_T_degC_from_mV(float value)
    {
        float[] value_degC;

        if (value < 0f)
        {
            if (value < -5.603f)
            {
                value = -5.603f;
            }
            value_degC = [
              0.00000000e+000f,         // d[0]
              2.59491920e+001f,			// d[1]
             -2.13169660e-001f,			// d[2]
              7.90186940e-001f,			// d[3]
              4.25277770e-001f,			// d[4]
              1.33044730e-001f,			// d[5]
              2.02414470e-002f,			// d[6]
              1.26681710e-003f			// d[7]
                            ];
            // Eight-entry negative table, read from d[1] to d[7].
            return (value * (value_degC[1] + value * (value_degC[2] + value * 
              (value_degC[3] + value * (value_degC[4] + value * 
              (value_degC[5] + value * (value_degC[6] + value * value_degC[7])))))));
        }
        else
        {
            if (value > 20.872f)
            {
                value = 20.872f;
            }
            value_degC = [
              0.00000000e+000f,			// d[0]
              2.59280000e+001f,			// d[1]
             -7.60296100e-001f,			// d[2]
              4.63779100e-002f,			// d[3]
             -2.16539400e-003f,			// d[4]
              6.04814400e-005f,			// d[5]
             -7.29342200e-007f			// d[6]  
                            ];
            // Reads d[1] through d[6]; d[0] is listed but never read, so each index still equals
            // its power of value.
            return (value * (value_degC[1] + value * (value_degC[2] + value * 
              (value_degC[3] + value * (value_degC[4] + value * 
              (value_degC[5] + value * value_degC[6]))))));
        }
    }
}
