namespace NationalInstruments.VeriStand.Atml
{
    using System;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TestGroup))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:IEEE-1636.1:2013:TestResults")]
    internal class Test : Action
    {

        private Outcome outcomeField;

        private Parameter[] calibrationField;

        private Limit[] testLimitsField;

        private TestResult[] testResultField;

        private Extension1 extension1Field;

        private bool entryPointField;

        private bool entryPointFieldSpecified;

        private string operatingModeField;

        private bool classifiedField;

        private bool classifiedFieldSpecified;

        private string securityClassificationField;

        public Test()
            : base()
        { }

        /// <summary>
        /// Creates a test and sets the outcome from an error
        /// </summary>
        /// <param name="err">The error</param>
        public Test(Error err)
        {
            if(err == null)
            {
                throw new ArgumentNullException("err");
            }

            this.Outcome = new Outcome();
            
            if(err)
            {
                this.Outcome.value = OutcomeValue.Failed;
                if(!string.IsNullOrEmpty(err.ResolvedErrorMessage))
                {
                    this.Outcome.qualifier = err.ResolvedErrorMessage;
                }
                else if(!string.IsNullOrEmpty(err.Message))
                {
                    this.Outcome.qualifier = string.Format("Error: {0}. Details: {1}", (int)err.Code, err.Message); 
                }
                else
                {
                    this.Outcome.qualifier = string.Format("Error: {0}", (int)err.Code); 
                }
            }
            else
            {
                this.Outcome.value = OutcomeValue.Passed;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Calibration", Order = 1)]
        public Parameter[] Calibration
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

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order = 2)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TestResult", Order = 3)]
        public TestResult[] TestResult
        {
            get
            {
                return this.testResultField;
            }
            set
            {
                this.testResultField = value;
                this.RaisePropertyChanged("TestResult");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Extension", Order = 4)]
        public Extension1 Extension1
        {
            get
            {
                return this.extension1Field;
            }
            set
            {
                this.extension1Field = value;
                this.RaisePropertyChanged("Extension1");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool entryPoint
        {
            get
            {
                return this.entryPointField;
            }
            set
            {
                this.entryPointField = value;
                this.RaisePropertyChanged("entryPoint");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool entryPointSpecified
        {
            get
            {
                return this.entryPointFieldSpecified;
            }
            set
            {
                this.entryPointFieldSpecified = value;
                this.RaisePropertyChanged("entryPointSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string operatingMode
        {
            get
            {
                return this.operatingModeField;
            }
            set
            {
                this.operatingModeField = value;
                this.RaisePropertyChanged("operatingMode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool classified
        {
            get
            {
                return this.classifiedField;
            }
            set
            {
                this.classifiedField = value;
                this.RaisePropertyChanged("classified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool classifiedSpecified
        {
            get
            {
                return this.classifiedFieldSpecified;
            }
            set
            {
                this.classifiedFieldSpecified = value;
                this.RaisePropertyChanged("classifiedSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string securityClassification
        {
            get
            {
                return this.securityClassificationField;
            }
            set
            {
                this.securityClassificationField = value;
                this.RaisePropertyChanged("securityClassification");
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override bool Aborted
        {
            get
            {
                return this.Outcome.value == OutcomeValue.Aborted;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override bool Failed
        {
            get
            {
                return this.Outcome.value == OutcomeValue.Failed;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override string Qualifier
        {
            get
            {
                return this.Outcome.qualifier;
            }
        }
    }
}
