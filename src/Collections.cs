namespace NationalInstruments.VeriStand.Atml
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:IEEE-1671:2010:Common")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NI_TDMSReference))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TS_Collection))]
    internal class Collection : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string defaultStandardUnitField;
        private string defaultNonStandardUnitField;
        private string defaultUnitQualifierField;
        private CollectionItem[] itemField;
        private double resolutionField;
        private bool resolutionFieldSpecified;
        private Limit errorLimitsField;
        private Limit rangeField;
        private double confidenceField;
        private bool confidenceFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string defaultStandardUnit
        {
            get
            {
                return this.defaultStandardUnitField;
            }
            set
            {
                this.defaultStandardUnitField = value;
                this.RaisePropertyChanged("defaultStandardUnit");
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string defaultNonStandardUnit
        {
            get
            {
                return this.defaultNonStandardUnitField;
            }
            set
            {
                this.defaultNonStandardUnitField = value;
                this.RaisePropertyChanged("defaultNonStandardUnit");
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string defaultUnitQualifier
        {
            get
            {
                return this.defaultUnitQualifierField;
            }
            set
            {
                this.defaultUnitQualifierField = value;
                this.RaisePropertyChanged("defaultUnitQualifier");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("Item")]
        public CollectionItem[] Item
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
        public double Resolution
        {
            get
            {
                return this.resolutionField;
            }
            set
            {
                this.resolutionField = value;
                this.RaisePropertyChanged("Resolution");
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResolutionSpecified
        {
            get
            {
                return this.resolutionFieldSpecified;
            }
            set
            {
                this.resolutionFieldSpecified = value;
                this.RaisePropertyChanged("ResolutionSpecified");
            }
        }
        public Limit ErrorLimits
        {
            get
            {
                return this.errorLimitsField;
            }
            set
            {
                this.errorLimitsField = value;
                this.RaisePropertyChanged("ErrorLimits");
            }
        }
        public Limit Range
        {
            get
            {
                return this.rangeField;
            }
            set
            {
                this.rangeField = value;
                this.RaisePropertyChanged("Range");
            }
        }
        public double Confidence
        {
            get
            {
                return this.confidenceField;
            }
            set
            {
                this.confidenceField = value;
                this.RaisePropertyChanged("Confidence");
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConfidenceSpecified
        {
            get
            {
                return this.confidenceFieldSpecified;
            }
            set
            {
                this.confidenceFieldSpecified = value;
                this.RaisePropertyChanged("ConfidenceSpecified");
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
    internal class CollectionItem : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string nameField;
        private object itemField;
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
        [System.Xml.Serialization.XmlElementAttribute("Collection", typeof(Collection))]
        [System.Xml.Serialization.XmlElementAttribute("Datum", typeof(DatumType))]
        [System.Xml.Serialization.XmlElementAttribute("IndexedArray", typeof(IndexedArrayType))]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "www.ni.com/TestStand/ATMLTestResults/3.0")]
    internal class NI_TDMSReference : Collection
    {
        private string flagsField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.RaisePropertyChanged("flags");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "www.ni.com/TestStand/ATMLTestResults/3.0")]
    internal class TS_Collection : Collection
    {
        private string flagsField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.RaisePropertyChanged("flags");
            }
        }
    }
}
