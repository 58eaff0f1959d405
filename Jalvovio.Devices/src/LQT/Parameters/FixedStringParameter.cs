/*
 * Describes a text field of fixed byte Length that defaults to Length spaces. Its serializer pads
 * or cuts text on write and trims trailing whitespace on read.
 */
namespace Jalvovio.Devices.LQT.Parameters
{
    sealed class FixedStringParameter : IParameterDataType
    {
        public int Length { get; }

        public object DefaultValue => new string(' ', Length);

        public FixedStringParameter(int length) => Length = length;

        public IParameterDeserializer GetDeserializer() => new FixedStringSerializer(Length);
        public IParameterSerializer GetSerializer() => new FixedStringSerializer(Length);
    }
}
