using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace Jalvovio.Devices.ObjectModel.Definitions
{
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [Serializable()]
    [XmlType(AnonymousType=true)]
    public enum LWM2MObjectMultipleInstances {
        
        /// <remarks/>
        Multiple,
        
        /// <remarks/>
        Single,
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [Serializable()]
    [XmlType(AnonymousType=true)]
    public enum LWM2MObjectMandatory {
        
        /// <remarks/>
        Mandatory,
        
        /// <remarks/>
        Optional,
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [Serializable()]
    [XmlType(AnonymousType=true)]
    public enum LWM2MObjectItemMultipleInstances {
        
        /// <remarks/>
        Multiple,
        
        /// <remarks/>
        Single,
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [Serializable()]
    [XmlType(AnonymousType=true)]
    public enum LWM2MObjectItemMandatory {
        
        /// <remarks/>
        Mandatory,
        
        /// <remarks/>
        Optional,
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [Serializable()]
    [XmlType(AnonymousType=true)]
    public enum LWM2MObjectItemOperations {
        
        /// <remarks/>
        R,
        
        /// <remarks/>
        W,
        
        /// <remarks/>
        RW,
        
        /// <remarks/>
        E,
        
        /// <remarks/>
        [XmlEnum("")]
        Item,
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [Serializable()]
    [XmlType(AnonymousType=true)]
    public enum LWM2MObjectItemType {
        
        /// <remarks/>
        String,
        
        /// <remarks/>
        Integer,
        
        /// <remarks/>
        Float,
        
        /// <remarks/>
        Boolean,
        
        /// <remarks/>
        Opaque,
        
        /// <remarks/>
        Time,
        
        /// <remarks/>
        Objlnk,
        
        /// <remarks/>
        [XmlEnum("Unsigned Integer")]
        UnsignedInteger,
        
        /// <remarks/>
        Corelnk,
        
        /// <remarks/>
        [XmlEnum("")]
        Item,
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [Serializable()]
    [XmlType(AnonymousType=true)]
    public enum LWM2MObjectItemCategory {
        
        /// <remarks/>
        [XmlEnum("User Setting")]
        UserSetting,
        
        /// <remarks/>
        [XmlEnum("User Ephemeral Setting")]
        UserEphemeralSetting,
        
        /// <remarks/>
        [XmlEnum("User Information")]
        UserInformation,
        
        /// <remarks/>
        [XmlEnum("Production Setting")]
        ProductionSetting,
        
        /// <remarks/>
        [XmlEnum("Production Ephemeral Setting")]
        ProductionEphemeralSetting,
        
        /// <remarks/>
        [XmlEnum("Production Information")]
        ProductionInformation,
        
        /// <remarks/>
        [XmlEnum("Device Status")]
        DeviceStatus,
        
        /// <remarks/>
        [XmlEnum("Device Command")]
        DeviceCommand,
        
        /// <remarks/>
        [XmlEnum("Device Configuration")]
        DeviceConfiguration,
        
        /// <remarks/>
        [XmlEnum("Measurement Value")]
        MeasurementValue,
        
        /// <remarks/>
        Log,
    }
}
