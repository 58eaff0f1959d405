/*
 * Runs a strict request/response exchange over a packet device, where each outgoing packet waits
 * for exactly one incoming packet before the next is sent. OpenAsync subscribes, starts listening,
 * then performs a synchronization exchange and a connection-established exchange, throwing if
 * either does not succeed. SendMessageAsync serializes a message into packets under a
 * one-at-a-time semaphore, sends each through SendReceivePacketAsync, and hands the collected
 * replies back to the serialized message to decode. The single pending reply callback is shared
 * between the sending path and the device's receive event, and a lock guards it.
 */
namespace Jalvovio.Devices.LQT;

using System.Diagnostics;
using Messages;
using Jalvovio.Devices.SerialCommunication;
using Jalvovio.Devices.SerialCommunication.LQTLL;
using Jalvovio.Devices.LQT.Objects;

internal sealed class LQTConnection : IDisposable
{
    private readonly IPacketDevice<LQTLLTxPacket, LQTLLRxPacket> _device;
    private readonly PacketIdGenerator _idGenerator = new();
    /// <summary>
    /// Lets only one message be in flight, so packets of different messages never compete for the
    /// single pending handler.
    /// </summary>
    private readonly SemaphoreSlim _messageSemaphore = new(1, 1);
    private readonly object _handlerLock = new();
    /// <summary>
    /// Holds the callback for the one outstanding packet, and is null when no reply is awaited.
    /// </summary>
    private Action<LQTLLRxPacket>? _packetHandler;

    public LQTConnection(IPacketDevice<LQTLLTxPacket, LQTLLRxPacket> device)
    {
        this._device = device;
        this._device.PacketReceived += this.LQTLLDevice_PacketReceived;
    }

    public static async Task<LQTConnection> OpenAsync(IPacketDevice<LQTLLTxPacket, LQTLLRxPacket> device)
    {
        var connection = new LQTConnection(device);
        device.StartListening();

        var syncResponse = await connection.SendMessageAsync(new SynchronizationMessage()).ConfigureAwait(false);
        if (syncResponse is not LQTMessageResponse.Success)
        {
            throw new Exception($"Communication Error HandShake");
        }

        var idResponse = await connection.SendMessageAsync(new ConnectionEstablishedMessage()).ConfigureAwait(false);
        if (idResponse is not LQTMessageResponse.Success)
        {
            throw new Exception($"Communication Error ConnectionEstablished");
        }

        return connection;
    }

    public void Dispose()
    {
        this._device.PacketReceived -= this.LQTLLDevice_PacketReceived;
        this._messageSemaphore.Dispose();
    }

    public async Task<IReadOnlyList<LQTMessageResponse>> SendMessagesAsync(IReadOnlyList<LQTMessage> messages)
    {
        var responses = new List<LQTMessageResponse>();
        foreach (var message in messages)
        {
            responses.Add(await this.SendMessageAsync(message).ConfigureAwait(false));
        }

        return responses;
    }

    public async Task<LQTMessageResponse> SendMessageAsync(LQTMessage message)
    {
        var responses = new List<LQTLLRxPacket>();

        Trace.WriteLine($"LQTConnection: Sending message {Enum.GetName(message.Function.GetType(), message.Function)}");

        await this._messageSemaphore.WaitAsync().ConfigureAwait(false);
        SerializedMessage serializedMessage;
        try
        {
            // Packet ids are drawn while the semaphore is held, so each message's ids are taken in
            // send order.
            serializedMessage = message.Serialize(this._idGenerator.NextPacketId);
            foreach (LQTLLTxPacket txPacket in serializedMessage.Packets)
            {
                responses.Add(await this.SendReceivePacketAsync(txPacket).ConfigureAwait(false));
            }
        }
        finally
        {
            try
            {
                this._messageSemaphore.Release();
            }
            catch (ObjectDisposedException)
            {
                // We might be releasing because we're disposing so don't behave badly if this throws
            }
        }

        // Decoding runs after the semaphore is released, and responses holds one received packet
        // per sent packet, in send order.
        return serializedMessage.DeserializeResponsePacket(responses);
    }

    private async Task<LQTLLRxPacket> SendReceivePacketAsync(LQTLLTxPacket txPacket)
    {
        // Continuations run asynchronously, so the awaiting sender does not resume inside the
        // event handler while _handlerLock is held.
        var tcs = new TaskCompletionSource<LQTLLRxPacket>(TaskCreationOptions.RunContinuationsAsynchronously);

        lock (this._handlerLock)
        {
            // The handler is installed before writing, so a reply that arrives right after the
            // write is not lost.
            this._packetHandler = rxPacket => tcs.SetResult(rxPacket);
        }

        try
        {
            await this._device.WriteAsync(txPacket).ConfigureAwait(false);
        }
        catch (InvalidOperationException)
        {
            // Clearing the handler after a failed write means a later unexpected packet raises
            // NotSupportedException instead of completing this abandoned request.
            lock (this._handlerLock)
            {
                this._packetHandler = null;
            }

            throw;
        }

        return await tcs.Task.ConfigureAwait(false);
    }

    private void LQTLLDevice_PacketReceived(object? sender, PacketReceivedEventArgs<LQTLLRxPacket> e)
    {
        lock (this._handlerLock)
        {
            if (this._packetHandler == null)
            {
                // A packet that arrives with no request pending throws from inside the device's
                // receive event.
                throw new NotSupportedException("Incoming packet without outgoing packet is not supported");
            }

            this._packetHandler.Invoke(e.Packet);
            // The handler is reset after one packet, so each request consumes exactly one reply.
            this._packetHandler = null;
        }
    }

    private sealed class PacketIdGenerator
    {
        private int _packetId;
        /// <summary>
        /// Increments and then truncates to 16 bits, so the first id is 1, and when the count
        /// reaches 65536 it wraps to 0.
        /// </summary>
        public ushort NextPacketId() => (ushort)Interlocked.Increment(ref this._packetId);
    }
}
