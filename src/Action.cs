namespace NationalInstruments.VeriStand.Atml
{
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Test))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TestGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SessionAction))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:IEEE-1636.1:2013:TestResults")]
    internal abstract class Action : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string descriptionField;
        
        private Event[] eventsField;
        
        private Parameter[] parametersField;
        
        private Value dataField;
        
        private ActionEnvironmentalData environmentalDataField;
        
        private Extension1 extensionField;
        
        private string idField;
        
        private string nameField;
        
        private string userDefinedTypeField;
        
        private double costField;
        
        private bool costFieldSpecified;
        
        private bool simulatedField;
        
        private bool simulatedFieldSpecified;
        
        private System.DateTime startDateTimeField;
        
        private System.DateTime endDateTimeField;
        
        private bool endDateTimeFieldSpecified;
        
        private string testReferenceIDField;
        
        private string documentRequirementIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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


        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Event[] Events
        {
            get
            {
                return this.eventsField;
            }
            set
            {
                this.eventsField = value;
                this.RaisePropertyChanged("Events");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Parameter[] Parameters
        {
            get
            {
                return this.parametersField;
            }
            set
            {
                this.parametersField = value;
                this.RaisePropertyChanged("Parameters");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Value Data
        {
            get
            {
                return this.dataField;
            }
            set
            {
                this.dataField = value;
                this.RaisePropertyChanged("Data");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ActionEnvironmentalData EnvironmentalData
        {
            get
            {
                return this.environmentalDataField;
            }
            set
            {
                this.environmentalDataField = value;
                this.RaisePropertyChanged("EnvironmentalData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public Extension1 Extension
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string userDefinedType
        {
            get
            {
                return this.userDefinedTypeField;
            }
            set
            {
                this.userDefinedTypeField = value;
                this.RaisePropertyChanged("userDefinedType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double cost
        {
            get
            {
                return this.costField;
            }
            set
            {
                this.costField = value;
                this.RaisePropertyChanged("cost");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool costSpecified
        {
            get
            {
                return this.costFieldSpecified;
            }
            set
            {
                this.costFieldSpecified = value;
                this.RaisePropertyChanged("costSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool simulated
        {
            get
            {
                return this.simulatedField;
            }
            set
            {
                this.simulatedField = value;
                this.RaisePropertyChanged("simulated");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool simulatedSpecified
        {
            get
            {
                return this.simulatedFieldSpecified;
            }
            set
            {
                this.simulatedFieldSpecified = value;
                this.RaisePropertyChanged("simulatedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime startDateTime
        {
            get
            {
                return this.startDateTimeField;
            }
            set
            {
                this.startDateTimeField = value;
                this.RaisePropertyChanged("startDateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime endDateTime
        {
            get
            {
                return this.endDateTimeField;
            }
            set
            {
                this.endDateTimeField = value;
                this.RaisePropertyChanged("endDateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endDateTimeSpecified
        {
            get
            {
                return this.endDateTimeFieldSpecified;
            }
            set
            {
                this.endDateTimeFieldSpecified = value;
                this.RaisePropertyChanged("endDateTimeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string testReferenceID
        {
            get
            {
                return this.testReferenceIDField;
            }
            set
            {
                this.testReferenceIDField = value;
                this.RaisePropertyChanged("testReferenceID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string documentRequirementID
        {
            get
            {
                return this.documentRequirementIDField;
            }
            set
            {
                this.documentRequirementIDField = value;
                this.RaisePropertyChanged("documentRequirementID");
            }
        }
        
        #region Properties
        
        [System.Xml.Serialization.XmlIgnore]
        public abstract bool Aborted
        {
            get;
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public abstract bool Failed
        {
            get;
        }

        [System.Xml.Serialization.XmlIgnore]
        public abstract string Qualifier
        {
            get;
        }
        #endregion

        #region PropertyChanged

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null))
            {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion
    }
}
