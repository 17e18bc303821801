/*
 * Turns XML elements for numeric values with units into objects, one reader per shape: long,
 * integer and hexadecimal, each in a base form and a TS_ form, plus TS_double. Every reader
 * follows the same path. It checks xsi:type and nil, reads the unit and value attributes into
 * fields, returns early for a self-closing element, and otherwise loops over child elements until
 * the end tag. The base readers (Read27_long, Read29_integer, Read31_hexadecimal) hand the element
 * to their TS_ counterpart when xsi:type names it. All readers share the inherited Reader position
 * and the id name fields, which are matched by reference. Attributes must be read before
 * MoveToElement and content, because the reader is forward-only.
 */
namespace NationalInstruments.VeriStand.Atml
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;

    internal partial class XmlSerializationReaderTestResults : System.Xml.Serialization.XmlSerializationReader
    {
        /// <summary>
        /// Reads the element at the current position into a new TS_long and leaves the reader after
        /// its end tag. It returns null only when isNullable is true and ReadNull reports nil. The
        /// nine paramsRead slots stop any member from being filled twice: slots 0 to 3 track the
        /// child elements Resolution, ErrorLimits, Range and Confidence, and slots 4 to 8 track the
        /// attributes standardUnit, nonStandardUnit, unitQualifier, value and flags.
        /// </summary>
        private TS_long Read26_TS_long(bool isNullable, bool checkType)
        {
            // xsi:type is looked up only when checkType is true. Read27_long passes false after it
            // has already matched the TS_long name, so the check is not run twice.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // ReadNull reports whether the element carries xsi:nil set to true; without isNullable
            // a nil marker is not looked for at all.
            if (isNullable) isNull = this.ReadNull();
            if (checkType)
            {
                // Names are compared as object references, not by content. This matches only when
                // the id fields hold the same atomized string instances that the reader hands back
                // for names and namespaces. An element with no xsi:type is accepted as TS_long.
                // Any other name, or the right name in another namespace, ends in
                // CreateUnknownTypeException.
                if (xsiType == null || (((object)xsiType.Name == (object)this.id165_TS_long) && ((object)xsiType.Namespace == (object)this.id118_Item)))
                {
                }
                else
                    throw this.CreateUnknownTypeException(xsiType);
            }
            // The type check runs before the nil check, so a nil element carrying a foreign
            // xsi:type still throws instead of yielding null.
            if (isNull) return null;
            TS_long o = new TS_long();
            // Slots 0 to 3 are for child elements and 4 to 8 for attributes; the numbering matches
            // no declaration order shown here, so the index in each guard and its assignment must
            // stay paired.
            bool[] paramsRead = new bool[9];
            // Walks every attribute of the element once. Each known attribute is matched on local
            // name plus the namespace held in id4_Item, and its slot is set once it is stored.
            while (this.Reader.MoveToNextAttribute())
            {
                if (!paramsRead[4] && ((object)this.Reader.LocalName == (object)this.id129_standardUnit) && ((object)this.Reader.NamespaceURI == (object)this.id4_Item))
                {
                    o.standardUnit = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)this.Reader.LocalName == (object)this.id130_nonStandardUnit) && ((object)this.Reader.NamespaceURI == (object)this.id4_Item))
                {
                    o.nonStandardUnit = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object)this.Reader.LocalName == (object)this.id131_unitQualifier) && ((object)this.Reader.NamespaceURI == (object)this.id4_Item))
                {
                    o.unitQualifier = this.Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)this.Reader.LocalName == (object)this.id142_value) && ((object)this.Reader.NamespaceURI == (object)this.id4_Item))
                {
                    // XmlConvert.ToInt64 accepts only the XML Schema integer form. For example,
                    // "42" gives 42. "4.2" throws a FormatException. "9223372036854775808", one
                    // past long.MaxValue, throws an OverflowException, and the whole read fails.
                    o.value = System.Xml.XmlConvert.ToInt64(this.Reader.Value);
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object)this.Reader.LocalName == (object)this.id135_flags) && ((object)this.Reader.NamespaceURI == (object)this.id4_Item))
                {
                    // flags is kept as the raw attribute text with no parsing or validation.
                    o.flags = this.Reader.Value;
                    paramsRead[8] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name))
                {
                    this.UnknownNode((object)o, ":standardUnit, :nonStandardUnit, :unitQualifier, :value, :flags");
                }
            }
            // MoveToElement brings the reader back from the last attribute to the element node.
            // Without it, IsEmptyElement and ReadStartElement would act on an attribute.
            this.Reader.MoveToElement();
            // For a self-closing element such as one with only a value attribute of "5", Skip
            // steps past it. The result then holds only attribute data, and ResolutionSpecified
            // and ConfidenceSpecified stay at their defaults.
            if (this.Reader.IsEmptyElement)
            {
                this.Reader.Skip();
                return o;
            }
            // ReadStartElement consumes the opening tag, so the loop below starts on the first
            // child node.
            this.Reader.ReadStartElement();
            // MoveToContent skips whitespace, comments and processing instructions, so the loop
            // test sees the first meaningful node.
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            // ReaderCount is captured before the loop. Together with the iteration counter, it
            // lets CheckReaderCount at the end of each pass notice a pass that left the reader
            // where it was.
            int readerCount0 = this.ReaderCount;
            // The loop stops at the element's end tag, or at None when the input runs out first.
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && this.Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    // The child elements are matched in the namespace held in
                    // id20_urnIEEE16712010Common, not the attribute namespace. A second Resolution
                    // element fails the paramsRead[0] guard and is reported as unknown, so the
                    // first value is the one kept.
                    if (!paramsRead[0] && ((object)this.Reader.LocalName == (object)this.id136_Resolution) && ((object)this.Reader.NamespaceURI == (object)this.id20_urnIEEE16712010Common))
                    {
                        // A double member cannot show that its element was absent, so the
                        // Specified flag records that Resolution was present.
                        o.ResolutionSpecified = true;
                        // ReadElementString returns the element's text and moves past its end tag.
                        // Under XML Schema rules, "1E-3" becomes 0.001 and "INF" becomes positive
                        // infinity. Text such as "1,5" throws a FormatException.
                        o.Resolution = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[1] && ((object)this.Reader.LocalName == (object)this.id137_ErrorLimits) && ((object)this.Reader.NamespaceURI == (object)this.id20_urnIEEE16712010Common))
                    {
                        // ErrorLimits is read as a whole element by Read12_Limit, with nullability
                        // off and its own type check on.
                        o.ErrorLimits = this.Read12_Limit(false, true);
                        paramsRead[1] = true;
                    }
                    else if (!paramsRead[2] && ((object)this.Reader.LocalName == (object)this.id138_Range) && ((object)this.Reader.NamespaceURI == (object)this.id20_urnIEEE16712010Common))
                    {
                        // Range uses the same Read12_Limit call as ErrorLimits. The two differ
                        // only in element name and paramsRead slot.
                        o.Range = this.Read12_Limit(false, true);
                        paramsRead[2] = true;
                    }
                    else if (!paramsRead[3] && ((object)this.Reader.LocalName == (object)this.id139_Confidence) && ((object)this.Reader.NamespaceURI == (object)this.id20_urnIEEE16712010Common))
                    {
                        // Confidence uses the same presence-flag pattern as Resolution, with slot
                        // 3 as its guard.
                        o.ConfidenceSpecified = true;
                        o.Confidence = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                        paramsRead[3] = true;
                    }
                    else
                    {
                        // Child elements that are unexpected, or that repeat one already read, are
                        // reported here together with the list of names this shape accepts.
                        this.UnknownNode((object)o, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence");
                    }
                }
                else
                {
                    // Non-element nodes left after MoveToContent, such as text directly inside the
                    // element, are reported too, because this shape takes only child elements.
                    this.UnknownNode((object)o, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence");
                }
                // MoveToContent skips any whitespace or comments before the next loop test.
                this.Reader.MoveToContent();
                // CheckReaderCount compares the reader's progress against the values captured
                // before the loop, so a pass that consumed nothing cannot repeat forever.
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // ReadEndElement consumes the closing tag, so the caller resumes at the next sibling.
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a base long element. It differs from Read26_TS_long in two ways: it accepts either
        /// its own type name or the TS_long name, and it has no flags attribute. Its paramsRead
        /// therefore has eight slots, 0 to 7.
        /// </summary>
        private @long Read27_long(bool isNullable, bool checkType)
        {
            // Type lookup follows the same checkType rule as in the TS_ readers. Callers that
            // already know the type skip it.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType)
            {
                // The base name is matched in the id20_urnIEEE16712010Common namespace, while the
                // derived TS_long name is matched in id118_Item.
                if (xsiType == null || (((object)xsiType.Name == (object)this.id164_long) && ((object)xsiType.Namespace == (object)this.id20_urnIEEE16712010Common)))
                {
                }
                else if (((object)xsiType.Name == (object)this.id165_TS_long) && ((object)xsiType.Namespace == (object)this.id118_Item))
                    return this.Read26_TS_long(isNullable, false);
                else
                    throw this.CreateUnknownTypeException(xsiType);
            }
            // Reached only for no xsi:type or the base long name. A nil element yields null here
            // without reading attributes.
            if (isNull) return null;
            @long o = new @long();
            // There is no slot 8, because this shape has no flags attribute to guard.
            bool[] paramsRead = new bool[8];
            while (this.Reader.MoveToNextAttribute())
            {
                if (!paramsRead[4] && ((object)this.Reader.LocalName == (object)this.id129_standardUnit) && ((object)this.Reader.NamespaceURI == (object)this.id4_Item))
                {
                    o.standardUnit = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)this.Reader.LocalName == (object)this.id130_nonStandardUnit) && ((object)this.Reader.NamespaceURI == (object)this.id4_Item))
                {
                    o.nonStandardUnit = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object)this.Reader.LocalName == (object)this.id131_unitQualifier) && ((object)this.Reader.NamespaceURI == (object)this.id4_Item))
                {
                    o.unitQualifier = this.Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)this.Reader.LocalName == (object)this.id142_value) && ((object)this.Reader.NamespaceURI == (object)this.id4_Item))
                {
                    // The value uses the same ToInt64 parsing and overflow limits as the TS_long
                    // reader.
                    o.value = System.Xml.XmlConvert.ToInt64(this.Reader.Value);
                    paramsRead[7] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name))
                {
                    this.UnknownNode((object)o, ":standardUnit, :nonStandardUnit, :unitQualifier, :value");
                }
            }
            // Returns the reader to the element before checking for emptiness, as attribute
            // reading left it on the last attribute.
            this.Reader.MoveToElement();
            // A self-closing long element ends the read here with attribute data only.
            if (this.Reader.IsEmptyElement)
            {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // The loop counters are local to this call, so nested reads through Read12_Limit keep
            // their own progress checks.
            int whileIterations1 = 0;
            int readerCount1 = this.ReaderCount;
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && this.Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    // Child handling is the same as in Read26_TS_long. Each of the four elements
                    // is taken once, in any order.
                    if (!paramsRead[0] && ((object)this.Reader.LocalName == (object)this.id136_Resolution) && ((object)this.Reader.NamespaceURI == (object)this.id20_urnIEEE16712010Common))
                    {
                        o.ResolutionSpecified = true;
                        // The conversion runs after the Specified flag is set, so a
                        // FormatException from bad text propagates while the flag is already true
                        // on an object the caller never receives.
                        o.Resolution = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[1] && ((object)this.Reader.LocalName == (object)this.id137_ErrorLimits) && ((object)this.Reader.NamespaceURI == (object)this.id20_urnIEEE16712010Common))
                    {
                        // ErrorLimits and Range are both delegated to Read12_Limit, which reads
                        // through the end of its element before this loop continues.
                        o.ErrorLimits = this.Read12_Limit(false, true);
                        paramsRead[1] = true;
                    }
                    else if (!paramsRead[2] && ((object)this.Reader.LocalName == (object)this.id138_Range) && ((object)this.Reader.NamespaceURI == (object)this.id20_urnIEEE16712010Common))
                    {
                        o.Range = this.Read12_Limit(false, true);
                        paramsRead[2] = true;
                    }
                    else if (!paramsRead[3] && ((object)this.Reader.LocalName == (object)this.id139_Confidence) && ((object)this.Reader.NamespaceURI == (object)this.id20_urnIEEE16712010Common))
                    {
                        o.ConfidenceSpecified = true;
                        o.Confidence = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                        paramsRead[3] = true;
                    }
                    else
                    {
                        // Unexpected child elements are reported with the same expected-name list
                        // used by the other readers in this group.
                        this.UnknownNode((object)o, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence");
                    }
                }
                else
                {
                    this.UnknownNode((object)o, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence");
                }
                // MoveToContent and CheckReaderCount close each pass: the first skips ignorable
                // nodes, and the second stops a pass that made no progress from repeating.
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            // Consumes the closing tag of the long element.
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a TS_integer element. The structure and slot layout match Read26_TS_long, but
        /// value is parsed as a 32-bit integer, and the optional flags attribute is accepted.
        /// </summary>
        private TS_integer Read28_TS_integer(bool isNullable, bool checkType)
        {
            // Read29_integer calls this with checkType false after matching the TS_integer name
            // itself.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType)
            {
                // With no xsi:type the element is taken as TS_integer. The name is matched by
                // reference in the id118_Item namespace.
                if (xsiType == null || (((object)xsiType.Name == (object)this.id163_TS_integer) && ((object)xsiType.Namespace == (object)this.id118_Item)))
                {
                }
                else
                    throw this.CreateUnknownTypeException(xsiType);
            }
            // A nil element gives null, but only after its xsi:type, if any, has passed the check
            // above.
            if (isNull) return null;
            TS_integer o = new TS_integer();
            // The same nine-slot layout as the TS_long reader: elements 0 to 3, attributes 4 to 8.
            bool[] paramsRead = new bool[9];
            while (this.Reader.MoveToNextAttribute())
            {
                if (!paramsRead[4] && ((object)this.Reader.LocalName == (object)this.id129_standardUnit) && ((object)this.Reader.NamespaceURI == (object)this.id4_Item))
                {
                    o.standardUnit = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)this.Reader.LocalName == (object)this.id130_nonStandardUnit) && ((object)this.Reader.NamespaceURI == (object)this.id4_Item))
                {
                    o.nonStandardUnit = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object)this.Reader.LocalName == (object)this.id131_unitQualifier) && ((object)this.Reader.NamespaceURI == (object)this.id4_Item))
                {
                    o.unitQualifier = this.Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)this.Reader.LocalName == (object)this.id142_value) && ((object)this.Reader.NamespaceURI == (object)this.id4_Item))
                {
                    // ToInt32 narrows the accepted range. "2147483647" reads, but "2147483648"
                    // throws an OverflowException, even though the long readers accept the same
                    // text.
                    o.value = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object)this.Reader.LocalName == (object)this.id135_flags) && ((object)this.Reader.NamespaceURI == (object)this.id4_Item))
                {
                    // flags is stored as raw text, the same way as in the other TS_ readers.
                    o.flags = this.Reader.Value;
                    paramsRead[8] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name))
                {
                    this.UnknownNode((object)o, ":standardUnit, :nonStandardUnit, :unitQualifier, :value, :flags");
                }
            }
            // Moves back from the attributes to the element node so the emptiness check and start
            // tag apply to the element.
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement)
            {
                this.Reader.Skip();
                // A self-closing TS_integer returns here with only its attribute members set.
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // Starts a fresh progress check for this element's content loop.
            int whileIterations2 = 0;
            int readerCount2 = this.ReaderCount;
            // Loops until the end tag of this element, or until the input ends.
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && this.Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    // Resolution text is parsed as a double, even though value here is an integer.
                    if (!paramsRead[0] && ((object)this.Reader.LocalName == (object)this.id136_Resolution) && ((object)this.Reader.NamespaceURI == (object)this.id20_urnIEEE16712010Common))
                    {
                        o.ResolutionSpecified = true;
                        o.Resolution = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[1] && ((object)this.Reader.LocalName == (object)this.id137_ErrorLimits) && ((object)this.Reader.NamespaceURI == (object)this.id20_urnIEEE16712010Common))
                    {
                        // Limits are read by the shared Read12_Limit reader. Its result is stored
                        // whether or not an earlier attribute was unknown.
                        o.ErrorLimits = this.Read12_Limit(false, true);
                        paramsRead[1] = true;
                    }
                    else if (!paramsRead[2] && ((object)this.Reader.LocalName == (object)this.id138_Range) && ((object)this.Reader.NamespaceURI == (object)this.id20_urnIEEE16712010Common))
                    {
                        o.Range = this.Read12_Limit(false, true);
                        paramsRead[2] = true;
                    }
                    else if (!paramsRead[3] && ((object)this.Reader.LocalName == (object)this.id139_Confidence) && ((object)this.Reader.NamespaceURI == (object)this.id20_urnIEEE16712010Common))
                    {
                        // Confidence is a double, flagged as present through ConfidenceSpecified.
                        o.ConfidenceSpecified = true;
                        o.Confidence = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                        paramsRead[3] = true;
                    }
                    else
                    {
                        this.UnknownNode((object)o, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence");
                    }
                }
                else
                {
                    // Text or other non-element content inside a TS_integer is reported rather
                    // than stored.
                    this.UnknownNode((object)o, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence");
                }
                this.Reader.MoveToContent();
                // Stops a content pass that failed to advance the reader.
                this.CheckReaderCount(ref whileIterations2, ref readerCount2);
            }
            // Consumes the closing tag, leaving the reader on the next sibling.
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a base integer element. It dispatches to Read28_TS_integer when xsi:type names
        /// TS_integer. Otherwise it reads four attributes and the four shared child elements into a
        /// new integer.
        /// </summary>
        private integer Read29_integer(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType)
            {
                // The base name is matched in the id20_urnIEEE16712010Common namespace. Only the
                // derived name below is expected in id118_Item.
                if (xsiType == null || (((object)xsiType.Name == (object)this.id162_integer) && ((object)xsiType.Namespace == (object)this.id20_urnIEEE16712010Common)))
                {
                }
                else if (((object)xsiType.Name == (object)this.id163_TS_integer) && ((object)xsiType.Namespace == (object)this.id118_Item))
                    return this.Read28_TS_integer(isNullable, false);
                else
                    throw this.CreateUnknownTypeException(xsiType);
            }
            // Reached only for no xsi:type or the base integer name.
            if (isNull) return null;
            integer o = new integer();
            // Eight slots, because this shape has no flags attribute.
            bool[] paramsRead = new bool[8];
            while (this.Reader.MoveToNextAttribute())
            {
                if (!paramsRead[4] && ((object)this.Reader.LocalName == (object)this.id129_standardUnit) && ((object)this.Reader.NamespaceURI == (object)this.id4_Item))
                {
                    o.standardUnit = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)this.Reader.LocalName == (object)this.id130_nonStandardUnit) && ((object)this.Reader.NamespaceURI == (object)this.id4_Item))
                {
                    o.nonStandardUnit = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object)this.Reader.LocalName == (object)this.id131_unitQualifier) && ((object)this.Reader.NamespaceURI == (object)this.id4_Item))
                {
                    o.unitQualifier = this.Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)this.Reader.LocalName == (object)this.id142_value) && ((object)this.Reader.NamespaceURI == (object)this.id4_Item))
                {
                    // Parsed with the same 32-bit ToInt32 limits as TS_integer. A value of
                    // "-2147483649" throws an OverflowException.
                    o.value = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    paramsRead[7] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name))
                {
                    this.UnknownNode((object)o, ":standardUnit, :nonStandardUnit, :unitQualifier, :value");
                }
            }
            // Returns to the element node before deciding between the empty and full forms.
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement)
            {
                // Skip consumes the whole self-closing element, so the caller resumes after it.
                this.Reader.Skip();
                return o;
            }
            // Consumes the start tag. The loop then reads children until this element closes.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations3 = 0;
            // Captures the reader count for the progress check at the end of each pass.
            int readerCount3 = this.ReaderCount;
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && this.Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    // A repeated Resolution is not stored twice. Once slot 0 is set, later copies
                    // fall through to UnknownNode.
                    if (!paramsRead[0] && ((object)this.Reader.LocalName == (object)this.id136_Resolution) && ((object)this.Reader.NamespaceURI == (object)this.id20_urnIEEE16712010Common))
                    {
                        o.ResolutionSpecified = true;
                        o.Resolution = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[1] && ((object)this.Reader.LocalName == (object)this.id137_ErrorLimits) && ((object)this.Reader.NamespaceURI == (object)this.id20_urnIEEE16712010Common))
                    {
                        // Both limit elements go through Read12_Limit, which is called with
                        // nullability off and its own type check on.
                        o.ErrorLimits = this.Read12_Limit(false, true);
                        paramsRead[1] = true;
                    }
                    else if (!paramsRead[2] && ((object)this.Reader.LocalName == (object)this.id138_Range) && ((object)this.Reader.NamespaceURI == (object)this.id20_urnIEEE16712010Common))
                    {
                        o.Range = this.Read12_Limit(false, true);
                        paramsRead[2] = true;
                    }
                    else if (!paramsRead[3] && ((object)this.Reader.LocalName == (object)this.id139_Confidence) && ((object)this.Reader.NamespaceURI == (object)this.id20_urnIEEE16712010Common))
                    {
                        o.ConfidenceSpecified = true;
                        o.Confidence = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                        paramsRead[3] = true;
                    }
                    else
                    {
                        // Unexpected child elements, or repeats of ones already read, are reported
                        // with the accepted-name list.
                        this.UnknownNode((object)o, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence");
                    }
                }
                else
                {
                    this.UnknownNode((object)o, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence");
                }
                this.Reader.MoveToContent();
                // Prevents the content loop from spinning on a node that no branch consumed.
                this.CheckReaderCount(ref whileIterations3, ref readerCount3);
            }
            // Consumes the closing tag of the integer element.
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a TS_hexadecimal element in the same way as the other TS_ readers. The difference
        /// is that value is not converted at all: the attribute text is stored as it appears.
        /// </summary>
        private TS_hexadecimal Read30_TS_hexadecimal(bool isNullable, bool checkType)
        {
            // The caller decides whether xsi:type is checked. Read31_hexadecimal passes false
            // after its own match.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType)
            {
                // Accepts no xsi:type, or the TS_hexadecimal name in the id118_Item namespace, and
                // throws on anything else.
                if (xsiType == null || (((object)xsiType.Name == (object)this.id161_TS_hexadecimal) && ((object)xsiType.Namespace == (object)this.id118_Item)))
                {
                }
                else
                    throw this.CreateUnknownTypeException(xsiType);
            }
            // A nil element yields null once the type check has passed.
            if (isNull) return null;
            TS_hexadecimal o = new TS_hexadecimal();
            // The same nine slots: child elements 0 to 3, attributes 4 to 8.
            bool[] paramsRead = new bool[9];
            while (this.Reader.MoveToNextAttribute())
            {
                if (!paramsRead[4] && ((object)this.Reader.LocalName == (object)this.id129_standardUnit) && ((object)this.Reader.NamespaceURI == (object)this.id4_Item))
                {
                    o.standardUnit = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)this.Reader.LocalName == (object)this.id130_nonStandardUnit) && ((object)this.Reader.NamespaceURI == (object)this.id4_Item))
                {
                    o.nonStandardUnit = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object)this.Reader.LocalName == (object)this.id131_unitQualifier) && ((object)this.Reader.NamespaceURI == (object)this.id4_Item))
                {
                    o.unitQualifier = this.Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)this.Reader.LocalName == (object)this.id142_value) && ((object)this.Reader.NamespaceURI == (object)this.id4_Item))
                {
                    // The value is kept as text, so "0x1F", "1F" and even "zz" are all stored
                    // unchanged. No format or range check happens while reading.
                    o.value = this.Reader.Value;
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object)this.Reader.LocalName == (object)this.id135_flags) && ((object)this.Reader.NamespaceURI == (object)this.id4_Item))
                {
                    // flags is likewise stored as raw attribute text.
                    o.flags = this.Reader.Value;
                    paramsRead[8] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name))
                {
                    this.UnknownNode((object)o, ":standardUnit, :nonStandardUnit, :unitQualifier, :value, :flags");
                }
            }
            // Moves back to the element so the next checks apply to it rather than to an
            // attribute.
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement)
            {
                // A self-closing element ends the read here with attribute data only.
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // Captures the counters for this element's progress check.
            int whileIterations4 = 0;
            int readerCount4 = this.ReaderCount;
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && this.Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    // Resolution and Confidence are parsed as doubles, even though value stays a
                    // string in this shape.
                    if (!paramsRead[0] && ((object)this.Reader.LocalName == (object)this.id136_Resolution) && ((object)this.Reader.NamespaceURI == (object)this.id20_urnIEEE16712010Common))
                    {
                        o.ResolutionSpecified = true;
                        o.Resolution = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[1] && ((object)this.Reader.LocalName == (object)this.id137_ErrorLimits) && ((object)this.Reader.NamespaceURI == (object)this.id20_urnIEEE16712010Common))
                    {
                        // Limit elements are read by Read12_Limit, as in every reader in this
                        // group.
                        o.ErrorLimits = this.Read12_Limit(false, true);
                        paramsRead[1] = true;
                    }
                    else if (!paramsRead[2] && ((object)this.Reader.LocalName == (object)this.id138_Range) && ((object)this.Reader.NamespaceURI == (object)this.id20_urnIEEE16712010Common))
                    {
                        o.Range = this.Read12_Limit(false, true);
                        paramsRead[2] = true;
                    }
                    else if (!paramsRead[3] && ((object)this.Reader.LocalName == (object)this.id139_Confidence) && ((object)this.Reader.NamespaceURI == (object)this.id20_urnIEEE16712010Common))
                    {
                        o.ConfidenceSpecified = true;
                        o.Confidence = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                        paramsRead[3] = true;
                    }
                    else
                    {
                        // An unexpected or repeated child element is handed to UnknownNode.
                        this.UnknownNode((object)o, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence");
                    }
                }
                else
                {
                    // Non-element content inside the element is reported rather than stored.
                    this.UnknownNode((object)o, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence");
                }
                this.Reader.MoveToContent();
                // Stops a pass that left the reader where it was.
                this.CheckReaderCount(ref whileIterations4, ref readerCount4);
            }
            // Consumes the closing tag.
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a base hexadecimal element. It dispatches to Read30_TS_hexadecimal on a matching
        /// xsi:type. Otherwise it fills a new hexadecimal from four attributes and the shared child
        /// elements.
        /// </summary>
        private hexadecimal Read31_hexadecimal(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType)
            {
                // The base name is checked in the id20_urnIEEE16712010Common namespace, and the
                // derived name in id118_Item.
                if (xsiType == null || (((object)xsiType.Name == (object)this.id160_hexadecimal) && ((object)xsiType.Namespace == (object)this.id20_urnIEEE16712010Common)))
                {
                }
                else if (((object)xsiType.Name == (object)this.id161_TS_hexadecimal) && ((object)xsiType.Namespace == (object)this.id118_Item))
                    return this.Read30_TS_hexadecimal(isNullable, false);
                else
                    throw this.CreateUnknownTypeException(xsiType);
            }
            // Reached only when xsi:type is absent or names the base type.
            if (isNull) return null;
            hexadecimal o = new hexadecimal();
            // Eight slots, because there is no flags attribute on this shape.
            bool[] paramsRead = new bool[8];
            while (this.Reader.MoveToNextAttribute())
            {
                if (!paramsRead[4] && ((object)this.Reader.LocalName == (object)this.id129_standardUnit) && ((object)this.Reader.NamespaceURI == (object)this.id4_Item))
                {
                    o.standardUnit = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)this.Reader.LocalName == (object)this.id130_nonStandardUnit) && ((object)this.Reader.NamespaceURI == (object)this.id4_Item))
                {
                    o.nonStandardUnit = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object)this.Reader.LocalName == (object)this.id131_unitQualifier) && ((object)this.Reader.NamespaceURI == (object)this.id4_Item))
                {
                    o.unitQualifier = this.Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)this.Reader.LocalName == (object)this.id142_value) && ((object)this.Reader.NamespaceURI == (object)this.id4_Item))
                {
                    // The value text is stored verbatim, with no hexadecimal parsing.
                    o.value = this.Reader.Value;
                    paramsRead[7] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name))
                {
                    this.UnknownNode((object)o, ":standardUnit, :nonStandardUnit, :unitQualifier, :value");
                }
            }
            // Returns from the attributes to the element node.
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement)
            {
                // A self-closing hexadecimal element is consumed whole, leaving only attribute
                // data in the result.
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // Starts the progress check for the content loop.
            int whileIterations5 = 0;
            int readerCount5 = this.ReaderCount;
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && this.Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    // Each child element is taken at most once, in any order; its paramsRead slot
                    // blocks later duplicates.
                    if (!paramsRead[0] && ((object)this.Reader.LocalName == (object)this.id136_Resolution) && ((object)this.Reader.NamespaceURI == (object)this.id20_urnIEEE16712010Common))
                    {
                        o.ResolutionSpecified = true;
                        o.Resolution = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[1] && ((object)this.Reader.LocalName == (object)this.id137_ErrorLimits) && ((object)this.Reader.NamespaceURI == (object)this.id20_urnIEEE16712010Common))
                    {
                        // Delegates the limit element to Read12_Limit, which reads up to and
                        // including its end tag.
                        o.ErrorLimits = this.Read12_Limit(false, true);
                        paramsRead[1] = true;
                    }
                    else if (!paramsRead[2] && ((object)this.Reader.LocalName == (object)this.id138_Range) && ((object)this.Reader.NamespaceURI == (object)this.id20_urnIEEE16712010Common))
                    {
                        o.Range = this.Read12_Limit(false, true);
                        paramsRead[2] = true;
                    }
                    else if (!paramsRead[3] && ((object)this.Reader.LocalName == (object)this.id139_Confidence) && ((object)this.Reader.NamespaceURI == (object)this.id20_urnIEEE16712010Common))
                    {
                        o.ConfidenceSpecified = true;
                        o.Confidence = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                        paramsRead[3] = true;
                    }
                    else
                    {
                        // Reports unexpected child elements with the accepted list.
                        this.UnknownNode((object)o, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence");
                    }
                }
                else
                {
                    this.UnknownNode((object)o, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence");
                }
                this.Reader.MoveToContent();
                // Progress check at the end of each content pass.
                this.CheckReaderCount(ref whileIterations5, ref readerCount5);
            }
            // Consumes the closing tag of the hexadecimal element.
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a TS_double element. No base double reader appears alongside it, so it accepts
        /// only its own xsi:type or none. It uses the same nine-slot layout as the other TS_
        /// readers.
        /// </summary>
        private TS_double Read32_TS_double(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType)
            {
                // Accepts no xsi:type or the TS_double name in the id118_Item namespace. Anything
                // else throws.
                if (xsiType == null || (((object)xsiType.Name == (object)this.id159_TS_double) && ((object)xsiType.Namespace == (object)this.id118_Item)))
                {
                }
                else
                    throw this.CreateUnknownTypeException(xsiType);
            }
            // Returns null for a nil element once the type is accepted.
            if (isNull) return null;
            TS_double o = new TS_double();
            // Child elements take slots 0 to 3 and attributes take slots 4 to 8.
            bool[] paramsRead = new bool[9];
            while (this.Reader.MoveToNextAttribute())
            {
                if (!paramsRead[4] && ((object)this.Reader.LocalName == (object)this.id129_standardUnit) && ((object)this.Reader.NamespaceURI == (object)this.id4_Item))
                {
                    o.standardUnit = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)this.Reader.LocalName == (object)this.id130_nonStandardUnit) && ((object)this.Reader.NamespaceURI == (object)this.id4_Item))
                {
                    o.nonStandardUnit = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object)this.Reader.LocalName == (object)this.id131_unitQualifier) && ((object)this.Reader.NamespaceURI == (object)this.id4_Item))
                {
                    o.unitQualifier = this.Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)this.Reader.LocalName == (object)this.id142_value) && ((object)this.Reader.NamespaceURI == (object)this.id4_Item))
                {
                    o.value = System.Xml.XmlConvert.ToDouble(this.Reader.Value);
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object)this.Reader.LocalName == (object)this.id135_flags) && ((object)this.Reader.NamespaceURI == (object)this.id4_Item))
                {
                    // flags is kept as raw text, the same as in the other TS_ readers.
                    o.flags = this.Reader.Value;
                    paramsRead[8] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name))
                {
                    this.UnknownNode((object)o, ":standardUnit, :nonStandardUnit, :unitQualifier, :value, :flags");
                }
            }
            // Returns to the element node after the attribute walk.
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement)
            {
                // For a self-closing element, Skip moves past it and only the attribute members
                // are set.
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // Captures the counters used by CheckReaderCount in the loop below.
            int whileIterations6 = 0;
            int readerCount6 = this.ReaderCount;
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && this.Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    // Resolution, like value, is parsed as a double, and its presence is recorded
                    // in ResolutionSpecified.
                    if (!paramsRead[0] && ((object)this.Reader.LocalName == (object)this.id136_Resolution) && ((object)this.Reader.NamespaceURI == (object)this.id20_urnIEEE16712010Common))
                    {
                        o.ResolutionSpecified = true;
                        o.Resolution = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[1] && ((object)this.Reader.LocalName == (object)this.id137_ErrorLimits) && ((object)this.Reader.NamespaceURI == (object)this.id20_urnIEEE16712010Common))
                    {
                        // ErrorLimits and Range are both read through Read12_Limit.
                        o.ErrorLimits = this.Read12_Limit(false, true);
                        paramsRead[1] = true;
                    }
                    else if (!paramsRead[2] && ((object)this.Reader.LocalName == (object)this.id138_Range) && ((object)this.Reader.NamespaceURI == (object)this.id20_urnIEEE16712010Common))
                    {
                        o.Range = this.Read12_Limit(false, true);
                        paramsRead[2] = true;
                    }
                    else if (!paramsRead[3] && ((object)this.Reader.LocalName == (object)this.id139_Confidence) && ((object)this.Reader.NamespaceURI == (object)this.id20_urnIEEE16712010Common))
                    {
                        o.ConfidenceSpecified = true;
                        o.Confidence = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                        paramsRead[3] = true;
                    }
                    else
                    {
                        // An unexpected or repeated child element is reported and passed over.
                        this.UnknownNode((object)o, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence");
                    }
                }
                else
                {
                    // Text or other non-element content inside the element is reported as unknown.
                    this.UnknownNode((object)o, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence");
                }
                this.Reader.MoveToContent();
                // Guards the loop against a pass that made no progress.
                this.CheckReaderCount(ref whileIterations6, ref readerCount6);
            }
            // Consumes the closing tag, so the caller continues after this element.
            this.ReadEndElement();
            return o;
        }
    }
}
