/*
 * Turns XML elements into TestResults objects for a long-array type, limits, abstract datum values
 * and unsigned-long values, with one reader method per type, all driving the shared Reader cursor
 * inherited from XmlSerializationReader. Each method checks xsi:type, copies known attributes into
 * fields, returns early on a self-closing element, then loops over child elements up to the end
 * tag, giving each known child to a field assignment or another ReadNN method and any other node
 * to UnknownNode. Calls nest depth first: the measurement readers call Read12_Limit for
 * ErrorLimits and Range, Read12_Limit calls Read4_SingleLimit, and that calls Read40_DatumType,
 * which picks a concrete reader from xsi:type. Each method must be entered with Reader on its
 * element's start tag and leaves Reader just past that element, so callers can keep looping. Names
 * are matched by comparing string references against the idNNN fields, and a per-call bool array
 * records which members are already filled.
 */
namespace NationalInstruments.VeriStand.Atml {
    #pragma warning disable 1591
    #pragma warning restore 1591
    internal partial class XmlSerializationReaderTestResults : System.Xml.Serialization.XmlSerializationReader {
        /// <summary>
        /// Builds a TS_longArray from the current element: seven string attributes, up to five
        /// single-valued children, and any number of Element children collected into o.Element.
        /// With checkType true it accepts either no xsi:type or exactly TS_longArray in the
        /// namespace held by id118_Item, and it throws for anything else; it has no branch that
        /// hands off to a derived type.
        /// </summary>
        private TS_longArray Read42_TS_longArray(bool isNullable, bool checkType) {
            // GetXsiType runs before ReadNull and before the attribute loop, while Reader still
            // sits on the start tag; with checkType false the xsi:type attribute is not examined
            // at all.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // isNull can only become true when the caller allows nil. The return for it comes
            // after the type check, so a nil element with a foreign xsi:type still throws.
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            // The (object) casts make these reference comparisons. They match only when the id
            // field holds the very string instance the reader returns for that name, not merely
            // equal text. The empty then-branch means the type is accepted; anything else falls
            // through to the throw.
            if (xsiType == null || ((object)(xsiType.Name) == (object)(this.id128_TS_longArray) && (object)(xsiType.Namespace) == (object)(this.id118_Item))) {
            }
            else
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            // o is created only after the nil check, so a nil element yields null rather than an
            // empty object.
            TS_longArray o = new TS_longArray();
            // a_7 starts null and its count ca_7 starts at zero. The array grows as Element
            // children arrive and is trimmed to ca_7 entries when it is assigned to o.Element.
            TS_longArrayElement[] a_7 = null;
            int ca_7 = 0;
            // Each slot flags one member and is set on the first read. A later attribute or child
            // with the same name fails its !paramsRead test and drops through to UnknownNode, so
            // the first occurrence wins. Slots 4 to 7 and 10 to 12 are attributes; 0 to 3 and 8
            // are children.
            bool[] paramsRead = new bool[13];
            // MoveToNextAttribute steps through each attribute of the start tag and returns false
            // after the last one. Until MoveToElement is called, Reader stays on an attribute
            // node.
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(this.id129_standardUnit) && (object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))) {
                    o.standardUnit = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)(this.id130_nonStandardUnit) && (object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))) {
                    o.nonStandardUnit = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object)(this.Reader.LocalName) == (object)(this.id131_unitQualifier) && (object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))) {
                    o.unitQualifier = this.Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)(this.Reader.LocalName) == (object)(this.id132_dimensions) && (object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))) {
                    // dimensions, lowerBounds, upperBounds and flags are stored as raw attribute
                    // text; nothing in this method parses or checks them.
                    o.dimensions = this.Reader.Value;
                    paramsRead[7] = true;
                }
                else if (!paramsRead[10] && ((object)(this.Reader.LocalName) == (object)(this.id133_lowerBounds) && (object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))) {
                    o.lowerBounds = this.Reader.Value;
                    paramsRead[10] = true;
                }
                else if (!paramsRead[11] && ((object)(this.Reader.LocalName) == (object)(this.id134_upperBounds) && (object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))) {
                    o.upperBounds = this.Reader.Value;
                    paramsRead[11] = true;
                }
                else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id135_flags) && (object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))) {
                    o.flags = this.Reader.Value;
                    paramsRead[12] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    // Any other attribute goes to UnknownNode with the list of names this type
                    // accepts, and o keeps its default value for it.
                    this.UnknownNode((object)o, ":standardUnit, :nonStandardUnit, :unitQualifier, :dimensions, :lowerBounds, :upperBounds, :flags");
                }
            }
            // Moves from the last attribute back to the element node, because IsEmptyElement and
            // ReadStartElement only make sense there.
            this.Reader.MoveToElement();
            // A self-closing element has no children and no end tag. Skip moves past it, and
            // ReadEndElement must not be called afterwards.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                // o.Element is still assigned through ShrinkArray on this path, with a_7 null and
                // ca_7 zero.
                o.Element = ((TS_longArrayElement[])(this.ShrinkArray(a_7, ca_7, typeof(TS_longArrayElement), true)));
                return o;
            }
            // Consumes the start tag. MoveToContent then skips whitespace, comments and processing
            // instructions, so the loop begins on an element, text or the end tag.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations_7 = 0;
            // The iteration counter and this ReaderCount snapshot feed CheckReaderCount, which
            // guards the loop against spinning on a node that no branch consumed.
            int readerCount_7 = this.ReaderCount;
            // Runs until the closing tag or the end of input. The non-short-circuit & reads
            // NodeType twice, which has no side effect.
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement & this.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // Resolution, ErrorLimits, Range and Confidence are matched in the namespace
                    // held by id20_urnIEEE16712010Common. For the two doubles, the Specified flag
                    // records that the optional value was present.
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id136_Resolution) && (object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))) {
                        o.ResolutionSpecified = true;
                        o.Resolution = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id137_ErrorLimits) && (object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))) {
                        // ErrorLimits and Range use the same Limit reader but have separate slots,
                        // so one of each is accepted.
                        o.ErrorLimits = this.Read12_Limit(false, true);
                        paramsRead[1] = true;
                    }
                    else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id138_Range) && (object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))) {
                        o.Range = this.Read12_Limit(false, true);
                        paramsRead[2] = true;
                    }
                    else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id139_Confidence) && (object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))) {
                        o.ConfidenceSpecified = true;
                        o.Confidence = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[8] && ((object)(this.Reader.LocalName) == (object)(this.id140_DefaultElementValue) && (object)(this.Reader.NamespaceURI) == (object)(this.id118_Item))) {
                        // DefaultElementValue is matched in the id118_Item namespace, unlike the
                        // four children above, and is delegated to Read27_long with nil
                        // disallowed.
                        o.DefaultElementValue = this.Read27_long(false, true);
                        paramsRead[8] = true;
                    }
                    else if ((object)(this.Reader.LocalName) == (object)(this.id141_Element) && (object)(this.Reader.NamespaceURI) == (object)(this.id118_Item)) {
                        // EnsureArrayIndex returns an array that has room at index ca_7,
                        // allocating or enlarging when needed. The result must be reassigned
                        // because it may be a new array.
                        a_7 = ((TS_longArrayElement[])(this.EnsureArrayIndex(a_7, ca_7, typeof(TS_longArrayElement))));
                        // ca_7++ advances after the slot is filled, so ca_7 always equals the
                        // number of Element children read.
                        a_7[ca_7++] = this.Read41_TS_longArrayElement(false, true);
                    }
                    else {
                        // An element matching nothing above, including a second Resolution or a
                        // child in the wrong namespace, is reported with the full list of expected
                        // child names.
                        this.UnknownNode((object)o, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence, www.ni.com/TestStand/ATMLTestResults/3.0:DefaultElementValue, www.ni.com/TestStand/ATMLTestResults/3.0:Element");
                    }
                }
                else {
                    // Content that MoveToContent does not skip, such as text or CDATA between the
                    // children, is reported here too.
                    this.UnknownNode((object)o, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence, www.ni.com/TestStand/ATMLTestResults/3.0:DefaultElementValue, www.ni.com/TestStand/ATMLTestResults/3.0:Element");
                }
                this.Reader.MoveToContent();
                // CheckReaderCount compares the current ReaderCount with the snapshot after each
                // pass to detect a pass that did not advance.
                this.CheckReaderCount(ref whileIterations_7, ref readerCount_7);
            }
            // The array is trimmed to ca_7 entries before the end tag is consumed. ReadEndElement
            // must come last so that Reader is left past this element for the caller.
            o.Element = ((TS_longArrayElement[])(this.ShrinkArray(a_7, ca_7, typeof(TS_longArrayElement), true)));
            this.ReadEndElement();
            return o;
        }
        /// <summary>
        /// Builds one TS_longArrayElement: five attributes, with value parsed as a signed 64-bit
        /// integer, plus the same four optional measurement children as the array. It accepts no
        /// DefaultElementValue and no nested Element. Read42 calls it once per Element child, with
        /// nil disallowed and the type check on.
        /// </summary>
        private TS_longArrayElement Read41_TS_longArrayElement(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            if (xsiType == null || ((object)(xsiType.Name) == (object)(this.id4_Item) && (object)(xsiType.Namespace) == (object)(this.id118_Item))) {
            }
            else
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            TS_longArrayElement o = new TS_longArrayElement();
            // Nine slots: 0 to 3 are children and 4 to 8 are attributes.
            bool[] paramsRead = new bool[9];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(this.id129_standardUnit) && (object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))) {
                    o.standardUnit = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)(this.id130_nonStandardUnit) && (object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))) {
                    o.nonStandardUnit = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object)(this.Reader.LocalName) == (object)(this.id131_unitQualifier) && (object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))) {
                    o.unitQualifier = this.Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)(this.Reader.LocalName) == (object)(this.id142_value) && (object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))) {
                    // XmlConvert.ToInt64 throws FormatException for non-integer text and
                    // OverflowException outside the long range, for example 9223372036854775808.
                    // Either exception ends the whole read.
                    o.value = System.Xml.XmlConvert.ToInt64(this.Reader.Value);
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object)(this.Reader.LocalName) == (object)(this.id143_position) && (object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))) {
                    // position is kept as text; nothing here checks it against the array's
                    // dimensions or bounds.
                    o.position = this.Reader.Value;
                    paramsRead[8] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode((object)o, ":standardUnit, :nonStandardUnit, :unitQualifier, :value, :position");
                }
            }
            this.Reader.MoveToElement();
            // A self-closing Element carries only its attributes. Skip consumes it, and Resolution
            // and Confidence stay unspecified.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations_8 = 0;
            int readerCount_8 = this.ReaderCount;
            // Same loop shape as in Read42, but over a narrower set of accepted children.
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement & this.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id136_Resolution) && (object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))) {
                        o.ResolutionSpecified = true;
                        o.Resolution = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id137_ErrorLimits) && (object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))) {
                        o.ErrorLimits = this.Read12_Limit(false, true);
                        paramsRead[1] = true;
                    }
                    else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id138_Range) && (object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))) {
                        o.Range = this.Read12_Limit(false, true);
                        paramsRead[2] = true;
                    }
                    else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id139_Confidence) && (object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))) {
                        o.ConfidenceSpecified = true;
                        o.Confidence = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                        paramsRead[3] = true;
                    }
                    else {
                        // DefaultElementValue or Element nested inside an element entry is not
                        // accepted and is reported here.
                        this.UnknownNode((object)o, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence");
                    }
                }
                else {
                    this.UnknownNode((object)o, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations_8, ref readerCount_8);
            }
            this.ReadEndElement();
            return o;
        }
        /// <summary>
        /// Builds a Limit: operator and name attributes, then at most one limit body stored in Item
        /// (Expected, LimitPair, Mask or SingleLimit), an optional Description text and an optional
        /// Extension. The measurement readers call it for both ErrorLimits and Range.
        /// </summary>
        private Limit Read12_Limit(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            if (xsiType == null || ((object)(xsiType.Name) == (object)(this.id144_Limit) && (object)(xsiType.Namespace) == (object)(this.id20_urnIEEE16712010Common))) {
            }
            else
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            Limit o = new Limit();
            // Slot 0 is shared by all four limit-body choices, so only one body can be read. Slots
            // 1 and 2 are Description and Extension; 3 and 4 are the attributes.
            bool[] paramsRead = new bool[5];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id145_operator) && (object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))) {
                    // Read5_LogicalOperator converts the operator text. operatorSpecified is set
                    // only after that call returns, so it is true only when an operator attribute
                    // was present and converted.
                    o.@operator = this.Read5_LogicalOperator(this.Reader.Value);
                    o.operatorSpecified = true;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(this.id5_name) && (object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))) {
                    o.name = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode((object)o, ":operator, :name");
                }
            }
            // A self-closing Limit has no body, so Item, Description and Extension stay unset.
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations_9 = 0;
            int readerCount_9 = this.ReaderCount;
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement & this.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // All four choices test the same slot. Given an Expected child followed by a
                    // SingleLimit child, the first fills Item and sets slot 0; the second then
                    // fails all six tests and reaches UnknownNode.
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id146_Expected) && (object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))) {
                        // Item holds whichever body was read, and its runtime type tells which of
                        // the four branches ran.
                        o.Item = this.Read2_LimitExpected(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id147_LimitPair) && (object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))) {
                        // LimitPair and Mask each go to their own reader, with nil disallowed and
                        // type checking on.
                        o.Item = this.Read7_LimitPair(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id148_Mask) && (object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))) {
                        o.Item = this.Read10_LimitMask(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id149_SingleLimit) && (object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))) {
                        o.Item = this.Read4_SingleLimit(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id23_Description) && (object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))) {
                        // Description is taken as plain element text through ReadElementString,
                        // which expects simple content rather than child elements.
                        o.Description = this.Reader.ReadElementString();
                        paramsRead[1] = true;
                    }
                    else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id17_Extension) && (object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))) {
                        // Extension is handed to Read11_Extension with nil disallowed.
                        o.Extension = this.Read11_Extension(false, true);
                        paramsRead[2] = true;
                    }
                    else {
                        this.UnknownNode((object)o, "urn:IEEE-1671:2010:Common:Expected, urn:IEEE-1671:2010:Common:LimitPair, urn:IEEE-1671:2010:Common:Mask, urn:IEEE-1671:2010:Common:SingleLimit, urn:IEEE-1671:2010:Common:Description, urn:IEEE-1671:2010:Common:Extension");
                    }
                }
                else {
                    this.UnknownNode((object)o, "urn:IEEE-1671:2010:Common:Expected, urn:IEEE-1671:2010:Common:LimitPair, urn:IEEE-1671:2010:Common:Mask, urn:IEEE-1671:2010:Common:SingleLimit, urn:IEEE-1671:2010:Common:Description, urn:IEEE-1671:2010:Common:Extension");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations_9, ref readerCount_9);
            }
            this.ReadEndElement();
            // Reader ends past the Limit end tag, so the calling measurement reader continues with
            // its next child.
            return o;
        }
        /// <summary>
        /// Builds a SingleLimit: a comparator attribute and one value child, chosen from
        /// Collection, Datum and IndexedArray and stored in Item. The Datum branch goes through
        /// Read40_DatumType, so that child must carry an xsi:type naming a concrete datum type.
        /// </summary>
        private SingleLimit Read4_SingleLimit(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            if (xsiType == null || ((object)(xsiType.Name) == (object)(this.id149_SingleLimit) && (object)(xsiType.Namespace) == (object)(this.id20_urnIEEE16712010Common))) {
            }
            else
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            SingleLimit o = new SingleLimit();
            // Slot 1 is the comparator attribute. Slot 0 is shared by the three value choices, so
            // a second value child is reported instead of replacing the first.
            bool[] paramsRead = new bool[2];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id150_comparator) && (object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))) {
                    // Read3_ComparisonOperator converts the attribute text. Unlike operator in
                    // Limit, no Specified flag is set here.
                    o.comparator = this.Read3_ComparisonOperator(this.Reader.Value);
                    paramsRead[1] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode((object)o, ":comparator");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                // A self-closing SingleLimit leaves Item unset; only the comparator, if present,
                // is filled.
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations_10 = 0;
            int readerCount_10 = this.ReaderCount;
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement & this.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id100_Collection) && (object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))) {
                        // Collection and IndexedArray go straight to their own readers; only Datum
                        // involves dispatch on xsi:type.
                        o.Item = this.Read16_Collection(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id101_Datum) && (object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))) {
                        // Datum is read with type checking on, which lets Read40_DatumType
                        // dispatch on xsi:type. Because isNullable is false here, a Datum child
                        // without a concrete xsi:type makes that call throw.
                        o.Item = this.Read40_DatumType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id102_IndexedArray) && (object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))) {
                        o.Item = this.Read89_IndexedArrayType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        this.UnknownNode((object)o, "urn:IEEE-1671:2010:Common:Collection, urn:IEEE-1671:2010:Common:Datum, urn:IEEE-1671:2010:Common:IndexedArray");
                    }
                }
                else {
                    this.UnknownNode((object)o, "urn:IEEE-1671:2010:Common:Collection, urn:IEEE-1671:2010:Common:Datum, urn:IEEE-1671:2010:Common:IndexedArray");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations_10, ref readerCount_10);
            }
            this.ReadEndElement();
            // Reader ends past the SingleLimit end tag, ready for the next child in Read12_Limit's
            // loop.
            return o;
        }
        /// <summary>
        /// Reads an element declared as the abstract DatumType by choosing a concrete reader from
        /// xsi:type and returning its result; it never builds a DatumType itself. Plain types match
        /// in the namespace held by id20_urnIEEE16712010Common and TS_ types in the one held by
        /// id118_Item, so a correct name in the other namespace is rejected.
        /// </summary>
        private DatumType Read40_DatumType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            // No xsi:type, or one naming DatumType itself, takes this empty branch. That path ends
            // at the abstract-type exception below unless the element was nil.
            if (xsiType == null || ((object)(xsiType.Name) == (object)(this.id151_DatumType) && (object)(xsiType.Namespace) == (object)(this.id20_urnIEEE16712010Common))) {
            }
            else
                if ((object)(xsiType.Name) == (object)(this.id152_binary) && (object)(xsiType.Namespace) == (object)(this.id20_urnIEEE16712010Common)) {
                    // Each derived reader is called with checkType false because its type was
                    // already matched here. isNullable is passed through unchanged.
                    return this.Read39_binary(isNullable, false);
                }
                else
                    if ((object)(xsiType.Name) == (object)(this.id153_TS_binary) && (object)(xsiType.Namespace) == (object)(this.id118_Item)) {
                        return this.Read38_TS_binary(isNullable, false);
                    }
                    else
                        if ((object)(xsiType.Name) == (object)(this.id154_boolean) && (object)(xsiType.Namespace) == (object)(this.id20_urnIEEE16712010Common)) {
                            return this.Read37_boolean(isNullable, false);
                        }
                        else
                            if ((object)(xsiType.Name) == (object)(this.id155_TS_boolean) && (object)(xsiType.Namespace) == (object)(this.id118_Item)) {
                                return this.Read36_TS_boolean(isNullable, false);
                            }
                            else
                                if ((object)(xsiType.Name) == (object)(this.id156_complex) && (object)(xsiType.Namespace) == (object)(this.id20_urnIEEE16712010Common)) {
                                    return this.Read35_complex(isNullable, false);
                                }
                                else
                                    if ((object)(xsiType.Name) == (object)(this.id157_dateTime) && (object)(xsiType.Namespace) == (object)(this.id20_urnIEEE16712010Common)) {
                                        return this.Read34_dateTime(isNullable, false);
                                    }
                                    else
                                        if ((object)(xsiType.Name) == (object)(this.id158_double) && (object)(xsiType.Namespace) == (object)(this.id20_urnIEEE16712010Common)) {
                                            return this.Read33_double(isNullable, false);
                                        }
                                        else
                                            if ((object)(xsiType.Name) == (object)(this.id159_TS_double) && (object)(xsiType.Namespace) == (object)(this.id118_Item)) {
                                                return this.Read32_TS_double(isNullable, false);
                                            }
                                            else
                                                if ((object)(xsiType.Name) == (object)(this.id160_hexadecimal) && (object)(xsiType.Namespace) == (object)(this.id20_urnIEEE16712010Common)) {
                                                    return this.Read31_hexadecimal(isNullable, false);
                                                }
                                                else
                                                    if ((object)(xsiType.Name) == (object)(this.id161_TS_hexadecimal) && (object)(xsiType.Namespace) == (object)(this.id118_Item)) {
                                                        return this.Read30_TS_hexadecimal(isNullable, false);
                                                    }
                                                    else
                                                        if ((object)(xsiType.Name) == (object)(this.id162_integer) && (object)(xsiType.Namespace) == (object)(this.id20_urnIEEE16712010Common)) {
                                                            return this.Read29_integer(isNullable, false);
                                                        }
                                                        else
                                                            if ((object)(xsiType.Name) == (object)(this.id163_TS_integer) && (object)(xsiType.Namespace) == (object)(this.id118_Item)) {
                                                                return this.Read28_TS_integer(isNullable, false);
                                                            }
                                                            else
                                                                if ((object)(xsiType.Name) == (object)(this.id164_long) && (object)(xsiType.Namespace) == (object)(this.id20_urnIEEE16712010Common)) {
                                                                    return this.Read27_long(isNullable, false);
                                                                }
                                                                else
                                                                    if ((object)(xsiType.Name) == (object)(this.id165_TS_long) && (object)(xsiType.Namespace) == (object)(this.id118_Item)) {
                                                                        // An xsi:type matching id165_TS_long in the
                                                                        // id118_Item namespace reaches this branch, and
                                                                        // Read26_TS_long reads the element. The plain long
                                                                        // name in that same namespace matches no pair and
                                                                        // ends at the final throw.
                                                                        return this.Read26_TS_long(isNullable, false);
                                                                    }
                                                                    else
                                                                        if ((object)(xsiType.Name) == (object)(this.id166_octal) && (object)(xsiType.Namespace) == (object)(this.id20_urnIEEE16712010Common)) {
                                                                            return this.Read25_octal(isNullable, false);
                                                                        }
                                                                        else
                                                                            if ((object)(xsiType.Name) == (object)(this.id167_TS_octal) && (object)(xsiType.Namespace) == (object)(this.id118_Item)) {
                                                                                return this.Read24_TS_octal(isNullable, false);
                                                                            }
                                                                            else
                                                                                if ((object)(xsiType.Name) == (object)(this.id168_string) && (object)(xsiType.Namespace) == (object)(this.id20_urnIEEE16712010Common)) {
                                                                                    return this.Read23_string(isNullable, false);
                                                                                }
                                                                                else
                                                                                    if ((object)(xsiType.Name) == (object)(this.id169_TS_string) && (object)(xsiType.Namespace) == (object)(this.id118_Item)) {
                                                                                        return this.Read22_TS_string(isNullable, false);
                                                                                    }
                                                                                    else
                                                                                        if ((object)(xsiType.Name) == (object)(this.id170_NI_HyperlinkPath) && (object)(xsiType.Namespace) == (object)(this.id118_Item)) {
                                                                                            // NI_HyperlinkPath is matched only in the id118_Item
                                                                                            // namespace and has no plain counterpart in the
                                                                                            // other namespace.
                                                                                            return this.Read21_NI_HyperlinkPath(isNullable, false);
                                                                                        }
                                                                                        else
                                                                                            if ((object)(xsiType.Name) == (object)(this.id171_unsignedInteger) && (object)(xsiType.Namespace) == (object)(this.id20_urnIEEE16712010Common)) {
                                                                                                return this.Read20_unsignedInteger(isNullable, false);
                                                                                            }
                                                                                            else
                                                                                                if ((object)(xsiType.Name) == (object)(this.id172_TS_unsignedInteger) && (object)(xsiType.Namespace) == (object)(this.id118_Item)) {
                                                                                                    return this.Read19_TS_unsignedInteger(isNullable, false);
                                                                                                }
                                                                                                else
                                                                                                    if ((object)(xsiType.Name) == (object)(this.id173_unsignedLong) && (object)(xsiType.Namespace) == (object)(this.id20_urnIEEE16712010Common)) {
                                                                                                        return this.Read18_unsignedLong(isNullable, false);
                                                                                                    }
                                                                                                    else
                                                                                                        if ((object)(xsiType.Name) == (object)(this.id174_TS_unsignedLong) && (object)(xsiType.Namespace) == (object)(this.id118_Item)) {
                                                                                                            return this.Read17_TS_unsignedLong(isNullable, false);
                                                                                                        }
                                                                                                        else
                                                                                                            throw this.CreateUnknownTypeException(xsiType);
            }
            // Reached with checkType false, or when xsi:type is absent or is DatumType. A nil
            // element gives null; anything else throws, because DatumType is never instantiated.
            // Read4_SingleLimit passes isNullable false, so from there this path always throws.
            if (isNull) return null;
            throw this.CreateAbstractTypeException("DatumType", "urn:IEEE-1671:2010:Common");
        }
        /// <summary>
        /// Builds a TS_unsignedLong: the unsignedLong attributes plus flags, and the four optional
        /// measurement children. It accepts only its own xsi:type and dispatches nowhere else.
        /// Read18_unsignedLong and Read40_DatumType call it with checkType false after matching the
        /// type themselves.
        /// </summary>
        private TS_unsignedLong Read17_TS_unsignedLong(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            if (xsiType == null || ((object)(xsiType.Name) == (object)(this.id174_TS_unsignedLong) && (object)(xsiType.Namespace) == (object)(this.id118_Item))) {
            }
            else
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            TS_unsignedLong o = new TS_unsignedLong();
            // Nine slots: 0 to 3 are the children and 4 to 8 are the attributes, including flags.
            bool[] paramsRead = new bool[9];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(this.id129_standardUnit) && (object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))) {
                    o.standardUnit = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)(this.id130_nonStandardUnit) && (object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))) {
                    o.nonStandardUnit = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object)(this.Reader.LocalName) == (object)(this.id131_unitQualifier) && (object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))) {
                    o.unitQualifier = this.Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)(this.Reader.LocalName) == (object)(this.id142_value) && (object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))) {
                    // Text that is not an unsigned integer, or a number above
                    // 18446744073709551615, makes XmlConvert.ToUInt64 throw and ends the read.
                    o.value = System.Xml.XmlConvert.ToUInt64(this.Reader.Value);
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object)(this.Reader.LocalName) == (object)(this.id135_flags) && (object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))) {
                    // flags exists on this TS_ type but not on plain unsignedLong, whose reader
                    // reports a flags attribute as unknown.
                    o.flags = this.Reader.Value;
                    paramsRead[8] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode((object)o, ":standardUnit, :nonStandardUnit, :unitQualifier, :value, :flags");
                }
            }
            this.Reader.MoveToElement();
            // For a self-closing element only the attributes are kept; Resolution and Confidence
            // stay unspecified and both limits stay unset.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations_11 = 0;
            int readerCount_11 = this.ReaderCount;
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement & this.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id136_Resolution) && (object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))) {
                        o.ResolutionSpecified = true;
                        o.Resolution = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id137_ErrorLimits) && (object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))) {
                        o.ErrorLimits = this.Read12_Limit(false, true);
                        paramsRead[1] = true;
                    }
                    else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id138_Range) && (object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))) {
                        o.Range = this.Read12_Limit(false, true);
                        paramsRead[2] = true;
                    }
                    else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id139_Confidence) && (object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))) {
                        o.ConfidenceSpecified = true;
                        o.Confidence = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                        paramsRead[3] = true;
                    }
                    else {
                        // A repeated Resolution, ErrorLimits, Range or Confidence lands here
                        // because its slot is already set.
                        this.UnknownNode((object)o, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence");
                    }
                }
                else {
                    this.UnknownNode((object)o, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations_11, ref readerCount_11);
            }
            // Consumes the closing tag so the caller's loop resumes at the next sibling.
            this.ReadEndElement();
            return o;
        }
        /// <summary>
        /// Builds an unsignedLong, or hands the element to Read17_TS_unsignedLong when xsi:type
        /// names that derived type. In the second case the caller receives the derived object
        /// through the base return type. Otherwise it reads four attributes and the same four
        /// optional measurement children as the TS_ type.
        /// </summary>
        private unsignedLong Read18_unsignedLong(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            if (xsiType == null || ((object)(xsiType.Name) == (object)(this.id173_unsignedLong) && (object)(xsiType.Namespace) == (object)(this.id20_urnIEEE16712010Common))) {
            }
            else
                if ((object)(xsiType.Name) == (object)(this.id174_TS_unsignedLong) && (object)(xsiType.Namespace) == (object)(this.id118_Item)) {
                    return this.Read17_TS_unsignedLong(isNullable, false);
                }
                else
                    throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            unsignedLong o = new unsignedLong();
            // Eight slots: 0 to 3 are the children and 4 to 7 the attributes, one fewer than the
            // TS_ type because flags is absent.
            bool[] paramsRead = new bool[8];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(this.id129_standardUnit) && (object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))) {
                    o.standardUnit = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)(this.id130_nonStandardUnit) && (object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))) {
                    o.nonStandardUnit = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object)(this.Reader.LocalName) == (object)(this.id131_unitQualifier) && (object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))) {
                    o.unitQualifier = this.Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)(this.Reader.LocalName) == (object)(this.id142_value) && (object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))) {
                    // Uses the same ToUInt64 conversion as the TS_ reader, so the same range
                    // limits apply.
                    o.value = System.Xml.XmlConvert.ToUInt64(this.Reader.Value);
                    paramsRead[7] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    // flags, which TS_unsignedLong accepts, is missing from this list and is
                    // reported as unknown on the base type.
                    this.UnknownNode((object)o, ":standardUnit, :nonStandardUnit, :unitQualifier, :value");
                }
            }
            this.Reader.MoveToElement();
            // A self-closing unsignedLong keeps only its attributes and skips the child loop.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations_12 = 0;
            int readerCount_12 = this.ReaderCount;
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement & this.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id136_Resolution) && (object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))) {
                        o.ResolutionSpecified = true;
                        o.Resolution = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id137_ErrorLimits) && (object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))) {
                        o.ErrorLimits = this.Read12_Limit(false, true);
                        paramsRead[1] = true;
                    }
                    else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id138_Range) && (object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))) {
                        o.Range = this.Read12_Limit(false, true);
                        paramsRead[2] = true;
                    }
                    else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id139_Confidence) && (object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))) {
                        o.ConfidenceSpecified = true;
                        o.Confidence = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                        paramsRead[3] = true;
                    }
                    else {
                        // Children in another namespace, or repeats of an already-read child, are
                        // reported here with the four accepted names.
                        this.UnknownNode((object)o, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence");
                    }
                }
                else {
                    this.UnknownNode((object)o, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations_12, ref readerCount_12);
            }
            // Consumes the closing tag so Read40_DatumType's caller, or whichever reader called
            // this one, continues after the element.
            this.ReadEndElement();
            return o;
        }
    }
}
