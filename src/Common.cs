namespace NationalInstruments.VeriStand.Atml
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:IEEE-1671:2010:Common")]
    internal class Connector : ItemDescription
    {
        private string idField;
        private ConnectorLocation locationField;
        private string typeField;
        private string matingConnectorTypeField;
        private ConnectorPin[] pinsField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ID
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.RaisePropertyChanged("ID");
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ConnectorLocation location
        {
            get
            {
                return this.locationField;
            }
            set
            {
                this.locationField = value;
                this.RaisePropertyChanged("location");
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.RaisePropertyChanged("type");
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string matingConnectorType
        {
            get
            {
                return this.matingConnectorTypeField;
            }
            set
            {
                this.matingConnectorTypeField = value;
                this.RaisePropertyChanged("matingConnectorType");
            }
        }
        [System.Xml.Serialization.XmlArrayItemAttribute("Pin", IsNullable = false)]
        public ConnectorPin[] Pins
        {
            get
            {
                return this.pinsField;
            }
            set
            {
                this.pinsField = value;
                this.RaisePropertyChanged("Pins");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:IEEE-1671:2010:Common")]
    internal class ConnectorPin : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string idField;
        private string nameField;
        private int baseIndexField;
        private bool baseIndexFieldSpecified;
        private int countField;
        private bool countFieldSpecified;
        private int incrementByField;
        private bool incrementByFieldSpecified;
        private string replacementCharacterField;
        private ItemDescription definitionField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ID
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.RaisePropertyChanged("ID");
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int baseIndex
        {
            get
            {
                return this.baseIndexField;
            }
            set
            {
                this.baseIndexField = value;
                this.RaisePropertyChanged("baseIndex");
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool baseIndexSpecified
        {
            get
            {
                return this.baseIndexFieldSpecified;
            }
            set
            {
                this.baseIndexFieldSpecified = value;
                this.RaisePropertyChanged("baseIndexSpecified");
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int count
        {
            get
            {
                return this.countField;
            }
            set
            {
                this.countField = value;
                this.RaisePropertyChanged("count");
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool countSpecified
        {
            get
            {
                return this.countFieldSpecified;
            }
            set
            {
                this.countFieldSpecified = value;
                this.RaisePropertyChanged("countSpecified");
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int incrementBy
        {
            get
            {
                return this.incrementByField;
            }
            set
            {
                this.incrementByField = value;
                this.RaisePropertyChanged("incrementBy");
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool incrementBySpecified
        {
            get
            {
                return this.incrementByFieldSpecified;
            }
            set
            {
                this.incrementByFieldSpecified = value;
                this.RaisePropertyChanged("incrementBySpecified");
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string replacementCharacter
        {
            get
            {
                return this.replacementCharacterField;
            }
            set
            {
                this.replacementCharacterField = value;
                this.RaisePropertyChanged("replacementCharacter");
            }
        }
        public ItemDescription Definition
        {
            get
            {
                return this.definitionField;
            }
            set
            {
                this.definitionField = value;
                this.RaisePropertyChanged("Definition");
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:IEEE-1671:2010:Common")]
    internal class Document : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string uuidField;
        private string nameField;
        private string controlNumberField;
        private string versionField;
        private string itemField;
        private ItemChoiceType1 itemElementNameField;
        private Extension extensionField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string uuid
        {
            get
            {
                return this.uuidField;
            }
            set
            {
                this.uuidField = value;
                this.RaisePropertyChanged("uuid");
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string controlNumber
        {
            get
            {
                return this.controlNumberField;
            }
            set
            {
                this.controlNumberField = value;
                this.RaisePropertyChanged("controlNumber");
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                this.RaisePropertyChanged("version");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("Text", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("URL", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType1 ItemElementName
        {
            get
            {
                return this.itemElementNameField;
            }
            set
            {
                this.itemElementNameField = value;
                this.RaisePropertyChanged("ItemElementName");
            }
        }
        public Extension Extension
        {
            get
            {
                return this.extensionField;
            }
            set
            {
                this.extensionField = value;
                this.RaisePropertyChanged("Extension");
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:IEEE-1671:2010:Common")]
    internal class DocumentReference : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string idField;
        private string uuidField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ID
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.RaisePropertyChanged("ID");
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string uuid
        {
            get
            {
                return this.uuidField;
            }
            set
            {
                this.uuidField = value;
                this.RaisePropertyChanged("uuid");
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:IEEE-1671:2010:Common")]
    internal class Extension : object, System.ComponentModel.INotifyPropertyChanged
    {
        private System.Xml.XmlElement[] anyField;
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any
        {
            get
            {
                return this.anyField;
            }
            set
            {
                this.anyField = value;
                this.RaisePropertyChanged("Any");
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("Extension", Namespace = "urn:IEEE-1636.99:2013:SimicaCommon")]
    internal class Extension1 : object, System.ComponentModel.INotifyPropertyChanged
    {
        private System.Xml.XmlElement[] anyField;
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any
        {
            get
            {
                return this.anyField;
            }
            set
            {
                this.anyField = value;
                this.RaisePropertyChanged("Any");
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:IEEE-1671:2010:Common")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HardwareInstance2))]
    internal class HardwareInstance : ItemInstance
    {
        private System.DateTime manufactureDateField;
        private bool manufactureDateFieldSpecified;
        private HardwareInstanceCalibration calibrationField;
        private ItemInstanceReference[] componentsField;
        private HardwareInstance parentComponentField;
        private HardwareInstancePowerOn powerOnField;
        public System.DateTime ManufactureDate
        {
            get
            {
                return this.manufactureDateField;
            }
            set
            {
                this.manufactureDateField = value;
                this.RaisePropertyChanged("ManufactureDate");
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ManufactureDateSpecified
        {
            get
            {
                return this.manufactureDateFieldSpecified;
            }
            set
            {
                this.manufactureDateFieldSpecified = value;
                this.RaisePropertyChanged("ManufactureDateSpecified");
            }
        }
        public HardwareInstanceCalibration Calibration
        {
            get
            {
                return this.calibrationField;
            }
            set
            {
                this.calibrationField = value;
                this.RaisePropertyChanged("Calibration");
            }
        }
        [System.Xml.Serialization.XmlArrayItemAttribute("Component", IsNullable = false)]
        public ItemInstanceReference[] Components
        {
            get
            {
                return this.componentsField;
            }
            set
            {
                this.componentsField = value;
                this.RaisePropertyChanged("Components");
            }
        }
        public HardwareInstance ParentComponent
        {
            get
            {
                return this.parentComponentField;
            }
            set
            {
                this.parentComponentField = value;
                this.RaisePropertyChanged("ParentComponent");
            }
        }
        public HardwareInstancePowerOn PowerOn
        {
            get
            {
                return this.powerOnField;
            }
            set
            {
                this.powerOnField = value;
                this.RaisePropertyChanged("PowerOn");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("HardwareInstance", Namespace = "urn:IEEE-1636.99:2013:SimicaCommon")]
    internal class HardwareInstance2 : HardwareInstance
    {
        private System.DateTime issueDateField;
        private bool issueDateFieldSpecified;
        private Warranty warrantyField;
        public System.DateTime IssueDate
        {
            get
            {
                return this.issueDateField;
            }
            set
            {
                this.issueDateField = value;
                this.RaisePropertyChanged("IssueDate");
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IssueDateSpecified
        {
            get
            {
                return this.issueDateFieldSpecified;
            }
            set
            {
                this.issueDateFieldSpecified = value;
                this.RaisePropertyChanged("IssueDateSpecified");
            }
        }
        public Warranty Warranty
        {
            get
            {
                return this.warrantyField;
            }
            set
            {
                this.warrantyField = value;
                this.RaisePropertyChanged("Warranty");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:IEEE-1671:2010:Common")]
    internal class HardwareInstanceCalibration : object, System.ComponentModel.INotifyPropertyChanged
    {
        private System.DateTime timeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime time
        {
            get
            {
                return this.timeField;
            }
            set
            {
                this.timeField = value;
                this.RaisePropertyChanged("time");
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:IEEE-1671:2010:Common")]
    internal class HardwareInstancePowerOn : object, System.ComponentModel.INotifyPropertyChanged
    {
        private int countField;
        private string timeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int count
        {
            get
            {
                return this.countField;
            }
            set
            {
                this.countField = value;
                this.RaisePropertyChanged("count");
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string time
        {
            get
            {
                return this.timeField;
            }
            set
            {
                this.timeField = value;
                this.RaisePropertyChanged("time");
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:IEEE-1671:2010:Common")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ManufacturerIdentificationNumber))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserDefinedIdentificationNumber))]
    internal abstract class IdentificationNumber : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string numberField;
        private IdentificationNumberType typeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string number
        {
            get
            {
                return this.numberField;
            }
            set
            {
                this.numberField = value;
                this.RaisePropertyChanged("number");
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public IdentificationNumberType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.RaisePropertyChanged("type");
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:IEEE-1671:2010:Common")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Connector))]
    internal class ItemDescription : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string versionField;
        private string nameField;
        private string descriptionField;
        private ItemDescriptionIdentification identificationField;
        private Extension extensionField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                this.RaisePropertyChanged("version");
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        public ItemDescriptionIdentification Identification
        {
            get
            {
                return this.identificationField;
            }
            set
            {
                this.identificationField = value;
                this.RaisePropertyChanged("Identification");
            }
        }
        public Extension Extension
        {
            get
            {
                return this.extensionField;
            }
            set
            {
                this.extensionField = value;
                this.RaisePropertyChanged("Extension");
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:IEEE-1671:2010:Common")]
    internal class ItemDescriptionIdentification : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string designatorField;
        private string versionField;
        private string modelNameField;
        private IdentificationNumber[] identificationNumbersField;
        private ManufacturerData[] manufacturersField;
        private Extension extensionField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string designator
        {
            get
            {
                return this.designatorField;
            }
            set
            {
                this.designatorField = value;
                this.RaisePropertyChanged("designator");
            }
        }
        public string Version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                this.RaisePropertyChanged("Version");
            }
        }
        public string ModelName
        {
            get
            {
                return this.modelNameField;
            }
            set
            {
                this.modelNameField = value;
                this.RaisePropertyChanged("ModelName");
            }
        }
        [System.Xml.Serialization.XmlArrayItemAttribute("IdentificationNumber", typeof(UserDefinedIdentificationNumber), IsNullable = false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ManufacturerIdentificationNumber", typeof(ManufacturerIdentificationNumber), IsNullable = false)]
        public IdentificationNumber[] IdentificationNumbers
        {
            get
            {
                return this.identificationNumbersField;
            }
            set
            {
                this.identificationNumbersField = value;
                this.RaisePropertyChanged("IdentificationNumbers");
            }
        }
        [System.Xml.Serialization.XmlArrayItemAttribute("Manufacturer", IsNullable = false)]
        public ManufacturerData[] Manufacturers
        {
            get
            {
                return this.manufacturersField;
            }
            set
            {
                this.manufacturersField = value;
                this.RaisePropertyChanged("Manufacturers");
            }
        }
        public Extension Extension
        {
            get
            {
                return this.extensionField;
            }
            set
            {
                this.extensionField = value;
                this.RaisePropertyChanged("Extension");
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:IEEE-1671:2010:Common")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItemInstance))]
    internal class ItemDescriptionReference : object, System.ComponentModel.INotifyPropertyChanged
    {
        private object itemField;
        [System.Xml.Serialization.XmlElementAttribute("Definition", typeof(ItemDescription))]
        [System.Xml.Serialization.XmlElementAttribute("DescriptionDocumentReference", typeof(DocumentReference))]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:IEEE-1671:2010:Common")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HardwareInstance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SoftwareInstance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SystemInstance))]
    internal class ItemInstance : ItemDescriptionReference
    {
        private string serialNumberField;
        public string SerialNumber
        {
            get
            {
                return this.serialNumberField;
            }
            set
            {
                this.serialNumberField = value;
                this.RaisePropertyChanged("SerialNumber");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:IEEE-1671:2010:Common")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SystemInstanceReference))]
    internal class ItemInstanceReference : object, System.ComponentModel.INotifyPropertyChanged
    {
        private object itemField;
        [System.Xml.Serialization.XmlElementAttribute("Definition", typeof(ItemInstance))]
        [System.Xml.Serialization.XmlElementAttribute("InstanceDocumentReference", typeof(DocumentReference))]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:IEEE-1671:2010:Common")]
    internal class MailingAddress : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string address1Field;
        private string address2Field;
        private string cityField;
        private string stateField;
        private string countryField;
        private string postalCodeField;
        public string Address1
        {
            get
            {
                return this.address1Field;
            }
            set
            {
                this.address1Field = value;
                this.RaisePropertyChanged("Address1");
            }
        }
        public string Address2
        {
            get
            {
                return this.address2Field;
            }
            set
            {
                this.address2Field = value;
                this.RaisePropertyChanged("Address2");
            }
        }
        public string City
        {
            get
            {
                return this.cityField;
            }
            set
            {
                this.cityField = value;
                this.RaisePropertyChanged("City");
            }
        }
        public string State
        {
            get
            {
                return this.stateField;
            }
            set
            {
                this.stateField = value;
                this.RaisePropertyChanged("State");
            }
        }
        public string Country
        {
            get
            {
                return this.countryField;
            }
            set
            {
                this.countryField = value;
                this.RaisePropertyChanged("Country");
            }
        }
        public string PostalCode
        {
            get
            {
                return this.postalCodeField;
            }
            set
            {
                this.postalCodeField = value;
                this.RaisePropertyChanged("PostalCode");
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:IEEE-1671:2010:Common")]
    internal class ManufacturerData : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string nameField;
        private string cageCodeField;
        private ManufacturerDataContact[] contactsField;
        private string faxNumberField;
        private MailingAddress mailingAddressField;
        private string uRLField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string cageCode
        {
            get
            {
                return this.cageCodeField;
            }
            set
            {
                this.cageCodeField = value;
                this.RaisePropertyChanged("cageCode");
            }
        }
        [System.Xml.Serialization.XmlArrayItemAttribute("Contact", IsNullable = false)]
        public ManufacturerDataContact[] Contacts
        {
            get
            {
                return this.contactsField;
            }
            set
            {
                this.contactsField = value;
                this.RaisePropertyChanged("Contacts");
            }
        }
        public string FaxNumber
        {
            get
            {
                return this.faxNumberField;
            }
            set
            {
                this.faxNumberField = value;
                this.RaisePropertyChanged("FaxNumber");
            }
        }
        public MailingAddress MailingAddress
        {
            get
            {
                return this.mailingAddressField;
            }
            set
            {
                this.mailingAddressField = value;
                this.RaisePropertyChanged("MailingAddress");
            }
        }
        public string URL
        {
            get
            {
                return this.uRLField;
            }
            set
            {
                this.uRLField = value;
                this.RaisePropertyChanged("URL");
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:IEEE-1671:2010:Common")]
    internal class ManufacturerDataContact : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string nameField;
        private string emailField;
        private string phoneNumberField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
                this.RaisePropertyChanged("email");
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string phoneNumber
        {
            get
            {
                return this.phoneNumberField;
            }
            set
            {
                this.phoneNumberField = value;
                this.RaisePropertyChanged("phoneNumber");
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:IEEE-1671:2010:Common")]
    internal class ManufacturerIdentificationNumber : IdentificationNumber
    {
        private string manufacturerNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string manufacturerName
        {
            get
            {
                return this.manufacturerNameField;
            }
            set
            {
                this.manufacturerNameField = value;
                this.RaisePropertyChanged("manufacturerName");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:IEEE-1671:2010:Common")]
    internal class Organization : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string nameField;
        private string cageCodeField;
        private MailingAddress addressField;
        private Person[] contactsField;
        private string faxNumberField;
        private string uRLField;
        private OrganizationWorkCenter workCenterField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string cageCode
        {
            get
            {
                return this.cageCodeField;
            }
            set
            {
                this.cageCodeField = value;
                this.RaisePropertyChanged("cageCode");
            }
        }
        public MailingAddress Address
        {
            get
            {
                return this.addressField;
            }
            set
            {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        [System.Xml.Serialization.XmlArrayItemAttribute("Contact", IsNullable = false)]
        public Person[] Contacts
        {
            get
            {
                return this.contactsField;
            }
            set
            {
                this.contactsField = value;
                this.RaisePropertyChanged("Contacts");
            }
        }
        public string FaxNumber
        {
            get
            {
                return this.faxNumberField;
            }
            set
            {
                this.faxNumberField = value;
                this.RaisePropertyChanged("FaxNumber");
            }
        }
        public string URL
        {
            get
            {
                return this.uRLField;
            }
            set
            {
                this.uRLField = value;
                this.RaisePropertyChanged("URL");
            }
        }
        public OrganizationWorkCenter WorkCenter
        {
            get
            {
                return this.workCenterField;
            }
            set
            {
                this.workCenterField = value;
                this.RaisePropertyChanged("WorkCenter");
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:IEEE-1671:2010:Common")]
    internal class OrganizationWorkCenter : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string nameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:IEEE-1671:2010:Common")]
    internal class Person : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string idField;
        private string nameField;
        private string affiliationField;
        private string emailField;
        private string phoneNumberField;
        private NamedValue[] otherDataField;
        private MailingAddress addressField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ID
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.RaisePropertyChanged("ID");
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string affiliation
        {
            get
            {
                return this.affiliationField;
            }
            set
            {
                this.affiliationField = value;
                this.RaisePropertyChanged("affiliation");
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
                this.RaisePropertyChanged("email");
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string phoneNumber
        {
            get
            {
                return this.phoneNumberField;
            }
            set
            {
                this.phoneNumberField = value;
                this.RaisePropertyChanged("phoneNumber");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("OtherData")]
        public NamedValue[] OtherData
        {
            get
            {
                return this.otherDataField;
            }
            set
            {
                this.otherDataField = value;
                this.RaisePropertyChanged("OtherData");
            }
        }
        public MailingAddress Address
        {
            get
            {
                return this.addressField;
            }
            set
            {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:IEEE-1671:2010:Common")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SoftwareInstance1))]
    internal class SoftwareInstance : ItemInstance
    {
        private System.DateTime releaseDateField;
        private bool releaseDateFieldSpecified;
        public System.DateTime ReleaseDate
        {
            get
            {
                return this.releaseDateField;
            }
            set
            {
                this.releaseDateField = value;
                this.RaisePropertyChanged("ReleaseDate");
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReleaseDateSpecified
        {
            get
            {
                return this.releaseDateFieldSpecified;
            }
            set
            {
                this.releaseDateFieldSpecified = value;
                this.RaisePropertyChanged("ReleaseDateSpecified");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("SoftwareInstance", Namespace = "urn:IEEE-1636.99:2013:SimicaCommon")]
    internal class SoftwareInstance1 : SoftwareInstance
    {
        private System.DateTime issueDateField;
        private bool issueDateFieldSpecified;
        private Warranty warrantyField;
        public System.DateTime IssueDate
        {
            get
            {
                return this.issueDateField;
            }
            set
            {
                this.issueDateField = value;
                this.RaisePropertyChanged("IssueDate");
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IssueDateSpecified
        {
            get
            {
                return this.issueDateFieldSpecified;
            }
            set
            {
                this.issueDateFieldSpecified = value;
                this.RaisePropertyChanged("IssueDateSpecified");
            }
        }
        public Warranty Warranty
        {
            get
            {
                return this.warrantyField;
            }
            set
            {
                this.warrantyField = value;
                this.RaisePropertyChanged("Warranty");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:IEEE-1636.99:2013:SimicaCommon")]
    internal class SystemInstance : ItemInstance
    {
        private System.DateTime issueDateField;
        private bool issueDateFieldSpecified;
        private Warranty warrantyField;
        public System.DateTime IssueDate
        {
            get
            {
                return this.issueDateField;
            }
            set
            {
                this.issueDateField = value;
                this.RaisePropertyChanged("IssueDate");
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IssueDateSpecified
        {
            get
            {
                return this.issueDateFieldSpecified;
            }
            set
            {
                this.issueDateFieldSpecified = value;
                this.RaisePropertyChanged("IssueDateSpecified");
            }
        }
        public Warranty Warranty
        {
            get
            {
                return this.warrantyField;
            }
            set
            {
                this.warrantyField = value;
                this.RaisePropertyChanged("Warranty");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:IEEE-1636.99:2013:SimicaCommon")]
    internal class SystemInstanceReference : ItemInstanceReference
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:IEEE-1671:2010:Common")]
    internal class UserDefinedIdentificationNumber : IdentificationNumber
    {
        private string qualifierField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string qualifier
        {
            get
            {
                return this.qualifierField;
            }
            set
            {
                this.qualifierField = value;
                this.RaisePropertyChanged("qualifier");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:IEEE-1636.99:2013:SimicaCommon")]
    internal class Warranty : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string warrantedByField;
        private string durationField;
        private System.DateTime effectiveDateField;
        private string exclusionField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string warrantedBy
        {
            get
            {
                return this.warrantedByField;
            }
            set
            {
                this.warrantedByField = value;
                this.RaisePropertyChanged("warrantedBy");
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string duration
        {
            get
            {
                return this.durationField;
            }
            set
            {
                this.durationField = value;
                this.RaisePropertyChanged("duration");
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime effectiveDate
        {
            get
            {
                return this.effectiveDateField;
            }
            set
            {
                this.effectiveDateField = value;
                this.RaisePropertyChanged("effectiveDate");
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string exclusion
        {
            get
            {
                return this.exclusionField;
            }
            set
            {
                this.exclusionField = value;
                this.RaisePropertyChanged("exclusion");
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("WorkOrder", Namespace = "urn:IEEE-1636.99:2013:SimicaCommon")]
    internal class WorkOrder1 : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string workOrderNumberField;
        private string workItemNumberField;
        private WorkOrderMaintenanceLevel maintenanceLevelField;
        private string descriptionField;
        private Extension extensionField;
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "urn:IEEE-1671:2010:Common")]
        public string WorkOrderNumber
        {
            get
            {
                return this.workOrderNumberField;
            }
            set
            {
                this.workOrderNumberField = value;
                this.RaisePropertyChanged("WorkOrderNumber");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "urn:IEEE-1671:2010:Common")]
        public string WorkItemNumber
        {
            get
            {
                return this.workItemNumberField;
            }
            set
            {
                this.workItemNumberField = value;
                this.RaisePropertyChanged("WorkItemNumber");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "urn:IEEE-1671:2010:Common")]
        public WorkOrderMaintenanceLevel MaintenanceLevel
        {
            get
            {
                return this.maintenanceLevelField;
            }
            set
            {
                this.maintenanceLevelField = value;
                this.RaisePropertyChanged("MaintenanceLevel");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "urn:IEEE-1671:2010:Common")]
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "urn:IEEE-1671:2010:Common")]
        public Extension Extension
        {
            get
            {
                return this.extensionField;
            }
            set
            {
                this.extensionField = value;
                this.RaisePropertyChanged("Extension");
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:IEEE-1671:2010:Common")]
    internal class WorkOrderMaintenanceLevel : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string abbreviationField;
        private string nameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string abbreviation
        {
            get
            {
                return this.abbreviationField;
            }
            set
            {
                this.abbreviationField = value;
                this.RaisePropertyChanged("abbreviation");
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
