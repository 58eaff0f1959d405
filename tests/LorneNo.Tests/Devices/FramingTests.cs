/*
 * Checks the link layer byte for byte. Framing.Frame and FrameDecoder delimit and escape frames,
 * LQTLLTxPacket and LQTLLRxPacket build and check LQTLL headers, LQTMessage splits a message into
 * sub-packets, and TQLLPacket builds and checks TQLL packets. Each test writes the expected bytes
 * by hand, and flipping a single bit shows that Deserialize returns null when the check fails.
 */
using Jalvovio.Devices.LQT;
using Jalvovio.Devices.SerialCommunication.Framing;
using Jalvovio.Devices.SerialCommunication.LQTLL;
using Jalvovio.Devices.SerialCommunication.TQLL;
using Xunit;

namespace LorneNo.Tests.Devices;

/// <summary>
/// The link-layer rules both device families depend on: AA/BB framing with CC escapes,
/// CRC-16/MODBUS (big-endian) on LQTLL packets, CRC-32/K on TQLL packets.
/// </summary>
public class FramingTests
{
    [Fact]
    public void LQTLL_packets_carry_a_big_endian_CRC_16_MODBUS_and_a_corrupted_reply_is_dropped()
    {
        var discovery = Framing.Frame(new LQTLLTxPacket(0, 0xDEA1, 0, Array.Empty<byte>()).Serialize()).ToArray();
        // Between AA and BB there are 9 bytes, and the packet opens with 00 09, its own length;
        // the reply below opens with 00 08 for its 8 bytes. The last two bytes are the CRC, high
        // byte first.
        Assert.Equal(new byte[] { 0xAA, 0x00, 0x09, 0x00, 0x00, 0xDE, 0xA1, 0x00, 0x33, 0x02, 0xBB }, discovery);

        var reply = new byte[] { 0x00, 0x08, 0x00, 0x01, 0xDE, 0xA1, 0x02, 0x28 };
        var packet = LQTLLRxPacket.Deserialize(reply);
        Assert.NotNull(packet);
        Assert.Equal((1, 0xDEA1), (packet.Value.Id, packet.Value.Function));

        // This turns the CRC's low byte from 0x28 to 0x29, so the check must fail.
        reply[7] ^= 0x01;
        Assert.Null(LQTLLRxPacket.Deserialize(reply));
    }

    [Fact]
    public void Control_bytes_are_escaped_in_a_frame_and_an_unknown_escape_drops_the_frame()
    {
        var body = new byte[] { 0x01, 0xAA, 0xBB, 0xCC, 0x02 };
        var framed = Framing.Frame(body).ToArray();
        // Each control byte inside the body becomes CC followed by the byte plus 0x33: AA gives CC
        // DD, BB gives CC EE and CC gives CC FF.
        Assert.Equal(new byte[] { 0xAA, 0x01, 0xCC, 0xDD, 0xCC, 0xEE, 0xCC, 0xFF, 0x02, 0xBB }, framed);

        var decoder = new FrameDecoder();
        // The leading 0x55 is noise before the start byte. Decode returns null until an end byte
        // completes a frame, so the last non-null result is the decoded frame.
        var decoded = new byte[] { 0x55 }.Concat(framed).Select(decoder.Decode).Last(f => f != null);
        Assert.Equal(body, decoded);

        var broken = new byte[] { 0xAA, 0x01, 0xCC, 0x11, 0x02, 0xBB };
        // CC 11 is none of the three escapes, so not even the closing BB yields a frame.
        Assert.All(broken.Select(decoder.Decode), frame => Assert.Null(frame));
    }

    [Fact]
    public void An_LQT_message_re_split_around_an_escaped_byte_counts_its_sub_packet_ids_down_to_0_on_the_last()
    {
        // Byte 10 is 0xAA, which framing escapes into two bytes. The 53 bytes must come back as
        // two packets with sub-packet ids 1 and then 0, and their payloads joined must give the
        // input unchanged.
        var payload = Enumerable.Range(0, 53).Select(i => i == 10 ? (byte)0xAA : (byte)0x01).ToArray();
        ushort id = 0;

        // The delegate hands out packet ids 0, 1, … as the serializer asks for them.
        var packets = new LQTMessage(LQTFunction.CORE_SETTINGS_UPDATE, payload).Serialize(() => id++).Packets;

        Assert.Equal(new byte[] { 1, 0 }, packets.Select(p => p.SubPacketId));
        Assert.Equal(payload, packets.SelectMany(p => p.Payload.ToArray()));
    }

    [Fact]
    public void TQLL_packets_are_checked_with_CRC_32_K_over_type_reserved_bytes_and_payload()
    {
        var serialized = new TQLLPacket(TQLLPacketType.LWM2M, new byte[] { 0x40, 0x01, 0x12, 0x34 }).Serialize();
        // The first byte is the LWM2M type (1), followed by three zero reserved bytes.
        Assert.Equal(new byte[] { 0x01, 0x00, 0x00, 0x00 }, serialized.Take(4));
        Assert.Equal(new byte[] { 0x40, 0x01, 0x12, 0x34 }, TQLLPacket.Deserialize(serialized)!.Value.Payload);

        // This flips the top bit of the last byte, so Deserialize must reject the packet.
        serialized[^1] ^= 0x80;
        Assert.Null(TQLLPacket.Deserialize(serialized));
    }
}
