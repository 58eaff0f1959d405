using System;
using System.Xml.Serialization;

namespace Jalvovio.Devices.ObjectModel.Definitions
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class LWM2MObjectItem
    {

        private string nameField;

        private LWM2MObjectItemOperations operationsField;

        private LWM2MObjectItemMultipleInstances multipleInstancesField;

        private LWM2MObjectItemMandatory mandatoryField;

        private LWM2MObjectItemType typeField;

        private string rangeEnumerationField;

        private string unitsField;

        private LWM2MObjectItemCategory categoryField;

        private string descriptionField;

        private ushort idField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name
        {
            get => this.nameField;
            set => this.nameField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LWM2MObjectItemOperations Operations
        {
            get => this.operationsField;
            set => this.operationsField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LWM2MObjectItemMultipleInstances MultipleInstances
        {
            get => this.multipleInstancesField;
            set => this.multipleInstancesField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LWM2MObjectItemMandatory Mandatory
        {
            get => this.mandatoryField;
            set => this.mandatoryField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LWM2MObjectItemType Type
        {
            get => this.typeField;
            set => this.typeField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RangeEnumeration
        {
            get => this.rangeEnumerationField;
            set => this.rangeEnumerationField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Units
        {
            get => this.unitsField;
            set => this.unitsField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LWM2MObjectItemCategory Category
        {
            get => this.categoryField;
            set => this.categoryField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Description
        {
            get => this.descriptionField;
            set => this.descriptionField = value;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort ID
        {
            get => this.idField;
            set => this.idField = value;
        }
    }
}
