/*
 * Rebuilds TS array and array-element objects from XML by walking an XmlReader that is positioned
 * on each element's start tag. Every reader follows the same path. It may first check xsi:type and
 * xsi:nil, then copies the recognized attributes into a new object. Unless the element is
 * self-closing, it then loops over the child elements, parsing scalar children in place and
 * passing nested Limit, Collection, double, boolean and element children to other Read methods of
 * this class. A per-call bool array lets each single-valued attribute or child be taken only once,
 * while repeated Element or Item children are collected in a growable buffer that is trimmed and
 * stored on the object at the end. Each call must leave the reader just past the element's closing
 * tag so that the parent's loop can go on with the next sibling.
 */
using System;
using System.Xml.Serialization;
using System.Xml;

namespace NationalInstruments.VeriStand.Atml {
    internal partial class XmlSerializationReaderTestResults : System.Xml.Serialization.XmlSerializationReader {

        /// <summary>
        /// Reads one hexadecimal array element. The value attribute is kept as raw text with no
        /// numeric conversion, unlike the double element reader below. The reader must start on the
        /// element's start tag and ends just after its end tag.
        /// </summary>
        private TS_hexadecimalArrayElement Read53_TS_hexadecimalArrayElement(bool isNullable, bool checkType) {
            // xsi:type is looked up only when checkType is set. Otherwise xsiType stays null and
            // the type test below is skipped entirely.
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            // With isNullable false, no xsi:nil attribute is looked for and isNull stays false, so
            // the method always goes on to build an object.
            if (isNullable) isNull = ReadNull();
            if (checkType) {
            // The test passes when xsi:type is absent or when its name and namespace match the
            // expected pair. Any other declared type throws instead of being read as this class.
            // The tests compare by reference, so they hold only when the reader returns the same
            // string instances that the id fields hold.
            if (xsiType == null || ((object)((System.Xml.XmlQualifiedName)xsiType).Name == (object)id4_Item && (object)((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id118_Item)) {
            }
            else
                throw CreateUnknownTypeException(((System.Xml.XmlQualifiedName)xsiType));
            }
            // A nil element returns null before any attribute or child is consumed, which leaves
            // the reader on the start tag for the caller.
            if (isNull) return null;
            TS_hexadecimalArrayElement o = new TS_hexadecimalArrayElement();
            // Slots 0 to 3 track the child elements Resolution, ErrorLimits, Range and Confidence,
            // and slots 4 to 8 track the five attributes. Once a slot is set, a second match of
            // the same name skips its branch and ends in UnknownNode.
            bool[] paramsRead = new bool[9];
            // Attributes are visited in document order, not in the order of the checks below. Each
            // one is matched on both local name and namespace URI.
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[4] && ((object)Reader.LocalName == (object)id129_standardUnit && (object)Reader.NamespaceURI == (object)id4_Item)) {
                    {
                        o.standardUnit = Reader.Value;
                    }
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)Reader.LocalName == (object)id130_nonStandardUnit && (object)Reader.NamespaceURI == (object)id4_Item)) {
                    {
                        o.nonStandardUnit = Reader.Value;
                    }
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object)Reader.LocalName == (object)id131_unitQualifier && (object)Reader.NamespaceURI == (object)id4_Item)) {
                    {
                        o.unitQualifier = Reader.Value;
                    }
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)Reader.LocalName == (object)id142_value && (object)Reader.NamespaceURI == (object)id4_Item)) {
                    {
                        // The value is stored exactly as the attribute text, so any hexadecimal
                        // formatting, prefix or letter case stays as written.
                        o.value = Reader.Value;
                    }
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object)Reader.LocalName == (object)id143_position && (object)Reader.NamespaceURI == (object)id4_Item)) {
                    {
                        o.position = Reader.Value;
                    }
                    paramsRead[8] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, ":standardUnit, :nonStandardUnit, :unitQualifier, :value, :position");
                }
            }
            // After MoveToNextAttribute the reader sits on the last attribute. The empty-element
            // test, Skip and ReadStartElement all need it back on the element node.
            Reader.MoveToElement();
            // A self-closing tag has no children, so Skip steps past it. The object is returned
            // with only its attributes set, and ResolutionSpecified and ConfidenceSpecified remain
            // unset.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            // Consumes the start tag. MoveToContent then skips whitespace, comments and processing
            // instructions until it reaches the first child or the end tag.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // The iteration counter and the snapshot of ReaderCount are handed to CheckReaderCount
            // on each pass. This lets it notice a pass that did not move the reader forward.
            int whileIterations16 = 0;
            int readerCount16 = ReaderCount;
            // The loop runs until the matching end tag, or until the input runs out and NodeType
            // becomes None.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // Children may appear in any order. A second Resolution, or a repeat of any of
                    // the other three, ends in UnknownNode because its slot is already set.
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id136_Resolution && (object)Reader.NamespaceURI == (object)id20_urnIEEE16712010Common)) {
                        {
                            o.ResolutionSpecified = true;
                            o.Resolution = System.Xml.XmlConvert.ToDouble(Reader.ReadElementString());
                        }
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[1] && ((object)Reader.LocalName == (object)id137_ErrorLimits && (object)Reader.NamespaceURI == (object)id20_urnIEEE16712010Common)) {
                        {
                            // ErrorLimits and Range share the Limit reader. It is called
                            // non-nullable with type checking and consumes the whole child
                            // element, end tag included.
                            o.ErrorLimits = Read12_Limit(false, true);
                        }
                        paramsRead[1] = true;
                    }
                    else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id138_Range && (object)Reader.NamespaceURI == (object)id20_urnIEEE16712010Common)) {
                        {
                            o.Range = Read12_Limit(false, true);
                        }
                        paramsRead[2] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id139_Confidence && (object)Reader.NamespaceURI == (object)id20_urnIEEE16712010Common)) {
                        {
                            o.ConfidenceSpecified = true;
                            o.Confidence = System.Xml.XmlConvert.ToDouble(Reader.ReadElementString());
                        }
                        paramsRead[3] = true;
                    }
                    else {
                        // An unexpected child element is reported with the four accepted qualified
                        // names. It is not stored on the object.
                        UnknownNode((object)o, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence");
                    }
                }
                else {
                    // Text or CDATA placed directly inside the element maps to no member and is
                    // reported the same way as an unknown element.
                    UnknownNode((object)o, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence");
                }
                // Each pass re-runs MoveToContent, so the next pass starts on real content even
                // when ReadElementString or a nested reader stopped on whitespace.
                Reader.MoveToContent();
                // CheckReaderCount compares the current ReaderCount with the snapshot so that a
                // pass which consumed nothing does not repeat forever.
                CheckReaderCount(ref whileIterations16, ref readerCount16);
            }
            // This is the base class ReadEndElement. It consumes the closing tag so the caller's
            // loop resumes at the next sibling.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a double array. It accepts up to seven attributes for units, dimensions, bounds
        /// and flags, the four common IEEE children, one optional DefaultElementValue, and any
        /// number of Element children, each parsed by Read55.
        /// </summary>
        private TS_doubleArray Read56_TS_doubleArray(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
            if (xsiType == null || ((object)((System.Xml.XmlQualifiedName)xsiType).Name == (object)id121_TS_doubleArray && (object)((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id118_Item)) {
            }
            else
                throw CreateUnknownTypeException(((System.Xml.XmlQualifiedName)xsiType));
            }
            if (isNull) return null;
            TS_doubleArray o = new TS_doubleArray();
            // Buffer and count for the Element children. a_35 stays null until the first Element
            // appears, and ca_35 is both the next write index and the final length.
            TS_doubleArrayElement[] a_35 = null;
            int ca_35 = 0;
            // Slots 4 to 7 and 10 to 12 hold the seven attributes, slots 0 to 3 the common
            // children, and slot 8 DefaultElementValue. Element has no slot because it may repeat.
            bool[] paramsRead = new bool[13];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[4] && ((object)Reader.LocalName == (object)id129_standardUnit && (object)Reader.NamespaceURI == (object)id4_Item)) {
                    {
                        o.standardUnit = Reader.Value;
                    }
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)Reader.LocalName == (object)id130_nonStandardUnit && (object)Reader.NamespaceURI == (object)id4_Item)) {
                    {
                        o.nonStandardUnit = Reader.Value;
                    }
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object)Reader.LocalName == (object)id131_unitQualifier && (object)Reader.NamespaceURI == (object)id4_Item)) {
                    {
                        o.unitQualifier = Reader.Value;
                    }
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)Reader.LocalName == (object)id132_dimensions && (object)Reader.NamespaceURI == (object)id4_Item)) {
                    {
                        // dimensions, lowerBounds, upperBounds and flags are stored as raw
                        // strings. Nothing here parses them or checks them against the number of
                        // Element children read.
                        o.dimensions = Reader.Value;
                    }
                    paramsRead[7] = true;
                }
                else if (!paramsRead[10] && ((object)Reader.LocalName == (object)id133_lowerBounds && (object)Reader.NamespaceURI == (object)id4_Item)) {
                    {
                        o.lowerBounds = Reader.Value;
                    }
                    paramsRead[10] = true;
                }
                else if (!paramsRead[11] && ((object)Reader.LocalName == (object)id134_upperBounds && (object)Reader.NamespaceURI == (object)id4_Item)) {
                    {
                        o.upperBounds = Reader.Value;
                    }
                    paramsRead[11] = true;
                }
                else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id135_flags && (object)Reader.NamespaceURI == (object)id4_Item)) {
                    {
                        o.flags = Reader.Value;
                    }
                    paramsRead[12] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // The expected-name list for this array type has seven attributes, two more
                    // than the element readers, because of the shape and bounds metadata.
                    UnknownNode((object)o, ":standardUnit, :nonStandardUnit, :unitQualifier, :dimensions, :lowerBounds, :upperBounds, :flags");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                // Element is assigned on both exits. With no Element children the buffer is still
                // null, and ShrinkArray with its nullable flag set to true returns null rather
                // than an empty array.
                o.Element = (TS_doubleArrayElement[])ShrinkArray(a_35, ca_35, typeof(TS_doubleArrayElement), true);
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations17 = 0;
            int readerCount17 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id136_Resolution && (object)Reader.NamespaceURI == (object)id20_urnIEEE16712010Common)) {
                        {
                            o.ResolutionSpecified = true;
                            o.Resolution = System.Xml.XmlConvert.ToDouble(Reader.ReadElementString());
                        }
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[1] && ((object)Reader.LocalName == (object)id137_ErrorLimits && (object)Reader.NamespaceURI == (object)id20_urnIEEE16712010Common)) {
                        {
                            o.ErrorLimits = Read12_Limit(false, true);
                        }
                        paramsRead[1] = true;
                    }
                    else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id138_Range && (object)Reader.NamespaceURI == (object)id20_urnIEEE16712010Common)) {
                        {
                            o.Range = Read12_Limit(false, true);
                        }
                        paramsRead[2] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id139_Confidence && (object)Reader.NamespaceURI == (object)id20_urnIEEE16712010Common)) {
                        {
                            o.ConfidenceSpecified = true;
                            o.Confidence = System.Xml.XmlConvert.ToDouble(Reader.ReadElementString());
                        }
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[8] && ((object)Reader.LocalName == (object)id140_DefaultElementValue && (object)Reader.NamespaceURI == (object)id118_Item)) {
                        {
                            o.DefaultElementValue = Read33_double(false, true);
                        }
                        paramsRead[8] = true;
                    }
                    else if (((object)Reader.LocalName == (object)id141_Element && (object)Reader.NamespaceURI == (object)id118_Item)) {
                        {
                            // EnsureArrayIndex returns the buffer, grown when ca_35 has reached
                            // its length, so the write at index ca_35 is always in range. After
                            // three Element children, ca_35 is 3.
                            a_35 = (TS_doubleArrayElement[])EnsureArrayIndex(a_35, ca_35, typeof(TS_doubleArrayElement));
                            // Each element is read with type checking but not as nullable, so
                            // every slot receives an object. Array order follows the document, not
                            // the elements' position attributes.
                            a_35[ca_35++] = Read55_TS_doubleArrayElement(false, true);
                        }
                    }
                    else {
                        // Compared with the element readers, the expected-name list adds
                        // DefaultElementValue and Element from the TestStand namespace.
                        UnknownNode((object)o, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence, www.ni.com/TestStand/ATMLTestResults/3.0:DefaultElementValue, www.ni.com/TestStand/ATMLTestResults/3.0:Element");
                    }
                }
                else {
                    UnknownNode((object)o, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence, www.ni.com/TestStand/ATMLTestResults/3.0:DefaultElementValue, www.ni.com/TestStand/ATMLTestResults/3.0:Element");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations17, ref readerCount17);
            }
            // ShrinkArray trims the buffer to exactly ca_35 entries. For example, three Element
            // children give an array of length 3, whatever the buffer's capacity.
            o.Element = (TS_doubleArrayElement[])ShrinkArray(a_35, ca_35, typeof(TS_doubleArrayElement), true);
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads one element of a double array. Its shape matches the hexadecimal element reader
        /// except that the value attribute is converted to double.
        /// </summary>
        private TS_doubleArrayElement Read55_TS_doubleArrayElement(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
            if (xsiType == null || ((object)((System.Xml.XmlQualifiedName)xsiType).Name == (object)id4_Item && (object)((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id118_Item)) {
            }
            else
                throw CreateUnknownTypeException(((System.Xml.XmlQualifiedName)xsiType));
            }
            if (isNull) return null;
            TS_doubleArrayElement o = new TS_doubleArrayElement();
            // Nine slots: 0 to 3 for the common children, and 4 to 8 for standardUnit,
            // nonStandardUnit, unitQualifier, value and position.
            bool[] paramsRead = new bool[9];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[4] && ((object)Reader.LocalName == (object)id129_standardUnit && (object)Reader.NamespaceURI == (object)id4_Item)) {
                    {
                        o.standardUnit = Reader.Value;
                    }
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)Reader.LocalName == (object)id130_nonStandardUnit && (object)Reader.NamespaceURI == (object)id4_Item)) {
                    {
                        o.nonStandardUnit = Reader.Value;
                    }
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object)Reader.LocalName == (object)id131_unitQualifier && (object)Reader.NamespaceURI == (object)id4_Item)) {
                    {
                        o.unitQualifier = Reader.Value;
                    }
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)Reader.LocalName == (object)id142_value && (object)Reader.NamespaceURI == (object)id4_Item)) {
                    {
                        // The conversion happens while the attributes are read, so a malformed
                        // value throws from inside the attribute loop before any child is seen. If
                        // the attribute is absent, no assignment is made to value.
                        o.value = System.Xml.XmlConvert.ToDouble(Reader.Value);
                    }
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object)Reader.LocalName == (object)id143_position && (object)Reader.NamespaceURI == (object)id4_Item)) {
                    {
                        // position is kept as text and does not affect where the parent array
                        // stores this element.
                        o.position = Reader.Value;
                    }
                    paramsRead[8] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, ":standardUnit, :nonStandardUnit, :unitQualifier, :value, :position");
                }
            }
            Reader.MoveToElement();
            // For a self-closing element, the value and units from the attributes are all the data
            // the object carries.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations18 = 0;
            int readerCount18 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // Resolution, ErrorLimits, Range and Confidence get the same once-only
                    // handling as in the other readers.
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id136_Resolution && (object)Reader.NamespaceURI == (object)id20_urnIEEE16712010Common)) {
                        {
                            o.ResolutionSpecified = true;
                            o.Resolution = System.Xml.XmlConvert.ToDouble(Reader.ReadElementString());
                        }
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[1] && ((object)Reader.LocalName == (object)id137_ErrorLimits && (object)Reader.NamespaceURI == (object)id20_urnIEEE16712010Common)) {
                        {
                            o.ErrorLimits = Read12_Limit(false, true);
                        }
                        paramsRead[1] = true;
                    }
                    else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id138_Range && (object)Reader.NamespaceURI == (object)id20_urnIEEE16712010Common)) {
                        {
                            o.Range = Read12_Limit(false, true);
                        }
                        paramsRead[2] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id139_Confidence && (object)Reader.NamespaceURI == (object)id20_urnIEEE16712010Common)) {
                        {
                            o.ConfidenceSpecified = true;
                            o.Confidence = System.Xml.XmlConvert.ToDouble(Reader.ReadElementString());
                        }
                        paramsRead[3] = true;
                    }
                    else {
                        UnknownNode((object)o, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence");
                    }
                }
                else {
                    UnknownNode((object)o, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations18, ref readerCount18);
            }
            // The closing tag is consumed here, so control returns to Read56's loop after this
            // element.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a Collection array. It has the same attribute set and common children as the
        /// double array, but DefaultElementValue is read as a Collection and each Element child by
        /// Read57.
        /// </summary>
        private TS_CollectionArray Read58_TS_CollectionArray(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
            if (xsiType == null || ((object)((System.Xml.XmlQualifiedName)xsiType).Name == (object)id120_TS_CollectionArray && (object)((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id118_Item)) {
            }
            else
                throw CreateUnknownTypeException(((System.Xml.XmlQualifiedName)xsiType));
            }
            if (isNull) return null;
            TS_CollectionArray o = new TS_CollectionArray();
            // Element buffer and count, following the same null-until-first-append rule as the
            // double array reader.
            TS_CollectionArrayElement[] a_38 = null;
            int ca_38 = 0;
            bool[] paramsRead = new bool[13];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[4] && ((object)Reader.LocalName == (object)id129_standardUnit && (object)Reader.NamespaceURI == (object)id4_Item)) {
                    {
                        o.standardUnit = Reader.Value;
                    }
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)Reader.LocalName == (object)id130_nonStandardUnit && (object)Reader.NamespaceURI == (object)id4_Item)) {
                    {
                        o.nonStandardUnit = Reader.Value;
                    }
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object)Reader.LocalName == (object)id131_unitQualifier && (object)Reader.NamespaceURI == (object)id4_Item)) {
                    {
                        o.unitQualifier = Reader.Value;
                    }
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)Reader.LocalName == (object)id132_dimensions && (object)Reader.NamespaceURI == (object)id4_Item)) {
                    {
                        o.dimensions = Reader.Value;
                    }
                    paramsRead[7] = true;
                }
                else if (!paramsRead[10] && ((object)Reader.LocalName == (object)id133_lowerBounds && (object)Reader.NamespaceURI == (object)id4_Item)) {
                    {
                        o.lowerBounds = Reader.Value;
                    }
                    paramsRead[10] = true;
                }
                else if (!paramsRead[11] && ((object)Reader.LocalName == (object)id134_upperBounds && (object)Reader.NamespaceURI == (object)id4_Item)) {
                    {
                        o.upperBounds = Reader.Value;
                    }
                    paramsRead[11] = true;
                }
                else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id135_flags && (object)Reader.NamespaceURI == (object)id4_Item)) {
                    {
                        o.flags = Reader.Value;
                    }
                    paramsRead[12] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, ":standardUnit, :nonStandardUnit, :unitQualifier, :dimensions, :lowerBounds, :upperBounds, :flags");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                // A self-closing collection array ends with Element set to null, since nothing was
                // buffered.
                o.Element = (TS_CollectionArrayElement[])ShrinkArray(a_38, ca_38, typeof(TS_CollectionArrayElement), true);
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations19 = 0;
            int readerCount19 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id136_Resolution && (object)Reader.NamespaceURI == (object)id20_urnIEEE16712010Common)) {
                        {
                            o.ResolutionSpecified = true;
                            o.Resolution = System.Xml.XmlConvert.ToDouble(Reader.ReadElementString());
                        }
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[1] && ((object)Reader.LocalName == (object)id137_ErrorLimits && (object)Reader.NamespaceURI == (object)id20_urnIEEE16712010Common)) {
                        {
                            o.ErrorLimits = Read12_Limit(false, true);
                        }
                        paramsRead[1] = true;
                    }
                    else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id138_Range && (object)Reader.NamespaceURI == (object)id20_urnIEEE16712010Common)) {
                        {
                            o.Range = Read12_Limit(false, true);
                        }
                        paramsRead[2] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id139_Confidence && (object)Reader.NamespaceURI == (object)id20_urnIEEE16712010Common)) {
                        {
                            o.ConfidenceSpecified = true;
                            o.Confidence = System.Xml.XmlConvert.ToDouble(Reader.ReadElementString());
                        }
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[8] && ((object)Reader.LocalName == (object)id140_DefaultElementValue && (object)Reader.NamespaceURI == (object)id118_Item)) {
                        {
                            // Here DefaultElementValue is handed to Read16_Collection, so the
                            // array's default is a whole collection rather than a scalar.
                            o.DefaultElementValue = Read16_Collection(false, true);
                        }
                        paramsRead[8] = true;
                    }
                    else if (((object)Reader.LocalName == (object)id141_Element && (object)Reader.NamespaceURI == (object)id118_Item)) {
                        {
                            // Same grow-then-append step as the double array, using a_38 and
                            // ca_38. A duplicate Element is simply another entry.
                            a_38 = (TS_CollectionArrayElement[])EnsureArrayIndex(a_38, ca_38, typeof(TS_CollectionArrayElement));
                            a_38[ca_38++] = Read57_TS_CollectionArrayElement(false, true);
                        }
                    }
                    else {
                        UnknownNode((object)o, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence, www.ni.com/TestStand/ATMLTestResults/3.0:DefaultElementValue, www.ni.com/TestStand/ATMLTestResults/3.0:Element");
                    }
                }
                else {
                    UnknownNode((object)o, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence, www.ni.com/TestStand/ATMLTestResults/3.0:DefaultElementValue, www.ni.com/TestStand/ATMLTestResults/3.0:Element");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations19, ref readerCount19);
            }
            // The buffer is trimmed to ca_38 items before the end tag is consumed, and the trimmed
            // array is what callers see on Element.
            o.Element = (TS_CollectionArrayElement[])ShrinkArray(a_38, ca_38, typeof(TS_CollectionArrayElement), true);
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads one collection array element. Its attributes give default units for its items, and
        /// its repeated Item children from the IEEE common namespace are each read by
        /// Read13_CollectionItem.
        /// </summary>
        private TS_CollectionArrayElement Read57_TS_CollectionArrayElement(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
            if (xsiType == null || ((object)((System.Xml.XmlQualifiedName)xsiType).Name == (object)id4_Item && (object)((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id118_Item)) {
            }
            else
                throw CreateUnknownTypeException(((System.Xml.XmlQualifiedName)xsiType));
            }
            if (isNull) return null;
            TS_CollectionArrayElement o = new TS_CollectionArrayElement();
            // Buffer and count for Item children, filled in document order and trimmed at the end.
            CollectionItem[] a_2 = null;
            int ca_2 = 0;
            // Slots 5 to 8 are the four attributes, and slots 0 to 3 are the common children.
            bool[] paramsRead = new bool[9];
            while (Reader.MoveToNextAttribute()) {
                // The attribute names here carry the default prefix. A plain standardUnit
                // attribute on this element therefore ends in UnknownNode instead of being stored.
                if (!paramsRead[5] && ((object)Reader.LocalName == (object)id180_defaultStandardUnit && (object)Reader.NamespaceURI == (object)id4_Item)) {
                    {
                        o.defaultStandardUnit = Reader.Value;
                    }
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object)Reader.LocalName == (object)id181_defaultNonStandardUnit && (object)Reader.NamespaceURI == (object)id4_Item)) {
                    {
                        o.defaultNonStandardUnit = Reader.Value;
                    }
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)Reader.LocalName == (object)id182_defaultUnitQualifier && (object)Reader.NamespaceURI == (object)id4_Item)) {
                    {
                        o.defaultUnitQualifier = Reader.Value;
                    }
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object)Reader.LocalName == (object)id143_position && (object)Reader.NamespaceURI == (object)id4_Item)) {
                    {
                        // position is stored as text only. It has no bearing on the element's
                        // index in the parent array.
                        o.position = Reader.Value;
                    }
                    paramsRead[8] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, ":defaultStandardUnit, :defaultNonStandardUnit, :defaultUnitQualifier, :position");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                // On a self-closing element, Item becomes null through ShrinkArray because no item
                // was buffered.
                o.Item = (CollectionItem[])ShrinkArray(a_2, ca_2, typeof(CollectionItem), true);
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations20 = 0;
            int readerCount20 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id136_Resolution && (object)Reader.NamespaceURI == (object)id20_urnIEEE16712010Common)) {
                        {
                            o.ResolutionSpecified = true;
                            o.Resolution = System.Xml.XmlConvert.ToDouble(Reader.ReadElementString());
                        }
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[1] && ((object)Reader.LocalName == (object)id137_ErrorLimits && (object)Reader.NamespaceURI == (object)id20_urnIEEE16712010Common)) {
                        {
                            o.ErrorLimits = Read12_Limit(false, true);
                        }
                        paramsRead[1] = true;
                    }
                    else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id138_Range && (object)Reader.NamespaceURI == (object)id20_urnIEEE16712010Common)) {
                        {
                            o.Range = Read12_Limit(false, true);
                        }
                        paramsRead[2] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id139_Confidence && (object)Reader.NamespaceURI == (object)id20_urnIEEE16712010Common)) {
                        {
                            o.ConfidenceSpecified = true;
                            o.Confidence = System.Xml.XmlConvert.ToDouble(Reader.ReadElementString());
                        }
                        paramsRead[3] = true;
                    }
                    else if (((object)Reader.LocalName == (object)id183_Item && (object)Reader.NamespaceURI == (object)id20_urnIEEE16712010Common)) {
                        {
                            a_2 = (CollectionItem[])EnsureArrayIndex(a_2, ca_2, typeof(CollectionItem));
                            // Each Item is read non-nullable with type checking and appended after
                            // EnsureArrayIndex has made room at index ca_2.
                            a_2[ca_2++] = Read13_CollectionItem(false, true);
                        }
                    }
                    else {
                        // The expected-name list for this element includes Item but neither
                        // DefaultElementValue nor Element.
                        UnknownNode((object)o, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence, urn:IEEE-1671:2010:Common:Item");
                    }
                }
                else {
                    UnknownNode((object)o, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence, urn:IEEE-1671:2010:Common:Item");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations20, ref readerCount20);
            }
            // Trimmed to ca_2 entries, so two Item children give an Item array of length 2.
            o.Item = (CollectionItem[])ShrinkArray(a_2, ca_2, typeof(CollectionItem), true);
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a boolean array. Its structure matches the double array, with DefaultElementValue
        /// read by Read37_boolean and each Element by Read59_TS_booleanArrayElement.
        /// </summary>
        private TS_booleanArray Read60_TS_booleanArray(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
            if (xsiType == null || ((object)((System.Xml.XmlQualifiedName)xsiType).Name == (object)id119_TS_booleanArray && (object)((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id118_Item)) {
            }
            else
                throw CreateUnknownTypeException(((System.Xml.XmlQualifiedName)xsiType));
            }
            if (isNull) return null;
            TS_booleanArray o = new TS_booleanArray();
            // The local names repeat those in the double array reader, but they are scoped to this
            // call and share no state with it.
            TS_booleanArrayElement[] a_35 = null;
            int ca_35 = 0;
            bool[] paramsRead = new bool[13];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[4] && ((object)Reader.LocalName == (object)id129_standardUnit && (object)Reader.NamespaceURI == (object)id4_Item)) {
                    {
                        o.standardUnit = Reader.Value;
                    }
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)Reader.LocalName == (object)id130_nonStandardUnit && (object)Reader.NamespaceURI == (object)id4_Item)) {
                    {
                        o.nonStandardUnit = Reader.Value;
                    }
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object)Reader.LocalName == (object)id131_unitQualifier && (object)Reader.NamespaceURI == (object)id4_Item)) {
                    {
                        o.unitQualifier = Reader.Value;
                    }
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)Reader.LocalName == (object)id132_dimensions && (object)Reader.NamespaceURI == (object)id4_Item)) {
                    {
                        o.dimensions = Reader.Value;
                    }
                    paramsRead[7] = true;
                }
                else if (!paramsRead[10] && ((object)Reader.LocalName == (object)id133_lowerBounds && (object)Reader.NamespaceURI == (object)id4_Item)) {
                    {
                        o.lowerBounds = Reader.Value;
                    }
                    paramsRead[10] = true;
                }
                else if (!paramsRead[11] && ((object)Reader.LocalName == (object)id134_upperBounds && (object)Reader.NamespaceURI == (object)id4_Item)) {
                    {
                        o.upperBounds = Reader.Value;
                    }
                    paramsRead[11] = true;
                }
                else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id135_flags && (object)Reader.NamespaceURI == (object)id4_Item)) {
                    {
                        o.flags = Reader.Value;
                    }
                    paramsRead[12] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, ":standardUnit, :nonStandardUnit, :unitQualifier, :dimensions, :lowerBounds, :upperBounds, :flags");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                // As in the other array readers, an empty tag leaves Element null instead of an
                // empty array.
                o.Element = (TS_booleanArrayElement[])ShrinkArray(a_35, ca_35, typeof(TS_booleanArrayElement), true);
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations21 = 0;
            int readerCount21 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id136_Resolution && (object)Reader.NamespaceURI == (object)id20_urnIEEE16712010Common)) {
                        {
                            o.ResolutionSpecified = true;
                            o.Resolution = System.Xml.XmlConvert.ToDouble(Reader.ReadElementString());
                        }
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[1] && ((object)Reader.LocalName == (object)id137_ErrorLimits && (object)Reader.NamespaceURI == (object)id20_urnIEEE16712010Common)) {
                        {
                            o.ErrorLimits = Read12_Limit(false, true);
                        }
                        paramsRead[1] = true;
                    }
                    else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id138_Range && (object)Reader.NamespaceURI == (object)id20_urnIEEE16712010Common)) {
                        {
                            o.Range = Read12_Limit(false, true);
                        }
                        paramsRead[2] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id139_Confidence && (object)Reader.NamespaceURI == (object)id20_urnIEEE16712010Common)) {
                        {
                            o.ConfidenceSpecified = true;
                            o.Confidence = System.Xml.XmlConvert.ToDouble(Reader.ReadElementString());
                        }
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[8] && ((object)Reader.LocalName == (object)id140_DefaultElementValue && (object)Reader.NamespaceURI == (object)id118_Item)) {
                        {
                            // The boolean default is read as a nested element, so its text is
                            // interpreted by Read37_boolean and not by any code in this method.
                            o.DefaultElementValue = Read37_boolean(false, true);
                        }
                        paramsRead[8] = true;
                    }
                    else if (((object)Reader.LocalName == (object)id141_Element && (object)Reader.NamespaceURI == (object)id118_Item)) {
                        {
                            // The buffer grows on demand before each append. For example, five
                            // Element children leave ca_35 at 5.
                            a_35 = (TS_booleanArrayElement[])EnsureArrayIndex(a_35, ca_35, typeof(TS_booleanArrayElement));
                            a_35[ca_35++] = Read59_TS_booleanArrayElement(false, true);
                        }
                    }
                    else {
                        UnknownNode((object)o, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence, www.ni.com/TestStand/ATMLTestResults/3.0:DefaultElementValue, www.ni.com/TestStand/ATMLTestResults/3.0:Element");
                    }
                }
                else {
                    UnknownNode((object)o, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence, www.ni.com/TestStand/ATMLTestResults/3.0:DefaultElementValue, www.ni.com/TestStand/ATMLTestResults/3.0:Element");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations21, ref readerCount21);
            }
            // The buffer is trimmed to the exact count before ReadEndElement moves past the
            // closing tag.
            o.Element = (TS_booleanArrayElement[])ShrinkArray(a_35, ca_35, typeof(TS_booleanArrayElement), true);
            ReadEndElement();
            // The returned object has every matched attribute and child applied. Members with no
            // matching XML are left unassigned.
            return o;
        }
    }
}
