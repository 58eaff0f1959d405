/*
 * Translates between one analog output's transfer curve and a byte array resource of packed float
 * pairs. The curve is stored as up to five numbered points of per-point parameters. Reading
 * collects the active points' In and Out values in order and packs them. Writing decodes that
 * array and produces the value for one named parameter at a time, matched by a regex on its name.
 * Besides Active, In and Out, it derives per-point X values and a slope k and intercept m for each
 * segment. These scale In values by a divider and a secondary scaling chosen from the measure type
 * and the secondary voltage and current dependencies.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Jalvovio.Devices.LQT.Parameters;
using Jalvovio.Devices.ObjectModel;

namespace Jalvovio.Devices.LQT.Mappers
{
    [System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
    internal class AOPointsMapper<T> : IResourceMapper
    {
        private readonly int _aoInst;
        private ParameterPath[] _parameters;
        private readonly ParameterPath _measureTypePath;
        private readonly ParameterPath _secondaryVoltage;
        private readonly ParameterPath _secondaryCurrent;

        public AOPointsMapper(
            ResourceId resourceId,
            ParameterPath measureTypePath,
            ParameterPath secondaryVoltagePath,
            ParameterPath secondaryCurrentPath,
            ObjectInstanceId inst
        )
        {
            ResourceId = resourceId;
            _measureTypePath = measureTypePath;
            _secondaryVoltage = secondaryVoltagePath;
            _secondaryCurrent = secondaryCurrentPath;

            // One-based output number used inside parameter names; instance 0 builds names such as
            // AO1Point0Active.
            _aoInst = ((int) inst) + 1;

            var entries = new List<ParameterPath>();
            // Five points each get Active, In, Out and X parameters, 20 in all, named under the
            // type name of T.
            entries.AddRange(
                Enumerable.Range(0, 5)
                .SelectMany(point => new List<ParameterPath>() {
                    new ParameterPath(typeof(T).Name, $"AO{_aoInst}Point{point}Active"),
                    new ParameterPath(typeof(T).Name, $"AO{_aoInst}Point{point}In"),
                    new ParameterPath(typeof(T).Name, $"AO{_aoInst}Point{point}Out"),
                    new ParameterPath(typeof(T).Name, $"AO{_aoInst}Point{point}X"),
                }));

            // Only four k and m pairs exist, one per segment between consecutive points, bringing
            // the total to 28 value parameters.
            entries.AddRange(
                Enumerable.Range(0, 4)
                .SelectMany(point => new List<ParameterPath>() {
                    new ParameterPath(typeof(T).Name, $"AO{_aoInst}Point{point}k"),
                    new ParameterPath(typeof(T).Name, $"AO{_aoInst}Point{point}m"),
                }));

            _parameters = entries.ToArray();
        }

        public ResourceId ResourceId { get; }
        public IReadOnlyCollection<ParameterPath> ValueParameters => _parameters;
        public IReadOnlyCollection<ParameterPath> DependentParameters => new List<ParameterPath>() {
            _measureTypePath,
            _secondaryVoltage,
            _secondaryCurrent
        };

        public object GetResourceValue(IEnumerable<Parameter> valueParameters, IEnumerable<Parameter> dependencies)
        {
            // Inactive points are skipped rather than kept as gaps, so if point 1 is inactive,
            // point 2's pair becomes the second entry of the result.
            var points = new List<double[]>();
            for (var i = 0; i < 5; i++)
            {
                var active = valueParameters.First(p => p.Id == new ParameterPath(typeof(T).Name, $"AO{_aoInst}Point{i}Active")).GetValue<bool>();

                var inValue = valueParameters.First(p => p.Id == new ParameterPath(typeof(T).Name, $"AO{_aoInst}Point{i}In")).GetValue<double>();
                var outValue = valueParameters.First(p => p.Id == new ParameterPath(typeof(T).Name, $"AO{_aoInst}Point{i}Out")).GetValue<double>();

                if (active)
                {
                    points.Add(new[] {inValue, outValue});
                }
            }

            // Each point becomes two single-precision floats in the machine's byte order,
            // narrowing the doubles. The result is 8 bytes per active point, and no active points
            // give an empty array.
            var rv = new List<byte[]>();
            foreach (var point in points)
            {
                var inB = BitConverter.GetBytes((float) point[0]);
                var outB = BitConverter.GetBytes((float)point[1]);

                rv.Add(inB);
                rv.Add(outB);
            }

            return rv.SelectMany(a => a).ToArray();
        }

        public object GetUpdatedValueForParameter(Parameter parameterToUpdate, ResourceValue source,
            IEnumerable<Parameter> dependencies)
        {

            // Decodes the packed array into In/Out pairs of 8 bytes each. Trailing bytes short of
            // a full pair are dropped, so a 20-byte array yields two points.
            double[][] GetPointArray(ResourceValue s)
            {
                var data = s.GetValue<byte[]>();
                var len = data.Length / 8;
                var rv = new double[len][];
                for (var i = 0; i < len; i++)
                {
                    var inValue = BitConverter.ToSingle(data, (i * 8));
                    var outValue = BitConverter.ToSingle(data, (i * 8) + 4);
                    rv[i] = new double[] { inValue, outValue };
                }
                return rv;
            }

            // The branches are tried in order. Each pattern is anchored and case-sensitive, so a
            // name matches at most one suffix, and an unmatched name falls through to the final
            // throw.
            if (MatchesPointParameter(parameterToUpdate.Id, "Active", out var point))
            {
                if (source == null) throw new ArgumentNullException(nameof(source), "New value must exist");

                var pointArray = GetPointArray(source);
                // A point is active exactly when its index falls within the decoded count. Writing
                // a three-point array therefore activates points 0 to 2 and deactivates 3 and 4.
                return point < pointArray.Length;
            }

            if (MatchesPointParameter(parameterToUpdate.Id, "In", out var pointIn))
            {
                if (source == null) throw new ArgumentNullException(nameof(source), "New value must exist");

                var pointArray = GetPointArray(source);
                // Points beyond the decoded count are reset to 0.0.
                return pointIn < pointArray.Length ? pointArray[pointIn][0] : 0.0;
            }

            if (MatchesPointParameter(parameterToUpdate.Id, "Out", out var pointOut))
            {
                if (source == null) throw new ArgumentNullException(nameof(source), "New value must exist");

                var pointArray = GetPointArray(source);
                return pointOut < pointArray.Length ? pointArray[pointOut][1] : 0.0;
            }

            if (MatchesPointParameter(parameterToUpdate.Id, "X", out var pointX))
            {
                // Unlike Active, In and Out, the derived X, k and m parameters accept a null
                // source and fall back to 0.0.
                if (source == null) return 0.0;

                var pointArray = GetPointArray(source);
                var mt = dependencies.First(p => p.Id == _measureTypePath).GetValue<int>();
                var sv = dependencies.First(p => p.Id == _secondaryVoltage).GetValue<double>();
                var sc = dependencies.First(p => p.Id == _secondaryCurrent).GetValue<double>();
                var divider = GetDividerFromMeasureType(mt);
                var scaling = GetSecondaryScalingFromMeasureType(mt, sv, sc);

                // X is the point's In value multiplied by the divider and divided by the secondary
                // scaling; the Out value is not used.
                return pointX < pointArray.Length ? GetXForPoint(pointArray, pointX, divider, scaling) : 0.0;
            }

            if (MatchesPointParameter(parameterToUpdate.Id, "k", out var pointK))
            {
                if (source == null) return 0.0;

                var pointArray = GetPointArray(source);
                var mt = dependencies.First(p => p.Id == _measureTypePath).GetValue<int>();
                var sv = dependencies.First(p => p.Id == _secondaryVoltage).GetValue<double>();
                var sc = dependencies.First(p => p.Id == _secondaryCurrent).GetValue<double>();
                var divider = GetDividerFromMeasureType(mt);
                var scaling = GetSecondaryScalingFromMeasureType(mt, sv, sc);
                // A segment needs a following point, so k and m are only computed for indices
                // below count minus one. With three points, segments 0 and 1 get values and the
                // rest get 0.0.
                return pointK < (pointArray.Length - 1) ? GetKForPoint(pointArray, pointK, divider, scaling) : 0.0;
            }

            if (MatchesPointParameter(parameterToUpdate.Id, "m", out var pointM))
            {
                if (source == null) return 0.0;

                var pointArray = GetPointArray(source);
                var mt = dependencies.First(p => p.Id == _measureTypePath).GetValue<int>();
                var sv = dependencies.First(p => p.Id == _secondaryVoltage).GetValue<double>();
                var sc = dependencies.First(p => p.Id == _secondaryCurrent).GetValue<double>();
                var divider = GetDividerFromMeasureType(mt);
                var scaling = GetSecondaryScalingFromMeasureType(mt, sv, sc);
                return pointM < (pointArray.Length - 1) ? GetMForPoint(pointArray, pointM, divider, scaling) : 0.0;
            }

            throw new NotSupportedException("InvalidAOConfiguration");
        }

        /// <summary>
        /// The regex checks only the point index and suffix, not the output number in the name. On
        /// a mismatch, point is set to int.MaxValue, which the callers ignore because they test the
        /// return value first.
        /// </summary>
        private static bool MatchesPointParameter(ParameterPath path, string endsWith, out int point)
        {
            var r = Regex.Match(path.Name, $@"^AO[0-9]+Point([0-9]+){endsWith}$", RegexOptions.CultureInvariant);
            point = r.Success ? int.Parse(r.Groups[1].Value) : int.MaxValue;
            return r.Success;
        }

        private static double GetXForPoint(double[][] pointArray, int point, double divider, double secondaryScaling)
        {
            var from = pointArray[point][0];
            return from * divider / secondaryScaling;
        }

        /// <summary>
        /// Slope between point and point + 1, with both In values scaled as in GetXForPoint. For
        /// example, points (In 0, Out 4) and (In 10, Out 20) with measure type 0 and secondary
        /// current 5 give scaled values 0 and 200000, so k = (4 - 20) / (0 - 200000) = 0.00008.
        /// Equal In values make the denominator zero, and double division then gives infinity or
        /// NaN instead of throwing.
        /// </summary>
        private static double GetKForPoint(double[][] pointArray, int point, double divider, double secondaryScaling)
        {
            var from = pointArray[point][0] * divider / secondaryScaling;
            var to = pointArray[point + 1][0] * divider / secondaryScaling;

            var outFrom = pointArray[point][1];
            var outTo = pointArray[point + 1][1];
            
            // k = (Y2 - Y1) / (X2 - X1)
            return (outFrom - outTo) / (from - to);
        }

        /// <summary>
        /// Intercept of the same segment through its first point; continuing the example, m = 4 -
        /// 0.00008 * 0 = 4.
        /// </summary>
        private static double GetMForPoint(double[][] pointArray, int point, double divider, double secondaryScaling)
        {
            var outFrom = pointArray[point][0] * divider / secondaryScaling;
            var outTo = pointArray[point][1];
            var k = GetKForPoint(pointArray, point, divider, secondaryScaling);
            
            // m = Y1 - k * X1
            return (outTo) - (k * outFrom);
        }

        /// <summary>
        /// The divider depends only on the measure type number. It is 100000 for most listed groups
        /// and 100000 times the square root of 3 for 4 to 7 and 20 to 22. Types 35 to 38 get
        /// 1000000 times pi over 180 (about 17453.29), 49 gets 1000, and any unlisted type gets 1.
        /// </summary>
        private static double GetDividerFromMeasureType(int measureType)
        {
            switch (measureType)
            {
                case 0:
                case 1:
                case 2:
                case 3:
                    // 100000 / 1 is integer division and simply yields 100000.
                    return 100000 / 1;
                case 4:
                case 5:
                case 6:
                case 7:
                    return 100000 * Math.Sqrt(3);
                case 8:
                case 9:
                case 10:
                case 11:
                case 12:
                case 13:
                case 14:
                case 15:
                case 16:
                case 17:
                case 18:
                case 19:
                    return 100000 / 1;
                case 20:
                case 21:
                case 22:
                    return 100000 * Math.Sqrt(3);
                case 23:
                case 24:
                case 25:
                case 26:
                case 27:
                case 28:
                case 29:
                case 30:
                case 31:
                case 32:
                case 33:
                case 34:
                    return 100000 / 1;
                case 35:
                case 36:
                case 37:
                case 38:
                    return 1000000 * Math.PI / 180;
                case 39:
                case 40:
                case 41:
                case 42:
                    return 100000 / 1;
                case 43:
                case 44:
                case 45:
                case 46:
                case 47:
                case 48:
                    return 100000 / 1;
                case 49:
                    return 1000;
                default:
                    return 1;
            }
        }

        /// <summary>
        /// Picks the denominator for the scaled In values by measure type group: secondary current,
        /// secondary voltage, the product term below, or 1.0. The groups do not line up exactly
        /// with those in GetDividerFromMeasureType; for example, 35 to 38 get 1.0 here.
        /// </summary>
        private static double GetSecondaryScalingFromMeasureType(int measureType, double secondaryVoltage, double secondaryCurrent)
        {
            // Example: secondary voltage 100 and current 5 give 500 / sqrt(3), about 288.68. It is
            // computed on every call, even when the chosen group does not use it.
            var three_phase_power = secondaryVoltage * secondaryCurrent / Math.Sqrt(3);

            switch (measureType)
            {
                case 0:
                case 1:
                case 2:
                case 3:
                    return secondaryCurrent;
                case 4:
                case 5:
                case 6:
                case 7:
                    return secondaryVoltage;
                case 8:
                case 9:
                case 10:
                case 11:
                case 12:
                case 13:
                case 14:
                case 15:
                case 16:
                case 17:
                case 18:
                case 19:
                    return three_phase_power;
                case 20:
                case 21:
                case 22:
                    return secondaryVoltage;
                case 23:
                case 24:
                case 25:
                case 26:
                case 27:
                case 28:
                case 29:
                case 30:
                case 31:
                case 32:
                case 33:
                case 34:
                case 35:
                case 36:
                case 37:
                case 38:
                    return 1.0;
                case 39:
                case 40:
                case 41:
                case 42:
                    return secondaryCurrent;
                case 43:
                case 44:
                case 45:
                case 46:
                case 47:
                case 48:
                    return three_phase_power;
                default:
                    return 1.0;
            }
        }
    }
}
