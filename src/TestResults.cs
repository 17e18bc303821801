namespace NationalInstruments.VeriStand.Atml
{
    using System;
    using System.IO;
    using System.Xml;
    using System.Xml.Serialization;
    using NationalInstruments.VeriStand;
    using NationalInstruments.VeriStand.Atml;
    using NationalInstruments.VeriStand.Internal;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:IEEE-1636.1:2013:TestResults")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:IEEE-1636.1:2013:TestResults", IsNullable = false)]
    internal class TestResults : object, System.ComponentModel.INotifyPropertyChanged
    {
        private TestResultsPersonnel personnelField;

        private TestResultsPreTestRepairs preTestRepairsField;

        private TestResultsReference[] referencesField;

        private TestGroup resultSetField;

        private Organization siteField;

        private ItemDescriptionReference testDescriptionField;

        private SoftwareInstance1 testProgramField;

        private HardwareInstance2 testStationField;

        private ItemInstance uUTField;

        private WorkOrder1 workOrderField;

        private Extension1 extensionField;

        private string uuidField;

        private string nameField;

        public TestResults()
            : base()
        { }

        /// <remarks/>
        public TestResultsPersonnel Personnel
        {
            get
            {
                return this.personnelField;
            }
            set
            {
                this.personnelField = value;
                this.RaisePropertyChanged("Personnel");
            }
        }

        /// <remarks/>
        public TestResultsPreTestRepairs PreTestRepairs
        {
            get
            {
                return this.preTestRepairsField;
            }
            set
            {
                this.preTestRepairsField = value;
                this.RaisePropertyChanged("PreTestRepairs");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Reference", IsNullable = false)]
        public TestResultsReference[] References
        {
            get
            {
                return this.referencesField;
            }
            set
            {
                this.referencesField = value;
                this.RaisePropertyChanged("References");
            }
        }

        /// <remarks/>
        public TestGroup ResultSet
        {
            get
            {
                return this.resultSetField;
            }
            set
            {
                this.resultSetField = value;
                this.RaisePropertyChanged("ResultSet");
            }
        }

        /// <remarks/>
        public Organization Site
        {
            get
            {
                return this.siteField;
            }
            set
            {
                this.siteField = value;
                this.RaisePropertyChanged("Site");
            }
        }

        /// <remarks/>
        public ItemDescriptionReference TestDescription
        {
            get
            {
                return this.testDescriptionField;
            }
            set
            {
                this.testDescriptionField = value;
                this.RaisePropertyChanged("TestDescription");
            }
        }

        /// <remarks/>
        public SoftwareInstance1 TestProgram
        {
            get
            {
                return this.testProgramField;
            }
            set
            {
                this.testProgramField = value;
                this.RaisePropertyChanged("TestProgram");
            }
        }

        /// <remarks/>
        public HardwareInstance2 TestStation
        {
            get
            {
                return this.testStationField;
            }
            set
            {
                this.testStationField = value;
                this.RaisePropertyChanged("TestStation");
            }
        }

        /// <remarks/>
        public ItemInstance UUT
        {
            get
            {
                return this.uUTField;
            }
            set
            {
                this.uUTField = value;
                this.RaisePropertyChanged("UUT");
            }
        }

        /// <remarks/>
        public WorkOrder1 WorkOrder
        {
            get
            {
                return this.workOrderField;
            }
            set
            {
                this.workOrderField = value;
                this.RaisePropertyChanged("WorkOrder");
            }
        }

        /// <remarks/>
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

        public static TestResults LoadTestResults(string filename)
        {
            FileInfo sequencefile = new FileInfo(filename);
            TestResults testResults;

            XmlReaderSettings settings = new XmlReaderSettings();
            settings.ValidationType = ValidationType.Schema;
            settings.Schemas.Add("urn:IEEE-1671:2010:Common", Path.Combine(DirectoryUtilities.CommonApplicationData, "Data Storage", "ATML", "Common.xsd"));
            settings.Schemas.Add("urn:IEEE-1636.1:2013:TestResults", Path.Combine(DirectoryUtilities.CommonApplicationData, "Data Storage", "ATML", "TestResults.xsd"));
            settings.Schemas.Add("urn:IEEE-1636.99:2013:SimicaCommon", Path.Combine(DirectoryUtilities.CommonApplicationData, "Data Storage", "ATML", "SimicaCommon.xsd"));
            settings.Schemas.Add("www.ni.com/TestStand/ATMLTestResults/3.0", Path.Combine(DirectoryUtilities.CommonApplicationData, "Data Storage", "ATML", "TestResultsTSExtension.xsd"));

            // Use XmlReader.Create(reader settings) method for Validation
            using (XmlReader reader = XmlReader.Create(filename, settings))
            {
                TestResultsSerializer serializer = new TestResultsSerializer();

                testResults = (TestResults)serializer.Deserialize(reader);
            }

            return testResults;
        }

        public static void SaveTestResults(TestResults testResults, string filename)
        {
            FileInfo sequencefile = new FileInfo(filename);
            TestResultsSerializer serializer = new TestResultsSerializer();
            XmlWriterSettings ws = new XmlWriterSettings();
            ws.Indent = true;
            ws.IndentChars = "\t";
            XmlWriter xmlWriter = XmlWriter.Create(filename, ws);
            xmlWriter.WriteProcessingInstruction("xml-stylesheet", @"type=""text/xsl"" href=""TRML.xsl""");
            
            // Serialize the test results
            serializer.Serialize(xmlWriter, testResults);
            xmlWriter.Close();
        }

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
