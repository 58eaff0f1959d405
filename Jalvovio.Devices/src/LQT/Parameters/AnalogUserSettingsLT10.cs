/*
 * Same user settings group as the six-channel version, with the same read and write function codes
 * and no save function. It is generated for a single channel under the path group name
 * "AnalogUserSettingsLT10", which keeps its parameter paths distinct from the six-channel group's.
 */
using System.Collections.Generic;
using System.Linq;
using CSharpFunctionalExtensions;
using Jalvovio.Devices.LQT.Parameters;
using Jalvovio.Devices.LQT.Parameters.Groups;

namespace Jalvovio.Devices.LQT.Parameters
{
    internal sealed class AnalogUserSettingsLT10 : ParameterGroup
    {
        private const int NUMBER_OF_CHANNELS = 1;


        protected override List<(ParameterDefinition Parameter, ReadWritePositions Positions)>
            ParameterOrdering { get; }

        public AnalogUserSettingsLT10() : base(
            readFunction: (LQTFunction)0x0051,
            writeFunction: (LQTFunction)0x0050,
            saveFunction: Maybe<LQTFunction>.None)
        {
            ParameterOrdering = AnalogUserSettingsParameterDefinitions.GenerateParameterDefinitions(NUMBER_OF_CHANNELS, "AnalogUserSettingsLT10").ToList();
        }
    }
}
