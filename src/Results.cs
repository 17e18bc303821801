namespace NationalInstruments.VeriStand.Atml
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:IEEE-1636.1:2013:TestResults")]
    internal class ActionEnvironmentalData : object, System.ComponentModel.INotifyPropertyChanged
    {
        private ActionEnvironmentalDataEnvironmental[] environmentalField;
        private Extension1 extensionField;
        [System.Xml.Serialization.XmlElementAttribute("Environmental")]
        public ActionEnvironmentalDataEnvironmental[] Environmental
        {
            get
            {
                return this.environmentalField;
            }
            set
            {
                this.environmentalField = value;
                this.RaisePropertyChanged("Environmental");
            }
        }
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:IEEE-1636.1:2013:TestResults")]
    internal class ActionEnvironmentalDataEnvironmental : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string nameField;
        private System.DateTime timestampField;
        private bool timestampFieldSpecified;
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
        public System.DateTime timestamp
        {
            get
            {
                return this.timestampField;
            }
            set
            {
                this.timestampField = value;
                this.RaisePropertyChanged("timestamp");
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool timestampSpecified
        {
            get
            {
                return this.timestampFieldSpecified;
            }
            set
            {
                this.timestampFieldSpecified = value;
                this.RaisePropertyChanged("timestampSpecified");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("Collection", typeof(Collection), Namespace = "urn:IEEE-1671:2010:Common")]
        [System.Xml.Serialization.XmlElementAttribute("Datum", typeof(DatumType), Namespace = "urn:IEEE-1671:2010:Common")]
        [System.Xml.Serialization.XmlElementAttribute("IndexedArray", typeof(IndexedArrayType), Namespace = "urn:IEEE-1671:2010:Common")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:IEEE-1636.1:2013:TestResults")]
    internal class Event : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string idField;
        private string nameField;
        private int severityField;
        private bool severityFieldSpecified;
        private string sourceField;
        private System.DateTime timestampField;
        private bool timestampFieldSpecified;
        private string[] messageField;
        private NamedValue[] dataField;
        private Document[] referenceField;
        private Extension1 extensionField;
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
        public int severity
        {
            get
            {
                return this.severityField;
            }
            set
            {
                this.severityField = value;
                this.RaisePropertyChanged("severity");
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool severitySpecified
        {
            get
            {
                return this.severityFieldSpecified;
            }
            set
            {
                this.severityFieldSpecified = value;
                this.RaisePropertyChanged("severitySpecified");
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string source
        {
            get
            {
                return this.sourceField;
            }
            set
            {
                this.sourceField = value;
                this.RaisePropertyChanged("source");
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime timestamp
        {
            get
            {
                return this.timestampField;
            }
            set
            {
                this.timestampField = value;
                this.RaisePropertyChanged("timestamp");
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool timestampSpecified
        {
            get
            {
                return this.timestampFieldSpecified;
            }
            set
            {
                this.timestampFieldSpecified = value;
                this.RaisePropertyChanged("timestampSpecified");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("Message")]
        public string[] Message
        {
            get
            {
                return this.messageField;
            }
            set
            {
                this.messageField = value;
                this.RaisePropertyChanged("Message");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("Data")]
        public NamedValue[] Data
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
        [System.Xml.Serialization.XmlElementAttribute("Reference")]
        public Document[] Reference
        {
            get
            {
                return this.referenceField;
            }
            set
            {
                this.referenceField = value;
                this.RaisePropertyChanged("Reference");
            }
        }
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:IEEE-1636.1:2013:TestResults")]
    internal class Indictments : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string retestTestGroupField;
        private System.DateTime indictmentsDateTimeField;
        private bool indictmentsDateTimeFieldSpecified;
        private IndictmentsIndictment[] indictmentField;
        private Extension1 extensionField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string retestTestGroup
        {
            get
            {
                return this.retestTestGroupField;
            }
            set
            {
                this.retestTestGroupField = value;
                this.RaisePropertyChanged("retestTestGroup");
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime indictmentsDateTime
        {
            get
            {
                return this.indictmentsDateTimeField;
            }
            set
            {
                this.indictmentsDateTimeField = value;
                this.RaisePropertyChanged("indictmentsDateTime");
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indictmentsDateTimeSpecified
        {
            get
            {
                return this.indictmentsDateTimeFieldSpecified;
            }
            set
            {
                this.indictmentsDateTimeFieldSpecified = value;
                this.RaisePropertyChanged("indictmentsDateTimeSpecified");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("Indictment")]
        public IndictmentsIndictment[] Indictment
        {
            get
            {
                return this.indictmentField;
            }
            set
            {
                this.indictmentField = value;
                this.RaisePropertyChanged("Indictment");
            }
        }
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:IEEE-1636.1:2013:TestResults")]
    internal class IndictmentsIndictment : object, System.ComponentModel.INotifyPropertyChanged
    {
        private RepairAction repairActionRecommendedField;
        private ReferenceDesignator referenceDesignatorField;
        public RepairAction RepairActionRecommended
        {
            get
            {
                return this.repairActionRecommendedField;
            }
            set
            {
                this.repairActionRecommendedField = value;
                this.RaisePropertyChanged("RepairActionRecommended");
            }
        }
        public ReferenceDesignator ReferenceDesignator
        {
            get
            {
                return this.referenceDesignatorField;
            }
            set
            {
                this.referenceDesignatorField = value;
                this.RaisePropertyChanged("ReferenceDesignator");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:IEEE-1636.1:2013:TestResults")]
    internal class Outcome : object, System.ComponentModel.INotifyPropertyChanged
    {
        private OutcomeValue valueField;
        private string qualifierField;
        private string referenceIDField;
        private bool forcedField;
        private bool forcedFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public OutcomeValue value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
                this.RaisePropertyChanged("value");
            }
        }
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string referenceID
        {
            get
            {
                return this.referenceIDField;
            }
            set
            {
                this.referenceIDField = value;
                this.RaisePropertyChanged("referenceID");
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool forced
        {
            get
            {
                return this.forcedField;
            }
            set
            {
                this.forcedField = value;
                this.RaisePropertyChanged("forced");
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forcedSpecified
        {
            get
            {
                return this.forcedFieldSpecified;
            }
            set
            {
                this.forcedFieldSpecified = value;
                this.RaisePropertyChanged("forcedSpecified");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:IEEE-1636.1:2013:TestResults")]
    internal class ReferenceDesignator : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string classLetterAndNumberField;
        private string typeField;
        private string descriptionField;
        private string[] failureModesField;
        private Extension1 extensionField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string classLetterAndNumber
        {
            get
            {
                return this.classLetterAndNumberField;
            }
            set
            {
                this.classLetterAndNumberField = value;
                this.RaisePropertyChanged("classLetterAndNumber");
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
        [System.Xml.Serialization.XmlArrayItemAttribute("FailureMode", IsNullable = false)]
        public string[] FailureModes
        {
            get
            {
                return this.failureModesField;
            }
            set
            {
                this.failureModesField = value;
                this.RaisePropertyChanged("FailureModes");
            }
        }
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:IEEE-1636.1:2013:TestResults")]
    internal class Repair : object, System.ComponentModel.INotifyPropertyChanged
    {
        private bool preventiveField;
        private bool preventiveFieldSpecified;
        private object[] itemsField;
        private Document[] procedureField;
        private RepairAction repairActionTakenField;
        private ReferenceDesignator referenceDesignatorField;
        private Extension1 extensionField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool preventive
        {
            get
            {
                return this.preventiveField;
            }
            set
            {
                this.preventiveField = value;
                this.RaisePropertyChanged("preventive");
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool preventiveSpecified
        {
            get
            {
                return this.preventiveFieldSpecified;
            }
            set
            {
                this.preventiveFieldSpecified = value;
                this.RaisePropertyChanged("preventiveSpecified");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("ComponentDescription", typeof(ItemDescriptionReference))]
        [System.Xml.Serialization.XmlElementAttribute("ComponentInstance", typeof(ItemInstanceReference))]
        public object[] Items
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                this.itemsField = value;
                this.RaisePropertyChanged("Items");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("Procedure")]
        public Document[] Procedure
        {
            get
            {
                return this.procedureField;
            }
            set
            {
                this.procedureField = value;
                this.RaisePropertyChanged("Procedure");
            }
        }
        public RepairAction RepairActionTaken
        {
            get
            {
                return this.repairActionTakenField;
            }
            set
            {
                this.repairActionTakenField = value;
                this.RaisePropertyChanged("RepairActionTaken");
            }
        }
        public ReferenceDesignator ReferenceDesignator
        {
            get
            {
                return this.referenceDesignatorField;
            }
            set
            {
                this.referenceDesignatorField = value;
                this.RaisePropertyChanged("ReferenceDesignator");
            }
        }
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:IEEE-1636.1:2013:TestResults")]
    internal class RepairAction : object, System.ComponentModel.INotifyPropertyChanged
    {
        private RepairCode valueField;
        private string codeField;
        private string descriptionField;
        private Extension1 extensionField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public RepairCode value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
                this.RaisePropertyChanged("value");
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
                this.RaisePropertyChanged("code");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:IEEE-1636.1:2013:TestResults")]
    internal class SessionActionOutcome : object, System.ComponentModel.INotifyPropertyChanged
    {
        private SessionActionOutcomeValue valueField;
        private string qualifierField;
        private string referenceIDField;
        private bool forcedField;
        private bool forcedFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public SessionActionOutcomeValue value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
                this.RaisePropertyChanged("value");
            }
        }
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string referenceID
        {
            get
            {
                return this.referenceIDField;
            }
            set
            {
                this.referenceIDField = value;
                this.RaisePropertyChanged("referenceID");
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool forced
        {
            get
            {
                return this.forcedField;
            }
            set
            {
                this.forcedField = value;
                this.RaisePropertyChanged("forced");
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forcedSpecified
        {
            get
            {
                return this.forcedFieldSpecified;
            }
            set
            {
                this.forcedFieldSpecified = value;
                this.RaisePropertyChanged("forcedSpecified");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:IEEE-1636.1:2013:TestResults")]
    internal class TestGroup : Test
    {
        private string callerNameField;
        private Action[] itemsField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string callerName
        {
            get
            {
                return this.callerNameField;
            }
            set
            {
                this.callerNameField = value;
                this.RaisePropertyChanged("callerName");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("SessionAction", typeof(SessionAction))]
        [System.Xml.Serialization.XmlElementAttribute("Test", typeof(Test))]
        [System.Xml.Serialization.XmlElementAttribute("TestGroup", typeof(TestGroup))]
        public Action[] Items
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                this.itemsField = value;
                this.RaisePropertyChanged("Items");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:IEEE-1636.1:2013:TestResults")]
    internal class TestResult : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string idField;
        private string nameField;
        private Outcome outcomeField;
        private string descriptionField;
        private Indictments indictmentsField;
        private TestResultTestData testDataField;
        private Limit[] testLimitsField;
        private Extension1 extensionField;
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
        public Outcome Outcome
        {
            get
            {
                return this.outcomeField;
            }
            set
            {
                this.outcomeField = value;
                this.RaisePropertyChanged("Outcome");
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
        public Indictments Indictments
        {
            get
            {
                return this.indictmentsField;
            }
            set
            {
                this.indictmentsField = value;
                this.RaisePropertyChanged("Indictments");
            }
        }
        public TestResultTestData TestData
        {
            get
            {
                return this.testDataField;
            }
            set
            {
                this.testDataField = value;
                this.RaisePropertyChanged("TestData");
            }
        }
        [System.Xml.Serialization.XmlArrayItemAttribute("Limits", IsNullable = false)]
        public Limit[] TestLimits
        {
            get
            {
                return this.testLimitsField;
            }
            set
            {
                this.testLimitsField = value;
                this.RaisePropertyChanged("TestLimits");
            }
        }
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:IEEE-1636.1:2013:TestResults")]
    internal class TestResultsPersonnel : object, System.ComponentModel.INotifyPropertyChanged
    {
        private Person customerRepresentativeField;
        private Person qualityAssuranceField;
        private Person systemOperatorField;
        private Extension1 extensionField;
        public Person CustomerRepresentative
        {
            get
            {
                return this.customerRepresentativeField;
            }
            set
            {
                this.customerRepresentativeField = value;
                this.RaisePropertyChanged("CustomerRepresentative");
            }
        }
        public Person QualityAssurance
        {
            get
            {
                return this.qualityAssuranceField;
            }
            set
            {
                this.qualityAssuranceField = value;
                this.RaisePropertyChanged("QualityAssurance");
            }
        }
        public Person SystemOperator
        {
            get
            {
                return this.systemOperatorField;
            }
            set
            {
                this.systemOperatorField = value;
                this.RaisePropertyChanged("SystemOperator");
            }
        }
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:IEEE-1636.1:2013:TestResults")]
    internal class TestResultsPreTestRepairs : object, System.ComponentModel.INotifyPropertyChanged
    {
        private object[] itemsField;
        [System.Xml.Serialization.XmlElementAttribute("MaintenanceActionInformationDocumentReference", typeof(DocumentReference))]
        [System.Xml.Serialization.XmlElementAttribute("Repair", typeof(Repair))]
        public object[] Items
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                this.itemsField = value;
                this.RaisePropertyChanged("Items");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:IEEE-1636.1:2013:TestResults")]
    internal class TestResultsReference : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string uuidField;
        private string nameField;
        private string controlNumberField;
        private string versionField;
        private string typeField;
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
        [System.Xml.Serialization.XmlElementAttribute("Text", typeof(string), Namespace = "urn:IEEE-1671:2010:Common")]
        [System.Xml.Serialization.XmlElementAttribute("URL", typeof(string), Namespace = "urn:IEEE-1671:2010:Common")]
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:IEEE-1636.1:2013:TestResults")]
    internal class TestResultTestData : object, System.ComponentModel.INotifyPropertyChanged
    {
        private System.DateTime acquisitionTimeStampField;
        private bool acquisitionTimeStampFieldSpecified;
        private object itemField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime acquisitionTimeStamp
        {
            get
            {
                return this.acquisitionTimeStampField;
            }
            set
            {
                this.acquisitionTimeStampField = value;
                this.RaisePropertyChanged("acquisitionTimeStamp");
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool acquisitionTimeStampSpecified
        {
            get
            {
                return this.acquisitionTimeStampFieldSpecified;
            }
            set
            {
                this.acquisitionTimeStampFieldSpecified = value;
                this.RaisePropertyChanged("acquisitionTimeStampSpecified");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("Collection", typeof(Collection), Namespace = "urn:IEEE-1671:2010:Common")]
        [System.Xml.Serialization.XmlElementAttribute("Datum", typeof(DatumType), Namespace = "urn:IEEE-1671:2010:Common")]
        [System.Xml.Serialization.XmlElementAttribute("IndexedArray", typeof(IndexedArrayType), Namespace = "urn:IEEE-1671:2010:Common")]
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.ni.com/TestStand/ATMLTestResults/3.0")]
    internal class TSStepPropertiesLoopingProperties : object, System.ComponentModel.INotifyPropertyChanged
    {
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
