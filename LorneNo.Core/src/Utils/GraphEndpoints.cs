/*
 * Extends a calibration curve beyond its first and last points. The offset is one fifth of the
 * summed absolute inputs of those two points; it is applied below the first point and above the
 * last. Each end uses its two outermost points and either keeps the end output constant or
 * extrapolates the line through them. Vertical lines are capped at the output limits. The list
 * needs at least two points, or the indexing throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LorneNo.Core.Models;

namespace LorneNo.Core.Utils;

public static class GraphEndpoints
{
    public static Endpoints GetEndpoints(
        List<GraphPoint> calibrationPoints,
        LowEndEnum lowEndPointSetting,
        HighEndEnum highEndPointSetting,
        GraphLimits outputLimits)
    {
        // For example, a first input of −10 and a last input of 40 give (10 + 40) × 0.2 = 10, so
        // the low end sits at input −20 and the high end at 50.
        double endpointOffset = (Math.Abs(calibrationPoints.Last().Input) + Math.Abs(calibrationPoints[0].Input)) * 0.2;

        GraphPoint lowEndpoint = GetCalibrationLowEndpoint(calibrationPoints, lowEndPointSetting, outputLimits, -endpointOffset);
        GraphPoint highEndpoint = GetCalibrationHighEndpoint(calibrationPoints, highEndPointSetting, outputLimits, endpointOffset);

        return new Endpoints(lowEndpoint, highEndpoint);
    }

    private static GraphPoint GetCalibrationHighEndpoint(List<GraphPoint> calibrationPoints, HighEndEnum highEndPointSetting, GraphLimits outputLimits, double endpointOffset)
    {
        GraphPoint p2 = calibrationPoints[^1];
        GraphPoint p1 = calibrationPoints[^2];
        // The last point is passed first, so the offset and the constant output are taken from it.
        // Casting the enum to int lets one switch serve both ends.
        GraphPoint calibrationEndpoint = GetEndpoint(p2, p1, endpointOffset, (int)highEndPointSetting, outputLimits);
        return new GraphPoint(calibrationEndpoint.Input, calibrationEndpoint.Output);
    }

    private static GraphPoint GetCalibrationLowEndpoint(List<GraphPoint> calibrationPoints, LowEndEnum lowEndPointSetting, GraphLimits outputLimits, double endpointOffset)
    {
        GraphPoint p1 = calibrationPoints[0];
        GraphPoint p2 = calibrationPoints[1];
        GraphPoint calibrationEndpoint = GetEndpoint(p1, p2, endpointOffset, (int)lowEndPointSetting, outputLimits);
        return new GraphPoint(calibrationEndpoint.Input, calibrationEndpoint.Output);
    }

    private static GraphPoint GetEndpoint(GraphPoint point1, GraphPoint point2, double endpointOffset, int endpointSetting, GraphLimits outputLimits)
    {
        double endpointKy;
        double endpointKx;
        switch (endpointSetting)
        {
            // A setting value of 1 keeps the outermost output flat; any other value extrapolates.
            case 1: // Constant:
                endpointKx = point1.Input + endpointOffset;
                endpointKy = point1.Output;
                return new GraphPoint(endpointKx, endpointKy);
            default: // Extrapolate:
                // Equal inputs with different outputs give a slope of ±infinity. In that case the
                // end point stays at the same input and jumps to the maximum or minimum output
                // limit.
                double slope = (point1.Output - point2.Output) / (point1.Input - point2.Input);

                if (double.IsPositiveInfinity(slope))
                {
                    return new GraphPoint(point1.Input, outputLimits.MaxOutput);
                }

                if (double.IsNegativeInfinity(slope))
                {
                    return new GraphPoint(point1.Input, outputLimits.MinOutput);
                }

                if (slope == 0)
                {
                    endpointKx = point1.Input + endpointOffset;
                    endpointKy = point1.Output;
                    return new GraphPoint(endpointKx, endpointKy);
                }
                // For example, the points (0, 0) and (10, 5) give a slope of 0.5 and an intercept
                // of 0; with an offset of −2, the low end is (−2, −1).
                double intercept = point1.Output - point1.Input * slope;
                endpointKx = point1.Input + endpointOffset;
                endpointKy = (endpointKx * slope) + intercept;
                return new GraphPoint(endpointKx, endpointKy);
        }
    }
}
