/*
 * Rebuilds frames from a byte stream one byte at a time, undoing the STX/ETX wrapping and ESC
 * escaping that Framing.Frame applies. State and the partial frame persist between calls, so one
 * decoder instance must see a stream's bytes in order. Decode returns null for every byte except
 * the ETX that closes a frame, which yields the collected payload.
 */
using System.Collections.Generic;
using static Jalvovio.Devices.SerialCommunication.Framing.Framing;

namespace Jalvovio.Devices.SerialCommunication.Framing
{
    internal sealed class FrameDecoder
    {
        private enum State
        {
            SearchingForSTX,
            InFrameNormal,
            InFrameEscaped
        }

        /// <summary>
        /// Payload bytes of the frame being collected; cleared on each STX rather than after ETX,
        /// so old contents linger until the next frame starts.
        /// </summary>
        private List<byte> _nextFrame;
        private State _state;

        public FrameDecoder()
        {
            _nextFrame = new List<byte>();
            _state = State.SearchingForSTX;
        }

        public byte[] Decode(byte input)
        {
            byte[] frame = null;

            // STX restarts collection in every state, even mid-frame or right after ESC, so a lost
            // ETX only discards the partial frame.
            switch (_state)
            {
                case State.InFrameNormal:
                    switch (input)
                    {
                        case ControlCodes.ETX:
                            _state = State.SearchingForSTX;
                            // Example: AA 01 CC DD BB decodes to 01 AA.
                            frame = _nextFrame.ToArray();
                            break;
                        case ControlCodes.STX:
                            _state = State.InFrameNormal;
                            _nextFrame.Clear();
                            break;
                        default:
                            if (input == ControlCodes.ESC)
                            {
                                _state = State.InFrameEscaped;
                            }
                            else
                            {
                                _state = State.InFrameNormal;
                                _nextFrame.Add(input);
                            }
                            break;
                    }
                    break;
                case State.InFrameEscaped:
                    if (input == ControlCodes.STX)
                    {
                        _state = State.InFrameNormal;
                        _nextFrame.Clear();
                    }
                    else
                    {
                        // An ESC must be followed by one of the three escape codes; e.g. CC DD
                        // adds AA. Any other byte, ETX included, drops the frame and waits for the
                        // next STX.
                        if (unescapeMap.TryGetValue(input, out var unescape))
                        {
                            _nextFrame.Add(unescape);
                            _state = State.InFrameNormal;
                        }
                        else
                        {
                            _state = State.SearchingForSTX;
                        }
                    }
                    break;
                case State.SearchingForSTX:
                default:
                    // Start of new frame
                    if (input == ControlCodes.STX)
                    {
                        _state = State.InFrameNormal;
                        _nextFrame.Clear();
                    }
                    break;
            }

            return frame;
        }
    }
}
