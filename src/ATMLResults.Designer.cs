namespace NationalInstruments.VeriStand.Atml
{

    internal partial class XmlSerializationReaderTestResults : System.Xml.Serialization.XmlSerializationReader
    {

        protected override void InitIDs()
        {
            this.id105_booleanArray = this.Reader.NameTable.Add(@"booleanArray");
            this.id178_TS_Collection = this.Reader.NameTable.Add(@"TS_Collection");
            this.id10_ResultSet = this.Reader.NameTable.Add(@"ResultSet");
            this.id152_binary = this.Reader.NameTable.Add(@"binary");
            this.id247_QualityAssurance = this.Reader.NameTable.Add(@"QualityAssurance");
            this.id83_Calibration = this.Reader.NameTable.Add(@"Calibration");
            this.id121_TS_doubleArray = this.Reader.NameTable.Add(@"TS_doubleArray");
            this.id136_Resolution = this.Reader.NameTable.Add(@"Resolution");
            this.id67_matingConnectorType = this.Reader.NameTable.Add(@"matingConnectorType");
            this.id40_ModelName = this.Reader.NameTable.Add(@"ModelName");
            this.id239_Item = this.Reader.NameTable.Add(@"MaintenanceActionInformationDocumentReference");
            this.id134_upperBounds = this.Reader.NameTable.Add(@"upperBounds");
            this.id147_LimitPair = this.Reader.NameTable.Add(@"LimitPair");
            this.id113_octalArray = this.Reader.NameTable.Add(@"octalArray");
            this.id95_WorkCenter = this.Reader.NameTable.Add(@"WorkCenter");
            this.id41_IdentificationNumbers = this.Reader.NameTable.Add(@"IdentificationNumbers");
            this.id181_defaultNonStandardUnit = this.Reader.NameTable.Add(@"defaultNonStandardUnit");
            this.id106_CollectionArray = this.Reader.NameTable.Add(@"CollectionArray");
            this.id145_operator = this.Reader.NameTable.Add(@"operator");
            this.id165_TS_long = this.Reader.NameTable.Add(@"TS_long");
            this.id211_TestResult = this.Reader.NameTable.Add(@"TestResult");
            this.id242_RepairActionTaken = this.Reader.NameTable.Add(@"RepairActionTaken");
            this.id39_Version = this.Reader.NameTable.Add(@"Version");
            this.id224_FailureMode = this.Reader.NameTable.Add(@"FailureMode");
            this.id206_Data = this.Reader.NameTable.Add(@"Data");
            this.id210_Limits = this.Reader.NameTable.Add(@"Limits");
            this.id223_FailureModes = this.Reader.NameTable.Add(@"FailureModes");
            this.id63_manufacturerName = this.Reader.NameTable.Add(@"manufacturerName");
            this.id182_defaultUnitQualifier = this.Reader.NameTable.Add(@"defaultUnitQualifier");
            this.id42_IdentificationNumber = this.Reader.NameTable.Add(@"IdentificationNumber");
            this.id78_duration = this.Reader.NameTable.Add(@"duration");
            this.id119_TS_booleanArray = this.Reader.NameTable.Add(@"TS_booleanArray");
            this.id220_RepairActionRecommended = this.Reader.NameTable.Add(@"RepairActionRecommended");
            this.id159_TS_double = this.Reader.NameTable.Add(@"TS_double");
            this.id202_Events = this.Reader.NameTable.Add(@"Events");
            this.id175_Value = this.Reader.NameTable.Add(@"Value");
            this.id244_ComponentInstance = this.Reader.NameTable.Add(@"ComponentInstance");
            this.id169_TS_string = this.Reader.NameTable.Add(@"TS_string");
            this.id237_ActionOutcome = this.Reader.NameTable.Add(@"ActionOutcome");
            this.id216_acquisitionTimeStamp = this.Reader.NameTable.Add(@"acquisitionTimeStamp");
            this.id180_defaultStandardUnit = this.Reader.NameTable.Add(@"defaultStandardUnit");
            this.id150_comparator = this.Reader.NameTable.Add(@"comparator");
            this.id240_Repair = this.Reader.NameTable.Add(@"Repair");
            this.id232_Text = this.Reader.NameTable.Add(@"Text");
            this.id215_TestData = this.Reader.NameTable.Add(@"TestData");
            this.id183_Item = this.Reader.NameTable.Add(@"Item");
            this.id127_TS_unsignedLongArray = this.Reader.NameTable.Add(@"TS_unsignedLongArray");
            this.id20_urnIEEE16712010Common = this.Reader.NameTable.Add(@"urn:IEEE-1671:2010:Common");
            this.id86_ParentComponent = this.Reader.NameTable.Add(@"ParentComponent");
            this.id26_HardwareInstance = this.Reader.NameTable.Add(@"HardwareInstance");
            this.id46_ManufacturerData = this.Reader.NameTable.Add(@"ManufacturerData");
            this.id115_unsignedIntegerArray = this.Reader.NameTable.Add(@"unsignedIntegerArray");
            this.id146_Expected = this.Reader.NameTable.Add(@"Expected");
            this.id122_TS_hexadecimalArray = this.Reader.NameTable.Add(@"TS_hexadecimalArray");
            this.id15_UUT = this.Reader.NameTable.Add(@"UUT");
            this.id160_hexadecimal = this.Reader.NameTable.Add(@"hexadecimal");
            this.id156_complex = this.Reader.NameTable.Add(@"complex");
            this.id126_TS_unsignedIntegerArray = this.Reader.NameTable.Add(@"TS_unsignedIntegerArray");
            this.id17_Extension = this.Reader.NameTable.Add(@"Extension");
            this.id59_email = this.Reader.NameTable.Add(@"email");
            this.id246_CustomerRepresentative = this.Reader.NameTable.Add(@"CustomerRepresentative");
            this.id43_Item = this.Reader.NameTable.Add(@"ManufacturerIdentificationNumber");
            this.id235_source = this.Reader.NameTable.Add(@"source");
            this.id76_Warranty = this.Reader.NameTable.Add(@"Warranty");
            this.id155_TS_boolean = this.Reader.NameTable.Add(@"TS_boolean");
            this.id191_startDateTime = this.Reader.NameTable.Add(@"startDateTime");
            this.id164_long = this.Reader.NameTable.Add(@"long");
            this.id227_referenceID = this.Reader.NameTable.Add(@"referenceID");
            this.id70_ConnectorPin = this.Reader.NameTable.Add(@"ConnectorPin");
            this.id184_LimitMask = this.Reader.NameTable.Add(@"LimitMask");
            this.id229_timestamp = this.Reader.NameTable.Add(@"timestamp");
            this.id214_Indictments = this.Reader.NameTable.Add(@"Indictments");
            this.id139_Confidence = this.Reader.NameTable.Add(@"Confidence");
            this.id88_time = this.Reader.NameTable.Add(@"time");
            this.id32_DocumentReference = this.Reader.NameTable.Add(@"DocumentReference");
            this.id64_Item = this.Reader.NameTable.Add(@"UserDefinedIdentificationNumber");
            this.id82_ManufactureDate = this.Reader.NameTable.Add(@"ManufactureDate");
            this.id194_simulated = this.Reader.NameTable.Add(@"simulated");
            this.id144_Limit = this.Reader.NameTable.Add(@"Limit");
            this.id99_NamedValue = this.Reader.NameTable.Add(@"NamedValue");
            this.id48_Contacts = this.Reader.NameTable.Add(@"Contacts");
            this.id89_ItemInstanceReference = this.Reader.NameTable.Add(@"ItemInstanceReference");
            this.id16_WorkOrder = this.Reader.NameTable.Add(@"WorkOrder");
            this.id55_City = this.Reader.NameTable.Add(@"City");
            this.id11_Site = this.Reader.NameTable.Add(@"Site");
            this.id172_TS_unsignedInteger = this.Reader.NameTable.Add(@"TS_unsignedInteger");
            this.id219_Indictment = this.Reader.NameTable.Add(@"Indictment");
            this.id65_qualifier = this.Reader.NameTable.Add(@"qualifier");
            this.id161_TS_hexadecimal = this.Reader.NameTable.Add(@"TS_hexadecimal");
            this.id140_DefaultElementValue = this.Reader.NameTable.Add(@"DefaultElementValue");
            this.id195_cost = this.Reader.NameTable.Add(@"cost");
            this.id101_Datum = this.Reader.NameTable.Add(@"Datum");
            this.id189_TestGroup = this.Reader.NameTable.Add(@"TestGroup");
            this.id6_Personnel = this.Reader.NameTable.Add(@"Personnel");
            this.id56_State = this.Reader.NameTable.Add(@"State");
            this.id74_replacementCharacter = this.Reader.NameTable.Add(@"replacementCharacter");
            this.id97_affiliation = this.Reader.NameTable.Add(@"affiliation");
            this.id50_FaxNumber = this.Reader.NameTable.Add(@"FaxNumber");
            this.id228_forced = this.Reader.NameTable.Add(@"forced");
            this.id162_integer = this.Reader.NameTable.Add(@"integer");
            this.id203_Event = this.Reader.NameTable.Add(@"Event");
            this.id166_octal = this.Reader.NameTable.Add(@"octal");
            this.id217_retestTestGroup = this.Reader.NameTable.Add(@"retestTestGroup");
            this.id148_Mask = this.Reader.NameTable.Add(@"Mask");
            this.id77_warrantedBy = this.Reader.NameTable.Add(@"warrantedBy");
            this.id110_hexadecimalArray = this.Reader.NameTable.Add(@"hexadecimalArray");
            this.id91_InstanceDocumentReference = this.Reader.NameTable.Add(@"InstanceDocumentReference");
            this.id36_version = this.Reader.NameTable.Add(@"version");
            this.id34_ItemDescription = this.Reader.NameTable.Add(@"ItemDescription");
            this.id107_complexArray = this.Reader.NameTable.Add(@"complexArray");
            this.id197_classified = this.Reader.NameTable.Add(@"classified");
            this.id131_unitQualifier = this.Reader.NameTable.Add(@"unitQualifier");
            this.id199_entryPoint = this.Reader.NameTable.Add(@"entryPoint");
            this.id188_Nominal = this.Reader.NameTable.Add(@"Nominal");
            this.id98_OtherData = this.Reader.NameTable.Add(@"OtherData");
            this.id157_dateTime = this.Reader.NameTable.Add(@"dateTime");
            this.id132_dimensions = this.Reader.NameTable.Add(@"dimensions");
            this.id108_dateTimeArray = this.Reader.NameTable.Add(@"dateTimeArray");
            this.id29_Definition = this.Reader.NameTable.Add(@"Definition");
            this.id96_Person = this.Reader.NameTable.Add(@"Person");
            this.id153_TS_binary = this.Reader.NameTable.Add(@"TS_binary");
            this.id22_MaintenanceLevel = this.Reader.NameTable.Add(@"MaintenanceLevel");
            this.id170_NI_HyperlinkPath = this.Reader.NameTable.Add(@"NI_HyperlinkPath");
            this.id52_URL = this.Reader.NameTable.Add(@"URL");
            this.id33_ID = this.Reader.NameTable.Add(@"ID");
            this.id13_TestProgram = this.Reader.NameTable.Add(@"TestProgram");
            this.id92_ItemDescriptionReference = this.Reader.NameTable.Add(@"ItemDescriptionReference");
            this.id35_Connector = this.Reader.NameTable.Add(@"Connector");
            this.id8_References = this.Reader.NameTable.Add(@"References");
            this.id192_documentRequirementID = this.Reader.NameTable.Add(@"documentRequirementID");
            this.id100_Collection = this.Reader.NameTable.Add(@"Collection");
            this.id177_imaginary = this.Reader.NameTable.Add(@"imaginary");
            this.id222_classLetterAndNumber = this.Reader.NameTable.Add(@"classLetterAndNumber");
            this.id129_standardUnit = this.Reader.NameTable.Add(@"standardUnit");
            this.id7_PreTestRepairs = this.Reader.NameTable.Add(@"PreTestRepairs");
            this.id212_SessionAction = this.Reader.NameTable.Add(@"SessionAction");
            this.id38_designator = this.Reader.NameTable.Add(@"designator");
            this.id179_NI_TDMSReference = this.Reader.NameTable.Add(@"NI_TDMSReference");
            this.id225_RepairAction = this.Reader.NameTable.Add(@"RepairAction");
            this.id154_boolean = this.Reader.NameTable.Add(@"boolean");
            this.id241_preventive = this.Reader.NameTable.Add(@"preventive");
            this.id18_Item = this.Reader.NameTable.Add(@"urn:IEEE-1636.99:2013:SimicaCommon");
            this.id201_callerName = this.Reader.NameTable.Add(@"callerName");
            this.id61_number = this.Reader.NameTable.Add(@"number");
            this.id81_ReleaseDate = this.Reader.NameTable.Add(@"ReleaseDate");
            this.id213_Test = this.Reader.NameTable.Add(@"Test");
            this.id9_Reference = this.Reader.NameTable.Add(@"Reference");
            this.id167_TS_octal = this.Reader.NameTable.Add(@"TS_octal");
            this.id226_code = this.Reader.NameTable.Add(@"code");
            this.id141_Element = this.Reader.NameTable.Add(@"Element");
            this.id4_Item = this.Reader.NameTable.Add(@"");
            this.id128_TS_longArray = this.Reader.NameTable.Add(@"TS_longArray");
            this.id130_nonStandardUnit = this.Reader.NameTable.Add(@"nonStandardUnit");
            this.id93_Organization = this.Reader.NameTable.Add(@"Organization");
            this.id69_Pin = this.Reader.NameTable.Add(@"Pin");
            this.id230_Document = this.Reader.NameTable.Add(@"Document");
            this.id248_SystemOperator = this.Reader.NameTable.Add(@"SystemOperator");
            this.id186_operation = this.Reader.NameTable.Add(@"operation");
            this.id221_ReferenceDesignator = this.Reader.NameTable.Add(@"ReferenceDesignator");
            this.id238_SessionActionOutcome = this.Reader.NameTable.Add(@"SessionActionOutcome");
            this.id58_PostalCode = this.Reader.NameTable.Add(@"PostalCode");
            this.id51_MailingAddress = this.Reader.NameTable.Add(@"MailingAddress");
            this.id138_Range = this.Reader.NameTable.Add(@"Range");
            this.id84_Components = this.Reader.NameTable.Add(@"Components");
            this.id30_DescriptionDocumentReference = this.Reader.NameTable.Add(@"DescriptionDocumentReference");
            this.id49_Contact = this.Reader.NameTable.Add(@"Contact");
            this.id207_EnvironmentalData = this.Reader.NameTable.Add(@"EnvironmentalData");
            this.id133_lowerBounds = this.Reader.NameTable.Add(@"lowerBounds");
            this.id114_stringArray = this.Reader.NameTable.Add(@"stringArray");
            this.id53_Address1 = this.Reader.NameTable.Add(@"Address1");
            this.id85_Component = this.Reader.NameTable.Add(@"Component");
            this.id137_ErrorLimits = this.Reader.NameTable.Add(@"ErrorLimits");
            this.id168_string = this.Reader.NameTable.Add(@"string");
            this.id193_testReferenceID = this.Reader.NameTable.Add(@"testReferenceID");
            this.id12_TestDescription = this.Reader.NameTable.Add(@"TestDescription");
            this.id73_incrementBy = this.Reader.NameTable.Add(@"incrementBy");
            this.id187_LimitExpected = this.Reader.NameTable.Add(@"LimitExpected");
            this.id27_SoftwareInstance = this.Reader.NameTable.Add(@"SoftwareInstance");
            this.id90_SystemInstanceReference = this.Reader.NameTable.Add(@"SystemInstanceReference");
            this.id2_Item = this.Reader.NameTable.Add(@"urn:IEEE-1636.1:2013:TestResults");
            this.id149_SingleLimit = this.Reader.NameTable.Add(@"SingleLimit");
            this.id171_unsignedInteger = this.Reader.NameTable.Add(@"unsignedInteger");
            this.id245_Procedure = this.Reader.NameTable.Add(@"Procedure");
            this.id124_TS_octalArray = this.Reader.NameTable.Add(@"TS_octalArray");
            this.id57_Country = this.Reader.NameTable.Add(@"Country");
            this.id112_longArray = this.Reader.NameTable.Add(@"longArray");
            this.id173_unsignedLong = this.Reader.NameTable.Add(@"unsignedLong");
            this.id87_PowerOn = this.Reader.NameTable.Add(@"PowerOn");
            this.id125_TS_stringArray = this.Reader.NameTable.Add(@"TS_stringArray");
            this.id135_flags = this.Reader.NameTable.Add(@"flags");
            this.id196_userDefinedType = this.Reader.NameTable.Add(@"userDefinedType");
            this.id14_TestStation = this.Reader.NameTable.Add(@"TestStation");
            this.id24_abbreviation = this.Reader.NameTable.Add(@"abbreviation");
            this.id118_Item = this.Reader.NameTable.Add(@"www.ni.com/TestStand/ATMLTestResults/3.0");
            this.id5_name = this.Reader.NameTable.Add(@"name");
            this.id198_securityClassification = this.Reader.NameTable.Add(@"securityClassification");
            this.id79_effectiveDate = this.Reader.NameTable.Add(@"effectiveDate");
            this.id109_doubleArray = this.Reader.NameTable.Add(@"doubleArray");
            this.id66_location = this.Reader.NameTable.Add(@"location");
            this.id142_value = this.Reader.NameTable.Add(@"value");
            this.id204_Parameters = this.Reader.NameTable.Add(@"Parameters");
            this.id102_IndexedArray = this.Reader.NameTable.Add(@"IndexedArray");
            this.id104_binaryArray = this.Reader.NameTable.Add(@"binaryArray");
            this.id190_endDateTime = this.Reader.NameTable.Add(@"endDateTime");
            this.id103_IndexedArrayType = this.Reader.NameTable.Add(@"IndexedArrayType");
            this.id94_Address = this.Reader.NameTable.Add(@"Address");
            this.id176_real = this.Reader.NameTable.Add(@"real");
            this.id71_baseIndex = this.Reader.NameTable.Add(@"baseIndex");
            this.id62_type = this.Reader.NameTable.Add(@"type");
            this.id31_SerialNumber = this.Reader.NameTable.Add(@"SerialNumber");
            this.id200_operatingMode = this.Reader.NameTable.Add(@"operatingMode");
            this.id25_ItemInstance = this.Reader.NameTable.Add(@"ItemInstance");
            this.id72_count = this.Reader.NameTable.Add(@"count");
            this.id116_unsignedLongArray = this.Reader.NameTable.Add(@"unsignedLongArray");
            this.id120_TS_CollectionArray = this.Reader.NameTable.Add(@"TS_CollectionArray");
            this.id23_Description = this.Reader.NameTable.Add(@"Description");
            this.id218_indictmentsDateTime = this.Reader.NameTable.Add(@"indictmentsDateTime");
            this.id243_ComponentDescription = this.Reader.NameTable.Add(@"ComponentDescription");
            this.id60_phoneNumber = this.Reader.NameTable.Add(@"phoneNumber");
            this.id205_Parameter = this.Reader.NameTable.Add(@"Parameter");
            this.id151_DatumType = this.Reader.NameTable.Add(@"DatumType");
            this.id19_WorkOrderNumber = this.Reader.NameTable.Add(@"WorkOrderNumber");
            this.id234_severity = this.Reader.NameTable.Add(@"severity");
            this.id158_double = this.Reader.NameTable.Add(@"double");
            this.id68_Pins = this.Reader.NameTable.Add(@"Pins");
            this.id174_TS_unsignedLong = this.Reader.NameTable.Add(@"TS_unsignedLong");
            this.id231_controlNumber = this.Reader.NameTable.Add(@"controlNumber");
            this.id37_Identification = this.Reader.NameTable.Add(@"Identification");
            this.id54_Address2 = this.Reader.NameTable.Add(@"Address2");
            this.id1_TestResults = this.Reader.NameTable.Add(@"TestResults");
            this.id143_position = this.Reader.NameTable.Add(@"position");
            this.id111_integerArray = this.Reader.NameTable.Add(@"integerArray");
            this.id163_TS_integer = this.Reader.NameTable.Add(@"TS_integer");
            this.id21_WorkItemNumber = this.Reader.NameTable.Add(@"WorkItemNumber");
            this.id209_TestLimits = this.Reader.NameTable.Add(@"TestLimits");
            this.id185_MaskValue = this.Reader.NameTable.Add(@"MaskValue");
            this.id3_uuid = this.Reader.NameTable.Add(@"uuid");
            this.id236_Message = this.Reader.NameTable.Add(@"Message");
            this.id47_cageCode = this.Reader.NameTable.Add(@"cageCode");
            this.id75_IssueDate = this.Reader.NameTable.Add(@"IssueDate");
            this.id45_Manufacturer = this.Reader.NameTable.Add(@"Manufacturer");
            this.id117_TS_binaryArray = this.Reader.NameTable.Add(@"TS_binaryArray");
            this.id80_exclusion = this.Reader.NameTable.Add(@"exclusion");
            this.id208_Outcome = this.Reader.NameTable.Add(@"Outcome");
            this.id28_SystemInstance = this.Reader.NameTable.Add(@"SystemInstance");
            this.id44_Manufacturers = this.Reader.NameTable.Add(@"Manufacturers");
            this.id123_TS_integerArray = this.Reader.NameTable.Add(@"TS_integerArray");
            this.id233_Environmental = this.Reader.NameTable.Add(@"Environmental");
        }
    }

    internal abstract class XmlSerializer1 : System.Xml.Serialization.XmlSerializer
    {
        protected override System.Xml.Serialization.XmlSerializationReader CreateReader()
        {
            return new XmlSerializationReaderTestResults();
        }
        protected override System.Xml.Serialization.XmlSerializationWriter CreateWriter()
        {
            return new XmlSerializationWriterTestResults();
        }
    }

    internal sealed class TestResultsSerializer : XmlSerializer1
    {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"TestResults", @"urn:IEEE-1636.1:2013:TestResults");
        }

        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer)
        {
            ((XmlSerializationWriterTestResults)writer).Write152_TestResults(objectToSerialize);
        }

        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader)
        {
            return ((XmlSerializationReaderTestResults)reader).Read152_TestResults();
        }
    }

    internal class XmlSerializerContract : global::System.Xml.Serialization.XmlSerializerImplementation
    {
        public override global::System.Xml.Serialization.XmlSerializationReader Reader { get { return new XmlSerializationReaderTestResults(); } }

        public override global::System.Xml.Serialization.XmlSerializationWriter Writer { get { return new XmlSerializationWriterTestResults(); } }

        private global::System.Collections.Hashtable readMethods = null;

        public override global::System.Collections.Hashtable ReadMethods
        {
            get
            {
                if (readMethods == null)
                {
                    global::System.Collections.Hashtable _tmp = new global::System.Collections.Hashtable();
                    _tmp[@"NationalInstruments.VeriStand.Atml.TestResults:urn:IEEE-1636.1:2013:TestResults::False:"] = @"Read152_TestResults";
                    if (readMethods == null) readMethods = _tmp;
                }
                return readMethods;
            }
        }

        private global::System.Collections.Hashtable writeMethods = null;

        public override global::System.Collections.Hashtable WriteMethods
        {
            get
            {
                if (writeMethods == null)
                {
                    global::System.Collections.Hashtable _tmp = new global::System.Collections.Hashtable();
                    _tmp[@"NationalInstruments.VeriStand.Atml.TestResults:urn:IEEE-1636.1:2013:TestResults::False:"] = @"Write152_TestResults";
                    if (writeMethods == null) writeMethods = _tmp;
                }
                return writeMethods;
            }
        }

        private global::System.Collections.Hashtable typedSerializers = null;

        public override global::System.Collections.Hashtable TypedSerializers
        {
            get
            {
                if (typedSerializers == null)
                {
                    global::System.Collections.Hashtable _tmp = new global::System.Collections.Hashtable();
                    _tmp.Add(@"NationalInstruments.VeriStand.Atml.TestResults:urn:IEEE-1636.1:2013:TestResults::False:", new TestResultsSerializer());
                    if (typedSerializers == null) typedSerializers = _tmp;
                }
                return typedSerializers;
            }
        }

        public override System.Boolean CanSerialize(System.Type type)
        {
            if (type == typeof(TestResults)) return true;
            return false;
        }

        public override global::System.Xml.Serialization.XmlSerializer GetSerializer(System.Type type)
        {
            if (type == typeof(TestResults)) return new TestResultsSerializer();
            return null;
        }
    }
}
namespace NationalInstruments.VeriStand.Atml
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.ni.com/TestStand/ATMLTestResults/3.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.ni.com/TestStand/ATMLTestResults/3.0", IsNullable = false)]
    internal class TSStepProperties : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string stepIdField;
        private string stepTypeField;
        private string stepGroupField;
        private unsignedInteger blockLevelField;
        private boolean stepCausedSequenceFailureField;
        private unsignedInteger indexField;
        private TSStepPropertiesLoopingProperties loopingPropertiesField;
        private string remoteServerIdField;
        private unsignedInteger interactiveExecutionIdField;
        private @double totalTimeField;
        private @double moduleTimeField;
        public string StepId
        {
            get
            {
                return this.stepIdField;
            }
            set
            {
                this.stepIdField = value;
                this.RaisePropertyChanged("StepId");
            }
        }
        public string StepType
        {
            get
            {
                return this.stepTypeField;
            }
            set
            {
                this.stepTypeField = value;
                this.RaisePropertyChanged("StepType");
            }
        }
        public string StepGroup
        {
            get
            {
                return this.stepGroupField;
            }
            set
            {
                this.stepGroupField = value;
                this.RaisePropertyChanged("StepGroup");
            }
        }
        public unsignedInteger BlockLevel
        {
            get
            {
                return this.blockLevelField;
            }
            set
            {
                this.blockLevelField = value;
                this.RaisePropertyChanged("BlockLevel");
            }
        }
        public boolean StepCausedSequenceFailure
        {
            get
            {
                return this.stepCausedSequenceFailureField;
            }
            set
            {
                this.stepCausedSequenceFailureField = value;
                this.RaisePropertyChanged("StepCausedSequenceFailure");
            }
        }
        public unsignedInteger Index
        {
            get
            {
                return this.indexField;
            }
            set
            {
                this.indexField = value;
                this.RaisePropertyChanged("Index");
            }
        }
        public TSStepPropertiesLoopingProperties LoopingProperties
        {
            get
            {
                return this.loopingPropertiesField;
            }
            set
            {
                this.loopingPropertiesField = value;
                this.RaisePropertyChanged("LoopingProperties");
            }
        }
        public string RemoteServerId
        {
            get
            {
                return this.remoteServerIdField;
            }
            set
            {
                this.remoteServerIdField = value;
                this.RaisePropertyChanged("RemoteServerId");
            }
        }
        public unsignedInteger InteractiveExecutionId
        {
            get
            {
                return this.interactiveExecutionIdField;
            }
            set
            {
                this.interactiveExecutionIdField = value;
                this.RaisePropertyChanged("InteractiveExecutionId");
            }
        }
        public @double TotalTime
        {
            get
            {
                return this.totalTimeField;
            }
            set
            {
                this.totalTimeField = value;
                this.RaisePropertyChanged("TotalTime");
            }
        }
        public @double ModuleTime
        {
            get
            {
                return this.moduleTimeField;
            }
            set
            {
                this.moduleTimeField = value;
                this.RaisePropertyChanged("ModuleTime");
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TS_unsignedInteger))]
    internal class unsignedInteger : DatumType
    {
        private uint valueField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint value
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:IEEE-1671:2010:Common")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NI_HyperlinkPath))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(unsignedLong))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TS_unsignedLong))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(unsignedInteger))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TS_unsignedInteger))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(@string))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TS_string))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(octal))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TS_octal))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(@long))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TS_long))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(integer))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TS_integer))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(hexadecimal))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TS_hexadecimal))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(@double))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TS_double))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dateTime))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(complex))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(boolean))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TS_boolean))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(binary))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TS_binary))]
    internal abstract class DatumType : object, System.ComponentModel.INotifyPropertyChanged
    {
        private double resolutionField;
        private bool resolutionFieldSpecified;
        private Limit errorLimitsField;
        private Limit rangeField;
        private double confidenceField;
        private bool confidenceFieldSpecified;
        private string standardUnitField;
        private string nonStandardUnitField;
        private string unitQualifierField;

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
