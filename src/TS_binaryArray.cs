namespace NationalInstruments.VeriStand.Atml {
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="www.ni.com/TestStand/ATMLTestResults/3.0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    internal class TS_binaryArray : IndexedArrayType {
        
        private binary defaultElementValueField;
        
        private TS_binaryArrayElement[] elementField;
        
        private string lowerBoundsField;
        
        private string upperBoundsField;
        
        private string flagsField;

        public binary DefaultElementValue {
            get {
                return this.defaultElementValueField;
            }
            set {
                this.defaultElementValueField = value;
                this.RaisePropertyChanged("DefaultElementValue");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Element")]
        public TS_binaryArrayElement[] Element {
            get {
                return this.elementField;
            }
            set {
                this.elementField = value;
                this.RaisePropertyChanged("Element");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string lowerBounds {
            get {
                return this.lowerBoundsField;
            }
            set {
                this.lowerBoundsField = value;
                this.RaisePropertyChanged("lowerBounds");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string upperBounds {
            get {
                return this.upperBoundsField;
            }
            set {
                this.upperBoundsField = value;
                this.RaisePropertyChanged("upperBounds");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.RaisePropertyChanged("flags");
            }
        }
    }
}
