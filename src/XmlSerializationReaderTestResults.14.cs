/*
 * Reads part of a test-results XML document into its object model: Event, SessionAction,
 * SessionActionOutcome, TestResultsReference, TestResultsPreTestRepairs, Repair and
 * TestResultsPersonnel. Each ReadN method expects the reader on an element's start tag and leaves
 * it past that element's end. It checks xsi:type and xsi:nil, creates the object, fills it from
 * attributes and then from child elements. Nested types are read by calling other ReadN methods,
 * so SessionAction pulls in Event and SessionActionOutcome, and pre-test repairs pull in Repair.
 * Repeated children are gathered in buffers grown by EnsureArrayIndex and trimmed by ShrinkArray,
 * and anything unmatched goes to the base class's UnknownNode handling.
 */
namespace NationalInstruments.VeriStand.Atml
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;

    internal partial class XmlSerializationReaderTestResults : XmlSerializationReader
    {
        /// <summary>
        /// Builds one Event from the current element. With isNullable set, an xsi:nil element
        /// yields null. With checkType set, an xsi:type other than the Event name in the expected
        /// namespace throws. Scalar fields come from attributes. Message, Data and Reference may
        /// repeat and keep document order. Extension is taken only once.
        /// </summary>
        private Event Read130_Event(bool isNullable, bool checkType)
        {
            // The xsi:type is read before ReadNull runs, while the reader is still on the start
            // tag. A missing xsi:type gives null, and the type check below then lets the element
            // through.
            XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool flag = false;
            if (isNullable)
                flag = this.ReadNull();

            // Names are compared by object identity, not by string value, so a match needs the
            // very same string instance as the stored name. An equal but separately built string
            // would count as a mismatch and throw.
            if (checkType && !(xsiType == (XmlQualifiedName)null))
            {
                if ((object)xsiType.Name != (object)this.id203_Event || (object)xsiType.Namespace != (object)this.id2_Item)
                    throw this.CreateUnknownTypeException(xsiType);
            }

            // A nil element returns null only after the type check, so a nil element with a wrong
            // xsi:type still throws.
            if (flag)
                return (Event)null;

            Event evt = new Event();
            // Growable buffers paired with counts. A buffer stays null until its first item
            // arrives, and its count is the number of filled slots, not the buffer length.
            string[] messageArray = (string[])null;
            int messageCount = 0;
            NamedValue[] dataArray = (NamedValue[])null;
            int dataCount = 0;
            Document[] referenceArray = (Document[])null;
            int referenceCount = 0;
            // Each slot marks a field that has already been filled. Once a slot is set, a second
            // attribute or single-valued child of the same name no longer matches its branch and
            // goes to UnknownNode instead of overwriting the first value.
            bool[] flagArray = new bool[9];
            while (this.Reader.MoveToNextAttribute())
            {
                // Attributes are matched in any order. Each branch checks its flag first, so a
                // repeated ID attribute keeps the first value.
                if (!flagArray[4] && (object)this.Reader.LocalName == (object)this.id33_ID && (object)this.Reader.NamespaceURI == (object)this.id4_Item)
                {
                    evt.ID = this.Reader.Value;
                    flagArray[4] = true;
                }
                else if (!flagArray[5] && (object)this.Reader.LocalName == (object)this.id5_name && (object)this.Reader.NamespaceURI == (object)this.id4_Item)
                {
                    evt.name = this.Reader.Value;
                    flagArray[5] = true;
                }
                else if (!flagArray[6] && (object)this.Reader.LocalName == (object)this.id234_severity && (object)this.Reader.NamespaceURI == (object)this.id4_Item)
                {
                    // A non-integer severity text makes XmlConvert throw FormatException, and a
                    // value outside the Int32 range throws OverflowException, which ends the whole
                    // read. The matching Specified flag records that the value-type field was
                    // actually present.
                    evt.severity = XmlConvert.ToInt32(this.Reader.Value);
                    evt.severitySpecified = true;
                    flagArray[6] = true;
                }
                else if (!flagArray[7] && (object)this.Reader.LocalName == (object)this.id235_source && (object)this.Reader.NamespaceURI == (object)this.id4_Item)
                {
                    evt.source = this.Reader.Value;
                    flagArray[7] = true;
                }
                else if (!flagArray[8] && (object)this.Reader.LocalName == (object)this.id229_timestamp && (object)this.Reader.NamespaceURI == (object)this.id4_Item)
                {
                    // The timestamp parse fails the same way on malformed text. timestampSpecified
                    // is set only when the attribute is found, so an absent timestamp leaves the
                    // default DateTime with the flag false.
                    evt.timestamp = XmlSerializationReader.ToDateTime(this.Reader.Value);
                    evt.timestampSpecified = true;
                    flagArray[8] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name))
                    this.UnknownNode((object)evt, ":ID, :name, :severity, :source, :timestamp");
            }

            // Iterating attributes leaves the reader on the last attribute. It must return to the
            // element before IsEmptyElement, Skip or ReadStartElement can act on the element
            // itself.
            this.Reader.MoveToElement();
            // A self-closing element has no children. Skip consumes it, and the array fields are
            // still assigned here so they come out the same as when a non-empty element has no
            // matching children.
            if (this.Reader.IsEmptyElement)
            {
                this.Reader.Skip();
                // Passing true makes an untouched null buffer come back as null rather than as an
                // empty array. So an Event with no Message children has Message == null.
                evt.Message = (string[])this.ShrinkArray((Array)messageArray, messageCount, typeof(string), true);
                evt.Data = (NamedValue[])this.ShrinkArray((Array)dataArray, dataCount, typeof(NamedValue), true);
                evt.Reference = (Document[])this.ShrinkArray((Array)referenceArray, referenceCount, typeof(Document), true);
                return evt;
            }

            // Moves past the start tag. MoveToContent then skips whitespace, comments and
            // processing instructions, leaving the reader on the first child element, text or end
            // tag.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations = 0;
            // The iteration counter and this snapshot of the reader position go to
            // CheckReaderCount on every pass, so the base class can watch whether the loop is
            // still advancing the reader.
            int readerCount = this.ReaderCount;
            while (this.Reader.NodeType != XmlNodeType.EndElement && this.Reader.NodeType != XmlNodeType.None)
            {

                if (this.Reader.NodeType == XmlNodeType.Element)
                {
                    // Message may repeat. It has no flag, so every Message child is appended as
                    // element text in document order.
                    if ((object)this.Reader.LocalName == (object)this.id236_Message && (object)this.Reader.NamespaceURI == (object)this.id2_Item)
                    {
                        // EnsureArrayIndex returns a buffer at least one slot longer than
                        // messageCount, reallocating and copying when needed. The result must be
                        // stored back because it may be a new array.
                        messageArray = (string[])this.EnsureArrayIndex((Array)messageArray, messageCount, typeof(string));
                        messageArray[messageCount++] = this.Reader.ReadElementString();
                    }
                    else if ((object)this.Reader.LocalName == (object)this.id206_Data && (object)this.Reader.NamespaceURI == (object)this.id2_Item)
                    {
                        dataArray = (NamedValue[])this.EnsureArrayIndex((Array)dataArray, dataCount, typeof(NamedValue));
                        dataArray[dataCount++] = this.Read91_NamedValue(false, true);
                    }
                    else if ((object)this.Reader.LocalName == (object)this.id9_Reference && (object)this.Reader.NamespaceURI == (object)this.id2_Item)
                    {
                        referenceArray = (Document[])this.EnsureArrayIndex((Array)referenceArray, referenceCount, typeof(Document));
                        referenceArray[referenceCount++] = this.Read126_Document(false, true);
                    }
                    else if (!flagArray[3] && (object)this.Reader.LocalName == (object)this.id17_Extension && (object)this.Reader.NamespaceURI == (object)this.id2_Item)
                    {
                        evt.Extension = this.Read95_Extension1(false, true);
                        flagArray[3] = true;
                    }
                    else
                        this.UnknownNode((object)evt, "urn:IEEE-1636.1:2013:TestResults:Message, urn:IEEE-1636.1:2013:TestResults:Data, urn:IEEE-1636.1:2013:TestResults:Reference, urn:IEEE-1636.1:2013:TestResults:Extension");
                }
                else
                    this.UnknownNode((object)evt, "urn:IEEE-1636.1:2013:TestResults:Message, urn:IEEE-1636.1:2013:TestResults:Data, urn:IEEE-1636.1:2013:TestResults:Reference, urn:IEEE-1636.1:2013:TestResults:Extension");

                this.Reader.MoveToContent();
                // Runs after every branch, including the UnknownNode ones, so unexpected content
                // is consumed and the loop moves on.
                this.CheckReaderCount(ref whileIterations, ref readerCount);
            }

            // Cuts each buffer to its filled length. For example, three Data children give a
            // NamedValue[] of length 3 no matter how large the buffer grew.
            evt.Message = (string[])this.ShrinkArray((Array)messageArray, messageCount, typeof(string), true);
            evt.Data = (NamedValue[])this.ShrinkArray((Array)dataArray, dataCount, typeof(NamedValue), true);
            evt.Reference = (Document[])this.ShrinkArray((Array)referenceArray, referenceCount, typeof(Document), true);
            // Consumes the closing tag, so the caller's reader sits on whatever follows this
            // Event.
            this.ReadEndElement();
            return evt;
        }

        /// <summary>
        /// Builds a SessionAction. Its children are read as an ordered sequence through a stage
        /// counter rather than in any order, and both Events and Parameters are wrapper elements
        /// holding repeated Event and Parameter items.
        /// </summary>
        private SessionAction Read136_SessionAction(bool isNullable, bool checkType)
        {
            XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool flag = false;
            if (isNullable)
                flag = this.ReadNull();

            if (checkType && !(xsiType == (XmlQualifiedName)null))
            {
                if ((object)xsiType.Name != (object)this.id212_SessionAction || (object)xsiType.Namespace != (object)this.id2_Item)
                    throw this.CreateUnknownTypeException(xsiType);
            }

            if (flag)
                return (SessionAction)null;

            SessionAction sessionAction = new SessionAction();
            // The attribute flags use slots 6 to 14. Child elements are tracked by the stage
            // counter further down, not by this array.
            bool[] flagArray = new bool[16];
            while (this.Reader.MoveToNextAttribute())
            {
                if (!flagArray[6] && (object)this.Reader.LocalName == (object)this.id190_endDateTime && (object)this.Reader.NamespaceURI == (object)this.id4_Item)
                {
                    sessionAction.endDateTime = XmlSerializationReader.ToDateTime(this.Reader.Value);
                    sessionAction.endDateTimeSpecified = true;
                    flagArray[6] = true;
                }
                else if (!flagArray[7] && (object)this.Reader.LocalName == (object)this.id191_startDateTime && (object)this.Reader.NamespaceURI == (object)this.id4_Item)
                {
                    // startDateTime sets no Specified flag, unlike endDateTime, so its presence
                    // cannot be told from a default DateTime through this object.
                    sessionAction.startDateTime = XmlSerializationReader.ToDateTime(this.Reader.Value);
                    flagArray[7] = true;
                }
                else if (!flagArray[8] && (object)this.Reader.LocalName == (object)this.id192_documentRequirementID && (object)this.Reader.NamespaceURI == (object)this.id4_Item)
                {
                    sessionAction.documentRequirementID = this.Reader.Value;
                    flagArray[8] = true;
                }
                else if (!flagArray[9] && (object)this.Reader.LocalName == (object)this.id193_testReferenceID && (object)this.Reader.NamespaceURI == (object)this.id4_Item)
                {
                    sessionAction.testReferenceID = this.Reader.Value;
                    flagArray[9] = true;
                }
                else if (!flagArray[10] && (object)this.Reader.LocalName == (object)this.id194_simulated && (object)this.Reader.NamespaceURI == (object)this.id4_Item)
                {
                    sessionAction.simulated = XmlConvert.ToBoolean(this.Reader.Value);
                    sessionAction.simulatedSpecified = true;
                    flagArray[10] = true;
                }
                else if (!flagArray[11] && (object)this.Reader.LocalName == (object)this.id5_name && (object)this.Reader.NamespaceURI == (object)this.id4_Item)
                {
                    sessionAction.name = this.Reader.Value;
                    flagArray[11] = true;
                }
                else if (!flagArray[12] && (object)this.Reader.LocalName == (object)this.id33_ID && (object)this.Reader.NamespaceURI == (object)this.id4_Item)
                {
                    sessionAction.ID = this.Reader.Value;
                    flagArray[12] = true;
                }
                else if (!flagArray[13] && (object)this.Reader.LocalName == (object)this.id195_cost && (object)this.Reader.NamespaceURI == (object)this.id4_Item)
                {
                    sessionAction.cost = XmlConvert.ToDouble(this.Reader.Value);
                    sessionAction.costSpecified = true;
                    flagArray[13] = true;
                }
                else if (!flagArray[14] && (object)this.Reader.LocalName == (object)this.id196_userDefinedType && (object)this.Reader.NamespaceURI == (object)this.id4_Item)
                {
                    sessionAction.userDefinedType = this.Reader.Value;
                    flagArray[14] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name))
                    this.UnknownNode((object)sessionAction, ":endDateTime, :startDateTime, :documentRequirementID, :testReferenceID, :simulated, :name, :ID, :cost, :userDefinedType");
            }

            this.Reader.MoveToElement();
            // On a self-closing element, Events and Parameters are never assigned, so they keep
            // whatever the SessionAction constructor gives them.
            if (this.Reader.IsEmptyElement)
            {
                this.Reader.Skip();
                return sessionAction;
            }

            this.Reader.ReadStartElement();
            // Stage counter for the child sequence. Values 0 to 6 stand for Description, Events,
            // Parameters, Data, EnvironmentalData, Extension and ActionOutcome in that order, and
            // 7 means the sequence is finished.
            int num = 0;
            this.Reader.MoveToContent();
            int whileIterations = 0;
            int readerCount = this.ReaderCount;
            while (this.Reader.NodeType != XmlNodeType.EndElement && this.Reader.NodeType != XmlNodeType.None)
            {

                if (this.Reader.NodeType == XmlNodeType.Element)
                {
                    // When an element does not match the current stage, that stage is skipped
                    // without consuming the element, and the same element is tried again at the
                    // next stage on the next pass. For example, children Description, Data and
                    // Extension run as follows: stage 0 reads Description; stages 1 and 2 pass
                    // over Data unread; stage 3 reads it; stage 4 passes over Extension; stage 5
                    // reads it.
                    switch (num)
                    {
                        // Description is optional. Whether or not it matched, the stage moves to
                        // 1, so a Description placed after Events is not read as Description.
                        case 0:
                            if ((object)this.Reader.LocalName == (object)this.id23_Description && (object)this.Reader.NamespaceURI == (object)this.id2_Item)
                            {
                                sessionAction.Description = this.Reader.ReadElementString();
                            }
                            // If Description did not match, the element was not consumed and is
                            // tried at stage 1.
                            num = 1;
                            break;
                        case 1:
                            // When Events matches, the method breaks without advancing the stage.
                            // The next element is first tried as Events again and moves to stage 2
                            // only when it is not an Events element.
                            if ((object)this.Reader.LocalName == (object)this.id202_Events && (object)this.Reader.NamespaceURI == (object)this.id2_Item)
                            {
                                // An xsi:nil Events wrapper leaves sessionAction.Events unassigned
                                // and keeps the stage at 1.
                                if (this.ReadNull())
                                    break;
                                Event[] eventArray = (Event[])null;
                                int num1 = 0;
                                if (this.Reader.IsEmptyElement)
                                    this.Reader.Skip();
                                else
                                {
                                    this.Reader.ReadStartElement();
                                    this.Reader.MoveToContent();
                                    int whileIterations1 = 0;
                                    int readerCount1 = this.ReaderCount;
                                    while (this.Reader.NodeType != XmlNodeType.EndElement && this.Reader.NodeType != XmlNodeType.None)
                                    {

                                        if (this.Reader.NodeType == XmlNodeType.Element)
                                        {
                                            if ((object)this.Reader.LocalName == (object)this.id203_Event && (object)this.Reader.NamespaceURI == (object)this.id2_Item)
                                            {
                                                eventArray = (Event[])this.EnsureArrayIndex((Array)eventArray, num1, typeof(Event));
                                                eventArray[num1++] = this.Read130_Event(false, true);
                                            }
                                            else
                                                this.UnknownNode((object)null, "urn:IEEE-1636.1:2013:TestResults:Event");
                                        }
                                        else
                                            this.UnknownNode((object)null, "urn:IEEE-1636.1:2013:TestResults:Event");

                                        this.Reader.MoveToContent();
                                        this.CheckReaderCount(ref whileIterations1, ref readerCount1);
                                    }
                                    this.ReadEndElement();
                                }
                                // Passing false here makes an empty Events wrapper produce an
                                // empty Event[] rather than null. A present-but-empty wrapper can
                                // therefore be told apart from a missing one, which leaves the
                                // field unassigned.
                                sessionAction.Events = (Event[])this.ShrinkArray((Array)eventArray, num1, typeof(Event), false);
                                break;
                            }
                            // Stage 1 found no Events element, so the unconsumed element goes on
                            // to stage 2.
                            num = 2;
                            break;
                        case 2:
                            if ((object)this.Reader.LocalName == (object)this.id204_Parameters && (object)this.Reader.NamespaceURI == (object)this.id2_Item)
                            {
                                if (this.ReadNull())
                                    break;
                                Parameter[] parameterArray = (Parameter[])null;
                                int num1 = 0;
                                if (this.Reader.IsEmptyElement)
                                    this.Reader.Skip();
                                else
                                {
                                    this.Reader.ReadStartElement();
                                    this.Reader.MoveToContent();
                                    int whileIterations1 = 0;
                                    int readerCount1 = this.ReaderCount;
                                    while (this.Reader.NodeType != XmlNodeType.EndElement && this.Reader.NodeType != XmlNodeType.None)
                                    {

                                        if (this.Reader.NodeType == XmlNodeType.Element)
                                        {
                                            if ((object)this.Reader.LocalName == (object)this.id205_Parameter && (object)this.Reader.NamespaceURI == (object)this.id2_Item)
                                            {
                                                parameterArray = (Parameter[])this.EnsureArrayIndex((Array)parameterArray, num1, typeof(Parameter));
                                                parameterArray[num1++] = this.Read131_Parameter(false, true);
                                            }
                                            else
                                                this.UnknownNode((object)null, "urn:IEEE-1636.1:2013:TestResults:Parameter");
                                        }
                                        else
                                            this.UnknownNode((object)null, "urn:IEEE-1636.1:2013:TestResults:Parameter");

                                        this.Reader.MoveToContent();
                                        this.CheckReaderCount(ref whileIterations1, ref readerCount1);
                                    }
                                    this.ReadEndElement();
                                }
                                sessionAction.Parameters = (Parameter[])this.ShrinkArray((Array)parameterArray, num1, typeof(Parameter), false);
                                break;
                            }
                            num = 3;
                            break;
                        case 3:
                            // Data is read by Read90_Value into a single value. Unlike Event's
                            // Data, it is not collected into an array.
                            if ((object)this.Reader.LocalName == (object)this.id206_Data && (object)this.Reader.NamespaceURI == (object)this.id2_Item)
                            {
                                sessionAction.Data = this.Read90_Value(false, true);
                            }
                            num = 4;
                            break;
                        case 4:
                            if ((object)this.Reader.LocalName == (object)this.id207_EnvironmentalData && (object)this.Reader.NamespaceURI == (object)this.id2_Item)
                            {
                                sessionAction.EnvironmentalData = this.Read133_ActionEnvironmentalData(false, true);
                            }
                            num = 5;
                            break;
                        case 5:
                            if ((object)this.Reader.LocalName == (object)this.id17_Extension && (object)this.Reader.NamespaceURI == (object)this.id2_Item)
                            {
                                sessionAction.Extension = this.Read95_Extension1(false, true);
                            }
                            num = 6;
                            break;
                        case 6:
                            if ((object)this.Reader.LocalName == (object)this.id237_ActionOutcome && (object)this.Reader.NamespaceURI == (object)this.id2_Item)
                            {
                                sessionAction.ActionOutcome = this.Read135_SessionActionOutcome(false, true);
                            }
                            num = 7;
                            break;
                        // Reached only when the stage is 7, that is, after the ActionOutcome
                        // check. Any further child element is passed to UnknownNode with no list
                        // of expected names.
                        default:
                            this.UnknownNode((object)sessionAction, (string)null);
                            break;
                    }
                }
                else
                    this.UnknownNode((object)sessionAction, (string)null);

                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations, ref readerCount);
            }

            this.ReadEndElement();
            return sessionAction;
        }

        /// <summary>
        /// Builds a SessionActionOutcome from attributes only. Its body may hold no recognised
        /// children, so every child node inside it is passed to UnknownNode.
        /// </summary>
        private SessionActionOutcome Read135_SessionActionOutcome(bool isNullable, bool checkType)
        {
            XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool flag = false;
            if (isNullable)
                flag = this.ReadNull();

            if (checkType && !(xsiType == (XmlQualifiedName)null))
            {
                if ((object)xsiType.Name != (object)this.id238_SessionActionOutcome || (object)xsiType.Namespace != (object)this.id2_Item)
                    throw this.CreateUnknownTypeException(xsiType);
            }

            if (flag)
                return (SessionActionOutcome)null;

            SessionActionOutcome sessionActionOutcome = new SessionActionOutcome();
            bool[] flagArray = new bool[4];
            while (this.Reader.MoveToNextAttribute())
            {
                if (!flagArray[0] && (object)this.Reader.LocalName == (object)this.id142_value && (object)this.Reader.NamespaceURI == (object)this.id4_Item)
                {
                    // The value attribute is converted by exact string match through Read134, so
                    // an unrecognised word throws there and ends the read.
                    sessionActionOutcome.value = this.Read134_SessionActionOutcomeValue(this.Reader.Value);
                    flagArray[0] = true;
                }
                else if (!flagArray[1] && (object)this.Reader.LocalName == (object)this.id65_qualifier && (object)this.Reader.NamespaceURI == (object)this.id4_Item)
                {
                    sessionActionOutcome.qualifier = this.Reader.Value;
                    flagArray[1] = true;
                }
                else if (!flagArray[2] && (object)this.Reader.LocalName == (object)this.id227_referenceID && (object)this.Reader.NamespaceURI == (object)this.id4_Item)
                {
                    sessionActionOutcome.referenceID = this.Reader.Value;
                    flagArray[2] = true;
                }
                else if (!flagArray[3] && (object)this.Reader.LocalName == (object)this.id228_forced && (object)this.Reader.NamespaceURI == (object)this.id4_Item)
                {
                    sessionActionOutcome.forced = XmlConvert.ToBoolean(this.Reader.Value);
                    sessionActionOutcome.forcedSpecified = true;
                    flagArray[3] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name))
                    this.UnknownNode((object)sessionActionOutcome, ":value, :qualifier, :referenceID, :forced");
            }

            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement)
            {
                this.Reader.Skip();
                return sessionActionOutcome;
            }

            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations = 0;
            int readerCount = this.ReaderCount;
            // Drains any content of a non-empty element. The element is accepted, but none of its
            // content lands in the object.
            while (this.Reader.NodeType != XmlNodeType.EndElement && this.Reader.NodeType != XmlNodeType.None)
            {

                if (this.Reader.NodeType == XmlNodeType.Element)
                {
                    // The empty expected-names string reflects that no child element is valid
                    // here.
                    this.UnknownNode((object)sessionActionOutcome, "");
                }
                else
                    this.UnknownNode((object)sessionActionOutcome, "");

                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations, ref readerCount);
            }

            this.ReadEndElement();
            return sessionActionOutcome;
        }

        /// <summary>
        /// Maps attribute text to the enum by exact, case-sensitive comparison. For example, "Done"
        /// gives Done, while "done" or " Done" reaches the default branch.
        /// </summary>
        private SessionActionOutcomeValue Read134_SessionActionOutcomeValue(string s)
        {
            switch (s)
            {
                case "Done":
                    return SessionActionOutcomeValue.Done;
                case "Aborted":
                    return SessionActionOutcomeValue.Aborted;
                case "NotStarted":
                    return SessionActionOutcomeValue.NotStarted;
                case "UserDefined":
                    return SessionActionOutcomeValue.UserDefined;
                case "Unknown":
                    return SessionActionOutcomeValue.Unknown;
                // Unknown text throws the base class's unknown-constant exception naming the enum
                // type, rather than falling back to Unknown.
                default:
                    throw this.CreateUnknownConstantException(s, typeof(SessionActionOutcomeValue));
            }
        }

        /// <summary>
        /// Builds a TestResultsReference. Its attributes are read like the other types, but its
        /// child elements are matched in the second namespace compared in this method, not in
        /// id2_Item. Text and URL are alternatives that fill one Item field.
        /// </summary>
        private TestResultsReference Read129_TestResultsReference(bool isNullable, bool checkType)
        {
            XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool flag = false;
            if (isNullable)
                flag = this.ReadNull();

            if (checkType && !(xsiType == (XmlQualifiedName)null))
            {
                if ((object)xsiType.Name != (object)this.id4_Item || (object)xsiType.Namespace != (object)this.id2_Item)
                    throw this.CreateUnknownTypeException(xsiType);
            }

            if (flag)
                return (TestResultsReference)null;

            TestResultsReference reference = new TestResultsReference();
            // Slot 0 is shared by Text and URL, slot 1 is Extension, and slots 2 to 6 are the
            // attributes.
            bool[] flagArray = new bool[7];
            while (this.Reader.MoveToNextAttribute())
            {
                if (!flagArray[2] && (object)this.Reader.LocalName == (object)this.id3_uuid && (object)this.Reader.NamespaceURI == (object)this.id4_Item)
                {
                    reference.uuid = this.Reader.Value;
                    flagArray[2] = true;
                }
                else if (!flagArray[3] && (object)this.Reader.LocalName == (object)this.id5_name && (object)this.Reader.NamespaceURI == (object)this.id4_Item)
                {
                    reference.name = this.Reader.Value;
                    flagArray[3] = true;
                }
                else if (!flagArray[4] && (object)this.Reader.LocalName == (object)this.id231_controlNumber && (object)this.Reader.NamespaceURI == (object)this.id4_Item)
                {
                    reference.controlNumber = this.Reader.Value;
                    flagArray[4] = true;
                }
                else if (!flagArray[5] && (object)this.Reader.LocalName == (object)this.id36_version && (object)this.Reader.NamespaceURI == (object)this.id4_Item)
                {
                    reference.version = this.Reader.Value;
                    flagArray[5] = true;
                }
                else if (!flagArray[6] && (object)this.Reader.LocalName == (object)this.id62_type && (object)this.Reader.NamespaceURI == (object)this.id4_Item)
                {
                    reference.type = this.Reader.Value;
                    flagArray[6] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name))
                {
                    this.UnknownNode((object)reference, ":uuid, :name, :controlNumber, :version, :type");
                }
            }

            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement)
            {
                this.Reader.Skip();
                return reference;
            }

            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations = 0;
            int readerCount = this.ReaderCount;
            while (this.Reader.NodeType != XmlNodeType.EndElement && this.Reader.NodeType != XmlNodeType.None)
            {
                if (this.Reader.NodeType == XmlNodeType.Element)
                {
                    // Text and URL both test flagArray[0], so only the first of the two to appear
                    // is kept. A later Text or URL goes to UnknownNode.
                    if (!flagArray[0] && (object)this.Reader.LocalName == (object)this.id232_Text && (object)this.Reader.NamespaceURI == (object)this.id20_urnIEEE16712010Common)
                    {
                        reference.Item = this.Reader.ReadElementString();
                        reference.ItemElementName = ItemChoiceType1.Text;
                        flagArray[0] = true;
                    }
                    else if (!flagArray[0] && (object)this.Reader.LocalName == (object)this.id52_URL && (object)this.Reader.NamespaceURI == (object)this.id20_urnIEEE16712010Common)
                    {
                        // URL text goes through CollapseWhitespace, while Text keeps its
                        // whitespace. ItemElementName records which element filled Item so the two
                        // cases can be told apart afterwards.
                        reference.Item = this.CollapseWhitespace(this.Reader.ReadElementString());
                        reference.ItemElementName = ItemChoiceType1.URL;
                        flagArray[0] = true;
                    }
                    else if (!flagArray[1] && (object)this.Reader.LocalName == (object)this.id17_Extension && (object)this.Reader.NamespaceURI == (object)this.id20_urnIEEE16712010Common)
                    {
                        reference.Extension = this.Read11_Extension(false, true);
                        flagArray[1] = true;
                    }
                    else
                    {
                        this.UnknownNode((object)reference, "urn:IEEE-1671:2010:Common:Text, urn:IEEE-1671:2010:Common:URL, urn:IEEE-1671:2010:Common:Extension");
                    }
                }
                else
                    this.UnknownNode((object)reference, "urn:IEEE-1671:2010:Common:Text, urn:IEEE-1671:2010:Common:URL, urn:IEEE-1671:2010:Common:Extension");

                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations, ref readerCount);
            }

            this.ReadEndElement();
            return reference;
        }

        /// <summary>
        /// Builds a TestResultsPreTestRepairs that takes no attributes. Document-reference children
        /// and Repair children are collected into one object[] in document order, so readers of
        /// Items must check each entry's runtime type.
        /// </summary>
        private TestResultsPreTestRepairs Read128_TestResultsPreTestRepairs(bool isNullable, bool checkType)
        {
            XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool flag = false;
            if (isNullable)
            {
                flag = this.ReadNull();
            }

            if (checkType && !(xsiType == (XmlQualifiedName)null))
            {
                if ((object)xsiType.Name != (object)this.id4_Item || (object)xsiType.Namespace != (object)this.id2_Item)
                {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }

            if (flag)
                return (TestResultsPreTestRepairs)null;

            TestResultsPreTestRepairs testResultsPreTestRepairs = new TestResultsPreTestRepairs();
            // One shared buffer for both child kinds. For example, children Repair, reference,
            // Repair give Items of length 3 in exactly that order.
            object[] objectArray = (object[])null;
            int num = 0;
            while (this.Reader.MoveToNextAttribute())
            {
                // The call passes no expected-names list, so no recognised attributes are reported
                // for this element.
                if (!this.IsXmlnsAttribute(this.Reader.Name))
                {
                    this.UnknownNode((object)testResultsPreTestRepairs);
                }
            }

            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement)
            {
                this.Reader.Skip();
                testResultsPreTestRepairs.Items = (object[])this.ShrinkArray((Array)objectArray, num, typeof(object), true);
                return testResultsPreTestRepairs;
            }

            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations = 0;
            int readerCount = this.ReaderCount;
            while (this.Reader.NodeType != XmlNodeType.EndElement && this.Reader.NodeType != XmlNodeType.None)
            {

                if (this.Reader.NodeType == XmlNodeType.Element)
                {
                    // Each matching element is read by Read97_DocumentReference, while Repair
                    // elements are read by Read127_Repair. Both kinds are appended to the same
                    // buffer.
                    if ((object)this.Reader.LocalName == (object)this.id239_Item && (object)this.Reader.NamespaceURI == (object)this.id2_Item)
                    {
                        objectArray = (object[])this.EnsureArrayIndex((Array)objectArray, num, typeof(object));
                        objectArray[num++] = this.Read97_DocumentReference(false, true);
                    }
                    else if ((object)this.Reader.LocalName == (object)this.id240_Repair && (object)this.Reader.NamespaceURI == (object)this.id2_Item)
                    {
                        objectArray = (object[])this.EnsureArrayIndex((Array)objectArray, num, typeof(object));
                        objectArray[num++] = this.Read127_Repair(false, true);
                    }
                    else
                    {
                        this.UnknownNode((object)testResultsPreTestRepairs, "urn:IEEE-1636.1:2013:TestResults:MaintenanceActionInformationDocumentReference, urn:IEEE-1636.1:2013:TestResults:Repair");
                    }
                }
                else
                    this.UnknownNode((object)testResultsPreTestRepairs, "urn:IEEE-1636.1:2013:TestResults:MaintenanceActionInformationDocumentReference, urn:IEEE-1636.1:2013:TestResults:Repair");

                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations, ref readerCount);
            }

            // With isNullable true, an element with no recognised children gives Items == null
            // rather than an empty array.
            testResultsPreTestRepairs.Items = (object[])this.ShrinkArray((Array)objectArray, num, typeof(object), true);
            this.ReadEndElement();
            return testResultsPreTestRepairs;
        }

        /// <summary>
        /// Builds a Repair. The optional preventive attribute is read first, then the children in
        /// any order: two single-valued elements, a repeatable component list mixing description
        /// and instance references, repeatable Procedure documents and one Extension.
        /// </summary>
        private Repair Read127_Repair(bool isNullable, bool checkType)
        {
            XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool flag = false;
            if (isNullable)
                flag = this.ReadNull();

            if (checkType && !(xsiType == (XmlQualifiedName)null))
            {
                if ((object)xsiType.Name != (object)this.id240_Repair || (object)xsiType.Namespace != (object)this.id2_Item)
                    throw this.CreateUnknownTypeException(xsiType);
            }

            if (flag)
                return (Repair)null;

            Repair repair = new Repair();
            // ComponentDescription and ComponentInstance share this buffer, which becomes Items.
            // Procedure documents go to a separate typed buffer, so they stay out of Items.
            object[] objectArray = (object[])null;
            int num1 = 0;
            Document[] procedureArray = (Document[])null;
            int num2 = 0;
            bool[] flagArray = new bool[6];
            while (this.Reader.MoveToNextAttribute())
            {
                if (!flagArray[5] && (object)this.Reader.LocalName == (object)this.id241_preventive && (object)this.Reader.NamespaceURI == (object)this.id4_Item)
                {
                    repair.preventive = XmlConvert.ToBoolean(this.Reader.Value);
                    repair.preventiveSpecified = true;
                    flagArray[5] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name))
                    this.UnknownNode((object)repair, ":preventive");
            }

            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement)
            {
                this.Reader.Skip();
                repair.Items = (object[])this.ShrinkArray((Array)objectArray, num1, typeof(object), true);
                repair.Procedure = (Document[])this.ShrinkArray((Array)procedureArray, num2, typeof(Document), true);
                return repair;
            }

            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations = 0;
            int readerCount = this.ReaderCount;
            while (this.Reader.NodeType != XmlNodeType.EndElement && this.Reader.NodeType != XmlNodeType.None)
            {

                if (this.Reader.NodeType == XmlNodeType.Element)
                {
                    // RepairActionTaken and ReferenceDesignator are each taken once. Later
                    // duplicates fall through to UnknownNode.
                    if (!flagArray[0] && (object)this.Reader.LocalName == (object)this.id242_RepairActionTaken && (object)this.Reader.NamespaceURI == (object)this.id2_Item)
                    {
                        repair.RepairActionTaken = this.Read99_RepairAction(false, true);
                        flagArray[0] = true;
                    }
                    else if (!flagArray[1] && (object)this.Reader.LocalName == (object)this.id221_ReferenceDesignator && (object)this.Reader.NamespaceURI == (object)this.id2_Item)
                    {
                        repair.ReferenceDesignator = this.Read100_ReferenceDesignator(false, true);
                        flagArray[1] = true;
                    }
                    else if ((object)this.Reader.LocalName == (object)this.id243_ComponentDescription && (object)this.Reader.NamespaceURI == (object)this.id2_Item)
                    {
                        // ComponentDescription entries are read as description references and
                        // ComponentInstance entries as instance references. Both are appended to
                        // the shared list, so their relative order in the document is kept.
                        objectArray = (object[])this.EnsureArrayIndex((Array)objectArray, num1, typeof(object));
                        objectArray[num1++] = this.Read124_ItemDescriptionReference(false, true);
                    }
                    else if ((object)this.Reader.LocalName == (object)this.id244_ComponentInstance && (object)this.Reader.NamespaceURI == (object)this.id2_Item)
                    {
                        objectArray = (object[])this.EnsureArrayIndex((Array)objectArray, num1, typeof(object));
                        objectArray[num1++] = this.Read119_ItemInstanceReference(false, true);
                    }
                    else if ((object)this.Reader.LocalName == (object)this.id245_Procedure && (object)this.Reader.NamespaceURI == (object)this.id2_Item)
                    {
                        // Procedure may repeat. Each one is read with the same Document reader
                        // used for Event references.
                        procedureArray = (Document[])this.EnsureArrayIndex((Array)procedureArray, num2, typeof(Document));
                        procedureArray[num2++] = this.Read126_Document(false, true);
                    }
                    else if (!flagArray[4] && (object)this.Reader.LocalName == (object)this.id17_Extension && (object)this.Reader.NamespaceURI == (object)this.id2_Item)
                    {
                        repair.Extension = this.Read95_Extension1(false, true);
                        flagArray[4] = true;
                    }
                    else
                    {
                        this.UnknownNode((object)repair, "urn:IEEE-1636.1:2013:TestResults:RepairActionTaken, urn:IEEE-1636.1:2013:TestResults:ReferenceDesignator, urn:IEEE-1636.1:2013:TestResults:ComponentDescription, urn:IEEE-1636.1:2013:TestResults:ComponentInstance, urn:IEEE-1636.1:2013:TestResults:Procedure, urn:IEEE-1636.1:2013:TestResults:Extension");
                    }
                }
                else
                    this.UnknownNode((object)repair, "urn:IEEE-1636.1:2013:TestResults:RepairActionTaken, urn:IEEE-1636.1:2013:TestResults:ReferenceDesignator, urn:IEEE-1636.1:2013:TestResults:ComponentDescription, urn:IEEE-1636.1:2013:TestResults:ComponentInstance, urn:IEEE-1636.1:2013:TestResults:Procedure, urn:IEEE-1636.1:2013:TestResults:Extension");

                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations, ref readerCount);
            }

            repair.Items = (object[])this.ShrinkArray((Array)objectArray, num1, typeof(object), true);
            repair.Procedure = (Document[])this.ShrinkArray((Array)procedureArray, num2, typeof(Document), true);
            this.ReadEndElement();
            return repair;
        }

        /// <summary>
        /// Builds a TestResultsPersonnel. It accepts no attributes and has up to three person roles
        /// plus an Extension, each of which may appear once in any order.
        /// </summary>
        private TestResultsPersonnel Read96_TestResultsPersonnel(bool isNullable, bool checkType)
        {
            XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool flag = false;
            if (isNullable)
                flag = this.ReadNull();

            if (checkType && !(xsiType == (XmlQualifiedName)null))
            {
                if ((object)xsiType.Name != (object)this.id4_Item || (object)xsiType.Namespace != (object)this.id2_Item)
                    throw this.CreateUnknownTypeException(xsiType);
            }

            if (flag)
                return (TestResultsPersonnel)null;

            TestResultsPersonnel personnel = new TestResultsPersonnel();
            // Slots 0 to 2 mark the three person roles and slot 3 marks Extension. A repeated role
            // element is passed to UnknownNode instead of replacing the first person.
            bool[] flagArray = new bool[4];
            while (this.Reader.MoveToNextAttribute())
            {
                if (!this.IsXmlnsAttribute(this.Reader.Name))
                    this.UnknownNode((object)personnel);
            }

            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement)
            {
                this.Reader.Skip();
                return personnel;
            }

            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations = 0;
            int readerCount = this.ReaderCount;
            while (this.Reader.NodeType != XmlNodeType.EndElement && this.Reader.NodeType != XmlNodeType.None)
            {
                if (this.Reader.NodeType == XmlNodeType.Element)
                {
                    // All three roles use the same Person reader. Only the element name decides
                    // which property receives the result.
                    if (!flagArray[0] && (object)this.Reader.LocalName == (object)this.id246_CustomerRepresentative && (object)this.Reader.NamespaceURI == (object)this.id2_Item)
                    {
                        personnel.CustomerRepresentative = this.Read94_Person(false, true);
                        flagArray[0] = true;
                    }
                    else if (!flagArray[1] && (object)this.Reader.LocalName == (object)this.id247_QualityAssurance && (object)this.Reader.NamespaceURI == (object)this.id2_Item)
                    {
                        personnel.QualityAssurance = this.Read94_Person(false, true);
                        flagArray[1] = true;
                    }
                    else if (!flagArray[2] && (object)this.Reader.LocalName == (object)this.id248_SystemOperator && (object)this.Reader.NamespaceURI == (object)this.id2_Item)
                    {
                        personnel.SystemOperator = this.Read94_Person(false, true);
                        flagArray[2] = true;
                    }
                    else if (!flagArray[3] && (object)this.Reader.LocalName == (object)this.id17_Extension && (object)this.Reader.NamespaceURI == (object)this.id2_Item)
                    {
                        personnel.Extension = this.Read95_Extension1(false, true);
                        flagArray[3] = true;
                    }
                    else
                        this.UnknownNode((object)personnel, "urn:IEEE-1636.1:2013:TestResults:CustomerRepresentative, urn:IEEE-1636.1:2013:TestResults:QualityAssurance, urn:IEEE-1636.1:2013:TestResults:SystemOperator, urn:IEEE-1636.1:2013:TestResults:Extension");
                }
                else
                    this.UnknownNode((object)personnel, "urn:IEEE-1636.1:2013:TestResults:CustomerRepresentative, urn:IEEE-1636.1:2013:TestResults:QualityAssurance, urn:IEEE-1636.1:2013:TestResults:SystemOperator, urn:IEEE-1636.1:2013:TestResults:Extension");

                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations, ref readerCount);
            }

            this.ReadEndElement();
            return personnel;
        }

        /// <summary>
        /// The base class requires this override. It is empty, so this reader registers no
        /// callbacks.
        /// </summary>
        protected override void InitCallbacks()
        {
        }
    }
}
