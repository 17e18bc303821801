namespace NationalInstruments.VeriStand.Atml
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:IEEE-1671:2010:Common")]
    internal class Limit : object, System.ComponentModel.INotifyPropertyChanged
    {
        private LogicalOperator operatorField;
        private bool operatorFieldSpecified;
        private string nameField;
        private object itemField;
        private string descriptionField;
        private Extension extensionField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public LogicalOperator @operator
        {
            get
            {
                return this.operatorField;
            }
            set
            {
                this.operatorField = value;
                this.RaisePropertyChanged("operator");
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool operatorSpecified
        {
            get
            {
                return this.operatorFieldSpecified;
            }
            set
            {
                this.operatorFieldSpecified = value;
                this.RaisePropertyChanged("operatorSpecified");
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
        [System.Xml.Serialization.XmlElementAttribute("Expected", typeof(LimitExpected))]
        [System.Xml.Serialization.XmlElementAttribute("LimitPair", typeof(LimitPair))]
        [System.Xml.Serialization.XmlElementAttribute("Mask", typeof(LimitMask))]
        [System.Xml.Serialization.XmlElementAttribute("SingleLimit", typeof(SingleLimit))]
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
    internal class LimitExpected : Value
    {
        private EqualityComparisonOperator comparatorField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public EqualityComparisonOperator comparator
        {
            get
            {
                return this.comparatorField;
            }
            set
            {
                this.comparatorField = value;
                this.RaisePropertyChanged("comparator");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:IEEE-1671:2010:Common")]
    internal class LimitMask : object, System.ComponentModel.INotifyPropertyChanged
    {
        private LimitMaskMaskValue[] maskValueField;
        private Value expectedField;
        [System.Xml.Serialization.XmlElementAttribute("MaskValue")]
        public LimitMaskMaskValue[] MaskValue
        {
            get
            {
                return this.maskValueField;
            }
            set
            {
                this.maskValueField = value;
                this.RaisePropertyChanged("MaskValue");
            }
        }
        public Value Expected
        {
            get
            {
                return this.expectedField;
            }
            set
            {
                this.expectedField = value;
                this.RaisePropertyChanged("Expected");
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
    internal class LimitMaskMaskValue : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string nameField;
        private MaskOperator operationField;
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public MaskOperator operation
        {
            get
            {
                return this.operationField;
            }
            set
            {
                this.operationField = value;
                this.RaisePropertyChanged("operation");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:IEEE-1671:2010:Common")]
    internal class LimitPair : object, System.ComponentModel.INotifyPropertyChanged
    {
        private LogicalOperator operatorField;
        private string nameField;
        private SingleLimit[] limitField;
        private Value nominalField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public LogicalOperator @operator
        {
            get
            {
                return this.operatorField;
            }
            set
            {
                this.operatorField = value;
                this.RaisePropertyChanged("operator");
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
        [System.Xml.Serialization.XmlElementAttribute("Limit")]
        public SingleLimit[] Limit
        {
            get
            {
                return this.limitField;
            }
            set
            {
                this.limitField = value;
                this.RaisePropertyChanged("Limit");
            }
        }
        public Value Nominal
        {
            get
            {
                return this.nominalField;
            }
            set
            {
                this.nominalField = value;
                this.RaisePropertyChanged("Nominal");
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
    internal class NamedValue : Value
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:IEEE-1671:2010:Common")]
    internal class SingleLimit : Value
    {
        private ComparisonOperator comparatorField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ComparisonOperator comparator
        {
            get
            {
                return this.comparatorField;
            }
            set
            {
                this.comparatorField = value;
                this.RaisePropertyChanged("comparator");
            }
        }
    }
}
