/*
 * Describes one group of device parameters. Each group holds a fixed list of parameter
 * definitions, each with a position in the read reply and a position in the write payload, plus
 * optional read, write and save functions. Subclasses supply the list, and the group derives its
 * readable and writable definitions, sorted by those positions. The read and save messages carry
 * an empty payload, while the write message serializes the given parameters in write-position
 * order. Only the definitions and positions take part in equality; the read, write and save
 * functions do not.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CSharpFunctionalExtensions;

namespace Jalvovio.Devices.LQT.Parameters
{
    internal abstract class ParameterGroup : ValueObject
    {
        /// <summary>
        /// Each function is optional, and a missing one makes the matching Create method throw, or
        /// return null for saving.
        /// </summary>
        private readonly Maybe<LQTFunction> _readFunction;
        private readonly Maybe<LQTFunction> _writeFunction;
        private readonly Maybe<LQTFunction> _saveFunction;

        public ParameterGroup(
            Maybe<LQTFunction> readFunction,
            Maybe<LQTFunction> writeFunction,
            Maybe<LQTFunction> saveFunction)
        {
            _readFunction = readFunction;
            _writeFunction = writeFunction;
            _saveFunction = saveFunction;
        }

        /// <summary>
        /// Each entry pairs a definition with its read and write positions, and either position may
        /// be null.
        /// </summary>
        protected abstract List<(ParameterDefinition Parameter, ReadWritePositions Positions)> ParameterOrdering { get; }

        public IEnumerable<ParameterDefinition> ParameterDefinitions =>
            ParameterOrdering.Select(ord => ord.Parameter);

        /// <summary>
        /// With nullable positions a null sorts ahead of any value, so entries come in ascending
        /// read position, the order in which a read reply's payload is deserialized.
        /// </summary>
        public IEnumerable<ParameterDefinition> ReadDefinitions =>
            ParameterOrdering
                .Where(ord => ord.Parameter.IsReadableParameter())
                .OrderBy(ord => ord.Positions.ReadPosition)
                .Select(ord => ord.Parameter);

        public IEnumerable<ParameterDefinition> WriteDefinitions =>
            ParameterOrdering
                .Where(ord => ord.Parameter.IsWriteableParameter())
                .OrderBy(ord => ord.Positions.WritePosition)
                .Select(ord => ord.Parameter);


        public LQTMessage CreateReadMessage()
        {
            return _readFunction.Match(
                function => new LQTMessage(function, Array.Empty<byte>()),
                () => throw new NotSupportedException($"Parameter group {GetType().Name} does not support reading"));
        }

        /// <summary>
        /// The save message carries no payload. Null when the group has no save function.
        /// </summary>
        public LQTMessage? CreateSaveMessage()
        {
            return _saveFunction.Match(
                function => new LQTMessage(function, Array.Empty<byte>()),
                () => (LQTMessage?)null);
        }

        public LQTMessage CreateWriteMessage(IReadOnlyList<Parameter> parameters)
        {
            return _writeFunction.Match(
                function =>
                {
                    IEnumerable<ParameterPath> pathsInArgument = parameters.Select(p => p.Id);

                    // The payload follows write-position order, not argument order: with write
                    // positions A=1 and B=0, arguments [A, B] serialize as B then A. Arguments
                    // with no matching writable definition are dropped, and for a duplicated path
                    // only the first argument is used.
                    byte[] payload = WriteDefinitions
                        .Where(d => pathsInArgument.Contains(d.Path))
                        .Select(d => parameters.First(p => p.Id == d.Path))
                        .Serialize();

                    return new LQTMessage(function, payload);
                },
                () =>
                    throw new NotSupportedException(
                        $"Parameter group {GetType().Name} does not support writing"));
        }

        /// <summary>
        /// Positions are yielded along with each path, so two groups with the same paths at
        /// different positions are unequal.
        /// </summary>
        protected override IEnumerable<IComparable> GetEqualityComponents()
        {
            foreach (var x in ParameterOrdering)
            {
                yield return x.Parameter.Path;
                yield return x.Positions.ReadPosition;
                yield return x.Positions.WritePosition;
            }
        }

        internal sealed record ReadWritePositions(uint? ReadPosition, uint? WritePosition)
        {
            /// <summary>
            /// Uses one position for both the read and the write layout.
            /// </summary>
            public ReadWritePositions(uint readWritePosition) : this(readWritePosition, readWritePosition)
            {
            }
        }
    }

    internal static class ReadWritePositionsExtensions
    {
        /// <summary>
        /// Lifted nullable addition keeps a null position null: (3, null) offset by 10 gives (13,
        /// null).
        /// </summary>
        public static ParameterGroup.ReadWritePositions OffsetPositions(this ParameterGroup.ReadWritePositions readWrite,
            uint offset)
        {
            return new ParameterGroup.ReadWritePositions(readWrite.ReadPosition + offset,
                readWrite.WritePosition + offset);
        }

        /// <summary>
        /// Read and write positions are offset separately: (3, 5) with offsets 10 and 20 gives (13,
        /// 25).
        /// </summary>
        public static ParameterGroup.ReadWritePositions OffsetPositions(this ParameterGroup.ReadWritePositions readWrite,
            uint readOffset, uint writeOffset)
        {
            return new ParameterGroup.ReadWritePositions(readWrite.ReadPosition + readOffset,
                readWrite.WritePosition + writeOffset);
        }
    }
}
