/*
 * Turns a test-results XML document into a tree of NationalInstruments.VeriStand.Atml objects by
 * walking one XmlReader from front to back. Read152_TestResults checks the root element and hands
 * it to Read151_TestResults. That method reads the root's attributes and then passes each child
 * element to a typed Read method, and those methods recurse the same way. All methods share the
 * base class's Reader cursor, so each must consume its whole element, end tag included, before the
 * caller's loop can continue. Names are matched against the string fields, and unrecognized
 * attributes or elements go to UnknownNode rather than being stored.
 */
namespace NationalInstruments.VeriStand.Atml {
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    internal partial class XmlSerializationReaderTestResults : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// These fields hold the local names and namespace URIs that the Read methods test against.
        /// Every test casts both sides to object, so it compares references, not text. A field
        /// matches only if it holds the same string instance the reader reports; a separate string
        /// with equal text would never match.
        /// </summary>
        private string id105_booleanArray;
        private string id178_TS_Collection;
        private string id10_ResultSet;
        private string id152_binary;
        private string id247_QualityAssurance;
        private string id83_Calibration;
        private string id121_TS_doubleArray;
        private string id136_Resolution;
        private string id67_matingConnectorType;
        private string id40_ModelName;
        private string id239_Item;
        private string id134_upperBounds;
        private string id147_LimitPair;
        private string id113_octalArray;
        private string id95_WorkCenter;
        private string id41_IdentificationNumbers;
        private string id181_defaultNonStandardUnit;
        private string id106_CollectionArray;
        private string id145_operator;
        private string id165_TS_long;
        private string id211_TestResult;
        private string id242_RepairActionTaken;
        private string id39_Version;
        private string id224_FailureMode;
        private string id206_Data;
        private string id210_Limits;
        private string id223_FailureModes;
        private string id63_manufacturerName;
        private string id182_defaultUnitQualifier;
        private string id42_IdentificationNumber;
        private string id78_duration;
        private string id119_TS_booleanArray;
        private string id220_RepairActionRecommended;
        private string id159_TS_double;
        private string id202_Events;
        private string id175_Value;
        private string id244_ComponentInstance;
        private string id169_TS_string;
        private string id237_ActionOutcome;
        private string id216_acquisitionTimeStamp;
        private string id180_defaultStandardUnit;
        private string id150_comparator;
        private string id240_Repair;
        private string id232_Text;
        private string id215_TestData;
        private string id183_Item;
        private string id127_TS_unsignedLongArray;
        private string id20_urnIEEE16712010Common;
        private string id86_ParentComponent;
        private string id26_HardwareInstance;
        private string id46_ManufacturerData;
        private string id115_unsignedIntegerArray;
        private string id146_Expected;
        private string id122_TS_hexadecimalArray;
        private string id15_UUT;
        private string id160_hexadecimal;
        private string id156_complex;
        private string id126_TS_unsignedIntegerArray;
        private string id17_Extension;
        private string id59_email;
        private string id246_CustomerRepresentative;
        private string id43_Item;
        private string id235_source;
        private string id76_Warranty;
        private string id155_TS_boolean;
        private string id191_startDateTime;
        private string id164_long;
        private string id227_referenceID;
        private string id70_ConnectorPin;
        private string id184_LimitMask;
        private string id229_timestamp;
        private string id214_Indictments;
        private string id139_Confidence;
        private string id88_time;
        private string id32_DocumentReference;
        private string id64_Item;
        private string id82_ManufactureDate;
        private string id194_simulated;
        private string id144_Limit;
        private string id99_NamedValue;
        private string id48_Contacts;
        private string id89_ItemInstanceReference;
        private string id16_WorkOrder;
        private string id55_City;
        private string id11_Site;
        private string id172_TS_unsignedInteger;
        private string id219_Indictment;
        private string id65_qualifier;
        private string id161_TS_hexadecimal;
        private string id140_DefaultElementValue;
        private string id195_cost;
        private string id101_Datum;
        private string id189_TestGroup;
        private string id6_Personnel;
        private string id56_State;
        private string id74_replacementCharacter;
        private string id97_affiliation;
        private string id50_FaxNumber;
        private string id228_forced;
        private string id162_integer;
        private string id203_Event;
        private string id166_octal;
        private string id217_retestTestGroup;
        private string id148_Mask;
        private string id77_warrantedBy;
        private string id110_hexadecimalArray;
        private string id91_InstanceDocumentReference;
        private string id36_version;
        private string id34_ItemDescription;
        private string id107_complexArray;
        private string id197_classified;
        private string id131_unitQualifier;
        private string id199_entryPoint;
        private string id188_Nominal;
        private string id98_OtherData;
        private string id157_dateTime;
        private string id132_dimensions;
        private string id108_dateTimeArray;
        private string id29_Definition;
        private string id96_Person;
        private string id153_TS_binary;
        private string id22_MaintenanceLevel;
        private string id170_NI_HyperlinkPath;
        private string id52_URL;
        private string id33_ID;
        private string id13_TestProgram;
        private string id92_ItemDescriptionReference;
        private string id35_Connector;
        private string id8_References;
        private string id192_documentRequirementID;
        private string id100_Collection;
        private string id177_imaginary;
        private string id222_classLetterAndNumber;
        private string id129_standardUnit;
        private string id7_PreTestRepairs;
        private string id212_SessionAction;
        private string id38_designator;
        private string id179_NI_TDMSReference;
        private string id225_RepairAction;
        private string id154_boolean;
        private string id241_preventive;
        private string id18_Item;
        private string id201_callerName;
        private string id61_number;
        private string id81_ReleaseDate;
        private string id213_Test;
        private string id9_Reference;
        private string id167_TS_octal;
        private string id226_code;
        private string id141_Element;
        private string id4_Item;
        private string id128_TS_longArray;
        private string id130_nonStandardUnit;
        private string id93_Organization;
        private string id69_Pin;
        private string id230_Document;
        private string id248_SystemOperator;
        private string id186_operation;
        private string id221_ReferenceDesignator;
        private string id238_SessionActionOutcome;
        private string id58_PostalCode;
        private string id51_MailingAddress;
        private string id138_Range;
        private string id84_Components;
        private string id30_DescriptionDocumentReference;
        private string id49_Contact;
        private string id207_EnvironmentalData;
        private string id133_lowerBounds;
        private string id114_stringArray;
        private string id53_Address1;
        private string id85_Component;
        private string id137_ErrorLimits;
        private string id168_string;
        private string id193_testReferenceID;
        private string id12_TestDescription;
        private string id73_incrementBy;
        private string id187_LimitExpected;
        private string id27_SoftwareInstance;
        private string id90_SystemInstanceReference;
        private string id2_Item;
        private string id149_SingleLimit;
        private string id171_unsignedInteger;
        private string id245_Procedure;
        private string id124_TS_octalArray;
        private string id57_Country;
        private string id112_longArray;
        private string id173_unsignedLong;
        private string id87_PowerOn;
        private string id125_TS_stringArray;
        private string id135_flags;
        private string id196_userDefinedType;
        private string id14_TestStation;
        private string id24_abbreviation;
        private string id118_Item;
        private string id5_name;
        private string id198_securityClassification;
        private string id79_effectiveDate;
        private string id109_doubleArray;
        private string id66_location;
        private string id142_value;
        private string id204_Parameters;
        private string id102_IndexedArray;
        private string id104_binaryArray;
        private string id190_endDateTime;
        private string id103_IndexedArrayType;
        private string id94_Address;
        private string id176_real;
        private string id71_baseIndex;
        private string id62_type;
        private string id31_SerialNumber;
        private string id200_operatingMode;
        private string id25_ItemInstance;
        private string id72_count;
        private string id116_unsignedLongArray;
        private string id120_TS_CollectionArray;
        private string id23_Description;
        private string id218_indictmentsDateTime;
        private string id243_ComponentDescription;
        private string id60_phoneNumber;
        private string id205_Parameter;
        private string id151_DatumType;
        private string id19_WorkOrderNumber;
        private string id234_severity;
        private string id158_double;
        private string id68_Pins;
        private string id174_TS_unsignedLong;
        private string id231_controlNumber;
        private string id37_Identification;
        private string id54_Address2;
        private string id1_TestResults;
        private string id143_position;
        private string id111_integerArray;
        private string id163_TS_integer;
        private string id21_WorkItemNumber;
        private string id209_TestLimits;
        private string id185_MaskValue;
        private string id3_uuid;
        private string id236_Message;
        private string id47_cageCode;
        private string id75_IssueDate;
        private string id45_Manufacturer;
        private string id117_TS_binaryArray;
        private string id80_exclusion;
        private string id208_Outcome;
        private string id28_SystemInstance;
        private string id44_Manufacturers;
        private string id123_TS_integerArray;
        private string id233_Environmental;
        
        /// <summary>
        /// Entry point for the whole document. MoveToContent skips non-content nodes such as
        /// whitespace and comments so that the test sees the first real node. If no element is
        /// found there, the node goes to UnknownNode and the method returns null, so callers must
        /// handle a null result.
        /// </summary>
        public object Read152_TestResults() {
            object o = null;
            Reader.MoveToContent();
            if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                // The root must be TestResults in the id2_Item namespace. Any other name or
                // namespace throws, so a document with a different root is rejected outright
                // rather than partly read.
                if (((object)(Reader.LocalName) == (object)(this.id1_TestResults)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // With isNullable false and checkType true, xsi:nil on the root is not
                    // honored, but an xsi:type on it is validated.
                    o = this.Read151_TestResults(false, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                this.UnknownNode(null, @"urn:IEEE-1636.1:2013:TestResults:TestResults");
            }
            return ((object)(o));
        }
        
        /// <summary>
        /// Builds a TestResults object from the current element. The other Read methods follow the
        /// same steps: read xsi:type and xsi:nil as the flags request, reject a foreign xsi:type,
        /// copy known attributes, and, for a non-empty element, loop over its children until the
        /// matching end tag. Children are tested against every branch on each pass, so their order
        /// in the document does not matter.
        /// </summary>
        private TestResults Read151_TestResults(bool isNullable, bool checkType) {
            // xsiType is null when checkType is false or when the element carries no xsi:type. In
            // both cases the element is accepted as the declared type.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // When isNullable is true, ReadNull detects an element marked xsi:nil and the method
            // returns null without building an object. Every call shown here ends up passing
            // false, so nil is not checked for these members.
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) 
            {
                // The empty block is the accepting case: there is no xsi:type, or it names exactly
                // TestResults in id2_Item. Any other xsi:type throws through
                // CreateUnknownTypeException.
                if (((object)(xsiType) == null) || ((((object)(xsiType.Name) == (object)(this.id1_TestResults)) && ((object)(xsiType.Namespace) == (object)(this.id2_Item))))) 
                {
                }
                else {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            // The object is created only after the nil and type checks, so a rejected element
            // allocates nothing.
            NationalInstruments.VeriStand.Atml.TestResults o = new NationalInstruments.VeriStand.Atml.TestResults();
            // paramsRead marks members that are already filled. Slots 11 and 12 cover the uuid and
            // name attributes, and slots 0 to 10 cover the child elements. A second occurrence of
            // a guarded member fails its test and drops through to UnknownNode instead of
            // overwriting the first.
            bool[] paramsRead = new bool[13];
            // Attributes are visited in document order. xmlns declarations are skipped silently
            // because they are namespace bindings, not data. Any other unmatched attribute goes to
            // UnknownNode, with ":uuid, :name" as the list of expected names.
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[11] && ((object)(Reader.LocalName) == (object)(this.id3_uuid)) && ((object)(Reader.NamespaceURI) == (object)(this.id4_Item))) {
                    // Reader.Value is the attribute text exactly as written; it is not trimmed or
                    // validated.
                    o.uuid = Reader.Value;
                    paramsRead[11] = true;
                }
                else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(this.id5_name)) && ((object)(Reader.NamespaceURI) == (object)(this.id4_Item))) {
                    o.name = Reader.Value;
                    paramsRead[12] = true;
                }
                else if (!this.IsXmlnsAttribute(Reader.Name)) {
                    this.UnknownNode(((object)(o)), @":uuid, :name");
                }
            }
            // After the attribute loop the reader sits on the last attribute. MoveToElement
            // returns it to the element node, so that IsEmptyElement and ReadStartElement act on
            // the element rather than on an attribute.
            Reader.MoveToElement();
            // A self-closing <TestResults/> has no end tag. Skip moves past it, and the object is
            // returned with only its attributes set. Calling ReadStartElement and ReadEndElement
            // here instead would misalign the reader.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            // ReadStartElement moves past the start tag onto the first child node, and
            // MoveToContent then steps over leading whitespace.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // whileIterations0 and readerCount0 are handed to CheckReaderCount at the bottom of
            // each pass. That call lets the base class detect a loop that has stopped advancing
            // the reader.
            int whileIterations0 = 0;
            int readerCount0 = base.ReaderCount;
            // The loop ends at this element's end tag or at end of input (NodeType None), so
            // truncated input still leaves the loop.
            while ((Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (Reader.NodeType != System.Xml.XmlNodeType.None)) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // Each branch tests the slot flag first, then the local name, then the
                    // namespace. Every recognized child of TestResults must be in the id2_Item
                    // namespace.
                    if (!paramsRead[0] && ((object)(Reader.LocalName) == (object)(this.id6_Personnel)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        o.Personnel = this.Read96_TestResultsPersonnel(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[1] && ((object)(Reader.LocalName) == (object)(this.id7_PreTestRepairs)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        o.PreTestRepairs = this.Read128_TestResultsPreTestRepairs(false, true);
                        paramsRead[1] = true;
                    }
                    else if (((object)(Reader.LocalName) == (object)(this.id8_References)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        if (!this.ReadNull()) {
                            // a_2 starts null, and ca_2 counts the stored items. EnsureArrayIndex
                            // grows the array when ca_2 reaches its length, so capacity can exceed
                            // the count until ShrinkArray trims it.
                            global::NationalInstruments.VeriStand.Atml.TestResultsReference[] a_2 = ((global::NationalInstruments.VeriStand.Atml.TestResultsReference[])(null));
                            int ca_2 = 0;
                            // An empty <References/> has no children. Skip passes over it, leaving
                            // a_2 null and ca_2 zero.
                            if (((bool)(Reader.IsEmptyElement))) {
                                Reader.Skip();
                            }
                            else {
                                Reader.ReadStartElement();
                                Reader.MoveToContent();
                                int whileIterations1 = 0;
                                int readerCount1 = base.ReaderCount;
                                while ((Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (Reader.NodeType != System.Xml.XmlNodeType.None)) {
                                    if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                                        // Only Reference children in id2_Item are collected. Each
                                        // is read by Read129_TestResultsReference, stored at index
                                        // ca_2, and ca_2 is then incremented. For three Reference
                                        // children, ca_2 ends at 3 and the final array has length
                                        // 3.
                                        if (((object)(Reader.LocalName) == (object)(this.id9_Reference)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                            a_2 = ((global::NationalInstruments.VeriStand.Atml.TestResultsReference[])(this.EnsureArrayIndex(a_2, ca_2, typeof(global::NationalInstruments.VeriStand.Atml.TestResultsReference))));
                                            a_2[ca_2++] = this.Read129_TestResultsReference(false, true);
                                        }
                                        else {
                                            // Other child elements go to UnknownNode, with
                                            // Reference as the single expected name.
                                            this.UnknownNode(null, @"urn:IEEE-1636.1:2013:TestResults:Reference");
                                        }
                                    }
                                    else {
                                        // Text or other non-element nodes inside References are
                                        // reported and consumed in the same way.
                                        this.UnknownNode(null, @"urn:IEEE-1636.1:2013:TestResults:Reference");
                                    }
                                    Reader.MoveToContent();
                                    base.CheckReaderCount(ref whileIterations1, ref readerCount1);
                                }
                                // This ReadEndElement closes the References element, not
                                // TestResults, and returns the cursor to the outer loop.
                                this.ReadEndElement();
                            }
                            // ShrinkArray copies a_2 down to exactly ca_2 items. Because
                            // isNullable is false, an empty or childless References yields an
                            // empty array rather than null.
                            o.References = ((global::NationalInstruments.VeriStand.Atml.TestResultsReference[])(this.ShrinkArray(a_2, ca_2, typeof(global::NationalInstruments.VeriStand.Atml.TestResultsReference), false)));
                        }
                    }
                    else if (!paramsRead[3] && ((object)(Reader.LocalName) == (object)(this.id10_ResultSet)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        // Several members are read by a method named for their type rather than
                        // their element name: ResultSet as TestGroup, Site as Organization, and
                        // TestDescription as ItemDescriptionReference.
                        o.ResultSet = this.Read145_TestGroup(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id11_Site)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        o.Site = this.Read147_Organization(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object)(Reader.LocalName) == (object)(this.id12_TestDescription)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        o.TestDescription = this.Read124_ItemDescriptionReference(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && ((object)(Reader.LocalName) == (object)(this.id13_TestProgram)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        // TestProgram and TestStation use Read115_SoftwareInstance1 and
                        // Read121_HardwareInstance2. These are the same readers that
                        // Read123_ItemInstance picks for an xsi:type in the id18_Item namespace,
                        // rather than the id20_urnIEEE16712010Common variants.
                        o.TestProgram = this.Read115_SoftwareInstance1(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object)(Reader.LocalName) == (object)(this.id14_TestStation)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        o.TestStation = this.Read121_HardwareInstance2(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object)(Reader.LocalName) == (object)(this.id15_UUT)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        // UUT is read as an ItemInstance. That reader may hand the element to a
                        // hardware, software or system instance reader, depending on the element's
                        // xsi:type.
                        o.UUT = this.Read123_ItemInstance(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && ((object)(Reader.LocalName) == (object)(this.id16_WorkOrder)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        o.WorkOrder = this.Read150_WorkOrder1(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[10] && ((object)(Reader.LocalName) == (object)(this.id17_Extension)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        // The top-level Extension goes through Read95_Extension1, which accepts an
                        // xsi:type of Extension only in id18_Item. WorkOrder's Extension uses
                        // Read11_Extension instead.
                        o.Extension = this.Read95_Extension1(false, true);
                        paramsRead[10] = true;
                    }
                    else {
                        // This branch is reached both for an unrecognized element and for a
                        // recognized one whose paramsRead slot is already set. The string lists
                        // the qualified names that were expected at this point.
                        this.UnknownNode(((object)(o)), @"urn:IEEE-1636.1:2013:TestResults:Personnel, urn:IEEE-1636.1:2013:TestResults:PreTestRepairs, urn:IEEE-1636.1:2013:TestResults:References, urn:IEEE-1636.1:2013:TestResults:ResultSet, urn:IEEE-1636.1:2013:TestResults:Site, urn:IEEE-1636.1:2013:TestResults:TestDescription, urn:IEEE-1636.1:2013:TestResults:TestProgram, urn:IEEE-1636.1:2013:TestResults:TestStation, urn:IEEE-1636.1:2013:TestResults:UUT, urn:IEEE-1636.1:2013:TestResults:WorkOrder, urn:IEEE-1636.1:2013:TestResults:Extension");
                    }
                }
                else {
                    // Text, CDATA or other non-element content between children also goes to
                    // UnknownNode, which consumes it so that the loop can move on.
                    this.UnknownNode(((object)(o)), @"urn:IEEE-1636.1:2013:TestResults:Personnel, urn:IEEE-1636.1:2013:TestResults:PreTestRepairs, urn:IEEE-1636.1:2013:TestResults:References, urn:IEEE-1636.1:2013:TestResults:ResultSet, urn:IEEE-1636.1:2013:TestResults:Site, urn:IEEE-1636.1:2013:TestResults:TestDescription, urn:IEEE-1636.1:2013:TestResults:TestProgram, urn:IEEE-1636.1:2013:TestResults:TestStation, urn:IEEE-1636.1:2013:TestResults:UUT, urn:IEEE-1636.1:2013:TestResults:WorkOrder, urn:IEEE-1636.1:2013:TestResults:Extension");
                }
                // MoveToContent skips whitespace and comments before the next pass tests NodeType,
                // so indentation between children never reaches UnknownNode.
                Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes the TestResults end tag, leaving the reader just after the element for the
            // caller.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds an Extension1 that keeps every child element verbatim in Any. No attributes are
        /// defined, so every non-xmlns attribute goes to UnknownNode. A child element of any name
        /// or namespace is accepted and stored without being interpreted.
        /// </summary>
        private Extension1 Read95_Extension1(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) 
            {
                if (((object)(xsiType) == null) || ((((object)(xsiType.Name) == (object)(this.id17_Extension)) && ((object)(xsiType.Namespace) == (object)(this.id18_Item))))) 
                {
                }
                else {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            NationalInstruments.VeriStand.Atml.Extension1 o = new NationalInstruments.VeriStand.Atml.Extension1();
            // a_0 and ca_0 collect child elements the same way a_2 and ca_2 do for References:
            // EnsureArrayIndex grows the buffer, and ca_0 counts the entries.
            System.Xml.XmlElement[] a_0 = null;
            int ca_0 = 0;
            bool[] paramsRead = new bool[1];
            while (Reader.MoveToNextAttribute()) {
                if (!this.IsXmlnsAttribute(Reader.Name)) {
                    this.UnknownNode(((object)(o)));
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                // An empty <Extension/> still sets Any. Because ShrinkArray is called with
                // isNullable true, it returns null when nothing was collected, so Any is null
                // rather than an empty array.
                o.Any = ((System.Xml.XmlElement[])(this.ShrinkArray(a_0, ca_0, typeof(System.Xml.XmlElement), true)));
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = base.ReaderCount;
            while ((Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (Reader.NodeType != System.Xml.XmlNodeType.None)) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    a_0 = ((global::System.Xml.XmlElement[])(this.EnsureArrayIndex(a_0, ca_0, typeof(global::System.Xml.XmlElement))));
                    // ReadXmlNode(false) reads the whole child subtree, including nested elements
                    // and attributes, into an XmlElement and advances past it. Extension content
                    // is therefore kept as XML rather than mapped to typed members.
                    a_0[ca_0++] = ((global::System.Xml.XmlElement)(this.ReadXmlNode(false)));
                }
                else {
                    // Text placed directly inside Extension is reported and dropped; only elements
                    // are kept.
                    this.UnknownNode(((object)(o)), @"");
                }
                Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // With two child elements ca_0 is 2, and Any becomes a two-element array in document
            // order. With no child elements, Any is null.
            o.Any = ((System.Xml.XmlElement[])(this.ShrinkArray(a_0, ca_0, typeof(System.Xml.XmlElement), true)));
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a WorkOrder1 whose children are matched in id20_urnIEEE16712010Common, although
        /// its xsi:type check accepts WorkOrder only in id18_Item. The element has no attributes of
        /// its own. Each of its five children may appear once, in any order.
        /// </summary>
        private WorkOrder1 Read150_WorkOrder1(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) 
            {
                if (((object)(xsiType) == null) || ((((object)(xsiType.Name) == (object)(this.id16_WorkOrder)) && ((object)(xsiType.Namespace) == (object)(this.id18_Item))))) 
                {
                }
                else {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            NationalInstruments.VeriStand.Atml.WorkOrder1 o = new NationalInstruments.VeriStand.Atml.WorkOrder1();
            bool[] paramsRead = new bool[5];
            while (Reader.MoveToNextAttribute()) {
                if (!this.IsXmlnsAttribute(Reader.Name)) {
                    this.UnknownNode(((object)(o)));
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = base.ReaderCount;
            while ((Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (Reader.NodeType != System.Xml.XmlNodeType.None)) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object)(Reader.LocalName) == (object)(this.id19_WorkOrderNumber)) && ((object)(Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))) {
                        // ReadElementString returns the element's text content and moves past its
                        // end tag. It throws if the element contains child elements, so these
                        // three members must hold plain text.
                        o.WorkOrderNumber = Reader.ReadElementString();
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[1] && ((object)(Reader.LocalName) == (object)(this.id21_WorkItemNumber)) && ((object)(Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))) {
                        o.WorkItemNumber = Reader.ReadElementString();
                        paramsRead[1] = true;
                    }
                    else if (!paramsRead[2] && ((object)(Reader.LocalName) == (object)(this.id22_MaintenanceLevel)) && ((object)(Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))) {
                        // MaintenanceLevel is read by its own method because its data is carried
                        // in attributes rather than text.
                        o.MaintenanceLevel = this.Read148_WorkOrderMaintenanceLevel(false, true);
                        paramsRead[2] = true;
                    }
                    else if (!paramsRead[3] && ((object)(Reader.LocalName) == (object)(this.id23_Description)) && ((object)(Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))) {
                        o.Description = Reader.ReadElementString();
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id17_Extension)) && ((object)(Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))) {
                        // This is the common-namespace Extension, read by Read11_Extension, not
                        // the Read95_Extension1 used at the top level.
                        o.Extension = this.Read11_Extension(false, true);
                        paramsRead[4] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), @"urn:IEEE-1671:2010:Common:WorkOrderNumber, urn:IEEE-1671:2010:Common:WorkItemNumber, urn:IEEE-1671:2010:Common:MaintenanceLevel, urn:IEEE-1671:2010:Common:Description, urn:IEEE-1671:2010:Common:Extension");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), @"urn:IEEE-1671:2010:Common:WorkOrderNumber, urn:IEEE-1671:2010:Common:WorkItemNumber, urn:IEEE-1671:2010:Common:MaintenanceLevel, urn:IEEE-1671:2010:Common:Description, urn:IEEE-1671:2010:Common:Extension");
                }
                Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Works like Read95_Extension1 except that the accepted xsi:type namespace is
        /// id20_urnIEEE16712010Common. It collects every child element into Any, which is null when
        /// there are none.
        /// </summary>
        private Extension Read11_Extension(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) 
            {
                if (((object)(xsiType) == null) || ((((object)(xsiType.Name) == (object)(this.id17_Extension)) && ((object)(xsiType.Namespace) == (object)(this.id20_urnIEEE16712010Common))))) 
                {
                }
                else {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            NationalInstruments.VeriStand.Atml.Extension o = new NationalInstruments.VeriStand.Atml.Extension();
            System.Xml.XmlElement[] a_0 = null;
            int ca_0 = 0;
            bool[] paramsRead = new bool[1];
            while (Reader.MoveToNextAttribute()) {
                if (!this.IsXmlnsAttribute(Reader.Name)) {
                    this.UnknownNode(((object)(o)));
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                o.Any = ((System.Xml.XmlElement[])(this.ShrinkArray(a_0, ca_0, typeof(System.Xml.XmlElement), true)));
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = base.ReaderCount;
            while ((Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (Reader.NodeType != System.Xml.XmlNodeType.None)) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    a_0 = ((global::System.Xml.XmlElement[])(this.EnsureArrayIndex(a_0, ca_0, typeof(global::System.Xml.XmlElement))));
                    a_0[ca_0++] = ((global::System.Xml.XmlElement)(this.ReadXmlNode(false)));
                }
                else {
                    this.UnknownNode(((object)(o)), @"");
                }
                Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            o.Any = ((System.Xml.XmlElement[])(this.ShrinkArray(a_0, ca_0, typeof(System.Xml.XmlElement), true)));
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads only the abbreviation and name attributes, each at most once. Any child element or
        /// text is passed to UnknownNode, so the element's content never reaches the object.
        /// </summary>
        private WorkOrderMaintenanceLevel Read148_WorkOrderMaintenanceLevel(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) 
            {
                if (((object)(xsiType) == null) || ((((object)(xsiType.Name) == (object)(this.id4_Item)) && ((object)(xsiType.Namespace) == (object)(this.id20_urnIEEE16712010Common))))) 
                {
                }
                else {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            NationalInstruments.VeriStand.Atml.WorkOrderMaintenanceLevel o = new NationalInstruments.VeriStand.Atml.WorkOrderMaintenanceLevel();
            bool[] paramsRead = new bool[2];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object)(Reader.LocalName) == (object)(this.id24_abbreviation)) && ((object)(Reader.NamespaceURI) == (object)(this.id4_Item))) {
                    o.abbreviation = Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object)(Reader.LocalName) == (object)(this.id5_name)) && ((object)(Reader.NamespaceURI) == (object)(this.id4_Item))) {
                    o.name = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!this.IsXmlnsAttribute(Reader.Name)) {
                    this.UnknownNode(((object)(o)), @":abbreviation, :name");
                }
            }
            Reader.MoveToElement();
            // A self-closing element is the expected form when all data is in attributes; Skip
            // passes it and the object is returned as filled.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = base.ReaderCount;
            while ((Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (Reader.NodeType != System.Xml.XmlNodeType.None)) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // Both branches do the same thing: every child node, element or not, is
                    // reported and consumed until the end tag is reached.
                    this.UnknownNode(((object)(o)), @"");
                }
                else {
                    this.UnknownNode(((object)(o)), @"");
                }
                Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds an ItemInstance, or hands the whole element to a derived type's reader when
        /// xsi:type names one. In the base case, Definition and DescriptionDocumentReference share
        /// paramsRead[0] and the Item property, so they are alternatives. SerialNumber uses slot 1.
        /// </summary>
        private ItemInstance Read123_ItemInstance(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) 
            {
                if (((object)(xsiType) == null) || ((((object)(xsiType.Name) == (object)(this.id25_ItemInstance)) && ((object)(xsiType.Namespace) == (object)(this.id20_urnIEEE16712010Common))))) 
                {
                }
                else {
                    // Each test needs both the type name and its namespace. HardwareInstance and
                    // SoftwareInstance are accepted in two namespaces, each with its own reader,
                    // while SystemInstance is accepted only in id18_Item. The chosen reader gets
                    // checkType false because xsi:type has already been read and matched.
                    if (((object)(xsiType.Name) == (object)(this.id26_HardwareInstance)) && ((object)(xsiType.Namespace) == (object)(this.id20_urnIEEE16712010Common))) {
                        return this.Read122_HardwareInstance(isNullable, false);
                    }
                    if (((object)(xsiType.Name) == (object)(this.id26_HardwareInstance)) && ((object)(xsiType.Namespace) == (object)(this.id18_Item))) {
                        return this.Read121_HardwareInstance2(isNullable, false);
                    }
                    if (((object)(xsiType.Name) == (object)(this.id27_SoftwareInstance)) && ((object)(xsiType.Namespace) == (object)(this.id20_urnIEEE16712010Common))) {
                        return this.Read116_SoftwareInstance(isNullable, false);
                    }
                    if (((object)(xsiType.Name) == (object)(this.id27_SoftwareInstance)) && ((object)(xsiType.Namespace) == (object)(this.id18_Item))) {
                        return this.Read115_SoftwareInstance1(isNullable, false);
                    }
                    if (((object)(xsiType.Name) == (object)(this.id28_SystemInstance)) && ((object)(xsiType.Namespace) == (object)(this.id18_Item))) {
                        return this.Read114_SystemInstance(isNullable, false);
                    }
                    // An xsi:type outside this list throws, so an unknown subtype is rejected
                    // rather than read as a plain ItemInstance.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            // Reached only when no xsi:type was given or it named ItemInstance in the common
            // namespace.
            NationalInstruments.VeriStand.Atml.ItemInstance o = new NationalInstruments.VeriStand.Atml.ItemInstance();
            bool[] paramsRead = new bool[2];
            while (Reader.MoveToNextAttribute()) {
                if (!this.IsXmlnsAttribute(Reader.Name)) {
                    this.UnknownNode(((object)(o)));
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = base.ReaderCount;
            while ((Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (Reader.NodeType != System.Xml.XmlNodeType.None)) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // For example, a Definition followed by a DescriptionDocumentReference fills
                    // Item from Definition and sets slot 0. The second element then fails the
                    // !paramsRead[0] test and falls through to UnknownNode. Callers must check
                    // Item's runtime type to know which one was read.
                    if (!paramsRead[0] && ((object)(Reader.LocalName) == (object)(this.id29_Definition)) && ((object)(Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))) {
                        o.Item = this.Read112_ItemDescription(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[0] && ((object)(Reader.LocalName) == (object)(this.id30_DescriptionDocumentReference)) && ((object)(Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))) {
                        o.Item = this.Read97_DocumentReference(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[1] && ((object)(Reader.LocalName) == (object)(this.id31_SerialNumber)) && ((object)(Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))) {
                        o.SerialNumber = Reader.ReadElementString();
                        paramsRead[1] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), @"urn:IEEE-1671:2010:Common:Definition, urn:IEEE-1671:2010:Common:DescriptionDocumentReference, urn:IEEE-1671:2010:Common:SerialNumber");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), @"urn:IEEE-1671:2010:Common:Definition, urn:IEEE-1671:2010:Common:DescriptionDocumentReference, urn:IEEE-1671:2010:Common:SerialNumber");
                }
                Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a DocumentReference from its ID and uuid attributes only. No children are
        /// recognized, so any content goes to UnknownNode. An attribute outside the id4_Item
        /// namespace fails both tests and is reported.
        /// </summary>
        private DocumentReference Read97_DocumentReference(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) 
            {
                if (((object)(xsiType) == null) || ((((object)(xsiType.Name) == (object)(this.id32_DocumentReference)) && ((object)(xsiType.Namespace) == (object)(this.id20_urnIEEE16712010Common))))) 
                {
                }
                else {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            NationalInstruments.VeriStand.Atml.DocumentReference o = new NationalInstruments.VeriStand.Atml.DocumentReference();
            bool[] paramsRead = new bool[2];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object)(Reader.LocalName) == (object)(this.id33_ID)) && ((object)(Reader.NamespaceURI) == (object)(this.id4_Item))) {
                    // ID and uuid are stored as raw attribute strings with no format check.
                    o.ID = Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object)(Reader.LocalName) == (object)(this.id3_uuid)) && ((object)(Reader.NamespaceURI) == (object)(this.id4_Item))) {
                    o.uuid = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!this.IsXmlnsAttribute(Reader.Name)) {
                    this.UnknownNode(((object)(o)), @":ID, :uuid");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = base.ReaderCount;
            while ((Reader.NodeType != System.Xml.XmlNodeType.EndElement) && (Reader.NodeType != System.Xml.XmlNodeType.None)) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    this.UnknownNode(((object)(o)), @"");
                }
                else {
                    this.UnknownNode(((object)(o)), @"");
                }
                Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Closes the DocumentReference element so that the calling loop in
            // Read123_ItemInstance resumes at the next sibling.
            ReadEndElement();
            return o;
        }
    }
}
