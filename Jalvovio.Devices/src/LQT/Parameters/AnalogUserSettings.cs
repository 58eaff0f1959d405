/*
 * Declares the user settings group for six analog outputs, with read and write function codes but
 * no save function. Its ParameterOrdering comes from the shared
 * AnalogUserSettingsParameterDefinitions generator, which is given the channel count and
 * "AnalogUserSettings" as the path group name.
 */
using System.Collections.Generic;
using System.Linq;
using CSharpFunctionalExtensions;
using Jalvovio.Devices.LQT.Parameters;
using Jalvovio.Devices.LQT.Parameters.Groups;

namespace Jalvovio.Devices.LQT.Parameters
{
    internal sealed class AnalogUserSettings : ParameterGroup
    {
        private const int NUMBER_OF_CHANNELS = 6;


        protected override List<(ParameterDefinition Parameter, ReadWritePositions Positions)>
            ParameterOrdering { get; }

        public AnalogUserSettings() : base(
            readFunction: (LQTFunction)0x0051,
            writeFunction: (LQTFunction)0x0050,
            saveFunction: Maybe<LQTFunction>.None)
        {
            ParameterOrdering = AnalogUserSettingsParameterDefinitions.GenerateParameterDefinitions(NUMBER_OF_CHANNELS, "AnalogUserSettings").ToList();
        }
    }
}
