/*
 * Holds the extended low and high end points of a calibration graph.
 */
using LorneNo.Core.Models;

namespace LorneNo.Core.Utils;

public record Endpoints(GraphPoint LowEndpoint, GraphPoint HighEndpoint);
