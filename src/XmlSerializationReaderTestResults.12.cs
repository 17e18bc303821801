/*
 * Reads XML into array objects from the urn:IEEE-1671:2010:Common vocabulary: longArrayElement,
 * integerArray, integerArrayElement, hexadecimalArray, hexadecimalArrayElement and doubleArray.
 * Every reader follows the same path. It optionally checks xsi:type and xsi:nil, copies the start
 * tag's attributes, then loops over child elements until the end tag. The array readers pass each
 * repeated Element child to a matching per-item reader and collect the results in a growable
 * buffer that is trimmed to size at the end. The only shared state is the base class's Reader.
 * Each method expects it on the element's start tag and leaves it just past that element, so calls
 * nest cleanly inside a parent's loop.
 */
namespace NationalInstruments.VeriStand.Atml {
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System;
    
    
    internal partial class XmlSerializationReaderTestResults : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Builds one longArrayElement from the element under the reader. It returns null only when
        /// isNullable is true and ReadNull finds xsi:nil. Otherwise it returns a new object whose
        /// members are filled only where the XML supplies them; anything absent keeps its default.
        /// Attributes supply the unit strings, value and position. Child elements supply
        /// Resolution, ErrorLimits, Range and Confidence. Any failing conversion or type check
        /// throws out of the whole read, and no partial object is returned.
        /// </summary>
        private longArrayElement Read71_longArrayElement(bool isNullable, bool checkType) {
            // With checkType false the xsi:type attribute is never looked up, so the type test
            // below cannot run and any declared type is accepted.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // ReadNull is consulted only when the caller allows null. When isNullable is false, an
            // xsi:nil attribute does not short-circuit the read.
            if (isNullable) isNull = this.ReadNull();
            if (checkType) 
            {
                // A missing xsi:type passes. Only a type that is present must match the expected
                // name and namespace.
                if (((xsiType == null) 
                            == false)) 
                {
                    // Both comparisons use reference equality on strings. They succeed only when
                    // the reader hands back the very same string instance as the id field, which
                    // holds when both come from the same name table. An equal but separately
                    // allocated string would fail here. For this element the expected type name is
                    // the id4_Item string in the id20_urnIEEE16712010Common namespace.
                    if (((object.ReferenceEquals(xsiType.Name, this.id4_Item) != true) 
                                || (object.ReferenceEquals(xsiType.Namespace, this.id20_urnIEEE16712010Common) != true))) 
                    {
                        // A mismatched type throws before any attribute or child is read, so the
                        // caller never sees a half-filled object.
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            // This return only happens for a nil element with isNullable true. ReadNull has
            // already consumed that element, so nothing else needs skipping.
            if ((isNull == true)) {
                return null;
            }
            longArrayElement o = new longArrayElement();
            // Each slot records that one member was already read. Slots 0 to 3 track the child
            // elements Resolution, ErrorLimits, Range and Confidence, and slots 4 to 8 track the
            // attributes in the order tested below. Once a slot is true, a repeat of that member
            // fails its test and falls through to the unknown-node branch instead of overwriting
            // the first value.
            bool[] paramsRead = new bool[9];
            // MoveToNextAttribute visits every attribute on the start tag, namespace declarations
            // included, and returns false after the last one. The reader is then still sitting on
            // an attribute.
            while (this.Reader.MoveToNextAttribute()) {
                // Attributes are matched by local name and by the namespace string in id4_Item,
                // again by reference equality.
                if (((paramsRead[4] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id129_standardUnit) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id4_Item) == true)))) {
                    // Unit strings are stored exactly as written. Nothing here checks them against
                    // a list of units or against each other.
                    o.standardUnit = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else {
                    if (((paramsRead[5] == false) 
                                && ((object.ReferenceEquals(this.Reader.LocalName, this.id130_nonStandardUnit) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id4_Item) == true)))) {
                        o.nonStandardUnit = this.Reader.Value;
                        paramsRead[5] = true;
                    }
                    else {
                        if (((paramsRead[6] == false) 
                                    && ((object.ReferenceEquals(this.Reader.LocalName, this.id131_unitQualifier) == true) 
                                    && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id4_Item) == true)))) {
                            o.unitQualifier = this.Reader.Value;
                            paramsRead[6] = true;
                        }
                        else {
                            if (((paramsRead[7] == false) 
                                        && ((object.ReferenceEquals(this.Reader.LocalName, this.id142_value) == true) 
                                        && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id4_Item) == true)))) {
                                // XmlConvert.ToInt64 parses the XML Schema form with invariant
                                // rules, not the current culture. For example, " 42 " gives 42
                                // after trimming whitespace. "1,000" and "4.0" throw a format
                                // error, and "9223372036854775808" throws an overflow. Any of
                                // these aborts the whole deserialization.
                                o.value = System.Xml.XmlConvert.ToInt64(this.Reader.Value);
                                paramsRead[7] = true;
                            }
                            else {
                                if (((paramsRead[8] == false) 
                                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id143_position) == true) 
                                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id4_Item) == true)))) {
                                    // The position attribute is kept as raw text and is not parsed
                                    // or range-checked here.
                                    o.position = this.Reader.Value;
                                    paramsRead[8] = true;
                                }
                                else {
                                    // Namespace declarations also arrive in this attribute walk
                                    // and are ignored silently. Every other unmatched attribute
                                    // goes to UnknownNode, as does a repeated known one blocked by
                                    // its paramsRead slot. UnknownNode also receives the list of
                                    // expected names for its report.
                                    if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                        this.UnknownNode(((object)(o)), ":standardUnit, :nonStandardUnit, :unitQualifier, :value, :position");
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // The reader must be back on the element node, not its last attribute, before
            // IsEmptyElement and ReadStartElement give meaningful results.
            this.Reader.MoveToElement();
            // A self-closing tag has no children and no end tag. Skip moves past it, and the
            // object returns holding attribute data only. Falling through to ReadEndElement would
            // instead consume an unrelated closing tag.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // ReadStartElement consumes the start tag. MoveToContent then skips whitespace,
            // comments and processing instructions, so the loop condition sees the first
            // meaningful node.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // These two locals are a snapshot that CheckReaderCount uses to tell whether each pass
            // of the loop moved the reader forward.
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            // The loop ends at this element's own end tag. Nested end tags are consumed by the
            // child reads, so the first EndElement seen here belongs to this element. Stopping on
            // None keeps a truncated document from looping past the end of input.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Child elements are matched against the id20_urnIEEE16712010Common namespace,
                    // unlike the attributes, which use id4_Item.
                    if (((paramsRead[0] == false) 
                                && ((object.ReferenceEquals(this.Reader.LocalName, this.id136_Resolution) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id20_urnIEEE16712010Common) == true)))) {
                        // The Specified flag lets a Resolution of 0 that was present be told apart
                        // from the default 0 of an unset double. It is set before parsing, but a
                        // parse failure throws anyway, so no object carries the flag with a bad
                        // value.
                        o.ResolutionSpecified = true;
                        o.Resolution = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                        paramsRead[0] = true;
                    }
                    else {
                        if (((paramsRead[1] == false) 
                                    && ((object.ReferenceEquals(this.Reader.LocalName, this.id137_ErrorLimits) == true) 
                                    && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id20_urnIEEE16712010Common) == true)))) {
                            // ErrorLimits and Range share the Read12_Limit reader with isNullable
                            // false and checkType true. Any xsi:type on those children is
                            // therefore validated inside that call, and the reader comes back
                            // positioned after the child.
                            o.ErrorLimits = this.Read12_Limit(false, true);
                            paramsRead[1] = true;
                        }
                        else {
                            if (((paramsRead[2] == false) 
                                        && ((object.ReferenceEquals(this.Reader.LocalName, this.id138_Range) == true) 
                                        && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id20_urnIEEE16712010Common) == true)))) {
                                o.Range = this.Read12_Limit(false, true);
                                paramsRead[2] = true;
                            }
                            else {
                                if (((paramsRead[3] == false) 
                                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id139_Confidence) == true) 
                                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id20_urnIEEE16712010Common) == true)))) {
                                    o.ConfidenceSpecified = true;
                                    // Confidence is handled like Resolution: a Specified flag plus
                                    // an invariant double parse of text-only content.
                                    o.Confidence = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                                    paramsRead[3] = true;
                                }
                                else {
                                    // This branch handles an element with an unexpected name or
                                    // namespace, or a second copy of a member already read. The
                                    // string lists the accepted qualified names for reporting.
                                    // UnknownNode moves the reader past the node so the loop can
                                    // continue.
                                    this.UnknownNode(((object)(o)), "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence");
                                }
                            }
                        }
                    }
                }
                else {
                    // Content that is not an element, such as stray text between children, is
                    // reported the same way instead of being silently kept.
                    this.UnknownNode(((object)(o)), "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence");
                }
                // After each child, whitespace and comments before the next sibling are skipped,
                // so the while condition again tests a real node.
                this.Reader.MoveToContent();
                // CheckReaderCount takes the iteration count and reader snapshot by reference and
                // updates them. This lets the base class catch a pass that failed to advance the
                // reader, which would otherwise loop forever.
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes the closing tag so the caller's own loop resumes on the next sibling.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds an integerArray. Its attributes are the three unit strings plus dimensions. Its
        /// children are the four shared quality elements, one DefaultElementValue, and any number
        /// of Element items. Items are gathered in document order into the Element array, each
        /// parsed by Read73_integerArrayElement. The method obeys the same reader contract as the
        /// element readers: start tag in, just past the end tag out. It returns null only for
        /// xsi:nil with isNullable true.
        /// </summary>
        private integerArray Read74_integerArray(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) 
            {
                if (((xsiType == null) 
                            == false)) 
                {
                    // The accepted xsi:type name here is id111_integerArray in the common
                    // namespace. Any other declared type throws before reading.
                    if (((object.ReferenceEquals(xsiType.Name, this.id111_integerArray) != true) 
                                || (object.ReferenceEquals(xsiType.Namespace, this.id20_urnIEEE16712010Common) != true))) 
                    {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if ((isNull == true)) {
                return null;
            }
            integerArray o = new integerArray();
            // The item buffer stays null until the first Element child appears. elementCount is
            // the number of slots actually filled, and the buffer may be longer than that.
            integerArrayElement[] elements = ((integerArrayElement[])(null));
            int elementCount = 0;
            // Slots 0 to 3 are the quality elements, 4 to 7 the attributes, and 8 is
            // DefaultElementValue. Element items have no slot because they may repeat.
            bool[] paramsRead = new bool[10];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[4] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id129_standardUnit) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id4_Item) == true)))) {
                    o.standardUnit = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else {
                    if (((paramsRead[5] == false) 
                                && ((object.ReferenceEquals(this.Reader.LocalName, this.id130_nonStandardUnit) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id4_Item) == true)))) {
                        o.nonStandardUnit = this.Reader.Value;
                        paramsRead[5] = true;
                    }
                    else {
                        if (((paramsRead[6] == false) 
                                    && ((object.ReferenceEquals(this.Reader.LocalName, this.id131_unitQualifier) == true) 
                                    && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id4_Item) == true)))) {
                            o.unitQualifier = this.Reader.Value;
                            paramsRead[6] = true;
                        }
                        else {
                            if (((paramsRead[7] == false) 
                                        && ((object.ReferenceEquals(this.Reader.LocalName, this.id132_dimensions) == true) 
                                        && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id4_Item) == true)))) {
                                // dimensions is stored as raw text. Nothing here compares it with
                                // the number of Element children actually read.
                                o.dimensions = this.Reader.Value;
                                paramsRead[7] = true;
                            }
                            else {
                                if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                    this.UnknownNode(((object)(o)), ":standardUnit, :nonStandardUnit, :unitQualifier, :dimensions");
                                }
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            // On a self-closing tag no items can exist, so the buffer is still null when it is
            // passed to ShrinkArray. With its nullable flag true, ShrinkArray returns null for a
            // null buffer, so Element comes back null rather than as an empty array.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                o.Element = ((integerArrayElement[])(this.ShrinkArray(elements, elementCount, typeof(integerArrayElement), true)));
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations1 = 0;
            int readerCount1 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // The Resolution, ErrorLimits, Range and Confidence branches behave exactly as
                    // in the single-element readers, including the once-only rule from paramsRead.
                    if (((paramsRead[0] == false) 
                                && ((object.ReferenceEquals(this.Reader.LocalName, this.id136_Resolution) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id20_urnIEEE16712010Common) == true)))) {
                        o.ResolutionSpecified = true;
                        o.Resolution = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                        paramsRead[0] = true;
                    }
                    else {
                        if (((paramsRead[1] == false) 
                                    && ((object.ReferenceEquals(this.Reader.LocalName, this.id137_ErrorLimits) == true) 
                                    && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id20_urnIEEE16712010Common) == true)))) {
                            o.ErrorLimits = this.Read12_Limit(false, true);
                            paramsRead[1] = true;
                        }
                        else {
                            if (((paramsRead[2] == false) 
                                        && ((object.ReferenceEquals(this.Reader.LocalName, this.id138_Range) == true) 
                                        && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id20_urnIEEE16712010Common) == true)))) {
                                o.Range = this.Read12_Limit(false, true);
                                paramsRead[2] = true;
                            }
                            else {
                                if (((paramsRead[3] == false) 
                                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id139_Confidence) == true) 
                                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id20_urnIEEE16712010Common) == true)))) {
                                    o.ConfidenceSpecified = true;
                                    o.Confidence = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                                    paramsRead[3] = true;
                                }
                                else {
                                    if (((paramsRead[8] == false) 
                                                && ((object.ReferenceEquals(this.Reader.LocalName, this.id140_DefaultElementValue) == true) 
                                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id20_urnIEEE16712010Common) == true)))) {
                                        // Only the first DefaultElementValue is read, through
                                        // Read29_integer with checkType true; a second one is
                                        // reported as unknown.
                                        o.DefaultElementValue = this.Read29_integer(false, true);
                                        paramsRead[8] = true;
                                    }
                                    else {
                                        // Element is tested last and has no once-only guard, so
                                        // every matching child is appended. For example, three
                                        // Element children take elementCount from 0 to 3, each
                                        // read by Read73_integerArrayElement in document order.
                                        if (((object.ReferenceEquals(this.Reader.LocalName, this.id141_Element) == true) 
                                                    && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id20_urnIEEE16712010Common) == true))) {
                                            // EnsureArrayIndex returns an array with room at index
                                            // elementCount, either the same one or a larger copy,
                                            // so its result must be reassigned or earlier items
                                            // would be lost.
                                            elements = ((integerArrayElement[])(this.EnsureArrayIndex(elements, elementCount, typeof(integerArrayElement))));
                                            // The post-increment stores the item at the current
                                            // count and then advances it. The item reader is
                                            // called with isNullable false, so an xsi:nil item
                                            // does not become a null entry.
                                            elements[elementCount++] = this.Read73_integerArrayElement(false, true);
                                        }
                                        else {
                                            // Unknown elements, duplicates of once-only members
                                            // and Elements in the wrong namespace are reported
                                            // here and skipped. They do not stop the remaining
                                            // items from being collected.
                                            this.UnknownNode(((object)(o)), "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence, urn:IEEE-1671:2010:Common:DefaultElementValue, urn:IEEE-1671:2010:Common:Element");
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence, urn:IEEE-1671:2010:Common:DefaultElementValue, urn:IEEE-1671:2010:Common:Element");
                }
                this.Reader.MoveToContent();
                // The loop uses its own counter pair so it is checked independently of any nested
                // reader's loop.
                this.CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            // Trims the growable buffer to exactly elementCount entries. For example, three items
            // held in a larger buffer become a three-element array. An array with no Element
            // children leaves the buffer null and the property null.
            o.Element = ((integerArrayElement[])(this.ShrinkArray(elements, elementCount, typeof(integerArrayElement), true)));
            // The trim does not touch the reader, so it may run before the end tag is consumed.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds one integerArrayElement, an item of integerArray. It mirrors the longArrayElement
        /// reader: the same attributes, the same four child elements and the same reader contract.
        /// The only difference is that value is parsed as a 32-bit integer. Items read through
        /// Read74_integerArray arrive with isNullable false and checkType true.
        /// </summary>
        private integerArrayElement Read73_integerArrayElement(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) 
            {
                if (((xsiType == null) 
                            == false)) 
                {
                    // As with the other item types, a declared xsi:type must be the id4_Item name
                    // in the id20_urnIEEE16712010Common namespace, or reading stops with an
                    // exception.
                    if (((object.ReferenceEquals(xsiType.Name, this.id4_Item) != true) 
                                || (object.ReferenceEquals(xsiType.Namespace, this.id20_urnIEEE16712010Common) != true))) 
                    {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if ((isNull == true)) {
                return null;
            }
            integerArrayElement o = new integerArrayElement();
            // The slot layout matches the longArrayElement reader: 0 to 3 for the child elements
            // and 4 to 8 for the attributes.
            bool[] paramsRead = new bool[9];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[4] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id129_standardUnit) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id4_Item) == true)))) {
                    o.standardUnit = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else {
                    if (((paramsRead[5] == false) 
                                && ((object.ReferenceEquals(this.Reader.LocalName, this.id130_nonStandardUnit) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id4_Item) == true)))) {
                        o.nonStandardUnit = this.Reader.Value;
                        paramsRead[5] = true;
                    }
                    else {
                        if (((paramsRead[6] == false) 
                                    && ((object.ReferenceEquals(this.Reader.LocalName, this.id131_unitQualifier) == true) 
                                    && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id4_Item) == true)))) {
                            o.unitQualifier = this.Reader.Value;
                            paramsRead[6] = true;
                        }
                        else {
                            if (((paramsRead[7] == false) 
                                        && ((object.ReferenceEquals(this.Reader.LocalName, this.id142_value) == true) 
                                        && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id4_Item) == true)))) {
                                // XmlConvert.ToInt32 uses invariant XML Schema rules. For example,
                                // "-2147483648" is accepted, while "2147483648" overflows and
                                // "12.0" is a format error; either aborts the read.
                                o.value = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                                paramsRead[7] = true;
                            }
                            else {
                                if (((paramsRead[8] == false) 
                                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id143_position) == true) 
                                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id4_Item) == true)))) {
                                    // position is copied as text; it is not parsed and not checked
                                    // against the parent's dimensions.
                                    o.position = this.Reader.Value;
                                    paramsRead[8] = true;
                                }
                                else {
                                    // Attributes that are neither namespace declarations nor
                                    // matched members are passed to UnknownNode with the expected
                                    // attribute names.
                                    if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                        this.UnknownNode(((object)(o)), ":standardUnit, :nonStandardUnit, :unitQualifier, :value, :position");
                                    }
                                }
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            // A self-closing item carries only its attributes, so it is returned after Skip
            // without touching any end tag.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations2 = 0;
            int readerCount2 = this.ReaderCount;
            // The child loop accepts each quality element at most once, as the paramsRead checks
            // below enforce.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && ((object.ReferenceEquals(this.Reader.LocalName, this.id136_Resolution) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id20_urnIEEE16712010Common) == true)))) {
                        o.ResolutionSpecified = true;
                        // A present Resolution sets its Specified flag and parses its text with
                        // invariant double rules.
                        o.Resolution = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                        paramsRead[0] = true;
                    }
                    else {
                        if (((paramsRead[1] == false) 
                                    && ((object.ReferenceEquals(this.Reader.LocalName, this.id137_ErrorLimits) == true) 
                                    && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id20_urnIEEE16712010Common) == true)))) {
                            // Both limit children are read by Read12_Limit, which leaves the
                            // reader after the child it parsed.
                            o.ErrorLimits = this.Read12_Limit(false, true);
                            paramsRead[1] = true;
                        }
                        else {
                            if (((paramsRead[2] == false) 
                                        && ((object.ReferenceEquals(this.Reader.LocalName, this.id138_Range) == true) 
                                        && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id20_urnIEEE16712010Common) == true)))) {
                                o.Range = this.Read12_Limit(false, true);
                                paramsRead[2] = true;
                            }
                            else {
                                if (((paramsRead[3] == false) 
                                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id139_Confidence) == true) 
                                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id20_urnIEEE16712010Common) == true)))) {
                                    o.ConfidenceSpecified = true;
                                    o.Confidence = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                                    paramsRead[3] = true;
                                }
                                else {
                                    // Repeats and unexpected elements are reported here;
                                    // UnknownNode advances past them so the loop keeps
                                    // progressing.
                                    this.UnknownNode(((object)(o)), "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence");
                                }
                            }
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence");
                }
                this.Reader.MoveToContent();
                // The snapshot check stops the loop from spinning if a pass ever fails to consume
                // a node.
                this.CheckReaderCount(ref whileIterations2, ref readerCount2);
            }
            // Closing the element here returns control to Read74_integerArray with the reader on
            // the next sibling.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a hexadecimalArray with the same layout as integerArray: unit and dimensions
        /// attributes, the four quality children, an optional DefaultElementValue and repeated
        /// Element items. Defaults go through Read31_hexadecimal and items through
        /// Read75_hexadecimalArrayElement. Items are kept in document order, and the array is null
        /// when no Element child appears.
        /// </summary>
        private hexadecimalArray Read76_hexadecimalArray(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) 
            {
                if (((xsiType == null) 
                            == false)) 
                {
                    // The expected xsi:type name for this array is id110_hexadecimalArray in the
                    // common namespace.
                    if (((object.ReferenceEquals(xsiType.Name, this.id110_hexadecimalArray) != true) 
                                || (object.ReferenceEquals(xsiType.Namespace, this.id20_urnIEEE16712010Common) != true))) 
                    {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if ((isNull == true)) {
                return null;
            }
            hexadecimalArray o = new hexadecimalArray();
            // The buffer and its counter follow the same rules as in the integer array reader:
            // null until the first item, with a length that can exceed the count.
            hexadecimalArrayElement[] elements = ((hexadecimalArrayElement[])(null));
            int elementCount = 0;
            bool[] paramsRead = new bool[10];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[4] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id129_standardUnit) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id4_Item) == true)))) {
                    o.standardUnit = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else {
                    if (((paramsRead[5] == false) 
                                && ((object.ReferenceEquals(this.Reader.LocalName, this.id130_nonStandardUnit) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id4_Item) == true)))) {
                        o.nonStandardUnit = this.Reader.Value;
                        paramsRead[5] = true;
                    }
                    else {
                        if (((paramsRead[6] == false) 
                                    && ((object.ReferenceEquals(this.Reader.LocalName, this.id131_unitQualifier) == true) 
                                    && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id4_Item) == true)))) {
                            o.unitQualifier = this.Reader.Value;
                            paramsRead[6] = true;
                        }
                        else {
                            if (((paramsRead[7] == false) 
                                        && ((object.ReferenceEquals(this.Reader.LocalName, this.id132_dimensions) == true) 
                                        && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id4_Item) == true)))) {
                                // The dimensions text is kept verbatim for the caller to
                                // interpret.
                                o.dimensions = this.Reader.Value;
                                paramsRead[7] = true;
                            }
                            else {
                                if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                    this.UnknownNode(((object)(o)), ":standardUnit, :nonStandardUnit, :unitQualifier, :dimensions");
                                }
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            // An empty tag still assigns Element through ShrinkArray, so the property is set to
            // null rather than left untouched.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                o.Element = ((hexadecimalArrayElement[])(this.ShrinkArray(elements, elementCount, typeof(hexadecimalArrayElement), true)));
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations3 = 0;
            int readerCount3 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && ((object.ReferenceEquals(this.Reader.LocalName, this.id136_Resolution) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id20_urnIEEE16712010Common) == true)))) {
                        o.ResolutionSpecified = true;
                        o.Resolution = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                        paramsRead[0] = true;
                    }
                    else {
                        if (((paramsRead[1] == false) 
                                    && ((object.ReferenceEquals(this.Reader.LocalName, this.id137_ErrorLimits) == true) 
                                    && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id20_urnIEEE16712010Common) == true)))) {
                            o.ErrorLimits = this.Read12_Limit(false, true);
                            paramsRead[1] = true;
                        }
                        else {
                            if (((paramsRead[2] == false) 
                                        && ((object.ReferenceEquals(this.Reader.LocalName, this.id138_Range) == true) 
                                        && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id20_urnIEEE16712010Common) == true)))) {
                                o.Range = this.Read12_Limit(false, true);
                                paramsRead[2] = true;
                            }
                            else {
                                if (((paramsRead[3] == false) 
                                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id139_Confidence) == true) 
                                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id20_urnIEEE16712010Common) == true)))) {
                                    o.ConfidenceSpecified = true;
                                    o.Confidence = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                                    paramsRead[3] = true;
                                }
                                else {
                                    // DefaultElementValue uses the hexadecimal reader rather than
                                    // a numeric parse, and only its first occurrence is taken.
                                    if (((paramsRead[8] == false) 
                                                && ((object.ReferenceEquals(this.Reader.LocalName, this.id140_DefaultElementValue) == true) 
                                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id20_urnIEEE16712010Common) == true)))) {
                                        o.DefaultElementValue = this.Read31_hexadecimal(false, true);
                                        paramsRead[8] = true;
                                    }
                                    else {
                                        // Each Element match grows the buffer through
                                        // EnsureArrayIndex and appends one parsed item. Duplicates
                                        // are expected here and are never treated as unknown.
                                        if (((object.ReferenceEquals(this.Reader.LocalName, this.id141_Element) == true) 
                                                    && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id20_urnIEEE16712010Common) == true))) {
                                            elements = ((hexadecimalArrayElement[])(this.EnsureArrayIndex(elements, elementCount, typeof(hexadecimalArrayElement))));
                                            elements[elementCount++] = this.Read75_hexadecimalArrayElement(false, true);
                                        }
                                        else {
                                            // Nodes that match none of the six names are reported,
                                            // together with the full list of accepted qualified
                                            // names.
                                            this.UnknownNode(((object)(o)), "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence, urn:IEEE-1671:2010:Common:DefaultElementValue, urn:IEEE-1671:2010:Common:Element");
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence, urn:IEEE-1671:2010:Common:DefaultElementValue, urn:IEEE-1671:2010:Common:Element");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations3, ref readerCount3);
            }
            // For example, five hexadecimal items leave elementCount at 5, and ShrinkArray yields
            // a five-entry array in document order.
            o.Element = ((hexadecimalArrayElement[])(this.ShrinkArray(elements, elementCount, typeof(hexadecimalArrayElement), true)));
            // The end tag is consumed last, leaving the reader ready for the parent's next
            // sibling.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds one hexadecimalArrayElement. Its attributes, child elements and reader contract
        /// match the other item readers. Here, however, value is taken as the raw attribute text,
        /// with no numeric conversion in this method. As a result, a value that is not valid
        /// hexadecimal does not fail at this point.
        /// </summary>
        private hexadecimalArrayElement Read75_hexadecimalArrayElement(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) 
            {
                if (((xsiType == null) 
                            == false)) 
                {
                    // The type test matches the other item readers: a name equal to id4_Item in
                    // the id20_urnIEEE16712010Common namespace, or an exception.
                    if (((object.ReferenceEquals(xsiType.Name, this.id4_Item) != true) 
                                || (object.ReferenceEquals(xsiType.Namespace, this.id20_urnIEEE16712010Common) != true))) 
                    {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if ((isNull == true)) {
                return null;
            }
            hexadecimalArrayElement o = new hexadecimalArrayElement();
            bool[] paramsRead = new bool[9];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[4] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id129_standardUnit) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id4_Item) == true)))) {
                    o.standardUnit = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else {
                    if (((paramsRead[5] == false) 
                                && ((object.ReferenceEquals(this.Reader.LocalName, this.id130_nonStandardUnit) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id4_Item) == true)))) {
                        o.nonStandardUnit = this.Reader.Value;
                        paramsRead[5] = true;
                    }
                    else {
                        if (((paramsRead[6] == false) 
                                    && ((object.ReferenceEquals(this.Reader.LocalName, this.id131_unitQualifier) == true) 
                                    && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id4_Item) == true)))) {
                            o.unitQualifier = this.Reader.Value;
                            paramsRead[6] = true;
                        }
                        else {
                            if (((paramsRead[7] == false) 
                                        && ((object.ReferenceEquals(this.Reader.LocalName, this.id142_value) == true) 
                                        && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id4_Item) == true)))) {
                                // The value string is assigned as read. Its digits and any prefix
                                // are passed through unchanged for the caller to interpret.
                                o.value = this.Reader.Value;
                                paramsRead[7] = true;
                            }
                            else {
                                if (((paramsRead[8] == false) 
                                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id143_position) == true) 
                                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id4_Item) == true)))) {
                                    o.position = this.Reader.Value;
                                    paramsRead[8] = true;
                                }
                                else {
                                    // Namespace declarations are ignored, and any other leftover
                                    // or repeated attribute is reported through UnknownNode.
                                    if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                        this.UnknownNode(((object)(o)), ":standardUnit, :nonStandardUnit, :unitQualifier, :value, :position");
                                    }
                                }
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            // A self-closing item is skipped and returned with only its attribute values filled.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations4 = 0;
            int readerCount4 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && ((object.ReferenceEquals(this.Reader.LocalName, this.id136_Resolution) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id20_urnIEEE16712010Common) == true)))) {
                        o.ResolutionSpecified = true;
                        // Resolution and Confidence are parsed as doubles even in this hexadecimal
                        // item, so their text must follow XML double syntax.
                        o.Resolution = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                        paramsRead[0] = true;
                    }
                    else {
                        if (((paramsRead[1] == false) 
                                    && ((object.ReferenceEquals(this.Reader.LocalName, this.id137_ErrorLimits) == true) 
                                    && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id20_urnIEEE16712010Common) == true)))) {
                            o.ErrorLimits = this.Read12_Limit(false, true);
                            paramsRead[1] = true;
                        }
                        else {
                            if (((paramsRead[2] == false) 
                                        && ((object.ReferenceEquals(this.Reader.LocalName, this.id138_Range) == true) 
                                        && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id20_urnIEEE16712010Common) == true)))) {
                                o.Range = this.Read12_Limit(false, true);
                                paramsRead[2] = true;
                            }
                            else {
                                if (((paramsRead[3] == false) 
                                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id139_Confidence) == true) 
                                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id20_urnIEEE16712010Common) == true)))) {
                                    o.ConfidenceSpecified = true;
                                    o.Confidence = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                                    paramsRead[3] = true;
                                }
                                else {
                                    // A second copy of any quality element falls through to here
                                    // because its paramsRead slot is already set.
                                    this.UnknownNode(((object)(o)), "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence");
                                }
                            }
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence");
                }
                this.Reader.MoveToContent();
                // This check guards the child loop against failing to advance, in the same way as
                // the other readers.
                this.CheckReaderCount(ref whileIterations4, ref readerCount4);
            }
            // Consumes this item's end tag before returning to Read76_hexadecimalArray.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a doubleArray following the same pattern as the integer and hexadecimal arrays.
        /// DefaultElementValue goes through Read33_double, and each Element item through
        /// Read77_doubleArrayElement. Items are appended in document order and trimmed to an
        /// exact-length array. The Element property stays null when there are none.
        /// </summary>
        private doubleArray Read78_doubleArray(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) 
            {
                if (((xsiType == null) 
                            == false)) 
                {
                    // A declared xsi:type must be id109_doubleArray in the common namespace, or an
                    // exception is thrown before any attribute is copied.
                    if (((object.ReferenceEquals(xsiType.Name, this.id109_doubleArray) != true) 
                                || (object.ReferenceEquals(xsiType.Namespace, this.id20_urnIEEE16712010Common) != true))) 
                    {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if ((isNull == true)) {
                return null;
            }
            doubleArray o = new doubleArray();
            // Items gather here until the loop ends. Only the first elementCount entries are
            // meaningful until ShrinkArray trims the rest.
            doubleArrayElement[] elements = ((doubleArrayElement[])(null));
            int elementCount = 0;
            // As in the other array readers, slot 8 guards DefaultElementValue, while Element has
            // no slot because it repeats.
            bool[] paramsRead = new bool[10];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[4] == false) 
                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id129_standardUnit) == true) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id4_Item) == true)))) {
                    o.standardUnit = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else {
                    if (((paramsRead[5] == false) 
                                && ((object.ReferenceEquals(this.Reader.LocalName, this.id130_nonStandardUnit) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id4_Item) == true)))) {
                        o.nonStandardUnit = this.Reader.Value;
                        paramsRead[5] = true;
                    }
                    else {
                        if (((paramsRead[6] == false) 
                                    && ((object.ReferenceEquals(this.Reader.LocalName, this.id131_unitQualifier) == true) 
                                    && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id4_Item) == true)))) {
                            o.unitQualifier = this.Reader.Value;
                            paramsRead[6] = true;
                        }
                        else {
                            if (((paramsRead[7] == false) 
                                        && ((object.ReferenceEquals(this.Reader.LocalName, this.id132_dimensions) == true) 
                                        && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id4_Item) == true)))) {
                                o.dimensions = this.Reader.Value;
                                paramsRead[7] = true;
                            }
                            else {
                                // Unmatched attributes other than namespace declarations are
                                // reported, listing the four accepted attribute names.
                                if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                    this.UnknownNode(((object)(o)), ":standardUnit, :nonStandardUnit, :unitQualifier, :dimensions");
                                }
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            // On an empty tag Skip consumes it, and Element is still assigned, getting null from
            // the untouched buffer.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                o.Element = ((doubleArrayElement[])(this.ShrinkArray(elements, elementCount, typeof(doubleArrayElement), true)));
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations5 = 0;
            int readerCount5 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && ((object.ReferenceEquals(this.Reader.LocalName, this.id136_Resolution) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id20_urnIEEE16712010Common) == true)))) {
                        o.ResolutionSpecified = true;
                        o.Resolution = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                        paramsRead[0] = true;
                    }
                    else {
                        if (((paramsRead[1] == false) 
                                    && ((object.ReferenceEquals(this.Reader.LocalName, this.id137_ErrorLimits) == true) 
                                    && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id20_urnIEEE16712010Common) == true)))) {
                            o.ErrorLimits = this.Read12_Limit(false, true);
                            paramsRead[1] = true;
                        }
                        else {
                            if (((paramsRead[2] == false) 
                                        && ((object.ReferenceEquals(this.Reader.LocalName, this.id138_Range) == true) 
                                        && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id20_urnIEEE16712010Common) == true)))) {
                                o.Range = this.Read12_Limit(false, true);
                                paramsRead[2] = true;
                            }
                            else {
                                if (((paramsRead[3] == false) 
                                            && ((object.ReferenceEquals(this.Reader.LocalName, this.id139_Confidence) == true) 
                                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id20_urnIEEE16712010Common) == true)))) {
                                    o.ConfidenceSpecified = true;
                                    o.Confidence = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                                    paramsRead[3] = true;
                                }
                                else {
                                    if (((paramsRead[8] == false) 
                                                && ((object.ReferenceEquals(this.Reader.LocalName, this.id140_DefaultElementValue) == true) 
                                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id20_urnIEEE16712010Common) == true)))) {
                                        // The default value is delegated to Read33_double with
                                        // checkType true. A second DefaultElementValue is reported
                                        // as unknown rather than replacing the first.
                                        o.DefaultElementValue = this.Read33_double(false, true);
                                        paramsRead[8] = true;
                                    }
                                    else {
                                        if (((object.ReferenceEquals(this.Reader.LocalName, this.id141_Element) == true) 
                                                    && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id20_urnIEEE16712010Common) == true))) {
                                            // The reassignment matters because EnsureArrayIndex
                                            // may return a new, larger array holding the earlier
                                            // items.
                                            elements = ((doubleArrayElement[])(this.EnsureArrayIndex(elements, elementCount, typeof(doubleArrayElement))));
                                            // Each Element child adds one item. For example, two
                                            // children leave elementCount at 2, with the items at
                                            // indexes 0 and 1.
                                            elements[elementCount++] = this.Read77_doubleArrayElement(false, true);
                                        }
                                        else {
                                            // Unexpected children are reported with all six
                                            // accepted names, and reading continues with the next
                                            // node.
                                            this.UnknownNode(((object)(o)), "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence, urn:IEEE-1671:2010:Common:DefaultElementValue, urn:IEEE-1671:2010:Common:Element");
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence, urn:IEEE-1671:2010:Common:DefaultElementValue, urn:IEEE-1671:2010:Common:Element");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations5, ref readerCount5);
            }
            // The final array length always equals the number of Element children read, with no
            // trailing empty slots.
            o.Element = ((doubleArrayElement[])(this.ShrinkArray(elements, elementCount, typeof(doubleArrayElement), true)));
            // Consuming the end tag completes the contract that each reader leaves the reader just
            // past its element.
            this.ReadEndElement();
            return o;
        }
    }
}
