/*
 * Turns XML elements into LimitPair, TS_unsignedLongArray, TS_unsignedIntegerArray and
 * TS_stringArray objects, plus the single-entry objects of the three array types, by moving the
 * shared Reader cursor forward. Each reader method follows the same order. It checks any xsi:type
 * against one expected qualified name, honours xsi:nil when the caller allows null, copies
 * attributes, returns early for a self-closing element, then loops over child elements until the
 * end tag. An array reader passes every Element child to its entry reader and collects the results
 * in a buffer that EnsureArrayIndex grows and ShrinkArray trims. Every method expects the reader
 * on the element's start tag and leaves it just past that element, so callers can chain them.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace NationalInstruments.VeriStand.Atml {
    using System.Xml.Serialization;

    internal partial class XmlSerializationReaderTestResults : System.Xml.Serialization.XmlSerializationReader {

        /// <summary>
        /// Reads one element into a LimitPair. The operator and name come from attributes, and any
        /// number of Limit children fill the Limit array in document order. At most one Nominal
        /// child is kept. isNullable lets an xsi:nil element yield null, and checkType turns on the
        /// xsi:type check.
        /// </summary>
        private LimitPair Read7_LimitPair(bool isNullable, bool checkType) {
            // When checkType is false the xsi:type attribute is not looked at, so no type check
            // takes place at all.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // ReadNull is consulted only when the caller allows null; otherwise the element is
            // read as an ordinary LimitPair whatever its nil marking.
            if (isNullable) {
                isNull = this.ReadNull();
            }

            if (checkType) {
                // A missing xsi:type is accepted. A present one must equal the expected name and
                // namespace exactly, so any other type name, derived or not, throws.
                if ((xsiType == null)) {
                }
                else {
                    // The casts to object make these reference comparisons. They match only when
                    // both sides are the same string instance, as names atomized through the
                    // reader's name table are.
                    if ((((object)(xsiType.Name) != (object)(this.id147_LimitPair)) 
                                || ((object)(xsiType.Namespace) != (object)(this.id20_urnIEEE16712010Common)))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }

            // The type check runs before this nil return, so an element with xsi:nil and a wrong
            // xsi:type still throws rather than yielding null.
            if (isNull) {
                return null;
            }
            LimitPair o = new LimitPair();
            // Limit children may repeat, so they go into a growable buffer with its own count
            // instead of a paramsRead flag. The buffer stays null until the first Limit arrives.
            NationalInstruments.VeriStand.Atml.SingleLimit[] a1_Limit = ((NationalInstruments.VeriStand.Atml.SingleLimit[])(null));
            int ci_Limit = 0;
            // One flag per single-valued member. Once a flag is set, a second operator or name
            // attribute, or a second Nominal child, fails its branch and goes to UnknownNode
            // instead of overwriting the first value.
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                // Attributes are handled in whatever order they appear. Only a name and namespace
                // pair that matches the id fields by reference counts as a match.
                if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id145_operator)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))) {
                    // The operator text must be exactly AND or OR. Anything else throws from
                    // Read5_LogicalOperator and aborts the whole read.
                    o.@operator = this.Read5_LogicalOperator(this.Reader.Value);
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id5_name)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))) {
                    o.name = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    UnknownNode(((object)(o)), ":operator, :name");
                }
            }
            // The attribute loop leaves the cursor on the last attribute. Moving back to the
            // element is needed before IsEmptyElement and Skip can act on the element itself.
            this.Reader.MoveToElement();
            // A self-closing element has no children, so it is skipped and the method returns.
            // Because the buffer is still null and ShrinkArray is called with isNullable true,
            // Limit ends up null rather than an empty array.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                o.Limit = ((NationalInstruments.VeriStand.Atml.SingleLimit[])(this.ShrinkArray(((System.Array)(a1_Limit)), ci_Limit, typeof(NationalInstruments.VeriStand.Atml.SingleLimit), true)));
                return o;
            }
            // ReadStartElement consumes the start tag. MoveToContent then jumps over whitespace,
            // comments and processing instructions, so the loop first sees a child element or the
            // end tag.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations0 = 0;
            // whileIterations0 and readerCount0 feed CheckReaderCount, which raises an error if
            // the loop keeps running without the reader advancing. ReaderCount is sampled once
            // before the first pass.
            int readerCount0 = ReaderCount;
            // NodeType None means the input has run out, so reaching the end of the document also
            // ends the loop, not just this element's end tag.
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Only element nodes can match a member. Text, CDATA and other content between
                // children goes to UnknownNode, as do unexpected child elements.
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((((object)(Reader.LocalName) == (object)(id144_Limit)) 
                                && ((object)(Reader.NamespaceURI) == (object)(id20_urnIEEE16712010Common)))) {
                        // EnsureArrayIndex allocates 32 slots on first use and doubles the array
                        // when the count reaches its length. With 40 Limit children the buffer
                        // grows from 32 to 64 slots at the 33rd, and ShrinkArray later trims it to
                        // 40.
                        a1_Limit = ((NationalInstruments.VeriStand.Atml.SingleLimit[])(this.EnsureArrayIndex(((System.Array)(a1_Limit)), ci_Limit, typeof(NationalInstruments.VeriStand.Atml.SingleLimit))));
                        // Each Limit child is read with nulls disallowed and its type checked. It
                        // is stored at the current count, which is then incremented.
                        a1_Limit[ci_Limit++] = this.Read4_SingleLimit(false, true);
                    }
                    else if (!paramsRead[1] && ((object)(Reader.LocalName) == (object)(this.id188_Nominal)) && ((object)(Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))) {
                        o.Nominal = this.Read90_Value(false, true);
                        paramsRead[1] = true;
                    }
                    else {
                        // The string lists the accepted child names for the unknown-node report.
                        // It does not affect which children are matched.
                        UnknownNode(((object)(o)), "urn:IEEE-1671:2010:Common:Limit, urn:IEEE-1671:2010:Common:Nominal");
                    }
                }
                else {
                    UnknownNode(((object)(o)), "urn:IEEE-1671:2010:Common:Limit, urn:IEEE-1671:2010:Common:Nominal");
                }
                // Each branch leaves the reader after the node it handled. MoveToContent skips
                // whitespace and comments so the loop test sees the next child or the end tag.
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Trimming waits until every child is read. Limit then holds exactly ci_Limit entries
            // in document order, or stays null when there were none.
            o.Limit = ((NationalInstruments.VeriStand.Atml.SingleLimit[])(this.ShrinkArray(((System.Array)(a1_Limit)), ci_Limit, typeof(NationalInstruments.VeriStand.Atml.SingleLimit), true)));
            // Consumes the end tag so the caller resumes at this element's next sibling.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Maps the operator attribute text to LogicalOperator by exact, case-sensitive match.
        /// Lowercase and, mixed case Or, an empty string or text with surrounding spaces all fail.
        /// </summary>
        private LogicalOperator Read5_LogicalOperator(string s) {
            switch (s) {
                case @"AND":
                    return LogicalOperator.AND;
                case @"OR":
                    return LogicalOperator.OR;
                default:
                    // The exception carries the rejected text and the enum type. No fallback value
                    // is ever returned.
                    throw this.CreateUnknownConstantException(s, typeof(LogicalOperator));
            }
        }

        /// <summary>
        /// Reads one element into a TS_unsignedLongArray. Seven descriptive attributes are copied
        /// as raw strings. The children supply optional Resolution, ErrorLimits, Range and
        /// Confidence, an optional DefaultElementValue and any number of Element entries.
        /// Read43_TS_unsignedLongArrayElement reads each entry, and the entries land in the Element
        /// array in document order.
        /// </summary>
        private TS_unsignedLongArray Read44_TS_unsignedLongArray(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }

            if (checkType) {
                if ((xsiType == null)) {
                }
                else {
                    // Only the exact qualified name held in id127_TS_unsignedLongArray and
                    // id118_Item is accepted as xsi:type. Any other present type throws.
                    if ((((object)(xsiType.Name) != (object)(this.id127_TS_unsignedLongArray)) 
                                || ((object)(xsiType.Namespace) != (object)(this.id118_Item)))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }

            if (isNull) {
                return null;
            }
            TS_unsignedLongArray o = new TS_unsignedLongArray();
            // a_1_Element collects the Element entries and ca_1_Element counts the filled slots.
            // Both start empty, so an array with no entries never allocates a buffer.
            NationalInstruments.VeriStand.Atml.TS_unsignedLongArrayElement[] a_1_Element = ((NationalInstruments.VeriStand.Atml.TS_unsignedLongArrayElement[])(null));
            int ca_1_Element = 0;
            // Flags 0 to 3 and 8 guard the single-valued child elements, and flags 4 to 7 and 10
            // to 12 guard the attributes. A second occurrence of any of these fails its branch and
            // goes to UnknownNode.
            bool[] paramsRead = new bool[13];
            while (this.Reader.MoveToNextAttribute()) {
                // Units, dimensions, bounds and flags are stored verbatim as strings. No parsing
                // or cross-checking of dimensions against the entries happens here.
                if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(this.id129_standardUnit)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))) {
                    o.standardUnit = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)(this.id130_nonStandardUnit)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))) {
                    o.nonStandardUnit = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object)(this.Reader.LocalName) == (object)(this.id131_unitQualifier)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))) {
                    o.unitQualifier = this.Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)(this.Reader.LocalName) == (object)(this.id132_dimensions)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))) {
                    o.dimensions = this.Reader.Value;
                    paramsRead[7] = true;
                }
                else if (!paramsRead[10] && ((object)(this.Reader.LocalName) == (object)(this.id133_lowerBounds)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))) {
                    o.lowerBounds = this.Reader.Value;
                    paramsRead[10] = true;
                }
                else if (!paramsRead[11] && ((object)(this.Reader.LocalName) == (object)(this.id134_upperBounds)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))) {
                    o.upperBounds = this.Reader.Value;
                    paramsRead[11] = true;
                }
                else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id135_flags)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))) {
                    o.flags = this.Reader.Value;
                    paramsRead[12] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    UnknownNode(((object)(o)), ":standardUnit, :nonStandardUnit, :unitQualifier, :dimensions, :lowerBounds, :upperBounds, :flags");
                }
            }
            // The cursor returns from the attributes to the element so the empty-element test
            // examines the element itself.
            this.Reader.MoveToElement();
            // With no children, Element comes out null, because the buffer was never allocated and
            // ShrinkArray is called with isNullable true.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                o.Element = ((NationalInstruments.VeriStand.Atml.TS_unsignedLongArrayElement[])(this.ShrinkArray(((System.Array)(a_1_Element)), ca_1_Element, typeof(NationalInstruments.VeriStand.Atml.TS_unsignedLongArrayElement), true)));
                return o;
            }
            // Steps past the start tag and any leading whitespace or comments to the first child
            // or the end tag.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations0 = 0;
            // ReaderCount is captured so CheckReaderCount can tell whether the loop still moves
            // the reader.
            int readerCount0 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Resolution and Confidence are plain doubles. Their Specified flags record
                    // presence, because a double has no null value to mark absence.
                    if (!paramsRead[0] && ((object)(Reader.LocalName) == (object)(this.id136_Resolution)) && ((object)(Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))) {
                        // The Specified flag is set before parsing. ReadElementString requires the
                        // element to hold only text and advances past its end tag.
                        o.ResolutionSpecified = true;
                        o.Resolution = System.Xml.XmlConvert.ToDouble(Reader.ReadElementString());
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[1] && ((object)(Reader.LocalName) == (object)(this.id137_ErrorLimits)) && ((object)(Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))) {
                        // ErrorLimits and Range share the limit reader Read12_Limit, each with
                        // nulls disallowed and its type checked.
                        o.ErrorLimits = this.Read12_Limit(false, true);
                        paramsRead[1] = true;
                    }
                    else if (!paramsRead[2] && ((object)(Reader.LocalName) == (object)(this.id138_Range)) && ((object)(Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))) {
                        o.Range = this.Read12_Limit(false, true);
                        paramsRead[2] = true;
                    }
                    else if (!paramsRead[3] && ((object)(Reader.LocalName) == (object)(this.id139_Confidence)) && ((object)(Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))) {
                        o.ConfidenceSpecified = true;
                        o.Confidence = System.Xml.XmlConvert.ToDouble(Reader.ReadElementString());
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[8] && ((object)(Reader.LocalName) == (object)(this.id140_DefaultElementValue)) && ((object)(Reader.NamespaceURI) == (object)(this.id118_Item))) {
                        // DefaultElementValue is matched in the id118_Item namespace, unlike the
                        // four measurement children, and is read by Read18_unsignedLong.
                        o.DefaultElementValue = this.Read18_unsignedLong(false, true);
                        paramsRead[8] = true;
                    }
                    else if ((((object)(Reader.LocalName) == (object)(id141_Element)) 
                                && ((object)(Reader.NamespaceURI) == (object)(id118_Item)))) {
                        // EnsureArrayIndex starts with 32 slots and doubles whenever ca_1_Element
                        // reaches the length. For example, 100 entries pass through 32, 64 and 128
                        // slots before being trimmed to 100.
                        a_1_Element = ((NationalInstruments.VeriStand.Atml.TS_unsignedLongArrayElement[])(this.EnsureArrayIndex(((System.Array)(a_1_Element)), ca_1_Element, typeof(NationalInstruments.VeriStand.Atml.TS_unsignedLongArrayElement))));
                        // Each entry is read with nulls disallowed and its type checked. It is
                        // stored at the current count, which then increments.
                        a_1_Element[ca_1_Element++] = this.Read43_TS_unsignedLongArrayElement(false, true);
                    }
                    else {
                        // Lists every accepted child name for the unknown-node report. Matching is
                        // done only by the branches above.
                        UnknownNode(((object)(o)), "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence, www.ni.com/TestStand/ATMLTestResults/3.0:DefaultElementValue, www.ni.com/TestStand/ATMLTestResults/3.0:Element");
                    }
                }
                else {
                    // Any non-element node between the children lands here.
                    UnknownNode(((object)(o)), "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence, www.ni.com/TestStand/ATMLTestResults/3.0:DefaultElementValue, www.ni.com/TestStand/ATMLTestResults/3.0:Element");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Element is trimmed to exactly ca_1_Element entries once the loop ends, or left null
            // when no entry was read.
            o.Element = ((NationalInstruments.VeriStand.Atml.TS_unsignedLongArrayElement[])(this.ShrinkArray(((System.Array)(a_1_Element)), ca_1_Element, typeof(NationalInstruments.VeriStand.Atml.TS_unsignedLongArrayElement), true)));
            // Consumes the end tag so the caller's loop continues at the next sibling.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads one entry of an unsigned-long array. The value and its position come from
        /// attributes, together with optional unit strings, and the children may add Resolution,
        /// ErrorLimits, Range and Confidence. There is no array to fill, so an empty element
        /// returns the object as built from its attributes.
        /// </summary>
        private TS_unsignedLongArrayElement Read43_TS_unsignedLongArrayElement(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }

            if (checkType) {
                if ((xsiType == null)) {
                }
                else {
                    // The accepted xsi:type is the name in id4_Item within the id118_Item
                    // namespace. Any other present pair throws.
                    if ((((object)(xsiType.Name) != (object)(this.id4_Item)) 
                                || ((object)(xsiType.Namespace) != (object)(this.id118_Item)))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }

            if (isNull) {
                return null;
            }
            TS_unsignedLongArrayElement o = new TS_unsignedLongArrayElement();
            // Indices 0 to 3 guard the child elements and 4 to 8 the attributes, so each of them
            // is taken at most once.
            bool[] paramsRead = new bool[9];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(this.id129_standardUnit)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))) {
                    o.standardUnit = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)(this.id130_nonStandardUnit)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))) {
                    o.nonStandardUnit = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object)(this.Reader.LocalName) == (object)(this.id131_unitQualifier)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))) {
                    o.unitQualifier = this.Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)(this.Reader.LocalName) == (object)(this.id142_value)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))) {
                    // XmlConvert.ToUInt64 accepts 0 to 18446744073709551615. Text such as
                    // 18446744073709551616 or 1.5 throws and ends the whole read.
                    o.value = System.Xml.XmlConvert.ToUInt64(this.Reader.Value);
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object)(this.Reader.LocalName) == (object)(this.id143_position)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))) {
                    // position is kept as its attribute text, with no parsing.
                    o.position = this.Reader.Value;
                    paramsRead[8] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    UnknownNode(((object)(o)), ":standardUnit, :nonStandardUnit, :unitQualifier, :value, :position");
                }
            }
            this.Reader.MoveToElement();
            // An empty entry has no child measurement data, so after Skip the attributes alone
            // make up the result.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // These four branches match the array reader's measurement branches.
                    // DefaultElementValue and Element are not accepted on an entry and go to
                    // UnknownNode.
                    if (!paramsRead[0] && ((object)(Reader.LocalName) == (object)(this.id136_Resolution)) && ((object)(Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))) {
                        o.ResolutionSpecified = true;
                        o.Resolution = System.Xml.XmlConvert.ToDouble(Reader.ReadElementString());
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[1] && ((object)(Reader.LocalName) == (object)(this.id137_ErrorLimits)) && ((object)(Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))) {
                        o.ErrorLimits = this.Read12_Limit(false, true);
                        paramsRead[1] = true;
                    }
                    else if (!paramsRead[2] && ((object)(Reader.LocalName) == (object)(this.id138_Range)) && ((object)(Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))) {
                        o.Range = this.Read12_Limit(false, true);
                        paramsRead[2] = true;
                    }
                    else if (!paramsRead[3] && ((object)(Reader.LocalName) == (object)(this.id139_Confidence)) && ((object)(Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))) {
                        o.ConfidenceSpecified = true;
                        o.Confidence = System.Xml.XmlConvert.ToDouble(Reader.ReadElementString());
                        paramsRead[3] = true;
                    }
                    else {
                        UnknownNode(((object)(o)), "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence");
                    }
                }
                else {
                    UnknownNode(((object)(o)), "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes the entry's end tag so the array reader's loop resumes at the next sibling.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a TS_unsignedIntegerArray in the same order as the unsigned-long array reader. It
        /// differs in the type name it checks, in reading DefaultElementValue through
        /// Read20_unsignedInteger, and in collecting entries through
        /// Read45_TS_unsignedIntegerArrayElement.
        /// </summary>
        private TS_unsignedIntegerArray Read46_TS_unsignedIntegerArray(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }

            if (checkType) {
                if ((xsiType == null)) {
                }
                else {
                    // Accepts only the qualified name in id126_TS_unsignedIntegerArray and
                    // id118_Item as an explicit xsi:type.
                    if ((((object)(xsiType.Name) != (object)(this.id126_TS_unsignedIntegerArray)) 
                                || ((object)(xsiType.Namespace) != (object)(this.id118_Item)))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }

            if (isNull) {
                return null;
            }
            TS_unsignedIntegerArray o = new TS_unsignedIntegerArray();
            NationalInstruments.VeriStand.Atml.TS_unsignedIntegerArrayElement[] a_1_Element = ((NationalInstruments.VeriStand.Atml.TS_unsignedIntegerArrayElement[])(null));
            int ca_1_Element = 0;
            // Same flag layout as the unsigned-long array: 0 to 3 and 8 for single children, and 4
            // to 7 and 10 to 12 for attributes.
            bool[] paramsRead = new bool[13];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(this.id129_standardUnit)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))) {
                    o.standardUnit = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)(this.id130_nonStandardUnit)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))) {
                    o.nonStandardUnit = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object)(this.Reader.LocalName) == (object)(this.id131_unitQualifier)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))) {
                    o.unitQualifier = this.Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)(this.Reader.LocalName) == (object)(this.id132_dimensions)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))) {
                    o.dimensions = this.Reader.Value;
                    paramsRead[7] = true;
                }
                else if (!paramsRead[10] && ((object)(this.Reader.LocalName) == (object)(this.id133_lowerBounds)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))) {
                    o.lowerBounds = this.Reader.Value;
                    paramsRead[10] = true;
                }
                else if (!paramsRead[11] && ((object)(this.Reader.LocalName) == (object)(this.id134_upperBounds)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))) {
                    o.upperBounds = this.Reader.Value;
                    paramsRead[11] = true;
                }
                else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id135_flags)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))) {
                    o.flags = this.Reader.Value;
                    paramsRead[12] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    UnknownNode(((object)(o)), ":standardUnit, :nonStandardUnit, :unitQualifier, :dimensions, :lowerBounds, :upperBounds, :flags");
                }
            }
            this.Reader.MoveToElement();
            // A self-closing array element yields an object with attributes only and a null
            // Element array.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                o.Element = ((NationalInstruments.VeriStand.Atml.TS_unsignedIntegerArrayElement[])(this.ShrinkArray(((System.Array)(a_1_Element)), ca_1_Element, typeof(NationalInstruments.VeriStand.Atml.TS_unsignedIntegerArrayElement), true)));
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object)(Reader.LocalName) == (object)(this.id136_Resolution)) && ((object)(Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))) {
                        o.ResolutionSpecified = true;
                        // Parsed in the culture-independent XML form, so a decimal comma throws
                        // instead of being read as a fraction.
                        o.Resolution = System.Xml.XmlConvert.ToDouble(Reader.ReadElementString());
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[1] && ((object)(Reader.LocalName) == (object)(this.id137_ErrorLimits)) && ((object)(Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))) {
                        o.ErrorLimits = this.Read12_Limit(false, true);
                        paramsRead[1] = true;
                    }
                    else if (!paramsRead[2] && ((object)(Reader.LocalName) == (object)(this.id138_Range)) && ((object)(Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))) {
                        o.Range = this.Read12_Limit(false, true);
                        paramsRead[2] = true;
                    }
                    else if (!paramsRead[3] && ((object)(Reader.LocalName) == (object)(this.id139_Confidence)) && ((object)(Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))) {
                        o.ConfidenceSpecified = true;
                        o.Confidence = System.Xml.XmlConvert.ToDouble(Reader.ReadElementString());
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[8] && ((object)(Reader.LocalName) == (object)(this.id140_DefaultElementValue)) && ((object)(Reader.NamespaceURI) == (object)(this.id118_Item))) {
                        // The default entry value is read by Read20_unsignedInteger, matched in
                        // the id118_Item namespace.
                        o.DefaultElementValue = this.Read20_unsignedInteger(false, true);
                        paramsRead[8] = true;
                    }
                    else if ((((object)(Reader.LocalName) == (object)(id141_Element)) 
                                && ((object)(Reader.NamespaceURI) == (object)(id118_Item)))) {
                        // Shares the 32-slot start and doubling growth of the other array readers,
                        // with ca_1_Element as the fill count.
                        a_1_Element = ((NationalInstruments.VeriStand.Atml.TS_unsignedIntegerArrayElement[])(this.EnsureArrayIndex(((System.Array)(a_1_Element)), ca_1_Element, typeof(NationalInstruments.VeriStand.Atml.TS_unsignedIntegerArrayElement))));
                        a_1_Element[ca_1_Element++] = this.Read45_TS_unsignedIntegerArrayElement(false, true);
                    }
                    else {
                        UnknownNode(((object)(o)), "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence, www.ni.com/TestStand/ATMLTestResults/3.0:DefaultElementValue, www.ni.com/TestStand/ATMLTestResults/3.0:Element");
                    }
                }
                else {
                    UnknownNode(((object)(o)), "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence, www.ni.com/TestStand/ATMLTestResults/3.0:DefaultElementValue, www.ni.com/TestStand/ATMLTestResults/3.0:Element");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // The final array length equals the number of Element children read, with null for
            // none.
            o.Element = ((NationalInstruments.VeriStand.Atml.TS_unsignedIntegerArrayElement[])(this.ShrinkArray(((System.Array)(a_1_Element)), ca_1_Element, typeof(NationalInstruments.VeriStand.Atml.TS_unsignedIntegerArrayElement), true)));
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads one unsigned-integer entry. It differs from the unsigned-long entry reader only in
        /// its xsi:type check target class and in parsing value as a 32-bit unsigned number.
        /// </summary>
        private TS_unsignedIntegerArrayElement Read45_TS_unsignedIntegerArrayElement(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }

            if (checkType) {
                if ((xsiType == null)) {
                }
                else {
                    if ((((object)(xsiType.Name) != (object)(this.id4_Item)) 
                                || ((object)(xsiType.Namespace) != (object)(this.id118_Item)))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }

            if (isNull) {
                return null;
            }
            TS_unsignedIntegerArrayElement o = new TS_unsignedIntegerArrayElement();
            bool[] paramsRead = new bool[9];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(this.id129_standardUnit)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))) {
                    o.standardUnit = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)(this.id130_nonStandardUnit)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))) {
                    o.nonStandardUnit = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object)(this.Reader.LocalName) == (object)(this.id131_unitQualifier)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))) {
                    o.unitQualifier = this.Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)(this.Reader.LocalName) == (object)(this.id142_value)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))) {
                    // XmlConvert.ToUInt32 accepts 0 to 4294967295. Text such as 4294967296 or -1
                    // throws and aborts the read.
                    o.value = System.Xml.XmlConvert.ToUInt32(this.Reader.Value);
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object)(this.Reader.LocalName) == (object)(this.id143_position)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))) {
                    o.position = this.Reader.Value;
                    paramsRead[8] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    UnknownNode(((object)(o)), ":standardUnit, :nonStandardUnit, :unitQualifier, :value, :position");
                }
            }
            this.Reader.MoveToElement();
            // With no children to read, the entry is complete after its attributes.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Resolution, ErrorLimits, Range and Confidence are each taken once. Anything
                    // else, including a nested Element, goes to UnknownNode.
                    if (!paramsRead[0] && ((object)(Reader.LocalName) == (object)(this.id136_Resolution)) && ((object)(Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))) {
                        o.ResolutionSpecified = true;
                        o.Resolution = System.Xml.XmlConvert.ToDouble(Reader.ReadElementString());
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[1] && ((object)(Reader.LocalName) == (object)(this.id137_ErrorLimits)) && ((object)(Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))) {
                        o.ErrorLimits = this.Read12_Limit(false, true);
                        paramsRead[1] = true;
                    }
                    else if (!paramsRead[2] && ((object)(Reader.LocalName) == (object)(this.id138_Range)) && ((object)(Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))) {
                        o.Range = this.Read12_Limit(false, true);
                        paramsRead[2] = true;
                    }
                    else if (!paramsRead[3] && ((object)(Reader.LocalName) == (object)(this.id139_Confidence)) && ((object)(Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))) {
                        o.ConfidenceSpecified = true;
                        o.Confidence = System.Xml.XmlConvert.ToDouble(Reader.ReadElementString());
                        paramsRead[3] = true;
                    }
                    else {
                        UnknownNode(((object)(o)), "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence");
                    }
                }
                else {
                    UnknownNode(((object)(o)), "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes the end tag so the enclosing array loop sees the next entry or its own end
            // tag.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a TS_stringArray with the same attribute, child and buffering rules as the numeric
        /// array readers. DefaultElementValue is read by Read23_string and each entry by
        /// Read47_TS_stringArrayElement.
        /// </summary>
        private TS_stringArray Read48_TS_stringArray(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }

            if (checkType) {
                if ((xsiType == null)) {
                }
                else {
                    // Only the qualified name in id125_TS_stringArray and id118_Item passes as an
                    // explicit xsi:type.
                    if ((((object)(xsiType.Name) != (object)(this.id125_TS_stringArray)) 
                                || ((object)(xsiType.Namespace) != (object)(this.id118_Item)))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }

            if (isNull) {
                return null;
            }
            TS_stringArray o = new TS_stringArray();
            NationalInstruments.VeriStand.Atml.TS_stringArrayElement[] a_1_Element = ((NationalInstruments.VeriStand.Atml.TS_stringArrayElement[])(null));
            int ca_1_Element = 0;
            // Flags 0 to 3 and 8 cover single children and 4 to 7 and 10 to 12 cover attributes,
            // matching the numeric arrays.
            bool[] paramsRead = new bool[13];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(this.id129_standardUnit)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))) {
                    o.standardUnit = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)(this.id130_nonStandardUnit)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))) {
                    o.nonStandardUnit = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object)(this.Reader.LocalName) == (object)(this.id131_unitQualifier)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))) {
                    o.unitQualifier = this.Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)(this.Reader.LocalName) == (object)(this.id132_dimensions)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))) {
                    o.dimensions = this.Reader.Value;
                    paramsRead[7] = true;
                }
                else if (!paramsRead[10] && ((object)(this.Reader.LocalName) == (object)(this.id133_lowerBounds)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))) {
                    o.lowerBounds = this.Reader.Value;
                    paramsRead[10] = true;
                }
                else if (!paramsRead[11] && ((object)(this.Reader.LocalName) == (object)(this.id134_upperBounds)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))) {
                    o.upperBounds = this.Reader.Value;
                    paramsRead[11] = true;
                }
                else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id135_flags)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))) {
                    o.flags = this.Reader.Value;
                    paramsRead[12] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    UnknownNode(((object)(o)), ":standardUnit, :nonStandardUnit, :unitQualifier, :dimensions, :lowerBounds, :upperBounds, :flags");
                }
            }
            this.Reader.MoveToElement();
            // Skipping a self-closing element returns an object whose Element array is null.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                o.Element = ((NationalInstruments.VeriStand.Atml.TS_stringArrayElement[])(this.ShrinkArray(((System.Array)(a_1_Element)), ca_1_Element, typeof(NationalInstruments.VeriStand.Atml.TS_stringArrayElement), true)));
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object)(Reader.LocalName) == (object)(this.id136_Resolution)) && ((object)(Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))) {
                        o.ResolutionSpecified = true;
                        // Even on a string array, Resolution is parsed as a double, with the same
                        // culture-independent rules and failures.
                        o.Resolution = System.Xml.XmlConvert.ToDouble(Reader.ReadElementString());
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[1] && ((object)(Reader.LocalName) == (object)(this.id137_ErrorLimits)) && ((object)(Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))) {
                        o.ErrorLimits = this.Read12_Limit(false, true);
                        paramsRead[1] = true;
                    }
                    else if (!paramsRead[2] && ((object)(Reader.LocalName) == (object)(this.id138_Range)) && ((object)(Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))) {
                        o.Range = this.Read12_Limit(false, true);
                        paramsRead[2] = true;
                    }
                    else if (!paramsRead[3] && ((object)(Reader.LocalName) == (object)(this.id139_Confidence)) && ((object)(Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))) {
                        o.ConfidenceSpecified = true;
                        o.Confidence = System.Xml.XmlConvert.ToDouble(Reader.ReadElementString());
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[8] && ((object)(Reader.LocalName) == (object)(this.id140_DefaultElementValue)) && ((object)(Reader.NamespaceURI) == (object)(this.id118_Item))) {
                        // Read23_string reads the default entry value, with nulls disallowed and
                        // its type checked.
                        o.DefaultElementValue = this.Read23_string(false, true);
                        paramsRead[8] = true;
                    }
                    else if ((((object)(Reader.LocalName) == (object)(id141_Element)) 
                                && ((object)(Reader.NamespaceURI) == (object)(id118_Item)))) {
                        // Entries are buffered like the numeric arrays: 32 slots at first, doubled
                        // on demand, with ca_1_Element as the count.
                        a_1_Element = ((NationalInstruments.VeriStand.Atml.TS_stringArrayElement[])(this.EnsureArrayIndex(((System.Array)(a_1_Element)), ca_1_Element, typeof(NationalInstruments.VeriStand.Atml.TS_stringArrayElement))));
                        a_1_Element[ca_1_Element++] = this.Read47_TS_stringArrayElement(false, true);
                    }
                    else {
                        UnknownNode(((object)(o)), "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence, www.ni.com/TestStand/ATMLTestResults/3.0:DefaultElementValue, www.ni.com/TestStand/ATMLTestResults/3.0:Element");
                    }
                }
                else {
                    // Non-element content between children goes to UnknownNode here as well.
                    UnknownNode(((object)(o)), "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence, www.ni.com/TestStand/ATMLTestResults/3.0:DefaultElementValue, www.ni.com/TestStand/ATMLTestResults/3.0:Element");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Trims the buffer to the ca_1_Element entries read, keeping document order, or leaves
            // Element null for none.
            o.Element = ((NationalInstruments.VeriStand.Atml.TS_stringArrayElement[])(this.ShrinkArray(((System.Array)(a_1_Element)), ca_1_Element, typeof(NationalInstruments.VeriStand.Atml.TS_stringArrayElement), true)));
            ReadEndElement();
            // The reader now sits past this element's end tag, ready for the caller's next node.
            return o;
        }
    }
}
