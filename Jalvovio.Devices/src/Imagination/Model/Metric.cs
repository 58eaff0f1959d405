using System;
using System.Linq;
using System.Xml.Serialization;

namespace Imagination.Model
{
    /// <summary>
    /// Values combine bitwise: ReadWrite is Read | Write (3) and Execute is its own bit, so Read |
    /// Execute is 5. The numbers match ResourceAccessRight.
    /// </summary>
    [Flags]
    enum TAccessRight
    {
        NoAccess = 0,
        Read = 1,
        Write = 2,
        ReadWrite = 3, // Read | Write
        Execute = 4,
    }

    /// <summary>
    /// Each object resource can be exchanged using 4 distinct data formats:
    ///
    /// UTF-8 for single objects values and link.
    /// Opaque for Opaque Resource and Firmware Update Object.
    /// TLV external encoding format for array of resources values.
    /// JSON encoding for read or write multiple resources. 
    /// </summary>
    enum TDataFormat
    {
        /// <summary>
        /// NotSet is zero, so an unassigned field means no format was chosen.
        /// </summary>
        NotSet,
        PlainText, // UTF-8 for single objects values and link.
        TLV, // TLV external encoding format for array of resources values.
        JSON, // JSON encoding for read or write multiple resources.
    }

    /// <summary>
    /// Device behavior in transaction mode:
    /// Device keeps generated notification messages in transactional log buffer
    /// When publish request is received device transmits all or part of the notification messages and keeps them in the transactional log
    /// When acknowledge is received all confirmed notification message are removed from the transactional log
    /// If the acknowledge is not received, notification messages are transmitted again 
    /// </summary>
    enum TMessagePublishMode
    {
        NotSet,
        Transactional,
        Confirms,
        FireAndForget
    }

    enum TObjectState
    {
        NotChanged,
        Add,
        Update,
        Delete,
    }

    /// <summary>
    /// Order and values match ResourceCategory, so a numeric cast between the two keeps its
    /// meaning; reordering either breaks that.
    /// </summary>
    enum TPropertyCategory
    {
        UserSetting,
        UserInformation,
        ProductionSetting,
        ProductionInformation,
        DeviceStatus,
        DeviceCommand,
        DeviceConfiguration,
        MesurementValue,
        UserEphemeralSetting,
        ProductionEphemeralSetting,
        Log,
    }

    enum TPropertyDataType
    {
        NotSet,
        String,
        Boolean,
        Integer,
        Float,
        DateTime,
        Opaque,
        Object,
        UnsignedInteger,
    }

    enum TBindingMode
    {
      NotSet,
      UDP,
      QueuedUDP,
      SMS,
      QueuedSMS,
      UDPSMS,
      QueuedUDPSMS
    }
}
