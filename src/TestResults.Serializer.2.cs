/*
 * Turns IEEE 1636.1 TestResults XML, and the IEEE 1671 Common types it embeds, back into objects.
 * Each element type has its own private Read method, and all of them share the base
 * XmlSerializationReader's Reader cursor. Every method follows the same steps: check xsi:nil and
 * xsi:type, create the object, read its attributes, then loop over the child elements and hand
 * each recognised one to the matching Read method, which consumes it. Each call keeps a bool[]
 * paramsRead that marks the single-valued members already filled, so a repeat goes to UnknownNode.
 * Repeating children are gathered in a growing buffer that is trimmed at the end, and enum
 * attribute text is mapped by two exact-match switch methods.
 */
namespace NationalInstruments.VeriStand.Atml {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using System.ComponentModel;
    
    
    internal partial class XmlSerializationReaderTestResults : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads one element into a TestResultTestData: an optional acquisitionTimeStamp attribute
        /// and at most one data child, which may be a Common Collection, Datum or IndexedArray and
        /// is stored in o.Item. The caller must have the reader on the element's start tag. On
        /// return the whole element, end tag included, has been consumed. isNullable lets xsi:nil
        /// produce null, and checkType turns on the xsi:type check.
        /// </summary>
        private TestResultTestData Read142_TestResultTestData(bool isNullable, bool checkType) {
            // GetXsiType is called first, while the reader is still on the start tag, because it
            // reads the xsi:type attribute of the current element.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                // ReadNull looks for xsi:nil="true" and, when it finds it, consumes the element,
                // so nothing more may be read for it. The null return waits until after the type
                // check, so a nil element that carries a foreign xsi:type still throws.
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                // Names are compared with reference equality, so a match needs the very same
                // string instance as the id field, not just equal text. Any other name or
                // namespace in xsi:type throws here instead of being read as this type.
                if (((object)(xsiType.Name) != (object)(this.id4_Item)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id2_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            // The object is created only after the nil and type checks have passed, so a rejected
            // element allocates nothing.
            TestResultTestData o = new TestResultTestData();
            // Slot 0 guards the shared Item choice and slot 1 the timestamp attribute. Once a slot
            // is true, a second occurrence no longer matches its branch and drops to UnknownNode.
            bool[] paramsRead = new bool[2];
            // Attributes are walked before the content because the reader is still on the start
            // tag. xmlns declarations are skipped silently, and anything else unexpected goes to
            // UnknownNode with the list of expected names.
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id216_acquisitionTimeStamp))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item)))) {
                    // ToDateTime parses the attribute as XML Schema dateTime text, and malformed
                    // text throws, which stops the whole read.
                    o.acquisitionTimeStamp = System.Xml.Serialization.XmlSerializationReader.ToDateTime(this.Reader.Value);
                    // DateTime is a value type and cannot be null, so the Specified flag is what
                    // records that the attribute was actually present.
                    o.acquisitionTimeStampSpecified = true;
                    paramsRead[1] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)), ":acquisitionTimeStamp");
                }
            }
            // Returns from the last attribute to the element node, so that IsEmptyElement and
            // ReadStartElement below act on the element itself.
            this.Reader.MoveToElement();
            // A self-closing element has no end tag. Skip consumes it, and the object is returned
            // with only its attribute values, leaving Item null.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // whileIterations0 and readerCount0 feed CheckReaderCount, which lets the base class
            // detect an iteration that leaves the reader where it was instead of looping forever.
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            // The loop ends at this element's end tag or at the end of input. MoveToContent before
            // each test skips whitespace, comments and processing instructions.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // All three choice branches share slot 0, so only the first of Collection,
                    // Datum or IndexedArray is kept. For example, with a Datum followed by a
                    // Collection, Item is set from the Datum, and the Collection then fails every
                    // test and is passed to UnknownNode.
                    if (((!paramsRead[0] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id100_Collection))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common)))) {
                        o.Item = this.Read16_Collection(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((!paramsRead[0] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id101_Datum))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common)))) {
                        o.Item = this.Read40_DatumType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((!paramsRead[0] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id102_IndexedArray))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common)))) {
                        o.Item = this.Read89_IndexedArrayType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // The string lists the names accepted at this point and is only used to
                        // report the unknown node. UnknownNode moves past the node so the loop can
                        // continue.
                        this.UnknownNode(((object)(o)), "urn:IEEE-1671:2010:Common:Collection, urn:IEEE-1671:2010:Common:Datum, urn:IEEE-1671" +
                                ":2010:Common:IndexedArray");
                    }
                }
                else {
                    // Text or other non-element content inside the element is also handed to
                    // UnknownNode rather than stored.
                    this.UnknownNode(((object)(o)), "urn:IEEE-1671:2010:Common:Collection, urn:IEEE-1671:2010:Common:Datum, urn:IEEE-1671" +
                            ":2010:Common:IndexedArray");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // ReadEndElement consumes this element's end tag, so the caller's loop resumes on the
            // following sibling.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads an Indictments element: retestTestGroup and indictmentsDateTime attributes, any
        /// number of Indictment children collected into o.Indictment, and at most one Extension.
        /// Indictment children may repeat, so they are gathered into a_1_0, with ca_1_0 counting
        /// the filled entries, instead of being guarded by a paramsRead slot.
        /// </summary>
        private Indictments Read141_Indictments(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)(this.id214_Indictments)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id2_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            Indictments o = new Indictments();
            // a_1_0 starts null and only gets storage when the first Indictment arrives. ca_1_0 is
            // both the count and the next free index.
            IndictmentsIndictment[] a_1_0 = null;
            int ca_1_0 = 0;
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[2] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id217_retestTestGroup))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item)))) {
                    // The retestTestGroup text is stored as read, with no trimming or conversion.
                    o.retestTestGroup = this.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (((!paramsRead[3] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id218_indictmentsDateTime))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item)))) {
                    // indictmentsDateTimeSpecified is set together with the value because the
                    // DateTime field alone cannot show that the attribute was absent.
                    o.indictmentsDateTime = System.Xml.Serialization.XmlSerializationReader.ToDateTime(this.Reader.Value);
                    o.indictmentsDateTimeSpecified = true;
                    paramsRead[3] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)), ":retestTestGroup, :indictmentsDateTime");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                // With a self-closing element a_1_0 is still null, and ShrinkArray with isNullable
                // true returns null for it. So o.Indictment is null rather than an empty array.
                o.Indictment = ((IndictmentsIndictment[])(this.ShrinkArray(((System.Array)(a_1_0)), ca_1_0, typeof(IndictmentsIndictment), true)));
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((((object)(this.Reader.LocalName) == (object)(this.id219_Indictment)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        // EnsureArrayIndex returns the same buffer while ca_1_0 is inside its
                        // length and a larger copy otherwise, so the reassignment must come before
                        // the store. Indictment elements may be interleaved with the Extension in
                        // any order.
                        a_1_0 = ((IndictmentsIndictment[])(this.EnsureArrayIndex(((System.Array)(a_1_0)), ca_1_0, typeof(IndictmentsIndictment))));
                        a_1_0[ca_1_0++] = this.Read140_IndictmentsIndictment(false, true);
                    }
                    else if (!paramsRead[1] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id17_Extension)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        o.Extension = this.Read95_Extension1(false, true);
                        paramsRead[1] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "urn:IEEE-1636.1:2013:TestResults:Indictment, urn:IEEE-1636.1:2013:TestResults:Ext" +
                                "ension");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "urn:IEEE-1636.1:2013:TestResults:Indictment, urn:IEEE-1636.1:2013:TestResults:Ext" +
                            "ension");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // ShrinkArray trims the buffer to exactly ca_1_0 entries; for example, three
            // Indictment children give an array of length 3. With none it yields null, as on the
            // empty-element path.
            o.Indictment = ((IndictmentsIndictment[])(this.ShrinkArray(((System.Array)(a_1_0)), ca_1_0, typeof(IndictmentsIndictment), true)));
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one Indictment. It accepts no attributes of its own, plus at most one
        /// RepairActionRecommended and one ReferenceDesignator child, each delegated to its own
        /// Read method. The Indictments loop calls it with isNullable false, so xsi:nil there does
        /// not produce null and every array entry is a new object.
        /// </summary>
        private IndictmentsIndictment Read140_IndictmentsIndictment(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)(this.id4_Item)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id2_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            IndictmentsIndictment o = new IndictmentsIndictment();
            bool[] paramsRead = new bool[2];
            // Every attribute other than a namespace declaration is unexpected here and goes to
            // UnknownNode without an expected-name list.
            while (this.Reader.MoveToNextAttribute()) {
                if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)));
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Each of the two children has its own slot, so both can appear in either
                    // order, but a repeat of either goes to UnknownNode.
                    if (((!paramsRead[0] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id220_RepairActionRecommended))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        o.RepairActionRecommended = this.Read99_RepairAction(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((!paramsRead[1] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id221_ReferenceDesignator))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        o.ReferenceDesignator = this.Read100_ReferenceDesignator(false, true);
                        paramsRead[1] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "urn:IEEE-1636.1:2013:TestResults:RepairActionRecommended, urn:IEEE-1636.1:2013:" +
                                "TestResults:ReferenceDesignator");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "urn:IEEE-1636.1:2013:TestResults:RepairActionRecommended, urn:IEEE-1636.1:2013:" +
                            "TestResults:ReferenceDesignator");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a ReferenceDesignator: classLetterAndNumber and type attributes, then a
        /// Description text child, a FailureModes wrapper holding FailureMode strings, and an
        /// Extension. The FailureModes wrapper is parsed inline, with its own nested loop and
        /// counters, instead of through a separate Read method.
        /// </summary>
        private ReferenceDesignator Read100_ReferenceDesignator(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)(this.id221_ReferenceDesignator)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id2_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            ReferenceDesignator o = new ReferenceDesignator();
            // Slot 0 guards Description, slot 2 Extension, and slots 3 and 4 the two attributes.
            // The FailureModes branch checks no slot at all.
            bool[] paramsRead = new bool[5];
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[3] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id222_classLetterAndNumber))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item)))) {
                    o.classLetterAndNumber = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (((!paramsRead[4] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id62_type))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item)))) {
                    o.type = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)), ":classLetterAndNumber, :type");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!paramsRead[0] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id23_Description))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        // ReadElementString returns the element's text and moves past it. It
                        // expects simple text content and throws if the element holds child
                        // elements.
                        o.Description = this.Reader.ReadElementString();
                        paramsRead[0] = true;
                    }
                    else if ((((object)(this.Reader.LocalName) == (object)(this.id223_FailureModes)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        // An xsi:nil FailureModes is consumed by ReadNull and leaves
                        // o.FailureModes untouched, whereas an empty wrapper still assigns an
                        // array below.
                        if (!this.ReadNull()) {
                            string[] a_1_0 = null;
                            int ca_1_0 = 0;
                            // A self-closing wrapper is consumed by Skip, so only the non-empty
                            // branch calls ReadEndElement.
                            if (this.Reader.IsEmptyElement) {
                                this.Reader.Skip();
                            }
                            else {
                                this.Reader.ReadStartElement();
                                this.Reader.MoveToContent();
                                // The nested loop keeps its own counters, so the outer loop's
                                // CheckReaderCount bookkeeping is not disturbed.
                                int whileIterations1 = 0;
                                int readerCount1 = this.ReaderCount;
                                while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                                            && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                                    if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                                        if ((((object)(this.Reader.LocalName) == (object)(this.id224_FailureMode)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                            // Same grow-then-store order as for the Indictment
                                            // array: EnsureArrayIndex may hand back a larger copy,
                                            // which must replace a_1_0 before indexing.
                                            a_1_0 = ((string[])(this.EnsureArrayIndex(((System.Array)(a_1_0)), ca_1_0, typeof(string))));
                                            a_1_0[ca_1_0++] = this.Reader.ReadElementString();
                                        }
                                        else {
                                            // Unknown nodes inside the wrapper are reported with a
                                            // null object, since no object is being built for the
                                            // wrapper itself.
                                            this.UnknownNode(null, "urn:IEEE-1636.1:2013:TestResults:FailureMode");
                                        }
                                    }
                                    else {
                                        this.UnknownNode(null, "urn:IEEE-1636.1:2013:TestResults:FailureMode");
                                    }
                                    this.Reader.MoveToContent();
                                    this.CheckReaderCount(ref whileIterations1, ref readerCount1);
                                }
                                this.ReadEndElement();
                            }
                            // ShrinkArray is called with isNullable false, so a wrapper with no
                            // FailureMode children, such as <FailureModes/>, gives an empty string
                            // array rather than null. Two FailureMode children give an array of
                            // length 2.
                            o.FailureModes = ((string[])(this.ShrinkArray(((System.Array)(a_1_0)), ca_1_0, typeof(string), false)));
                        }
                    }
                    else if (!paramsRead[2] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id17_Extension)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        // Read95_Extension1 reads the TestResults-namespace Extension. A second
                        // Extension fails the slot 2 test and goes to UnknownNode.
                        o.Extension = this.Read95_Extension1(false, true);
                        paramsRead[2] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "urn:IEEE-1636.1:2013:TestResults:Description, urn:IEEE-1636.1:2013:TestResults" +
                                ":FailureModes, urn:IEEE-1636.1:2013:TestResults:Extension");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "urn:IEEE-1636.1:2013:TestResults:Description, urn:IEEE-1636.1:2013:TestResults" +
                            ":FailureModes, urn:IEEE-1636.1:2013:TestResults:Extension");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a RepairAction: a value attribute mapped through Read98_RepairCode, a free-text
        /// code attribute, and optional Description and Extension children, each taken at most
        /// once.
        /// </summary>
        private RepairAction Read99_RepairAction(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)(this.id225_RepairAction)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id2_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            RepairAction o = new RepairAction();
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[2] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id142_value))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item)))) {
                    // Text outside the RepairCode names makes Read98_RepairCode throw, which stops
                    // the whole read. There is no Specified flag, so a missing attribute leaves
                    // value as the constructor set it.
                    o.value = this.Read98_RepairCode(this.Reader.Value);
                    paramsRead[2] = true;
                }
                else if (((!paramsRead[3] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id226_code))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item)))) {
                    o.code = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)), ":value, :code");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!paramsRead[0] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id23_Description))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        o.Description = this.Reader.ReadElementString();
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[1] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id17_Extension)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        // Only the first Extension is stored; a later one is passed to UnknownNode
                        // like any unrecognised child.
                        o.Extension = this.Read95_Extension1(false, true);
                        paramsRead[1] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "urn:IEEE-1636.1:2013:TestResults:Description, urn:IEEE-1636.1:2013:TestResults" +
                                ":Extension");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "urn:IEEE-1636.1:2013:TestResults:Description, urn:IEEE-1636.1:2013:TestResults" +
                            ":Extension");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Maps the value attribute text to RepairCode by exact, case-sensitive comparison. For
        /// example, "Reseat" yields RepairCode.Reseat, while "reseat" or text with surrounding
        /// spaces reaches the default branch and throws through CreateUnknownConstantException. A
        /// null string also falls to the default branch.
        /// </summary>
        private RepairCode Read98_RepairCode(string s) {
            switch (s) {
                case "Replace":
                    return RepairCode.Replace;
                case "Reseat":
                    return RepairCode.Reseat;
                case "Alignment":
                    return RepairCode.Alignment;
                case "SoftwareUpdate":
                    return RepairCode.SoftwareUpdate;
                case "UserDefinedCode":
                    return RepairCode.UserDefinedCode;
                default:
                    throw this.CreateUnknownConstantException(s, typeof(RepairCode));
            }
        }
        
        /// <summary>
        /// Reads an Outcome, which carries its data only in attributes: value through
        /// Read138_OutcomeValue, plus qualifier, referenceID and forced. Any child element or text
        /// is unexpected and goes to UnknownNode with an empty expected list, but the element is
        /// still read through to its end tag.
        /// </summary>
        private Outcome Read139_Outcome(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)(this.id208_Outcome)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id2_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            Outcome o = new Outcome();
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[0] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id142_value))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item)))) {
                    // Read138_OutcomeValue throws on any text outside its six names, so an
                    // unexpected outcome stops the read rather than being skipped.
                    o.value = this.Read138_OutcomeValue(this.Reader.Value);
                    paramsRead[0] = true;
                }
                else if (((!paramsRead[1] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id65_qualifier))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item)))) {
                    o.qualifier = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((!paramsRead[2] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id227_referenceID))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item)))) {
                    o.referenceID = this.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (((!paramsRead[3] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id228_forced))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item)))) {
                    // XmlConvert.ToBoolean accepts only the XML Schema forms "true", "false", "1"
                    // and "0", with surrounding whitespace trimmed; for example, "yes" throws a
                    // FormatException. forcedSpecified records presence because a bool cannot be
                    // null.
                    o.forced = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.forcedSpecified = true;
                    paramsRead[3] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)), ":value, :qualifier, :referenceID, :forced");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Both branches do the same thing: nothing is recognised as content, so every node
                // is skipped through UnknownNode while CheckReaderCount still guards the loop.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    this.UnknownNode(((object)(o)), "");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Maps Outcome value text to OutcomeValue by exact, case-sensitive match on the six names.
        /// "Failed" becomes OutcomeValue.Failed, while "FAILED" or an empty string throws through
        /// CreateUnknownConstantException.
        /// </summary>
        private OutcomeValue Read138_OutcomeValue(string s) {
            switch (s) {
                case "Passed":
                    return OutcomeValue.Passed;
                case "Failed":
                    return OutcomeValue.Failed;
                case "Aborted":
                    return OutcomeValue.Aborted;
                case "NotStarted":
                    return OutcomeValue.NotStarted;
                case "UserDefined":
                    return OutcomeValue.UserDefined;
                case "Unknown":
                    return OutcomeValue.Unknown;
                default:
                    throw this.CreateUnknownConstantException(s, typeof(OutcomeValue));
            }
        }
        
        /// <summary>
        /// Reads a Parameter: ID, name and timestamp attributes, then Description text, a Data
        /// value, a Reference document and an Extension, each at most once and in any order. Data
        /// goes to Read90_Value, and Reference goes to Read126_Document, which reads the Common
        /// Document type.
        /// </summary>
        private Parameter Read131_Parameter(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)(this.id205_Parameter)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id2_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            Parameter o = new Parameter();
            // Slots 0 to 3 cover the four child elements and slots 4 to 6 the three attributes, so
            // each member is filled at most once.
            bool[] paramsRead = new bool[7];
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[4] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id33_ID))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item)))) {
                    o.ID = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (((!paramsRead[5] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id5_name))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item)))) {
                    o.name = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id229_timestamp)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))) {
                    // timestampSpecified is set together with the value because the DateTime field
                    // alone cannot show absence.
                    o.timestamp = System.Xml.Serialization.XmlSerializationReader.ToDateTime(this.Reader.Value);
                    o.timestampSpecified = true;
                    paramsRead[6] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)), ":ID, :name, :timestamp");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!paramsRead[0] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id23_Description))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        o.Description = this.Reader.ReadElementString();
                        paramsRead[0] = true;
                    }
                    else if (((!paramsRead[1] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id206_Data))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        o.Data = this.Read90_Value(false, true);
                        paramsRead[1] = true;
                    }
                    else if (((!paramsRead[2] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id9_Reference))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        // Reference is read with Read126_Document even though the element name is
                        // in the TestResults namespace. That method's own checks cover only the
                        // xsi:type and the children, which use the Common namespace.
                        o.Reference = this.Read126_Document(false, true);
                        paramsRead[2] = true;
                    }
                    else if (!paramsRead[3] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id17_Extension)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        o.Extension = this.Read95_Extension1(false, true);
                        paramsRead[3] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "urn:IEEE-1636.1:2013:TestResults:Description, urn:IEEE-1636.1:2013:TestResults" +
                                ":Data, urn:IEEE-1636.1:2013:TestResults:Reference, urn:IEEE-1636.1:2013:TestRe" +
                                "sults:Extension");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "urn:IEEE-1636.1:2013:TestResults:Description, urn:IEEE-1636.1:2013:TestResults" +
                            ":Data, urn:IEEE-1636.1:2013:TestResults:Reference, urn:IEEE-1636.1:2013:TestRe" +
                            "sults:Extension");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a Common Document: uuid, name, controlNumber and version attributes, then a
        /// content choice of Text or URL stored in o.Item, with o.ItemElementName recording which
        /// one, and a Common Extension. Its type check and child names use the Common namespace,
        /// not the TestResults one.
        /// </summary>
        private Document Read126_Document(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)(this.id230_Document)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id20_urnIEEE16712010Common))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            Document o = new Document();
            bool[] paramsRead = new bool[6];
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[2] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id3_uuid))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item)))) {
                    o.uuid = this.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (((!paramsRead[3] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id5_name))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item)))) {
                    o.name = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (((!paramsRead[4] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id231_controlNumber))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item)))) {
                    o.controlNumber = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id36_version)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))) {
                    o.version = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)), ":uuid, :name, :controlNumber, :version");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Text and URL share slot 0, so the first of them wins and a later Text or URL
                    // goes to UnknownNode. Both are strings, so ItemElementName is the only way to
                    // tell afterwards which element supplied Item.
                    if (((!paramsRead[0] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id232_Text))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common)))) {
                        o.Item = this.Reader.ReadElementString();
                        o.ItemElementName = ItemChoiceType1.Text;
                        paramsRead[0] = true;
                    }
                    else if (((!paramsRead[0] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id52_URL))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common)))) {
                        // The URL text goes through CollapseWhitespace before it is stored, so
                        // surrounding whitespace is not kept, while Text is stored exactly as
                        // read.
                        o.Item = this.CollapseWhitespace(this.Reader.ReadElementString());
                        o.ItemElementName = ItemChoiceType1.URL;
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[1] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id17_Extension)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))) {
                        // The Extension here uses Read11_Extension in the Common namespace,
                        // whereas the TestResults types in this class use Read95_Extension1.
                        o.Extension = this.Read11_Extension(false, true);
                        paramsRead[1] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "urn:IEEE-1671:2010:Common:Text, urn:IEEE-1671:2010:Common:URL, urn:IEEE-1671:20" +
                                "10:Common:Extension");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "urn:IEEE-1671:2010:Common:Text, urn:IEEE-1671:2010:Common:URL, urn:IEEE-1671:20" +
                            "10:Common:Extension");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads ActionEnvironmentalData: no attributes, any number of Environmental children
        /// collected into o.Environmental, and one Extension. It uses the same buffer pattern as
        /// Indictments: a_1_0 grows through EnsureArrayIndex and ShrinkArray trims it, giving null
        /// when there were no Environmental children.
        /// </summary>
        private ActionEnvironmentalData Read133_ActionEnvironmentalData(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)(this.id4_Item)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id2_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            ActionEnvironmentalData o = new ActionEnvironmentalData();
            ActionEnvironmentalDataEnvironmental[] a_1_0 = null;
            int ca_1_0 = 0;
            bool[] paramsRead = new bool[2];
            while (this.Reader.MoveToNextAttribute()) {
                // Every non-namespace attribute is unexpected here and goes to UnknownNode without
                // an expected-name list.
                if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)));
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                // For a self-closing element the buffer is still null, so o.Environmental becomes
                // null rather than an empty array.
                o.Environmental = ((ActionEnvironmentalDataEnvironmental[])(this.ShrinkArray(((System.Array)(a_1_0)), ca_1_0, typeof(ActionEnvironmentalDataEnvironmental), true)));
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((((object)(this.Reader.LocalName) == (object)(this.id233_Environmental)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        a_1_0 = ((ActionEnvironmentalDataEnvironmental[])(this.EnsureArrayIndex(((System.Array)(a_1_0)), ca_1_0, typeof(ActionEnvironmentalDataEnvironmental))));
                        // Each Environmental element is read by Read132_Item with isNullable
                        // false, so every entry below ca_1_0 is a new object rather than null.
                        a_1_0[ca_1_0++] = this.Read132_Item(false, true);
                    }
                    else if (!paramsRead[1] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id17_Extension)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        o.Extension = this.Read95_Extension1(false, true);
                        paramsRead[1] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "urn:IEEE-1636.1:2013:TestResults:Environmental, urn:IEEE-1636.1:2013:TestResults" +
                                ":Extension");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "urn:IEEE-1636.1:2013:TestResults:Environmental, urn:IEEE-1636.1:2013:TestResults" +
                            ":Extension");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Trimming uses ca_1_0: two Environmental children leave an array of length 2,
            // whatever the buffer's capacity was.
            o.Environmental = ((ActionEnvironmentalDataEnvironmental[])(this.ShrinkArray(((System.Array)(a_1_0)), ca_1_0, typeof(ActionEnvironmentalDataEnvironmental), true)));
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one Environmental entry: name and timestamp attributes, plus a single data child
        /// chosen among Collection, Datum and IndexedArray. This is the same choice handled by
        /// Read142_TestResultTestData.
        /// </summary>
        private ActionEnvironmentalDataEnvironmental Read132_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)(this.id4_Item)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id2_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            ActionEnvironmentalDataEnvironmental o = new ActionEnvironmentalDataEnvironmental();
            bool[] paramsRead = new bool[3];
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id5_name))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item)))) {
                    o.name = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id229_timestamp)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))) {
                    o.timestamp = System.Xml.Serialization.XmlSerializationReader.ToDateTime(this.Reader.Value);
                    // timestampSpecified marks that the attribute was present, since the DateTime
                    // value alone cannot be null.
                    o.timestampSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)), ":name, :timestamp");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Shared slot 0 again means only the first data child is kept. Any later
                    // Collection, Datum or IndexedArray is passed to UnknownNode.
                    if (((!paramsRead[0] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id100_Collection))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common)))) {
                        o.Item = this.Read16_Collection(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((!paramsRead[0] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id101_Datum))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common)))) {
                        o.Item = this.Read40_DatumType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((!paramsRead[0] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id102_IndexedArray))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common)))) {
                        o.Item = this.Read89_IndexedArrayType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "urn:IEEE-1671:2010:Common:Collection, urn:IEEE-1671:2010:Common:Datum, urn:IEEE-1671" +
                                ":2010:Common:IndexedArray");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "urn:IEEE-1671:2010:Common:Collection, urn:IEEE-1671:2010:Common:Datum, urn:IEEE-1671" +
                            ":2010:Common:IndexedArray");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes the Environmental end tag so the ActionEnvironmentalData loop continues
            // with the next sibling.
            this.ReadEndElement();
            return o;
        }
    }
}
