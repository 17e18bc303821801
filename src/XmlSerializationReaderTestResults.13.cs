/*
 * Turns XML elements into the array value types doubleArrayElement, dateTimeArray,
 * dateTimeArrayElement, complexArray, complexArrayElement and CollectionArray. Every reader
 * follows the same sequence: an optional xsi:type check and nil test, then the attributes, then
 * the child elements, with a bool array that lets each named attribute or child be taken once. The
 * array readers also gather repeated Element children into a growing buffer, calling the matching
 * element reader for each one, and trim that buffer when they finish. All methods share the base
 * class's Reader cursor and compare names against id fields by reference, not by text.
 */
using System;
using System.Xml.Serialization;

namespace NationalInstruments.VeriStand.Atml
{
    internal partial class XmlSerializationReaderTestResults : System.Xml.Serialization.XmlSerializationReader
    {
        /// <summary>
        /// Reads one double-valued array entry positioned on its start tag and returns it with the
        /// reader moved past the end tag; isNullable allows xsi:nil to yield null, and checkType
        /// turns on the xsi:type test.
        /// </summary>
        private doubleArrayElement Read77_doubleArrayElement(bool isNullable, bool checkType)
        {
            // The xsi:type attribute is read only when checking is asked for, so with checkType
            // false the later type test is skipped entirely.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            var flag = false;
            // With isNullable false an xsi:nil attribute is not consulted here, and the element is
            // read as an ordinary instance.
            if (isNullable) flag = this.ReadNull();
            // An element without an xsi:type attribute is taken to be of the declared type; only
            // an explicit type must match.
            if (checkType&&!(xsiType == null))
            {
                // These string comparisons are by reference, so a match needs the reader's name
                // and the id field to be the same string instance; any other xsi:type name or
                // namespace raises the unknown-type exception.
                if ((object) xsiType.Name != (object) this.id4_Item || (object) xsiType.Namespace != (object) this.id20_urnIEEE16712010Common)
                    throw this.CreateUnknownTypeException(xsiType);
            }
            // When the element was marked nil, ReadNull has already dealt with it, so null is
            // returned without touching the reader further.
            if (flag)
                return (doubleArrayElement) null;
            var instance = new doubleArrayElement();
            // Slots 0 to 3 record the child elements Resolution, ErrorLimits, Range and
            // Confidence, and slots 4 to 8 the attributes standardUnit, nonStandardUnit,
            // unitQualifier, value and position; after a slot is set, a second match of that name
            // fails the test and goes to UnknownNode.
            var flagArray = new bool[9];
            // Attributes are consumed before any child content, because the reader can only walk
            // them while it still sits on the start tag.
            while (this.Reader.MoveToNextAttribute())
            {
                // Attributes are matched in the namespace held in id4_Item, while child elements
                // use id20_urnIEEE16712010Common; an attribute in any other namespace is unknown
                // unless it is a namespace declaration.
                if (!flagArray[4] && (object) this.Reader.LocalName == (object) this.id129_standardUnit && (object) this.Reader.NamespaceURI == (object) this.id4_Item)
                {
                    // Unit text is stored exactly as written, with no parsing or checks.
                    instance.standardUnit = this.Reader.Value;
                    flagArray[4] = true;
                }
                else if (!flagArray[5] && (object) this.Reader.LocalName == (object) this.id130_nonStandardUnit && (object) this.Reader.NamespaceURI == (object) this.id4_Item)
                {
                    instance.nonStandardUnit = this.Reader.Value;
                    flagArray[5] = true;
                }
                else if (!flagArray[6] && (object) this.Reader.LocalName == (object) this.id131_unitQualifier && (object) this.Reader.NamespaceURI == (object) this.id4_Item)
                {
                    instance.unitQualifier = this.Reader.Value;
                    flagArray[6] = true;
                }
                else if (!flagArray[7] && (object) this.Reader.LocalName == (object) this.id142_value && (object) this.Reader.NamespaceURI == (object) this.id4_Item)
                {
                    instance.value = System.Xml.XmlConvert.ToDouble(this.Reader.Value);
                    flagArray[7] = true;
                }
                else if (!flagArray[8] && (object) this.Reader.LocalName == (object) this.id143_position && (object) this.Reader.NamespaceURI == (object) this.id4_Item)
                {
                    // position is kept as raw text; nothing here parses it.
                    instance.position = this.Reader.Value;
                    flagArray[8] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name))
                    this.UnknownNode((object) instance, ":standardUnit, :nonStandardUnit, :unitQualifier, :value, :position");
            }
            // The attribute loop leaves the reader on the last attribute, so it is moved back to
            // the element before IsEmptyElement is tested.
            this.Reader.MoveToElement();
            // A self-closing tag has no children and no end tag, so the instance is returned with
            // only its attributes filled.
            if (this.Reader.IsEmptyElement)
            {
                // Skip steps over the empty element so the caller sees the next sibling.
                this.Reader.Skip();
                return instance;
            }
            // Consumes the start tag; MoveToContent then passes over whitespace, comments and
            // processing instructions to the first real node.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // whileIterations and readerCount are the bookkeeping CheckReaderCount needs to detect
            // a loop pass that does not move the reader.
            var whileIterations = (Int32) 0;
            var readerCount = this.ReaderCount;
            // The loop ends at this element's end tag, or at None if the input runs out first.
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && this.Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                // Text or CDATA found directly inside the element is not expected and is handed to
                // UnknownNode along with the list of accepted names.
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    if (!flagArray[0] && (object) this.Reader.LocalName == (object) this.id136_Resolution && (object) this.Reader.NamespaceURI == (object) this.id20_urnIEEE16712010Common)
                    {
                        // ResolutionSpecified marks that the optional value was present, so a
                        // Resolution of 0 can be told apart from an absent one.
                        instance.ResolutionSpecified = true;
                        // ReadElementString takes the text of a simple element and moves past its
                        // end tag; a Resolution that has child elements makes the reader throw.
                        instance.Resolution = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                        flagArray[0] = true;
                    }
                    else if (!flagArray[1] && (object) this.Reader.LocalName == (object) this.id137_ErrorLimits && (object) this.Reader.NamespaceURI == (object) this.id20_urnIEEE16712010Common)
                    {
                        // ErrorLimits and Range are both read by Read12_Limit, non-nullable and
                        // with type checking, so the two children share one layout.
                        instance.ErrorLimits = Read12_Limit(false, true);
                        flagArray[1] = true;
                    }
                    else if (!flagArray[2] && (object) this.Reader.LocalName == (object) this.id138_Range && (object) this.Reader.NamespaceURI == (object) this.id20_urnIEEE16712010Common)
                    {
                        instance.Range = Read12_Limit(false, true);
                        flagArray[2] = true;
                    }
                    else if (!flagArray[3] && (object) this.Reader.LocalName == (object) this.id139_Confidence && (object) this.Reader.NamespaceURI == (object) this.id20_urnIEEE16712010Common)
                    {
                        instance.ConfidenceSpecified = true;
                        // Confidence is handled like Resolution: its Specified flag is set and its
                        // text parsed as a double.
                        instance.Confidence = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                        flagArray[3] = true;
                    }
                    else
                        this.UnknownNode((object) instance, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence");
                }
                else
                    this.UnknownNode((object) instance, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence");
                // Skips whitespace and comments between children so that the loop condition always
                // looks at a content node.
                this.Reader.MoveToContent();
                // If an iteration left the reader where it started, this call stops the loop with
                // an error rather than letting it spin forever.
                this.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // Consumes this element's closing tag; if the loop stopped at the end of input there
            // is no such tag and this call raises an error.
            this.ReadEndElement();
            return instance;
        }
        /// <summary>
        /// Reads a dateTimeArray: the usual unit attributes plus dimensions, the shared optional
        /// children, a DefaultElementValue, and any number of Element children gathered into
        /// instance.Element.
        /// </summary>
        private dateTimeArray Read80_dateTimeArray(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            var flag = false;
            if (isNullable) flag = this.ReadNull();
            if (checkType&&!(xsiType == null))
            {
                // The xsi:type, when present, must name id108_dateTimeArray in the id20 namespace,
                // so derived or foreign types are rejected.
                if ((object) xsiType.Name != (object) this.id108_dateTimeArray || (object) xsiType.Namespace != (object) this.id20_urnIEEE16712010Common)
                    throw this.CreateUnknownTypeException(xsiType);
            }
            if (flag)
                return (dateTimeArray) null;
            var instance = new dateTimeArray();
            // The Element buffer stays null until the first Element child turns up; index1 counts
            // how many slots have been filled.
            var dateTimeArrayElementArray1 = (dateTimeArrayElement[]) null;
            var index1 = 0;
            // Slots 0 to 3 cover the shared children, 4 to 7 the four attributes, and 8
            // DefaultElementValue; Element children have no slot because they may repeat.
            var flagArray = new bool[10];
            while (this.Reader.MoveToNextAttribute())
            {
                if (!flagArray[4] && (object) this.Reader.LocalName == (object) this.id129_standardUnit && (object) this.Reader.NamespaceURI == (object) this.id4_Item)
                {
                    instance.standardUnit = this.Reader.Value;
                    flagArray[4] = true;
                }
                else if (!flagArray[5] && (object) this.Reader.LocalName == (object) this.id130_nonStandardUnit && (object) this.Reader.NamespaceURI == (object) this.id4_Item)
                {
                    instance.nonStandardUnit = this.Reader.Value;
                    flagArray[5] = true;
                }
                else if (!flagArray[6] && (object) this.Reader.LocalName == (object) this.id131_unitQualifier && (object) this.Reader.NamespaceURI == (object) this.id4_Item)
                {
                    instance.unitQualifier = this.Reader.Value;
                    flagArray[6] = true;
                }
                else if (!flagArray[7] && (object) this.Reader.LocalName == (object) this.id132_dimensions && (object) this.Reader.NamespaceURI == (object) this.id4_Item)
                {
                    // dimensions is stored as unparsed text; nothing in this reader links it to
                    // the number of Element children.
                    instance.dimensions = this.Reader.Value;
                    flagArray[7] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name))
                    this.UnknownNode((object) instance, ":standardUnit, :nonStandardUnit, :unitQualifier, :dimensions");
            }
            // Back on the element from its last attribute, so the empty-tag check below sees the
            // element and not the attribute.
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement)
            {
                this.Reader.Skip();
                // Even for an empty tag Element is assigned; with no children the buffer is still
                // null, and ShrinkArray with its last argument true keeps it null rather than
                // turning it into an empty array.
                instance.Element = (dateTimeArrayElement[])this.ShrinkArray((Array)dateTimeArrayElementArray1, index1, typeof (dateTimeArrayElement), true);
                return instance;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            var whileIterations = (Int32) 0;
            var readerCount = this.ReaderCount;
            // Children may come in any order and mix freely, because every branch is tried for
            // each element node.
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && this.Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    if (!flagArray[0] && (object) this.Reader.LocalName == (object) this.id136_Resolution && (object) this.Reader.NamespaceURI == (object) this.id20_urnIEEE16712010Common)
                    {
                        instance.ResolutionSpecified = true;
                        instance.Resolution = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                        flagArray[0] = true;
                    }
                    else if (!flagArray[1] && (object) this.Reader.LocalName == (object) this.id137_ErrorLimits && (object) this.Reader.NamespaceURI == (object) this.id20_urnIEEE16712010Common)
                    {
                        instance.ErrorLimits = Read12_Limit(false, true);
                        flagArray[1] = true;
                    }
                    else if (!flagArray[2] && (object) this.Reader.LocalName == (object) this.id138_Range && (object) this.Reader.NamespaceURI == (object) this.id20_urnIEEE16712010Common)
                    {
                        instance.Range = Read12_Limit(false, true);
                        flagArray[2] = true;
                    }
                    else if (!flagArray[3] && (object) this.Reader.LocalName == (object) this.id139_Confidence && (object) this.Reader.NamespaceURI == (object) this.id20_urnIEEE16712010Common)
                    {
                        instance.ConfidenceSpecified = true;
                        instance.Confidence = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                        flagArray[3] = true;
                    }
                    else if (!flagArray[8] && (object) this.Reader.LocalName == (object) this.id140_DefaultElementValue && (object) this.Reader.NamespaceURI == (object) this.id20_urnIEEE16712010Common)
                    {
                        // DefaultElementValue is read by Read34_dateTime with type checking on,
                        // and only its first occurrence is taken.
                        instance.DefaultElementValue = Read34_dateTime(false, true);
                        flagArray[8] = true;
                    }
                    else if ((object) this.Reader.LocalName == (object) this.id141_Element && (object) this.Reader.NamespaceURI == (object) this.id20_urnIEEE16712010Common)
                    {
                        // EnsureArrayIndex hands back an array with room at index1, allocating a
                        // larger one and copying when the current one is full, so the variable
                        // must be reassigned each time.
                        dateTimeArrayElementArray1 = (dateTimeArrayElement[])this.EnsureArrayIndex(dateTimeArrayElementArray1, index1, typeof (dateTimeArrayElement));
                        // index1 grows after each Element is stored; for three Element children it
                        // ends at 3, whatever the buffer's length.
                        dateTimeArrayElementArray1[index1++] = Read79_dateTimeArrayElement(false, true);
                    }
                    else
                        this.UnknownNode((object) instance, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence, urn:IEEE-1671:2010:Common:DefaultElementValue, urn:IEEE-1671:2010:Common:Element");
                }
                else
                    this.UnknownNode((object) instance, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence, urn:IEEE-1671:2010:Common:DefaultElementValue, urn:IEEE-1671:2010:Common:Element");
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // ShrinkArray trims the buffer to index1 entries, so three Elements in a larger buffer
            // yield an array of exactly 3; with none, Element is null.
            instance.Element = (dateTimeArrayElement[])this.ShrinkArray((Array)dateTimeArrayElementArray1, index1, typeof (dateTimeArrayElement), true);
            // Element is assigned before the end tag is consumed, so the result holds its elements
            // even if ReadEndElement then throws.
            this.ReadEndElement();
            return instance;
        }

        /// <summary>
        /// Reads a single dateTime entry of a dateTimeArray; it mirrors Read77_doubleArrayElement
        /// except that the value attribute is parsed as a date and time.
        /// </summary>
        private dateTimeArrayElement Read79_dateTimeArrayElement(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            var flag = false;
            if (isNullable) flag = this.ReadNull();
            if (checkType&&!(xsiType == null))
            {
                // The accepted xsi:type is id4_Item in the id20 namespace, the same pair checked
                // by the other two element readers in this file.
                if ((object) xsiType.Name != (object) this.id4_Item || (object) xsiType.Namespace != (object) this.id20_urnIEEE16712010Common)
                    throw this.CreateUnknownTypeException(xsiType);
            }
            if (flag)
                return (dateTimeArrayElement) null;
            var instance = new dateTimeArrayElement();
            // Slot layout matches Read77: 0 to 3 for child elements, 4 to 8 for standardUnit,
            // nonStandardUnit, unitQualifier, value and position.
            var flagArray = new bool[9];
            while (this.Reader.MoveToNextAttribute())
            {
                if (!flagArray[4] && (object) this.Reader.LocalName == (object) this.id129_standardUnit && (object) this.Reader.NamespaceURI == (object) this.id4_Item)
                {
                    instance.standardUnit = this.Reader.Value;
                    flagArray[4] = true;
                }
                else if (!flagArray[5] && (object) this.Reader.LocalName == (object) this.id130_nonStandardUnit && (object) this.Reader.NamespaceURI == (object) this.id4_Item)
                {
                    instance.nonStandardUnit = this.Reader.Value;
                    flagArray[5] = true;
                }
                else if (!flagArray[6] && (object) this.Reader.LocalName == (object) this.id131_unitQualifier && (object) this.Reader.NamespaceURI == (object) this.id4_Item)
                {
                    instance.unitQualifier = this.Reader.Value;
                    flagArray[6] = true;
                }
                else if (!flagArray[7] && (object) this.Reader.LocalName == (object) this.id142_value && (object) this.Reader.NamespaceURI == (object) this.id4_Item)
                {
                    // The base class's ToDateTime parses the XML Schema dateTime form; text that
                    // does not fit throws, and the element is then not read to its end.
                    instance.value = System.Xml.Serialization.XmlSerializationReader.ToDateTime(this.Reader.Value);
                    flagArray[7] = true;
                }
                else if (!flagArray[8] && (object) this.Reader.LocalName == (object) this.id143_position && (object) this.Reader.NamespaceURI == (object) this.id4_Item)
                {
                    instance.position = this.Reader.Value;
                    flagArray[8] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name))
                    this.UnknownNode((object) instance, ":standardUnit, :nonStandardUnit, :unitQualifier, :value, :position");
            }
            this.Reader.MoveToElement();
            // A self-closing entry yields just the attributes; value keeps its default if no value
            // attribute was present.
            if (this.Reader.IsEmptyElement)
            {
                this.Reader.Skip();
                return instance;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            var whileIterations = (Int32) 0;
            var readerCount = this.ReaderCount;
            // The child loop accepts the same four optional elements as the double entry reader
            // and sends anything else to UnknownNode.
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && this.Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    if (!flagArray[0] && (object) this.Reader.LocalName == (object) this.id136_Resolution && (object) this.Reader.NamespaceURI == (object) this.id20_urnIEEE16712010Common)
                    {
                        instance.ResolutionSpecified = true;
                        // Resolution is parsed as a double here as well, although the entry's
                        // value is a date.
                        instance.Resolution = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                        flagArray[0] = true;
                    }
                    else if (!flagArray[1] && (object) this.Reader.LocalName == (object) this.id137_ErrorLimits && (object) this.Reader.NamespaceURI == (object) this.id20_urnIEEE16712010Common)
                    {
                        instance.ErrorLimits = Read12_Limit(false, true);
                        flagArray[1] = true;
                    }
                    else if (!flagArray[2] && (object) this.Reader.LocalName == (object) this.id138_Range && (object) this.Reader.NamespaceURI == (object) this.id20_urnIEEE16712010Common)
                    {
                        instance.Range = Read12_Limit(false, true);
                        flagArray[2] = true;
                    }
                    else if (!flagArray[3] && (object) this.Reader.LocalName == (object) this.id139_Confidence && (object) this.Reader.NamespaceURI == (object) this.id20_urnIEEE16712010Common)
                    {
                        instance.ConfidenceSpecified = true;
                        instance.Confidence = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                        flagArray[3] = true;
                    }
                    else
                        this.UnknownNode((object) instance, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence");
                }
                else
                    this.UnknownNode((object) instance, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence");
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // Consumes the entry's end tag so the calling array loop resumes on the next sibling.
            this.ReadEndElement();
            return instance;
        }
        /// <summary>
        /// Reads a complexArray the same way Read80 reads a dateTimeArray, with Read35_complex for
        /// the default value and Read81_complexArrayElement for each entry.
        /// </summary>
        private complexArray Read82_complexArray(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            var flag = false;
            if (isNullable) flag = this.ReadNull();
            if (checkType&&!(xsiType == null))
            {
                // Only xsi:type id107_complexArray in the id20 namespace, or no xsi:type at all,
                // is accepted.
                if ((object) xsiType.Name != (object) this.id107_complexArray || (object) xsiType.Namespace != (object) this.id20_urnIEEE16712010Common)
                    throw this.CreateUnknownTypeException(xsiType);
            }
            if (flag)
                return (complexArray) null;
            var instance = new complexArray();
            // Entries are gathered in this buffer and copied into instance.Element only when the
            // element ends.
            var complexArrayElementArray1 = (complexArrayElement[]) null;
            var index1 = 0;
            // Slot 8 guards DefaultElementValue; slots 4 to 7 cover the four attributes and 0 to 3
            // the shared children.
            var flagArray = new bool[10];
            while (this.Reader.MoveToNextAttribute())
            {
                if (!flagArray[4] && (object) this.Reader.LocalName == (object) this.id129_standardUnit && (object) this.Reader.NamespaceURI == (object) this.id4_Item)
                {
                    instance.standardUnit = this.Reader.Value;
                    flagArray[4] = true;
                }
                else if (!flagArray[5] && (object) this.Reader.LocalName == (object) this.id130_nonStandardUnit && (object) this.Reader.NamespaceURI == (object) this.id4_Item)
                {
                    instance.nonStandardUnit = this.Reader.Value;
                    flagArray[5] = true;
                }
                else if (!flagArray[6] && (object) this.Reader.LocalName == (object) this.id131_unitQualifier && (object) this.Reader.NamespaceURI == (object) this.id4_Item)
                {
                    instance.unitQualifier = this.Reader.Value;
                    flagArray[6] = true;
                }
                else if (!flagArray[7] && (object) this.Reader.LocalName == (object) this.id132_dimensions && (object) this.Reader.NamespaceURI == (object) this.id4_Item)
                {
                    instance.dimensions = this.Reader.Value;
                    flagArray[7] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name))
                    this.UnknownNode((object) instance, ":standardUnit, :nonStandardUnit, :unitQualifier, :dimensions");
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement)
            {
                this.Reader.Skip();
                // The empty-tag path still goes through ShrinkArray, so Element becomes null when
                // no entry was read.
                instance.Element = (complexArrayElement[])this.ShrinkArray((Array)complexArrayElementArray1, index1, typeof (complexArrayElement), true);
                return instance;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            var whileIterations = (Int32) 0;
            var readerCount = this.ReaderCount;
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && this.Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    if (!flagArray[0] && (object) this.Reader.LocalName == (object) this.id136_Resolution && (object) this.Reader.NamespaceURI == (object) this.id20_urnIEEE16712010Common)
                    {
                        instance.ResolutionSpecified = true;
                        instance.Resolution = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                        flagArray[0] = true;
                    }
                    else if (!flagArray[1] && (object) this.Reader.LocalName == (object) this.id137_ErrorLimits && (object) this.Reader.NamespaceURI == (object) this.id20_urnIEEE16712010Common)
                    {
                        instance.ErrorLimits = Read12_Limit(false, true);
                        flagArray[1] = true;
                    }
                    else if (!flagArray[2] && (object) this.Reader.LocalName == (object) this.id138_Range && (object) this.Reader.NamespaceURI == (object) this.id20_urnIEEE16712010Common)
                    {
                        instance.Range = Read12_Limit(false, true);
                        flagArray[2] = true;
                    }
                    else if (!flagArray[3] && (object) this.Reader.LocalName == (object) this.id139_Confidence && (object) this.Reader.NamespaceURI == (object) this.id20_urnIEEE16712010Common)
                    {
                        instance.ConfidenceSpecified = true;
                        instance.Confidence = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                        flagArray[3] = true;
                    }
                    else if (!flagArray[8] && (object) this.Reader.LocalName == (object) this.id140_DefaultElementValue && (object) this.Reader.NamespaceURI == (object) this.id20_urnIEEE16712010Common)
                    {
                        // Only the first DefaultElementValue is read; a second one fails the slot
                        // test and goes to UnknownNode.
                        instance.DefaultElementValue = Read35_complex(false, true);
                        flagArray[8] = true;
                    }
                    else if ((object) this.Reader.LocalName == (object) this.id141_Element && (object) this.Reader.NamespaceURI == (object) this.id20_urnIEEE16712010Common)
                    {
                        // The buffer may be replaced by a larger copy, so the returned reference
                        // must be kept before writing at index1.
                        complexArrayElementArray1 = (complexArrayElement[])this.EnsureArrayIndex(complexArrayElementArray1, index1, typeof (complexArrayElement));
                        // Each entry is read as non-nullable with type checking, so an Element
                        // with a foreign xsi:type aborts the whole array.
                        complexArrayElementArray1[index1++] = Read81_complexArrayElement(false, true);
                    }
                    else
                        this.UnknownNode((object) instance, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence, urn:IEEE-1671:2010:Common:DefaultElementValue, urn:IEEE-1671:2010:Common:Element");
                }
                else
                    this.UnknownNode((object) instance, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence, urn:IEEE-1671:2010:Common:DefaultElementValue, urn:IEEE-1671:2010:Common:Element");
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // Cuts the buffer down to the index1 entries actually read before it is published on
            // the instance.
            instance.Element = (complexArrayElement[])this.ShrinkArray((Array)complexArrayElementArray1, index1, typeof (complexArrayElement), true);
            this.ReadEndElement();
            return instance;
        }

        /// <summary>
        /// Reads one complex entry, whose real and imaginary parts arrive as two separate
        /// attributes, plus the shared optional child elements.
        /// </summary>
        private complexArrayElement Read81_complexArrayElement(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            var flag = false;
            if (isNullable) flag = this.ReadNull();
            if (checkType&&!(xsiType == null))
            {
                if ((object) xsiType.Name != (object) this.id4_Item || (object) xsiType.Namespace != (object) this.id20_urnIEEE16712010Common)
                    throw this.CreateUnknownTypeException(xsiType);
            }
            if (flag)
                return (complexArrayElement) null;
            var instance = new complexArrayElement();
            // This entry has six attributes, so slots 4 to 9 are used: standardUnit,
            // nonStandardUnit, unitQualifier, real, imaginary and position.
            var flagArray = new bool[10];
            while (this.Reader.MoveToNextAttribute())
            {
                if (!flagArray[4] && (object) this.Reader.LocalName == (object) this.id129_standardUnit && (object) this.Reader.NamespaceURI == (object) this.id4_Item)
                {
                    instance.standardUnit = this.Reader.Value;
                    flagArray[4] = true;
                }
                else if (!flagArray[5] && (object) this.Reader.LocalName == (object) this.id130_nonStandardUnit && (object) this.Reader.NamespaceURI == (object) this.id4_Item)
                {
                    instance.nonStandardUnit = this.Reader.Value;
                    flagArray[5] = true;
                }
                else if (!flagArray[6] && (object) this.Reader.LocalName == (object) this.id131_unitQualifier && (object) this.Reader.NamespaceURI == (object) this.id4_Item)
                {
                    instance.unitQualifier = this.Reader.Value;
                    flagArray[6] = true;
                }
                else if (!flagArray[7] && (object) this.Reader.LocalName == (object) this.id176_real && (object) this.Reader.NamespaceURI == (object) this.id4_Item)
                {
                    // real and imaginary are parsed independently; if one attribute is absent that
                    // part keeps its default, so real="2" alone reads as 2 plus 0i.
                    instance.real = System.Xml.XmlConvert.ToDouble(this.Reader.Value);
                    flagArray[7] = true;
                }
                else if (!flagArray[8] && (object) this.Reader.LocalName == (object) this.id177_imaginary && (object) this.Reader.NamespaceURI == (object) this.id4_Item)
                {
                    // The same XML Schema double rules apply here, so "-INF" and "NaN" are
                    // accepted and "1,5" throws.
                    instance.imaginary = System.Xml.XmlConvert.ToDouble(this.Reader.Value);
                    flagArray[8] = true;
                }
                else if (!flagArray[9] && (object) this.Reader.LocalName == (object) this.id143_position && (object) this.Reader.NamespaceURI == (object) this.id4_Item)
                {
                    instance.position = this.Reader.Value;
                    flagArray[9] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name))
                    this.UnknownNode((object) instance, ":standardUnit, :nonStandardUnit, :unitQualifier, :real, :imaginary, :position");
            }
            this.Reader.MoveToElement();
            // A self-closing entry carries only attributes and returns at once.
            if (this.Reader.IsEmptyElement)
            {
                this.Reader.Skip();
                return instance;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            var whileIterations = (Int32) 0;
            var readerCount = this.ReaderCount;
            // Child handling matches the other entry readers: the four optional elements once
            // each, with anything else passed to UnknownNode.
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && this.Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    if (!flagArray[0] && (object) this.Reader.LocalName == (object) this.id136_Resolution && (object) this.Reader.NamespaceURI == (object) this.id20_urnIEEE16712010Common)
                    {
                        instance.ResolutionSpecified = true;
                        instance.Resolution = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                        flagArray[0] = true;
                    }
                    else if (!flagArray[1] && (object) this.Reader.LocalName == (object) this.id137_ErrorLimits && (object) this.Reader.NamespaceURI == (object) this.id20_urnIEEE16712010Common)
                    {
                        instance.ErrorLimits = Read12_Limit(false, true);
                        flagArray[1] = true;
                    }
                    else if (!flagArray[2] && (object) this.Reader.LocalName == (object) this.id138_Range && (object) this.Reader.NamespaceURI == (object) this.id20_urnIEEE16712010Common)
                    {
                        instance.Range = Read12_Limit(false, true);
                        flagArray[2] = true;
                    }
                    else if (!flagArray[3] && (object) this.Reader.LocalName == (object) this.id139_Confidence && (object) this.Reader.NamespaceURI == (object) this.id20_urnIEEE16712010Common)
                    {
                        instance.ConfidenceSpecified = true;
                        instance.Confidence = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                        flagArray[3] = true;
                    }
                    else
                        this.UnknownNode((object) instance, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence");
                }
                else
                    this.UnknownNode((object) instance, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence");
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // Consumes the end tag so the caller's array loop continues on the next sibling.
            this.ReadEndElement();
            return instance;
        }
        /// <summary>
        /// Reads a CollectionArray, following the same attribute, default-value and Element flow as
        /// the other array readers, with Read16_Collection for the default and
        /// Read83_CollectionArrayElement for each entry.
        /// </summary>
        private CollectionArray Read84_CollectionArray(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            var flag = false;
            if (isNullable) flag = this.ReadNull();
            if (checkType&&!(xsiType == null))
            {
                // The xsi:type, when given, must be id106_CollectionArray in the id20 namespace,
                // otherwise an unknown-type exception is thrown.
                if ((object) xsiType.Name != (object) this.id106_CollectionArray || (object) xsiType.Namespace != (object) this.id20_urnIEEE16712010Common)
                    throw this.CreateUnknownTypeException(xsiType);
            }
            if (flag)
                return (CollectionArray) null;
            var instance = new CollectionArray();
            // The Element buffer starts null; with index1 it is the only state carried from the
            // child loop to the final ShrinkArray.
            var CollectionArrayElementArray1 = (CollectionArrayElement[]) null;
            var index1 = 0;
            var flagArray = new bool[10];
            while (this.Reader.MoveToNextAttribute())
            {
                if (!flagArray[4] && (object) this.Reader.LocalName == (object) this.id129_standardUnit && (object) this.Reader.NamespaceURI == (object) this.id4_Item)
                {
                    instance.standardUnit = this.Reader.Value;
                    flagArray[4] = true;
                }
                else if (!flagArray[5] && (object) this.Reader.LocalName == (object) this.id130_nonStandardUnit && (object) this.Reader.NamespaceURI == (object) this.id4_Item)
                {
                    instance.nonStandardUnit = this.Reader.Value;
                    flagArray[5] = true;
                }
                else if (!flagArray[6] && (object) this.Reader.LocalName == (object) this.id131_unitQualifier && (object) this.Reader.NamespaceURI == (object) this.id4_Item)
                {
                    instance.unitQualifier = this.Reader.Value;
                    flagArray[6] = true;
                }
                else if (!flagArray[7] && (object) this.Reader.LocalName == (object) this.id132_dimensions && (object) this.Reader.NamespaceURI == (object) this.id4_Item)
                {
                    instance.dimensions = this.Reader.Value;
                    flagArray[7] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name))
                    this.UnknownNode((object) instance, ":standardUnit, :nonStandardUnit, :unitQualifier, :dimensions");
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement)
            {
                this.Reader.Skip();
                // With an empty tag no entry can exist, so this leaves Element null.
                instance.Element = (CollectionArrayElement[])this.ShrinkArray((Array)CollectionArrayElementArray1, index1, typeof (CollectionArrayElement), true);
                return instance;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            var whileIterations = (Int32) 0;
            var readerCount = this.ReaderCount;
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && this.Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    if (!flagArray[0] && (object) this.Reader.LocalName == (object) this.id136_Resolution && (object) this.Reader.NamespaceURI == (object) this.id20_urnIEEE16712010Common)
                    {
                        instance.ResolutionSpecified = true;
                        instance.Resolution = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                        flagArray[0] = true;
                    }
                    else if (!flagArray[1] && (object) this.Reader.LocalName == (object) this.id137_ErrorLimits && (object) this.Reader.NamespaceURI == (object) this.id20_urnIEEE16712010Common)
                    {
                        instance.ErrorLimits = Read12_Limit(false, true);
                        flagArray[1] = true;
                    }
                    else if (!flagArray[2] && (object) this.Reader.LocalName == (object) this.id138_Range && (object) this.Reader.NamespaceURI == (object) this.id20_urnIEEE16712010Common)
                    {
                        instance.Range = Read12_Limit(false, true);
                        flagArray[2] = true;
                    }
                    else if (!flagArray[3] && (object) this.Reader.LocalName == (object) this.id139_Confidence && (object) this.Reader.NamespaceURI == (object) this.id20_urnIEEE16712010Common)
                    {
                        instance.ConfidenceSpecified = true;
                        instance.Confidence = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                        flagArray[3] = true;
                    }
                    else if (!flagArray[8] && (object) this.Reader.LocalName == (object) this.id140_DefaultElementValue && (object) this.Reader.NamespaceURI == (object) this.id20_urnIEEE16712010Common)
                    {
                        // The default value is a whole Collection read with type checking on; it
                        // is stored on its own and not added to the Element buffer.
                        instance.DefaultElementValue = Read16_Collection(false, true);
                        flagArray[8] = true;
                    }
                    else if ((object) this.Reader.LocalName == (object) this.id141_Element && (object) this.Reader.NamespaceURI == (object) this.id20_urnIEEE16712010Common)
                    {
                        // Grows the buffer as needed; the reassignment matters because the grown
                        // array may be a new object.
                        CollectionArrayElementArray1 = (CollectionArrayElement[])this.EnsureArrayIndex(CollectionArrayElementArray1, index1, typeof (CollectionArrayElement));
                        CollectionArrayElementArray1[index1++] = Read83_CollectionArrayElement(false, true);
                    }
                    else
                        this.UnknownNode((object) instance, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence, urn:IEEE-1671:2010:Common:DefaultElementValue, urn:IEEE-1671:2010:Common:Element");
                }
                else
                    this.UnknownNode((object) instance, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence, urn:IEEE-1671:2010:Common:DefaultElementValue, urn:IEEE-1671:2010:Common:Element");
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // Publishes exactly index1 entries, or null if there were none, before the end tag is
            // consumed.
            instance.Element = (CollectionArrayElement[])this.ShrinkArray((Array)CollectionArrayElementArray1, index1, typeof (CollectionArrayElement), true);
            // Leaves the reader after this element's end tag, ready for whatever follows it in the
            // parent.
            this.ReadEndElement();
            return instance;
        }
    }
}
