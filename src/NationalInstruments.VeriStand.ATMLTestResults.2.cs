/*
 * Turns XML elements from an XmlReader into TestGroup, Test and TestResult objects, with one
 * reader method per type. Each method checks xsi:type and xsi:nil, creates a fresh object, fills
 * it from attributes through a chain of name and namespace tests, and then walks the child
 * elements up to the end tag. TestGroup and Test take their children through a state counter that
 * fixes their order, while TestResult takes its children in any order, mostly at most once each.
 * On success each method starts with the reader on its element's start tag and leaves it past the
 * matching end tag, so callers can chain the methods. TestGroup calls itself for nested groups,
 * and Test hands off to TestGroup when xsi:type asks for it.
 */
namespace NationalInstruments.VeriStand.Atml {
    internal partial class XmlSerializationReaderTestResults : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads one TestGroup element. It first handles xsi:type and xsi:nil, then reads up to
        /// fourteen known attributes, and then reads the children in a fixed order through the
        /// state switch. Calibration, TestResult and the mixed SessionAction/Test/TestGroup
        /// children go into growable buffers, which are trimmed onto the object at the end. Nested
        /// TestGroup children come back into this same method.
        /// </summary>
        private NationalInstruments.VeriStand.Atml.TestGroup Read145_TestGroup(bool isNullable, bool checkType) {
            // The xsi:type attribute is read only when checkType is true. Test's hand-off at 409
            // passes false because Test has already matched the type, so no second check happens
            // here.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // When isNullable is true, ReadNull checks for xsi:nil and consumes a nil element. All
            // the calls to this method in this class pass false except the hand-off from
            // Read144_Test, which passes its own isNullable.
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            // The type test has no fallback to derived types here. Any xsi:type other than exactly
            // id189_TestGroup in the id2_Item namespace throws. For example, an xsi:type naming
            // Test fails here, although the Test reader does accept TestGroup.
            if (((checkType == true) 
                        && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(this.id189_TestGroup)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id2_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // Null comes back only on the path where isNullable was true and xsi:nil was set.
            // ReadNull has already moved past the element, so the caller can go straight on.
            if ((isNull == true)) {
                return null;
            }
            // Attributes and children that are absent leave whatever the TestGroup constructor
            // set.
            NationalInstruments.VeriStand.Atml.TestGroup o = new NationalInstruments.VeriStand.Atml.TestGroup();
            // Each buffer (p170 for Calibration, p211 for TestResult, p212 for the mixed action
            // children) is paired with a count of filled slots. A buffer stays null until its
            // first item arrives, and EnsureArrayIndex grows it as the count reaches its length.
            NationalInstruments.VeriStand.Atml.Parameter[] p170 = null;
            int p170i = 0;
            NationalInstruments.VeriStand.Atml.TestResult[] p211 = null;
            int p211i = 0;
            NationalInstruments.VeriStand.Atml.Action[] p212 = null;
            int p212i = 0;
            // Each attribute has its own slot in paramsRead: indices 6 to 14, 20 to 23, and 25.
            // Once a slot is set, the same attribute name can no longer match its branch. A repeat
            // would therefore fall through to UnknownNode instead of overwriting the first value.
            bool[] paramsRead = new bool[26];
            // MoveToNextAttribute visits each attribute once. Each one is tested against the known
            // names in turn. The first branch whose flag is still clear and whose local name and
            // namespace both match (namespace id4_Item) takes the value. Attribute order in the
            // input does not matter.
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[6] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id190_endDateTime))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item)))) {
                    // ToDateTime parses the text as an XML date-time and throws on text it cannot
                    // parse. Setting endDateTimeSpecified records that the attribute was present,
                    // so a value type left at its default can be told apart from one that was
                    // actually read.
                    o.endDateTime = System.Xml.Serialization.XmlSerializationReader.ToDateTime(this.Reader.Value);
                    o.endDateTimeSpecified = true;
                    paramsRead[6] = true;
                }
                else {
                    if (((!paramsRead[7] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id191_startDateTime))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item)))) {
                        // startDateTime has no Specified companion. Whether it was present can
                        // only be judged from the value itself.
                        o.startDateTime = System.Xml.Serialization.XmlSerializationReader.ToDateTime(this.Reader.Value);
                        paramsRead[7] = true;
                    }
                    else {
                        if (((!paramsRead[8] 
                                    && ((object)(this.Reader.LocalName) == (object)(this.id192_documentRequirementID))) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item)))) {
                            // String attributes such as documentRequirementID are stored exactly
                            // as the reader returns them, with no whitespace handling or
                            // validation.
                            o.documentRequirementID = this.Reader.Value;
                            paramsRead[8] = true;
                        }
                        else {
                            if (((!paramsRead[9] 
                                        && ((object)(this.Reader.LocalName) == (object)(this.id193_testReferenceID))) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item)))) {
                                o.testReferenceID = this.Reader.Value;
                                paramsRead[9] = true;
                            }
                            else {
                                if (((!paramsRead[10] 
                                            && ((object)(this.Reader.LocalName) == (object)(this.id194_simulated))) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item)))) {
                                    // XmlConvert.ToBoolean accepts "true", "false", "1" and "0",
                                    // with surrounding whitespace allowed, and throws a
                                    // FormatException for anything else. For example, "yes" stops
                                    // the whole read. simulatedSpecified then marks that the flag
                                    // was given.
                                    o.simulated = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                    o.simulatedSpecified = true;
                                    paramsRead[10] = true;
                                }
                                else {
                                    if (((!paramsRead[11] 
                                                && ((object)(this.Reader.LocalName) == (object)(this.id5_name))) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item)))) {
                                        o.name = this.Reader.Value;
                                        paramsRead[11] = true;
                                    }
                                    else {
                                        if (((!paramsRead[12] 
                                                    && ((object)(this.Reader.LocalName) == (object)(this.id33_ID))) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item)))) {
                                            // ID is kept verbatim here. The TestResult reader, by
                                            // contrast, passes its ID through CollapseWhitespace
                                            // first.
                                            o.ID = this.Reader.Value;
                                            paramsRead[12] = true;
                                        }
                                        else {
                                            if (((!paramsRead[13] 
                                                        && ((object)(this.Reader.LocalName) == (object)(this.id195_cost))) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item)))) {
                                                o.cost = System.Xml.XmlConvert.ToDouble(this.Reader.Value);
                                                o.costSpecified = true;
                                                paramsRead[13] = true;
                                            }
                                            else {
                                                if (((!paramsRead[14] 
                                                            && ((object)(this.Reader.LocalName) == (object)(this.id196_userDefinedType))) 
                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item)))) {
                                                    o.userDefinedType = this.Reader.Value;
                                                    paramsRead[14] = true;
                                                }
                                                else {
                                                    // The flag indices jump from 14 to 20 here. Each
                                                    // attribute still has exactly one slot, so a new
                                                    // attribute needs its own unused index that stays
                                                    // inside the 26-slot array.
                                                    if (((!paramsRead[20] 
                                                                && ((object)(this.Reader.LocalName) == (object)(this.id197_classified))) 
                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item)))) {
                                                        o.classified = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                        o.classifiedSpecified = true;
                                                        paramsRead[20] = true;
                                                    }
                                                    else {
                                                        if (((!paramsRead[21] 
                                                                    && ((object)(this.Reader.LocalName) == (object)(this.id198_securityClassification))) 
                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item)))) {
                                                            o.securityClassification = this.Reader.Value;
                                                            paramsRead[21] = true;
                                                        }
                                                        else {
                                                            if (((!paramsRead[22] 
                                                                        && ((object)(this.Reader.LocalName) == (object)(this.id199_entryPoint))) 
                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item)))) {
                                                                // entryPoint follows the same pattern as simulated
                                                                // and classified: a boolean parsed by XmlConvert
                                                                // plus a Specified flag set beside it.
                                                                o.entryPoint = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                o.entryPointSpecified = true;
                                                                paramsRead[22] = true;
                                                            }
                                                            else {
                                                                if (((!paramsRead[23] 
                                                                            && ((object)(this.Reader.LocalName) == (object)(this.id200_operatingMode))) 
                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item)))) {
                                                                    o.operatingMode = this.Reader.Value;
                                                                    paramsRead[23] = true;
                                                                }
                                                                else {
                                                                    if (((!paramsRead[25] 
                                                                                && ((object)(this.Reader.LocalName) == (object)(this.id201_callerName))) 
                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item)))) {
                                                                        // callerName is the one attribute this reader
                                                                        // accepts that the Test reader does not. It uses
                                                                        // slot 25, which is why this paramsRead has 26 slots
                                                                        // and Test's has 24.
                                                                        o.callerName = this.Reader.Value;
                                                                        paramsRead[25] = true;
                                                                    }
                                                                    else {
                                                                        // Namespace declarations (xmlns attributes) are
                                                                        // passed over silently. Any other unmatched
                                                                        // attribute, including a repeat of one already read,
                                                                        // goes to UnknownNode with the object and the list
                                                                        // of expected names, so handlers see which object it
                                                                        // belonged to.
                                                                        if ((base.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                                                            this.UnknownNode(((object)(o)), ":endDateTime, :startDateTime, :documentRequirementID, :testReferenceID, :simulated" +
                                                                                        ", :name, :ID, :cost, :userDefinedType, :classified, :securityClassification, :e" +
                                                                                        "ntryPoint, :operatingMode, :callerName");
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // MoveToNextAttribute leaves the reader on the last attribute. It has to go back to
            // the element before IsEmptyElement and ReadStartElement can be used; otherwise those
            // would act on an attribute node.
            this.Reader.MoveToElement();
            // A self-closing element has no children. Skip consumes it, and the three trims still
            // run so the result matches the normal path. No buffer was allocated, and ShrinkArray
            // with isNullable true turns a null buffer into null, so Calibration, TestResult and
            // Items all come back null rather than empty.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                o.Calibration = ((NationalInstruments.VeriStand.Atml.Parameter[])(this.ShrinkArray(p170, p170i, typeof(NationalInstruments.VeriStand.Atml.Parameter), true)));
                o.TestResult = ((NationalInstruments.VeriStand.Atml.TestResult[])(this.ShrinkArray(p211, p211i, typeof(NationalInstruments.VeriStand.Atml.TestResult), true)));
                o.Items = ((NationalInstruments.VeriStand.Atml.Action[])(this.ShrinkArray(p212, p212i, typeof(NationalInstruments.VeriStand.Atml.Action), true)));
                return o;
            }
            // ReadStartElement consumes the start tag. The state counter then starts at 0, which
            // stands for the first allowed child, Description.
            this.Reader.ReadStartElement();
            int state = 0;
            // MoveToContent skips whitespace, comments and processing instructions, so the loop
            // test sees the next element, text or end tag.
            this.Reader.MoveToContent();
            // The iteration counter and reader count are handed to CheckReaderCount on every pass.
            // This guards the loop against spinning on a reader that is no longer moving.
            int whileIterations8 = 0;
            int readerCount8 = base.ReaderCount;
            // The loop ends at this element's end tag, or at NodeType None when the input runs
            // out.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // The state gives the position in a fixed child order: Description, Events,
                    // Parameters, Data, EnvironmentalData, Extension, Outcome, Calibration,
                    // TestLimits, TestResult, a second Extension, and then the action children. A
                    // child that does not fit the current state is not consumed. The state moves
                    // forward and the same element is tried again on the next pass. Example: with
                    // only Outcome present, states 0 to 5 each fall through, and state 6 reads it.
                    switch (state) {
                        case 0:
                            // ReadElementString returns the text content and throws if Description
                            // holds child elements. The state moves to 1 whether or not
                            // Description was present.
                            if ((((object)(this.Reader.LocalName) == (object)(this.id23_Description)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                o.Description = this.Reader.ReadElementString();
                            }
                            state = 1;
                            break;
                        case 1:
                            // Matching Events keeps the state at 1, so a second Events element
                            // right after is read again and replaces o.Events. Only a non-Events
                            // element moves the state on.
                            if ((((object)(this.Reader.LocalName) == (object)(this.id202_Events)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                // A wrapper marked xsi:nil is consumed by ReadNull and leaves
                                // o.Events unchanged.
                                if ((this.ReadNull() == false)) {
                                    NationalInstruments.VeriStand.Atml.Event[] p130 = null;
                                    int p130i = 0;
                                    // An empty <Events/> is skipped with no items. Because the
                                    // trim below passes isNullable false, it still sets o.Events
                                    // to a zero-length array. So an empty wrapper gives an empty
                                    // array, while an absent or nil wrapper leaves Events null.
                                    if (this.Reader.IsEmptyElement) {
                                        this.Reader.Skip();
                                    }
                                    else {
                                        this.Reader.ReadStartElement();
                                        this.Reader.MoveToContent();
                                        int whileIterations9 = 0;
                                        int readerCount9 = base.ReaderCount;
                                        // This inner loop reads the wrapper's children until the
                                        // wrapper's end tag. It has its own iteration guard,
                                        // separate from the outer one.
                                        while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                                                    && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                                            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                                                if ((((object)(this.Reader.LocalName) == (object)(this.id203_Event)) 
                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                    // EnsureArrayIndex returns an array with room at
                                                    // index p130i, allocating or enlarging as needed.
                                                    // The post-increment then makes p130i the count of
                                                    // events read so far.
                                                    p130 = ((NationalInstruments.VeriStand.Atml.Event[])(this.EnsureArrayIndex(p130, p130i, typeof(NationalInstruments.VeriStand.Atml.Event))));
                                                    p130[p130i++] = this.Read130_Event(false, true);
                                                }
                                                else {
                                                    // Inside the wrapper only Event elements are
                                                    // accepted. Any other element is passed to
                                                    // UnknownNode with no target object, together with
                                                    // the expected name.
                                                    this.UnknownNode(null, "urn:IEEE-1636.1:2013:TestResults:Event");
                                                }
                                            }
                                            else {
                                                // Text or other non-element content inside the
                                                // wrapper is handled the same way, so stray
                                                // characters between Event elements do not stop the
                                                // read.
                                                this.UnknownNode(null, "urn:IEEE-1636.1:2013:TestResults:Event");
                                            }
                                            this.Reader.MoveToContent();
                                            base.CheckReaderCount(ref whileIterations9, ref readerCount9);
                                        }
                                        // This consumes the wrapper's own end tag, leaving the
                                        // outer loop on the element after Events.
                                        this.ReadEndElement();
                                    }
                                    // ShrinkArray trims the buffer to exactly p130i entries.
                                    // Example: three Event children give an array of length 3,
                                    // whatever the buffer's capacity was.
                                    o.Events = ((NationalInstruments.VeriStand.Atml.Event[])(this.ShrinkArray(p130, p130i, typeof(NationalInstruments.VeriStand.Atml.Event), false)));
                                }
                            }
                            else {
                                // Changing the state without consuming anything lets the
                                // Parameters case look at this same element on the next pass.
                                state = 2;
                            }
                            break;
                        case 2:
                            // Parameters mirrors Events: there is a wrapper element whose
                            // Parameter children each go through Read131_Parameter. Nil and empty
                            // wrappers behave the same way as for Events.
                            if ((((object)(this.Reader.LocalName) == (object)(this.id204_Parameters)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                if ((this.ReadNull() == false)) {
                                    NationalInstruments.VeriStand.Atml.Parameter[] p131 = null;
                                    int p131i = 0;
                                    if (this.Reader.IsEmptyElement) {
                                        this.Reader.Skip();
                                    }
                                    else {
                                        this.Reader.ReadStartElement();
                                        this.Reader.MoveToContent();
                                        int whileIterations10 = 0;
                                        int readerCount10 = base.ReaderCount;
                                        while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                                                    && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                                            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                                                if ((((object)(this.Reader.LocalName) == (object)(this.id205_Parameter)) 
                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                    p131 = ((NationalInstruments.VeriStand.Atml.Parameter[])(this.EnsureArrayIndex(p131, p131i, typeof(NationalInstruments.VeriStand.Atml.Parameter))));
                                                    p131[p131i++] = this.Read131_Parameter(false, true);
                                                }
                                                else {
                                                    this.UnknownNode(null, "urn:IEEE-1636.1:2013:TestResults:Parameter");
                                                }
                                            }
                                            else {
                                                this.UnknownNode(null, "urn:IEEE-1636.1:2013:TestResults:Parameter");
                                            }
                                            this.Reader.MoveToContent();
                                            // Each wrapper loop needs its own guard counters,
                                            // because the outer loop's counters track a different
                                            // level of the tree.
                                            base.CheckReaderCount(ref whileIterations10, ref readerCount10);
                                        }
                                        this.ReadEndElement();
                                    }
                                    // isNullable false here means an empty Parameters wrapper
                                    // gives a zero-length array. Compare the final trims of
                                    // Calibration, where no elements gives null.
                                    o.Parameters = ((NationalInstruments.VeriStand.Atml.Parameter[])(this.ShrinkArray(p131, p131i, typeof(NationalInstruments.VeriStand.Atml.Parameter), false)));
                                }
                            }
                            else {
                                state = 3;
                            }
                            break;
                        case 3:
                            if ((((object)(this.Reader.LocalName) == (object)(this.id206_Data)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                // Data appears at most once. After this state, a second Data
                                // element can no longer match and ends up at the default branch.
                                o.Data = this.Read90_Value(false, true);
                            }
                            state = 4;
                            break;
                        case 4:
                            if ((((object)(this.Reader.LocalName) == (object)(this.id207_EnvironmentalData)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                // The state moves to 5 whether or not EnvironmentalData was
                                // present, so it is optional but can only come after Data and
                                // before Extension.
                                o.EnvironmentalData = this.Read133_ActionEnvironmentalData(false, true);
                            }
                            state = 5;
                            break;
                        case 5:
                            if ((((object)(this.Reader.LocalName) == (object)(this.id17_Extension)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                // The property that an Extension element fills depends on its
                                // position. Example: Description then Extension fills o.Extension
                                // here at state 5. Outcome then Extension passes states 7, 8 and 9
                                // without a match and fills o.Extension1 at state 10 instead.
                                o.Extension = this.Read95_Extension1(false, true);
                            }
                            state = 6;
                            break;
                        case 6:
                            if ((((object)(this.Reader.LocalName) == (object)(this.id208_Outcome)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                // Outcome is read by Read139_Outcome. Like every child reader
                                // called here, it starts on Outcome's start tag and returns past
                                // its end tag.
                                o.Outcome = this.Read139_Outcome(false, true);
                            }
                            state = 7;
                            break;
                        case 7:
                            if ((((object)(this.Reader.LocalName) == (object)(this.id83_Calibration)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                // Calibration children are direct children with no wrapper, and
                                // each one is read with the same Parameter reader as the
                                // Parameters wrapper. The state stays at 7 while they keep coming,
                                // so any number can follow one another. Example: three Calibration
                                // elements leave p170i at 3.
                                p170 = ((NationalInstruments.VeriStand.Atml.Parameter[])(this.EnsureArrayIndex(p170, p170i, typeof(NationalInstruments.VeriStand.Atml.Parameter))));
                                p170[p170i++] = this.Read131_Parameter(false, true);
                            }
                            else {
                                state = 8;
                            }
                            break;
                        case 8:
                            // TestLimits is a wrapper whose Limits children are read by
                            // Read12_Limit. Matching keeps the state at 8, so a second TestLimits
                            // right after replaces o.TestLimits.
                            if ((((object)(this.Reader.LocalName) == (object)(this.id209_TestLimits)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                if ((this.ReadNull() == false)) {
                                    NationalInstruments.VeriStand.Atml.Limit[] p12 = null;
                                    int p12i = 0;
                                    if (this.Reader.IsEmptyElement) {
                                        this.Reader.Skip();
                                    }
                                    else {
                                        this.Reader.ReadStartElement();
                                        this.Reader.MoveToContent();
                                        int whileIterations11 = 0;
                                        int readerCount11 = base.ReaderCount;
                                        while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                                                    && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                                            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                                                if ((((object)(this.Reader.LocalName) == (object)(this.id210_Limits)) 
                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                    p12 = ((NationalInstruments.VeriStand.Atml.Limit[])(this.EnsureArrayIndex(p12, p12i, typeof(NationalInstruments.VeriStand.Atml.Limit))));
                                                    p12[p12i++] = this.Read12_Limit(false, true);
                                                }
                                                else {
                                                    this.UnknownNode(null, "urn:IEEE-1636.1:2013:TestResults:Limits");
                                                }
                                            }
                                            else {
                                                this.UnknownNode(null, "urn:IEEE-1636.1:2013:TestResults:Limits");
                                            }
                                            this.Reader.MoveToContent();
                                            base.CheckReaderCount(ref whileIterations11, ref readerCount11);
                                        }
                                        this.ReadEndElement();
                                    }
                                    // An empty TestLimits wrapper gives a zero-length array, not
                                    // null.
                                    o.TestLimits = ((NationalInstruments.VeriStand.Atml.Limit[])(this.ShrinkArray(p12, p12i, typeof(NationalInstruments.VeriStand.Atml.Limit), false)));
                                }
                            }
                            else {
                                state = 9;
                            }
                            break;
                        case 9:
                            if ((((object)(this.Reader.LocalName) == (object)(this.id211_TestResult)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                // TestResult children are collected like Calibration: the state
                                // stays at 9 while they repeat, and each one is read by
                                // Read143_TestResult.
                                p211 = ((NationalInstruments.VeriStand.Atml.TestResult[])(this.EnsureArrayIndex(p211, p211i, typeof(NationalInstruments.VeriStand.Atml.TestResult))));
                                p211[p211i++] = this.Read143_TestResult(false, true);
                            }
                            else {
                                state = 10;
                            }
                            break;
                        case 10:
                            if ((((object)(this.Reader.LocalName) == (object)(this.id17_Extension)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                // This is the only state that fills Extension1. An Extension seen
                                // after the TestResult children lands here and not in o.Extension.
                                o.Extension1 = this.Read95_Extension1(false, true);
                            }
                            state = 11;
                            break;
                        case 11:
                            // SessionAction, Test and TestGroup children can be mixed freely and
                            // in any number. They all go into one shared buffer, in document
                            // order, through their own readers. Because they share a buffer, Test
                            // and TestGroup results have to be assignable to Action.
                            if ((((object)(this.Reader.LocalName) == (object)(this.id212_SessionAction)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                p212 = ((NationalInstruments.VeriStand.Atml.Action[])(this.EnsureArrayIndex(p212, p212i, typeof(NationalInstruments.VeriStand.Atml.Action))));
                                p212[p212i++] = this.Read136_SessionAction(false, true);
                            }
                            else {
                                if ((((object)(this.Reader.LocalName) == (object)(this.id213_Test)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                    p212 = ((NationalInstruments.VeriStand.Atml.Action[])(this.EnsureArrayIndex(p212, p212i, typeof(NationalInstruments.VeriStand.Atml.Action))));
                                    p212[p212i++] = this.Read144_Test(false, true);
                                }
                                else {
                                    if ((((object)(this.Reader.LocalName) == (object)(this.id189_TestGroup)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                        p212 = ((NationalInstruments.VeriStand.Atml.Action[])(this.EnsureArrayIndex(p212, p212i, typeof(NationalInstruments.VeriStand.Atml.Action))));
                                        // A nested group is read by this same method. Each call
                                        // has its own buffers and state, so groups can nest as
                                        // deep as the input does, each level returning with the
                                        // reader past its own end tag.
                                        p212[p212i++] = this.Read145_TestGroup(false, true);
                                    }
                                    else {
                                        // Any other element after this point moves the state to
                                        // 12, which only the default branch handles.
                                        state = 12;
                                    }
                                }
                            }
                            break;
                        default:
                            // Elements that come out of order, or after the action children, end
                            // here and are skipped through UnknownNode. Example: a Description
                            // after Outcome passes states 7 to 11, reaches 12, and is reported
                            // instead of being read.
                            this.UnknownNode(((object)(o)), null);
                            break;
                    }
                }
                else {
                    // Text directly inside the group, which is not an element, is reported and
                    // skipped in the same way, without changing the state.
                    this.UnknownNode(((object)(o)), null);
                }
                // MoveToContent runs after every pass, including passes where only the state
                // changed. In those passes the reader has not moved, and it stays on the same
                // element for the next state.
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations8, ref readerCount8);
            }
            // isNullable true means a child type that never appeared leaves its property null
            // rather than a zero-length array. Example: no TestResult children give a null
            // o.TestResult, and two give an array of length 2.
            o.Calibration = ((NationalInstruments.VeriStand.Atml.Parameter[])(this.ShrinkArray(p170, p170i, typeof(NationalInstruments.VeriStand.Atml.Parameter), true)));
            o.TestResult = ((NationalInstruments.VeriStand.Atml.TestResult[])(this.ShrinkArray(p211, p211i, typeof(NationalInstruments.VeriStand.Atml.TestResult), true)));
            o.Items = ((NationalInstruments.VeriStand.Atml.Action[])(this.ShrinkArray(p212, p212i, typeof(NationalInstruments.VeriStand.Atml.Action), true)));
            // Consuming the group's end tag last leaves the caller's reader on whatever comes
            // after this group.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one Test element. It takes the same attributes as TestGroup except callerName, and
        /// the same child order up to the second Extension, but it accepts no nested action
        /// children. It can also hand the whole element over to the TestGroup reader when xsi:type
        /// names TestGroup.
        /// </summary>
        private NationalInstruments.VeriStand.Atml.Test Read144_Test(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                // Two xsi:type values are accepted here: Test itself, and TestGroup, which is
                // delegated. Any other value throws.
                if ((((object)(xsiType.Name) != (object)(this.id213_Test)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id2_Item)))) {
                    if ((((object)(xsiType.Name) == (object)(this.id189_TestGroup)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id2_Item)))) {
                        // The hand-off passes checkType false so TestGroup does not read xsi:type
                        // a second time. Returning the TestGroup from a method declared to return
                        // Test compiles only because TestGroup converts to Test.
                        return this.Read145_TestGroup(isNullable, false);
                    }
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            // Only two buffers are needed here, for Calibration and TestResult. This reader has no
            // Items buffer.
            NationalInstruments.VeriStand.Atml.Test o = new NationalInstruments.VeriStand.Atml.Test();
            NationalInstruments.VeriStand.Atml.Parameter[] p132 = null;
            int p132i = 0;
            NationalInstruments.VeriStand.Atml.TestResult[] p171 = null;
            int p171i = 0;
            // The highest slot used is 23 (operatingMode), hence 24 entries.
            bool[] paramsRead = new bool[24];
            // The attribute chain matches TestGroup's except that it has no callerName branch. A
            // callerName attribute on a Test element therefore reaches UnknownNode.
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[6] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id190_endDateTime))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item)))) {
                    o.endDateTime = System.Xml.Serialization.XmlSerializationReader.ToDateTime(this.Reader.Value);
                    o.endDateTimeSpecified = true;
                    paramsRead[6] = true;
                }
                else {
                    if (((!paramsRead[7] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id191_startDateTime))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item)))) {
                        // As with TestGroup, startDateTime has no Specified flag, and an absent
                        // attribute leaves the constructor's value.
                        o.startDateTime = System.Xml.Serialization.XmlSerializationReader.ToDateTime(this.Reader.Value);
                        paramsRead[7] = true;
                    }
                    else {
                        if (((!paramsRead[8] 
                                    && ((object)(this.Reader.LocalName) == (object)(this.id192_documentRequirementID))) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item)))) {
                            o.documentRequirementID = this.Reader.Value;
                            paramsRead[8] = true;
                        }
                        else {
                            if (((!paramsRead[9] 
                                        && ((object)(this.Reader.LocalName) == (object)(this.id193_testReferenceID))) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item)))) {
                                o.testReferenceID = this.Reader.Value;
                                paramsRead[9] = true;
                            }
                            else {
                                if (((!paramsRead[10] 
                                            && ((object)(this.Reader.LocalName) == (object)(this.id194_simulated))) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item)))) {
                                    o.simulated = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                    o.simulatedSpecified = true;
                                    paramsRead[10] = true;
                                }
                                else {
                                    if (((!paramsRead[11] 
                                                && ((object)(this.Reader.LocalName) == (object)(this.id5_name))) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item)))) {
                                        o.name = this.Reader.Value;
                                        paramsRead[11] = true;
                                    }
                                    else {
                                        if (((!paramsRead[12] 
                                                    && ((object)(this.Reader.LocalName) == (object)(this.id33_ID))) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item)))) {
                                            o.ID = this.Reader.Value;
                                            paramsRead[12] = true;
                                        }
                                        else {
                                            if (((!paramsRead[13] 
                                                        && ((object)(this.Reader.LocalName) == (object)(this.id195_cost))) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item)))) {
                                                o.cost = System.Xml.XmlConvert.ToDouble(this.Reader.Value);
                                                o.costSpecified = true;
                                                paramsRead[13] = true;
                                            }
                                            else {
                                                if (((!paramsRead[14] 
                                                            && ((object)(this.Reader.LocalName) == (object)(this.id196_userDefinedType))) 
                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item)))) {
                                                    o.userDefinedType = this.Reader.Value;
                                                    paramsRead[14] = true;
                                                }
                                                else {
                                                    if (((!paramsRead[20] 
                                                                && ((object)(this.Reader.LocalName) == (object)(this.id197_classified))) 
                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item)))) {
                                                        o.classified = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                        o.classifiedSpecified = true;
                                                        paramsRead[20] = true;
                                                    }
                                                    else {
                                                        if (((!paramsRead[21] 
                                                                    && ((object)(this.Reader.LocalName) == (object)(this.id198_securityClassification))) 
                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item)))) {
                                                            o.securityClassification = this.Reader.Value;
                                                            paramsRead[21] = true;
                                                        }
                                                        else {
                                                            if (((!paramsRead[22] 
                                                                        && ((object)(this.Reader.LocalName) == (object)(this.id199_entryPoint))) 
                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item)))) {
                                                                o.entryPoint = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                o.entryPointSpecified = true;
                                                                paramsRead[22] = true;
                                                            }
                                                            else {
                                                                if (((!paramsRead[23] 
                                                                            && ((object)(this.Reader.LocalName) == (object)(this.id200_operatingMode))) 
                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item)))) {
                                                                    o.operatingMode = this.Reader.Value;
                                                                    paramsRead[23] = true;
                                                                }
                                                                else {
                                                                    // xmlns declarations are passed over. Other unknown
                                                                    // attributes are reported with this element's list
                                                                    // of expected names, which has no callerName.
                                                                    if ((base.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                                                        this.UnknownNode(((object)(o)), ":endDateTime, :startDateTime, :documentRequirementID, :testReferenceID, :simulated" +
                                                                                    ", :name, :ID, :cost, :userDefinedType, :classified, :securityClassification, :e" +
                                                                                    "ntryPoint, :operatingMode");
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // The reader goes back from the last attribute to the element so that the
            // empty-element check below is made on the element itself.
            this.Reader.MoveToElement();
            // A self-closing Test gets null Calibration and TestResult, because no buffer was ever
            // allocated.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                o.Calibration = ((NationalInstruments.VeriStand.Atml.Parameter[])(this.ShrinkArray(p132, p132i, typeof(NationalInstruments.VeriStand.Atml.Parameter), true)));
                o.TestResult = ((NationalInstruments.VeriStand.Atml.TestResult[])(this.ShrinkArray(p171, p171i, typeof(NationalInstruments.VeriStand.Atml.TestResult), true)));
                return o;
            }
            this.Reader.ReadStartElement();
            int state = 0;
            this.Reader.MoveToContent();
            int whileIterations6 = 0;
            int readerCount6 = base.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // The states run from 0 to 10 as in TestGroup. After state 10 the counter
                    // becomes 11, which has no case here, so any later element is reported as
                    // unknown.
                    switch (state) {
                        case 0:
                            if ((((object)(this.Reader.LocalName) == (object)(this.id23_Description)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                o.Description = this.Reader.ReadElementString();
                            }
                            state = 1;
                            break;
                        case 1:
                            // Events works the same way as in TestGroup: repeats stay at state 1
                            // and replace the earlier array, and a nil wrapper leaves Events
                            // unchanged.
                            if ((((object)(this.Reader.LocalName) == (object)(this.id202_Events)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                if ((this.ReadNull() == false)) {
                                    NationalInstruments.VeriStand.Atml.Event[] p130 = null;
                                    int p130i = 0;
                                    if (this.Reader.IsEmptyElement) {
                                        this.Reader.Skip();
                                    }
                                    else {
                                        this.Reader.ReadStartElement();
                                        this.Reader.MoveToContent();
                                        int whileIterations7 = 0;
                                        int readerCount7 = base.ReaderCount;
                                        while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                                                    && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                                            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                                                if ((((object)(this.Reader.LocalName) == (object)(this.id203_Event)) 
                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                    p130 = ((NationalInstruments.VeriStand.Atml.Event[])(this.EnsureArrayIndex(p130, p130i, typeof(NationalInstruments.VeriStand.Atml.Event))));
                                                    p130[p130i++] = this.Read130_Event(false, true);
                                                }
                                                else {
                                                    this.UnknownNode(null, "urn:IEEE-1636.1:2013:TestResults:Event");
                                                }
                                            }
                                            else {
                                                this.UnknownNode(null, "urn:IEEE-1636.1:2013:TestResults:Event");
                                            }
                                            this.Reader.MoveToContent();
                                            base.CheckReaderCount(ref whileIterations7, ref readerCount7);
                                        }
                                        this.ReadEndElement();
                                    }
                                    // As in TestGroup, an empty Events wrapper gives a zero-length
                                    // array.
                                    o.Events = ((NationalInstruments.VeriStand.Atml.Event[])(this.ShrinkArray(p130, p130i, typeof(NationalInstruments.VeriStand.Atml.Event), false)));
                                }
                            }
                            else {
                                state = 2;
                            }
                            break;
                        case 2:
                            if ((((object)(this.Reader.LocalName) == (object)(this.id204_Parameters)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                if ((this.ReadNull() == false)) {
                                    NationalInstruments.VeriStand.Atml.Parameter[] p131 = null;
                                    int p131i = 0;
                                    if (this.Reader.IsEmptyElement) {
                                        this.Reader.Skip();
                                    }
                                    else {
                                        this.Reader.ReadStartElement();
                                        this.Reader.MoveToContent();
                                        int whileIterations8 = 0;
                                        int readerCount8 = base.ReaderCount;
                                        while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                                                    && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                                            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                                                if ((((object)(this.Reader.LocalName) == (object)(this.id205_Parameter)) 
                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                    p131 = ((NationalInstruments.VeriStand.Atml.Parameter[])(this.EnsureArrayIndex(p131, p131i, typeof(NationalInstruments.VeriStand.Atml.Parameter))));
                                                    p131[p131i++] = this.Read131_Parameter(false, true);
                                                }
                                                else {
                                                    this.UnknownNode(null, "urn:IEEE-1636.1:2013:TestResults:Parameter");
                                                }
                                            }
                                            else {
                                                this.UnknownNode(null, "urn:IEEE-1636.1:2013:TestResults:Parameter");
                                            }
                                            this.Reader.MoveToContent();
                                            base.CheckReaderCount(ref whileIterations8, ref readerCount8);
                                        }
                                        this.ReadEndElement();
                                    }
                                    // An empty Parameters wrapper gives a zero-length array here
                                    // as well.
                                    o.Parameters = ((NationalInstruments.VeriStand.Atml.Parameter[])(this.ShrinkArray(p131, p131i, typeof(NationalInstruments.VeriStand.Atml.Parameter), false)));
                                }
                            }
                            else {
                                state = 3;
                            }
                            break;
                        case 3:
                            if ((((object)(this.Reader.LocalName) == (object)(this.id206_Data)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                o.Data = this.Read90_Value(false, true);
                            }
                            state = 4;
                            break;
                        case 4:
                            if ((((object)(this.Reader.LocalName) == (object)(this.id207_EnvironmentalData)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                o.EnvironmentalData = this.Read133_ActionEnvironmentalData(false, true);
                            }
                            state = 5;
                            break;
                        case 5:
                            if ((((object)(this.Reader.LocalName) == (object)(this.id17_Extension)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                // Position decides between Extension and Extension1 in the same
                                // way as in TestGroup.
                                o.Extension = this.Read95_Extension1(false, true);
                            }
                            state = 6;
                            break;
                        case 6:
                            if ((((object)(this.Reader.LocalName) == (object)(this.id208_Outcome)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                o.Outcome = this.Read139_Outcome(false, true);
                            }
                            state = 7;
                            break;
                        case 7:
                            if ((((object)(this.Reader.LocalName) == (object)(this.id83_Calibration)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                // Calibration children repeat at state 7 and are counted by p132i.
                                p132 = ((NationalInstruments.VeriStand.Atml.Parameter[])(this.EnsureArrayIndex(p132, p132i, typeof(NationalInstruments.VeriStand.Atml.Parameter))));
                                p132[p132i++] = this.Read131_Parameter(false, true);
                            }
                            else {
                                state = 8;
                            }
                            break;
                        case 8:
                            if ((((object)(this.Reader.LocalName) == (object)(this.id209_TestLimits)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                if ((this.ReadNull() == false)) {
                                    NationalInstruments.VeriStand.Atml.Limit[] p12 = null;
                                    int p12i = 0;
                                    if (this.Reader.IsEmptyElement) {
                                        this.Reader.Skip();
                                    }
                                    else {
                                        this.Reader.ReadStartElement();
                                        this.Reader.MoveToContent();
                                        int whileIterations9 = 0;
                                        int readerCount9 = base.ReaderCount;
                                        while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                                                    && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                                            if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                                                if ((((object)(this.Reader.LocalName) == (object)(this.id210_Limits)) 
                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                    p12 = ((NationalInstruments.VeriStand.Atml.Limit[])(this.EnsureArrayIndex(p12, p12i, typeof(NationalInstruments.VeriStand.Atml.Limit))));
                                                    p12[p12i++] = this.Read12_Limit(false, true);
                                                }
                                                else {
                                                    this.UnknownNode(null, "urn:IEEE-1636.1:2013:TestResults:Limits");
                                                }
                                            }
                                            else {
                                                this.UnknownNode(null, "urn:IEEE-1636.1:2013:TestResults:Limits");
                                            }
                                            this.Reader.MoveToContent();
                                            base.CheckReaderCount(ref whileIterations9, ref readerCount9);
                                        }
                                        this.ReadEndElement();
                                    }
                                    // Nil, empty and filled TestLimits wrappers are handled as in
                                    // TestGroup.
                                    o.TestLimits = ((NationalInstruments.VeriStand.Atml.Limit[])(this.ShrinkArray(p12, p12i, typeof(NationalInstruments.VeriStand.Atml.Limit), false)));
                                }
                            }
                            else {
                                state = 9;
                            }
                            break;
                        case 9:
                            if ((((object)(this.Reader.LocalName) == (object)(this.id211_TestResult)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                p171 = ((NationalInstruments.VeriStand.Atml.TestResult[])(this.EnsureArrayIndex(p171, p171i, typeof(NationalInstruments.VeriStand.Atml.TestResult))));
                                // Each TestResult is read fully, including its own TestLimits,
                                // before control comes back here.
                                p171[p171i++] = this.Read143_TestResult(false, true);
                            }
                            else {
                                state = 10;
                            }
                            break;
                        case 10:
                            if ((((object)(this.Reader.LocalName) == (object)(this.id17_Extension)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                o.Extension1 = this.Read95_Extension1(false, true);
                            }
                            // State 11 has no case in this switch, so the next element after
                            // Extension1 goes to the default branch.
                            state = 11;
                            break;
                        default:
                            // Test has no action children. A nested Test, TestGroup or
                            // SessionAction inside a Test is reported and skipped here rather than
                            // read.
                            this.UnknownNode(((object)(o)), null);
                            break;
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), null);
                }
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations6, ref readerCount6);
            }
            // The trims give null for child types that were absent, and exact-length arrays
            // otherwise.
            o.Calibration = ((NationalInstruments.VeriStand.Atml.Parameter[])(this.ShrinkArray(p132, p132i, typeof(NationalInstruments.VeriStand.Atml.Parameter), true)));
            o.TestResult = ((NationalInstruments.VeriStand.Atml.TestResult[])(this.ShrinkArray(p171, p171i, typeof(NationalInstruments.VeriStand.Atml.TestResult), true)));
            // Consuming the end tag hands the reader back to the caller positioned after this
            // Test.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one TestResult element. It takes two attributes and up to six kinds of child
        /// element, which may come in any order. A flag per child lets each one be read at most
        /// once, except TestLimits.
        /// </summary>
        private NationalInstruments.VeriStand.Atml.TestResult Read143_TestResult(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                // TestResult accepts no derived xsi:type. Anything other than exactly
                // id211_TestResult in the id2_Item namespace throws.
                if ((((object)(xsiType.Name) != (object)(this.id211_TestResult)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id2_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            NationalInstruments.VeriStand.Atml.TestResult o = new NationalInstruments.VeriStand.Atml.TestResult();
            // Slots 0 to 5 track the child elements and slots 6 and 7 track the two attributes.
            // Slot 4, the TestLimits position, is never set here.
            bool[] paramsRead = new bool[8];
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[6] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id33_ID))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item)))) {
                    // CollapseWhitespace normalizes whitespace in ID before storing it. name, just
                    // below, is stored exactly as read.
                    o.ID = base.CollapseWhitespace(this.Reader.Value);
                    paramsRead[6] = true;
                }
                else {
                    if (((!paramsRead[7] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id5_name))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item)))) {
                        o.name = this.Reader.Value;
                        paramsRead[7] = true;
                    }
                    else {
                        // Unmatched attributes that are not namespace declarations are reported
                        // with the expected list ":ID, :name".
                        if ((base.IsXmlnsAttribute(this.Reader.Name) == false)) {
                            this.UnknownNode(((object)(o)), ":ID, :name");
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            // A self-closing TestResult returns with only its attributes filled. It has no buffers
            // to trim, because TestLimits is assigned only when its wrapper is actually read.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations4 = 0;
            int readerCount4 = base.ReaderCount;
            // No state counter is used here. Each child is tested against every known name, so
            // Outcome may follow TestData and vice versa.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Once Outcome has been read its flag is set. A second Outcome falls through
                    // the whole chain and is skipped by UnknownNode. Example: Outcome,
                    // Description, Outcome keeps the first Outcome and reports the third element.
                    if (((!paramsRead[0] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id208_Outcome))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        o.Outcome = this.Read139_Outcome(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if (((!paramsRead[1] 
                                    && ((object)(this.Reader.LocalName) == (object)(this.id23_Description))) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                            // ReadElementString takes the text and throws if Description has child
                            // elements. Its flag stops a later Description from replacing it.
                            o.Description = this.Reader.ReadElementString();
                            paramsRead[1] = true;
                        }
                        else {
                            if (((!paramsRead[2] 
                                        && ((object)(this.Reader.LocalName) == (object)(this.id214_Indictments))) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                // Indictments and TestData are each read by their own readers and
                                // each accepted once.
                                o.Indictments = this.Read141_Indictments(false, true);
                                paramsRead[2] = true;
                            }
                            else {
                                if (((!paramsRead[3] 
                                            && ((object)(this.Reader.LocalName) == (object)(this.id215_TestData))) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                    o.TestData = this.Read142_TestResultTestData(false, true);
                                    paramsRead[3] = true;
                                }
                                else {
                                    // TestLimits has no flag check, so every occurrence is read,
                                    // and each later one replaces o.TestLimits. Example: two
                                    // TestLimits wrappers with 2 and 3 Limits leave an array of
                                    // length 3.
                                    if ((((object)(this.Reader.LocalName) == (object)(this.id209_TestLimits)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                        // A nil TestLimits is consumed by ReadNull and leaves any
                                        // earlier value in place.
                                        if ((this.ReadNull() == false)) {
                                            NationalInstruments.VeriStand.Atml.Limit[] p12 = null;
                                            int p12i = 0;
                                            if (this.Reader.IsEmptyElement) {
                                                this.Reader.Skip();
                                            }
                                            else {
                                                this.Reader.ReadStartElement();
                                                this.Reader.MoveToContent();
                                                int whileIterations5 = 0;
                                                int readerCount5 = base.ReaderCount;
                                                while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                                                            && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                                                    if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                                                        if ((((object)(this.Reader.LocalName) == (object)(this.id210_Limits)) 
                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                            p12 = ((NationalInstruments.VeriStand.Atml.Limit[])(this.EnsureArrayIndex(p12, p12i, typeof(NationalInstruments.VeriStand.Atml.Limit))));
                                                            // Each Limits child is appended to the p12 buffer,
                                                            // and p12i counts how many have been read.
                                                            p12[p12i++] = this.Read12_Limit(false, true);
                                                        }
                                                        else {
                                                            // Elements inside the wrapper other than Limits are
                                                            // skipped through UnknownNode with no target object.
                                                            this.UnknownNode(null, "urn:IEEE-1636.1:2013:TestResults:Limits");
                                                        }
                                                    }
                                                    else {
                                                        this.UnknownNode(null, "urn:IEEE-1636.1:2013:TestResults:Limits");
                                                    }
                                                    this.Reader.MoveToContent();
                                                    base.CheckReaderCount(ref whileIterations5, ref readerCount5);
                                                }
                                                this.ReadEndElement();
                                            }
                                            // isNullable false: an empty TestLimits wrapper gives
                                            // a zero-length array rather than null.
                                            o.TestLimits = ((NationalInstruments.VeriStand.Atml.Limit[])(this.ShrinkArray(p12, p12i, typeof(NationalInstruments.VeriStand.Atml.Limit), false)));
                                        }
                                    }
                                    else {
                                        // Extension uses slot 5. Unlike in Test and TestGroup
                                        // there is only one Extension property here, and it is
                                        // read at most once.
                                        if (((!paramsRead[5] 
                                                    && ((object)(this.Reader.LocalName) == (object)(this.id17_Extension))) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                            o.Extension = this.Read95_Extension1(false, true);
                                            paramsRead[5] = true;
                                        }
                                        else {
                                            // An unknown element, or a repeat of an element
                                            // already read, is skipped here, with the expected
                                            // qualified names given for any UnknownElement
                                            // handlers.
                                            this.UnknownNode(((object)(o)), "urn:IEEE-1636.1:2013:TestResults:Outcome, urn:IEEE-1636.1:2013:TestResults:De" +
                                                        "scription, urn:IEEE-1636.1:2013:TestResults:Indictments, urn:IEEE-1636.1:2013:T" +
                                                        "estResults:TestData, urn:IEEE-1636.1:2013:TestResults:TestLimits, urn:IEEE-163" +
                                                        "6.1:2013:TestResults:Extension");
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    // Text or other non-element nodes between children are reported and skipped
                    // with the same expected list.
                    this.UnknownNode(((object)(o)), "urn:IEEE-1636.1:2013:TestResults:Outcome, urn:IEEE-1636.1:2013:TestResults:De" +
                                "scription, urn:IEEE-1636.1:2013:TestResults:Indictments, urn:IEEE-1636.1:2013:T" +
                                "estResults:TestData, urn:IEEE-1636.1:2013:TestResults:TestLimits, urn:IEEE-163" +
                                "6.1:2013:TestResults:Extension");
                }
                this.Reader.MoveToContent();
                // The guard counters are checked on each pass so that a reader that stops
                // advancing cannot keep this loop running.
                base.CheckReaderCount(ref whileIterations4, ref readerCount4);
            }
            // Consuming the end tag leaves the reader after this TestResult, ready for the calling
            // state machine to look for the next sibling.
            this.ReadEndElement();
            return o;
        }
    }
}
