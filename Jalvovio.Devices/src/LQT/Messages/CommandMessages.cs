/*
 * Defines the command messages that carry no payload. Each one pairs a single LQTFunction code
 * with an empty byte array through the LQTMessage base constructor.
 */
using System;

namespace Jalvovio.Devices.LQT.Messages
{
    internal sealed class ConnectionEstablishedMessage : LQTMessage
    {
        /// <summary>
        /// Array.Empty returns a shared cached zero-length array, so building a message allocates
        /// no payload.
        /// </summary>
        public ConnectionEstablishedMessage() : base(LQTFunction.CONNECTION_ESTABLISHED, Array.Empty<byte>())
        {
        }
    }

    internal sealed class SaveSettingsMessage : LQTMessage
    {
        public SaveSettingsMessage() : base(LQTFunction.SAVE_FLASH, Array.Empty<byte>())
        {
        }
    }
    internal sealed class RebootMessage : LQTMessage
    {
        public RebootMessage() : base(LQTFunction.HANG_SYSTEM, Array.Empty<byte>())
        {
        }
    }
    internal sealed class FirmwareUpgradeMessage : LQTMessage
    {
        public FirmwareUpgradeMessage() : base(LQTFunction.FIRMWARE_UPGRADE, Array.Empty<byte>())
        {
        }
    }

    internal sealed class ResetNetworkSettings : LQTMessage
    {
        public ResetNetworkSettings() : base(LQTFunction.ABCC_RESET_NW_SETTINGS, Array.Empty<byte>())
        {
        }
    }

    internal sealed class SynchronizationMessage : LQTMessage
    {
        public SynchronizationMessage() : base(LQTFunction.HAND_SHAKE, Array.Empty<byte>())
        {
        }
    }
}
