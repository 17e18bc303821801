namespace NationalInstruments.VeriStand.Atml
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:IEEE-1671:2010:Common")]
    internal class binaryArray : IndexedArrayType
    {
        private binary defaultElementValueField;
        private binaryArrayElement[] elementField;
        public binary DefaultElementValue
        {
            get
            {
                return this.defaultElementValueField;
            }
            set
            {
                this.defaultElementValueField = value;
                this.RaisePropertyChanged("DefaultElementValue");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("Element")]
        public binaryArrayElement[] Element
        {
            get
            {
                return this.elementField;
            }
            set
            {
                this.elementField = value;
                this.RaisePropertyChanged("Element");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:IEEE-1671:2010:Common")]
    internal class binaryArrayElement : binary
    {
        private string positionField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string position
        {
            get
            {
                return this.positionField;
            }
            set
            {
                this.positionField = value;
                this.RaisePropertyChanged("position");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:IEEE-1671:2010:Common")]
    internal class booleanArray : IndexedArrayType
    {
        private boolean defaultElementValueField;
        private booleanArrayElement[] elementField;
        public boolean DefaultElementValue
        {
            get
            {
                return this.defaultElementValueField;
            }
            set
            {
                this.defaultElementValueField = value;
                this.RaisePropertyChanged("DefaultElementValue");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("Element")]
        public booleanArrayElement[] Element
        {
            get
            {
                return this.elementField;
            }
            set
            {
                this.elementField = value;
                this.RaisePropertyChanged("Element");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:IEEE-1671:2010:Common")]
    internal class booleanArrayElement : boolean
    {
        private string positionField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string position
        {
            get
            {
                return this.positionField;
            }
            set
            {
                this.positionField = value;
                this.RaisePropertyChanged("position");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:IEEE-1671:2010:Common")]
    internal class CollectionArray : IndexedArrayType
    {
        private CollectionArrayElement[] elementField;
        private Collection defaultElementValueField;
        [System.Xml.Serialization.XmlElementAttribute("Element")]
        public CollectionArrayElement[] Element
        {
            get
            {
                return this.elementField;
            }
            set
            {
                this.elementField = value;
                this.RaisePropertyChanged("Element");
            }
        }
        public Collection DefaultElementValue
        {
            get
            {
                return this.defaultElementValueField;
            }
            set
            {
                this.defaultElementValueField = value;
                this.RaisePropertyChanged("DefaultElementValue");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:IEEE-1671:2010:Common")]
    internal class CollectionArrayElement : Collection
    {
        private string positionField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string position
        {
            get
            {
                return this.positionField;
            }
            set
            {
                this.positionField = value;
                this.RaisePropertyChanged("position");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:IEEE-1671:2010:Common")]
    internal class complexArray : IndexedArrayType
    {
        private complexArrayElement[] elementField;
        private complex defaultElementValueField;
        [System.Xml.Serialization.XmlElementAttribute("Element")]
        public complexArrayElement[] Element
        {
            get
            {
                return this.elementField;
            }
            set
            {
                this.elementField = value;
                this.RaisePropertyChanged("Element");
            }
        }
        public complex DefaultElementValue
        {
            get
            {
                return this.defaultElementValueField;
            }
            set
            {
                this.defaultElementValueField = value;
                this.RaisePropertyChanged("DefaultElementValue");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:IEEE-1671:2010:Common")]
    internal class complexArrayElement : complex
    {
        private string positionField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string position
        {
            get
            {
                return this.positionField;
            }
            set
            {
                this.positionField = value;
                this.RaisePropertyChanged("position");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:IEEE-1671:2010:Common")]
    internal class dateTimeArray : IndexedArrayType
    {
        private dateTimeArrayElement[] elementField;
        private dateTime defaultElementValueField;
        [System.Xml.Serialization.XmlElementAttribute("Element")]
        public dateTimeArrayElement[] Element
        {
            get
            {
                return this.elementField;
            }
            set
            {
                this.elementField = value;
                this.RaisePropertyChanged("Element");
            }
        }
        public dateTime DefaultElementValue
        {
            get
            {
                return this.defaultElementValueField;
            }
            set
            {
                this.defaultElementValueField = value;
                this.RaisePropertyChanged("DefaultElementValue");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:IEEE-1671:2010:Common")]
    internal class dateTimeArrayElement : dateTime
    {
        private string positionField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string position
        {
            get
            {
                return this.positionField;
            }
            set
            {
                this.positionField = value;
                this.RaisePropertyChanged("position");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:IEEE-1671:2010:Common")]
    internal class doubleArray : IndexedArrayType
    {
        private doubleArrayElement[] elementField;
        private @double defaultElementValueField;
        [System.Xml.Serialization.XmlElementAttribute("Element")]
        public doubleArrayElement[] Element
        {
            get
            {
                return this.elementField;
            }
            set
            {
                this.elementField = value;
                this.RaisePropertyChanged("Element");
            }
        }
        public @double DefaultElementValue
        {
            get
            {
                return this.defaultElementValueField;
            }
            set
            {
                this.defaultElementValueField = value;
                this.RaisePropertyChanged("DefaultElementValue");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:IEEE-1671:2010:Common")]
    internal class doubleArrayElement : @double
    {
        private string positionField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string position
        {
            get
            {
                return this.positionField;
            }
            set
            {
                this.positionField = value;
                this.RaisePropertyChanged("position");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:IEEE-1671:2010:Common")]
    internal class hexadecimalArray : IndexedArrayType
    {
        private hexadecimalArrayElement[] elementField;
        private hexadecimal defaultElementValueField;
        [System.Xml.Serialization.XmlElementAttribute("Element")]
        public hexadecimalArrayElement[] Element
        {
            get
            {
                return this.elementField;
            }
            set
            {
                this.elementField = value;
                this.RaisePropertyChanged("Element");
            }
        }
        public hexadecimal DefaultElementValue
        {
            get
            {
                return this.defaultElementValueField;
            }
            set
            {
                this.defaultElementValueField = value;
                this.RaisePropertyChanged("DefaultElementValue");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:IEEE-1671:2010:Common")]
    internal class hexadecimalArrayElement : hexadecimal
    {
        private string positionField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string position
        {
            get
            {
                return this.positionField;
            }
            set
            {
                this.positionField = value;
                this.RaisePropertyChanged("position");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:IEEE-1671:2010:Common")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(binaryArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(booleanArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CollectionArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(complexArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dateTimeArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(doubleArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(hexadecimalArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(integerArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(longArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(octalArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(stringArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TS_longArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TS_stringArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TS_unsignedIntegerArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TS_unsignedLongArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(unsignedIntegerArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(unsignedLongArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TS_CollectionArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TS_binaryArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TS_booleanArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TS_doubleArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TS_hexadecimalArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TS_integerArray))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TS_octalArray))]
    internal abstract class IndexedArrayType : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string standardUnitField;
        private string nonStandardUnitField;
        private string unitQualifierField;
        private string dimensionsField;
        private double resolutionField;
        private bool resolutionFieldSpecified;
        private Limit errorLimitsField;
        private Limit rangeField;
        private double confidenceField;
        private bool confidenceFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string standardUnit
        {
            get
            {
                return this.standardUnitField;
            }
            set
            {
                this.standardUnitField = value;
                this.RaisePropertyChanged("standardUnit");
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nonStandardUnit
        {
            get
            {
                return this.nonStandardUnitField;
            }
            set
            {
                this.nonStandardUnitField = value;
                this.RaisePropertyChanged("nonStandardUnit");
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string unitQualifier
        {
            get
            {
                return this.unitQualifierField;
            }
            set
            {
                this.unitQualifierField = value;
                this.RaisePropertyChanged("unitQualifier");
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dimensions
        {
            get
            {
                return this.dimensionsField;
            }
            set
            {
                this.dimensionsField = value;
                this.RaisePropertyChanged("dimensions");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:IEEE-1671:2010:Common")]
    internal class integerArray : IndexedArrayType
    {
        private integerArrayElement[] elementField;
        private integer defaultElementValueField;
        [System.Xml.Serialization.XmlElementAttribute("Element")]
        public integerArrayElement[] Element
        {
            get
            {
                return this.elementField;
            }
            set
            {
                this.elementField = value;
                this.RaisePropertyChanged("Element");
            }
        }
        public integer DefaultElementValue
        {
            get
            {
                return this.defaultElementValueField;
            }
            set
            {
                this.defaultElementValueField = value;
                this.RaisePropertyChanged("DefaultElementValue");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:IEEE-1671:2010:Common")]
    internal class integerArrayElement : integer
    {
        private string positionField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string position
        {
            get
            {
                return this.positionField;
            }
            set
            {
                this.positionField = value;
                this.RaisePropertyChanged("position");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:IEEE-1671:2010:Common")]
    internal class longArray : IndexedArrayType
    {
        private longArrayElement[] elementField;
        private @long defaultElementValueField;
        [System.Xml.Serialization.XmlElementAttribute("Element")]
        public longArrayElement[] Element
        {
            get
            {
                return this.elementField;
            }
            set
            {
                this.elementField = value;
                this.RaisePropertyChanged("Element");
            }
        }
        public @long DefaultElementValue
        {
            get
            {
                return this.defaultElementValueField;
            }
            set
            {
                this.defaultElementValueField = value;
                this.RaisePropertyChanged("DefaultElementValue");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:IEEE-1671:2010:Common")]
    internal class longArrayElement : @long
    {
        private string positionField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string position
        {
            get
            {
                return this.positionField;
            }
            set
            {
                this.positionField = value;
                this.RaisePropertyChanged("position");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:IEEE-1671:2010:Common")]
    internal class octalArray : IndexedArrayType
    {
        private octalArrayElement[] elementField;
        private octal defaultElementValueField;
        [System.Xml.Serialization.XmlElementAttribute("Element")]
        public octalArrayElement[] Element
        {
            get
            {
                return this.elementField;
            }
            set
            {
                this.elementField = value;
                this.RaisePropertyChanged("Element");
            }
        }
        public octal DefaultElementValue
        {
            get
            {
                return this.defaultElementValueField;
            }
            set
            {
                this.defaultElementValueField = value;
                this.RaisePropertyChanged("DefaultElementValue");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:IEEE-1671:2010:Common")]
    internal class octalArrayElement : octal
    {
        private string positionField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string position
        {
            get
            {
                return this.positionField;
            }
            set
            {
                this.positionField = value;
                this.RaisePropertyChanged("position");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:IEEE-1671:2010:Common")]
    internal class stringArray : IndexedArrayType
    {
        private stringArrayElement[] elementField;
        private @string defaultElementValueField;
        [System.Xml.Serialization.XmlElementAttribute("Element")]
        public stringArrayElement[] Element
        {
            get
            {
                return this.elementField;
            }
            set
            {
                this.elementField = value;
                this.RaisePropertyChanged("Element");
            }
        }
        public @string DefaultElementValue
        {
            get
            {
                return this.defaultElementValueField;
            }
            set
            {
                this.defaultElementValueField = value;
                this.RaisePropertyChanged("DefaultElementValue");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:IEEE-1671:2010:Common")]
    internal class stringArrayElement : @string
    {
        private string positionField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string position
        {
            get
            {
                return this.positionField;
            }
            set
            {
                this.positionField = value;
                this.RaisePropertyChanged("position");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.ni.com/TestStand/ATMLTestResults/3.0")]
    internal class TS_binaryArrayElement : binary
    {
        private string positionField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string position
        {
            get
            {
                return this.positionField;
            }
            set
            {
                this.positionField = value;
                this.RaisePropertyChanged("position");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.ni.com/TestStand/ATMLTestResults/3.0")]
    internal class TS_booleanArrayElement : boolean
    {
        private string positionField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string position
        {
            get
            {
                return this.positionField;
            }
            set
            {
                this.positionField = value;
                this.RaisePropertyChanged("position");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.ni.com/TestStand/ATMLTestResults/3.0")]
    internal class TS_CollectionArrayElement : Collection
    {
        private string positionField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string position
        {
            get
            {
                return this.positionField;
            }
            set
            {
                this.positionField = value;
                this.RaisePropertyChanged("position");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.ni.com/TestStand/ATMLTestResults/3.0")]
    internal class TS_doubleArrayElement : @double
    {
        private string positionField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string position
        {
            get
            {
                return this.positionField;
            }
            set
            {
                this.positionField = value;
                this.RaisePropertyChanged("position");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.ni.com/TestStand/ATMLTestResults/3.0")]
    internal class TS_hexadecimalArrayElement : hexadecimal
    {
        private string positionField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string position
        {
            get
            {
                return this.positionField;
            }
            set
            {
                this.positionField = value;
                this.RaisePropertyChanged("position");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.ni.com/TestStand/ATMLTestResults/3.0")]
    internal class TS_integerArrayElement : integer
    {
        private string positionField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string position
        {
            get
            {
                return this.positionField;
            }
            set
            {
                this.positionField = value;
                this.RaisePropertyChanged("position");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "www.ni.com/TestStand/ATMLTestResults/3.0")]
    internal class TS_longArray : IndexedArrayType
    {
        private string lowerBoundsField;
        private string upperBoundsField;
        private string flagsField;
        private TS_longArrayElement[] elementField;
        private @long defaultElementValueField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string lowerBounds
        {
            get
            {
                return this.lowerBoundsField;
            }
            set
            {
                this.lowerBoundsField = value;
                this.RaisePropertyChanged("lowerBounds");
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string upperBounds
        {
            get
            {
                return this.upperBoundsField;
            }
            set
            {
                this.upperBoundsField = value;
                this.RaisePropertyChanged("upperBounds");
            }
        }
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
        [System.Xml.Serialization.XmlElementAttribute("Element")]
        public TS_longArrayElement[] Element
        {
            get
            {
                return this.elementField;
            }
            set
            {
                this.elementField = value;
                this.RaisePropertyChanged("Element");
            }
        }
        public @long DefaultElementValue
        {
            get
            {
                return this.defaultElementValueField;
            }
            set
            {
                this.defaultElementValueField = value;
                this.RaisePropertyChanged("DefaultElementValue");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.ni.com/TestStand/ATMLTestResults/3.0")]
    internal class TS_longArrayElement : @long
    {
        private string positionField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string position
        {
            get
            {
                return this.positionField;
            }
            set
            {
                this.positionField = value;
                this.RaisePropertyChanged("position");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.ni.com/TestStand/ATMLTestResults/3.0")]
    internal class TS_octalArrayElement : octal
    {
        private string positionField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string position
        {
            get
            {
                return this.positionField;
            }
            set
            {
                this.positionField = value;
                this.RaisePropertyChanged("position");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "www.ni.com/TestStand/ATMLTestResults/3.0")]
    internal class TS_stringArray : IndexedArrayType
    {
        private string lowerBoundsField;
        private string upperBoundsField;
        private string flagsField;
        private TS_stringArrayElement[] elementField;
        private @string defaultElementValueField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string lowerBounds
        {
            get
            {
                return this.lowerBoundsField;
            }
            set
            {
                this.lowerBoundsField = value;
                this.RaisePropertyChanged("lowerBounds");
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string upperBounds
        {
            get
            {
                return this.upperBoundsField;
            }
            set
            {
                this.upperBoundsField = value;
                this.RaisePropertyChanged("upperBounds");
            }
        }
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
        [System.Xml.Serialization.XmlElementAttribute("Element")]
        public TS_stringArrayElement[] Element
        {
            get
            {
                return this.elementField;
            }
            set
            {
                this.elementField = value;
                this.RaisePropertyChanged("Element");
            }
        }
        public @string DefaultElementValue
        {
            get
            {
                return this.defaultElementValueField;
            }
            set
            {
                this.defaultElementValueField = value;
                this.RaisePropertyChanged("DefaultElementValue");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.ni.com/TestStand/ATMLTestResults/3.0")]
    internal class TS_stringArrayElement : @string
    {
        private string positionField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string position
        {
            get
            {
                return this.positionField;
            }
            set
            {
                this.positionField = value;
                this.RaisePropertyChanged("position");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "www.ni.com/TestStand/ATMLTestResults/3.0")]
    internal class TS_unsignedIntegerArray : IndexedArrayType
    {
        private string lowerBoundsField;
        private string upperBoundsField;
        private string flagsField;
        private TS_unsignedIntegerArrayElement[] elementField;
        private unsignedInteger defaultElementValueField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string lowerBounds
        {
            get
            {
                return this.lowerBoundsField;
            }
            set
            {
                this.lowerBoundsField = value;
                this.RaisePropertyChanged("lowerBounds");
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string upperBounds
        {
            get
            {
                return this.upperBoundsField;
            }
            set
            {
                this.upperBoundsField = value;
                this.RaisePropertyChanged("upperBounds");
            }
        }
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
        [System.Xml.Serialization.XmlElementAttribute("Element")]
        public TS_unsignedIntegerArrayElement[] Element
        {
            get
            {
                return this.elementField;
            }
            set
            {
                this.elementField = value;
                this.RaisePropertyChanged("Element");
            }
        }
        public unsignedInteger DefaultElementValue
        {
            get
            {
                return this.defaultElementValueField;
            }
            set
            {
                this.defaultElementValueField = value;
                this.RaisePropertyChanged("DefaultElementValue");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.ni.com/TestStand/ATMLTestResults/3.0")]
    internal class TS_unsignedIntegerArrayElement : unsignedInteger
    {
        private string positionField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string position
        {
            get
            {
                return this.positionField;
            }
            set
            {
                this.positionField = value;
                this.RaisePropertyChanged("position");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "www.ni.com/TestStand/ATMLTestResults/3.0")]
    internal class TS_unsignedLongArray : IndexedArrayType
    {
        private string lowerBoundsField;
        private string upperBoundsField;
        private string flagsField;
        private TS_unsignedLongArrayElement[] elementField;
        private unsignedLong defaultElementValueField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string lowerBounds
        {
            get
            {
                return this.lowerBoundsField;
            }
            set
            {
                this.lowerBoundsField = value;
                this.RaisePropertyChanged("lowerBounds");
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string upperBounds
        {
            get
            {
                return this.upperBoundsField;
            }
            set
            {
                this.upperBoundsField = value;
                this.RaisePropertyChanged("upperBounds");
            }
        }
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
        [System.Xml.Serialization.XmlElementAttribute("Element")]
        public TS_unsignedLongArrayElement[] Element
        {
            get
            {
                return this.elementField;
            }
            set
            {
                this.elementField = value;
                this.RaisePropertyChanged("Element");
            }
        }
        public unsignedLong DefaultElementValue
        {
            get
            {
                return this.defaultElementValueField;
            }
            set
            {
                this.defaultElementValueField = value;
                this.RaisePropertyChanged("DefaultElementValue");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.ni.com/TestStand/ATMLTestResults/3.0")]
    internal class TS_unsignedLongArrayElement : unsignedLong
    {
        private string positionField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string position
        {
            get
            {
                return this.positionField;
            }
            set
            {
                this.positionField = value;
                this.RaisePropertyChanged("position");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:IEEE-1671:2010:Common")]
    internal class unsignedIntegerArray : IndexedArrayType
    {
        private unsignedIntegerArrayElement[] elementField;
        private unsignedInteger defaultElementValueField;
        [System.Xml.Serialization.XmlElementAttribute("Element")]
        public unsignedIntegerArrayElement[] Element
        {
            get
            {
                return this.elementField;
            }
            set
            {
                this.elementField = value;
                this.RaisePropertyChanged("Element");
            }
        }
        public unsignedInteger DefaultElementValue
        {
            get
            {
                return this.defaultElementValueField;
            }
            set
            {
                this.defaultElementValueField = value;
                this.RaisePropertyChanged("DefaultElementValue");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:IEEE-1671:2010:Common")]
    internal class unsignedIntegerArrayElement : unsignedInteger
    {
        private string positionField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string position
        {
            get
            {
                return this.positionField;
            }
            set
            {
                this.positionField = value;
                this.RaisePropertyChanged("position");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:IEEE-1671:2010:Common")]
    internal class unsignedLongArray : IndexedArrayType
    {
        private unsignedLongArrayElement[] elementField;
        private unsignedLong defaultElementValueField;
        [System.Xml.Serialization.XmlElementAttribute("Element")]
        public unsignedLongArrayElement[] Element
        {
            get
            {
                return this.elementField;
            }
            set
            {
                this.elementField = value;
                this.RaisePropertyChanged("Element");
            }
        }
        public unsignedLong DefaultElementValue
        {
            get
            {
                return this.defaultElementValueField;
            }
            set
            {
                this.defaultElementValueField = value;
                this.RaisePropertyChanged("DefaultElementValue");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:IEEE-1671:2010:Common")]
    internal class unsignedLongArrayElement : unsignedLong
    {
        private string positionField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string position
        {
            get
            {
                return this.positionField;
            }
            set
            {
                this.positionField = value;
                this.RaisePropertyChanged("position");
            }
        }
    }
}
