/*
 * Reads IEEE-1671 value elements (double, dateTime, complex, boolean, binary and the TS_ variants)
 * from the shared XmlReader into new objects, with one method per type. Every method follows the
 * same order. It checks xsi:type first, then xsi:nil, then reads the attributes, then returns
 * early for an empty element, and otherwise loops over child elements until the end tag. The
 * methods share the base class's Reader, its name-id fields and Read12_Limit, which parses the
 * ErrorLimits and Range children. The caller must leave the reader on the element's start tag, and
 * each method returns with the reader past that element.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Serialization;
namespace NationalInstruments.VeriStand.Atml
{
    internal partial class XmlSerializationReaderTestResults : System.Xml.Serialization.XmlSerializationReader {

        private @double Read33_double(bool isNullable, bool checkType) {
            // The xsi:type is fetched only when the caller asks for type checking, so with
            // checkType false the type test below is skipped entirely.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool flag = false;
            // Only nullable callers look for xsi:nil, so a non-nullable call on a nil element goes
            // on to build an object from whatever the element holds.
            if (isNullable) {
                flag = this.ReadNull();
            }
            // The type test runs before the nil result is used, so an unexpected xsi:type throws
            // even on a nil element.
            if ((checkType && !(xsiType == null))) {
                // Names are compared by reference, so a match needs the id fields to hold the same
                // string instances the reader returns for names, not just equal text.
                if (((object)(xsiType.Name) != (object)this.id158_double) 
                            || ((object)(xsiType.Namespace) != (object)this.id20_urnIEEE16712010Common)) {
                    // The one accepted subtype is TS_double in the id118_Item namespace. It is
                    // parsed by its own reader with checkType false, because its type has already
                    // been matched here.
                    if (((object)(xsiType.Name) == (object)this.id159_TS_double) 
                                && ((object)(xsiType.Namespace) == (object)this.id118_Item)) {
                        return this.Read32_TS_double(isNullable, false);
                    }
                    // Any xsi:type other than double or TS_double stops the read with an exception
                    // rather than being guessed at.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // A nil element returns null without creating an object, so callers must allow this
            // result to be null when they pass isNullable true.
            if (flag) {
                return null;
            }
            @double o = new @double();
            // Slots 0 to 3 track the Resolution, ErrorLimits, Range and Confidence children, and
            // slots 4 to 7 track the four attributes. Once a slot is set, a second match of the
            // same name falls through to UnknownNode and does not overwrite the first.
            System.Boolean[] paramsRead = new System.Boolean[8];
            // Each attribute is matched against the four expected names in turn. The reader stays
            // on attributes until MoveToElement below.
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[4] 
                            && ((object)(this.Reader.LocalName) == (object)this.id129_standardUnit)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)this.id4_Item))) {
                    // Unit attributes are kept as raw strings with no validation.
                    o.standardUnit = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else {
                    if (((!paramsRead[5] 
                                && ((object)(this.Reader.LocalName) == (object)this.id130_nonStandardUnit)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id4_Item))) {
                        o.nonStandardUnit = this.Reader.Value;
                        paramsRead[5] = true;
                    }
                    else {
                        if (((!paramsRead[6] 
                                    && ((object)(this.Reader.LocalName) == (object)this.id131_unitQualifier)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id4_Item))) {
                            o.unitQualifier = this.Reader.Value;
                            paramsRead[6] = true;
                        }
                        else {
                            if (((!paramsRead[7] 
                                        && ((object)(this.Reader.LocalName) == (object)this.id142_value)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id4_Item))) {
                                o.value = System.Xml.XmlConvert.ToDouble(this.Reader.Value);
                                paramsRead[7] = true;
                            }
                            else {
                                // Namespace declarations are not reported, because they are not
                                // data attributes. Every other unmatched attribute goes to
                                // UnknownNode with the list of names it could have had.
                                if ((!this.IsXmlnsAttribute(this.Reader.Name) && (o is object))) {
                                    this.UnknownNode(o, ":standardUnit, :nonStandardUnit, :unitQualifier, :value");
                                }
                            }
                        }
                    }
                }
            }
            // MoveToElement returns the reader from the last attribute to the element itself,
            // which IsEmptyElement and ReadStartElement need.
            this.Reader.MoveToElement();
            // A self-closing element such as <x value="1"/> has no children. Skip consumes it and
            // the object returns with only its attribute fields set.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // ReadStartElement moves past the start tag, and MoveToContent then skips whitespace,
            // comments and processing instructions so the loop starts on real content.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations1 = 0;
            // The iteration count and the reader's starting position are handed to
            // CheckReaderCount on each pass, which is the base class's guard against a loop that
            // stops consuming input.
            int readerCount1 = this.ReaderCount;
            // The loop ends at this element's end tag, or at end of input (NodeType None) if the
            // document is cut short.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Only element nodes can match a known child. Text and other content nodes fall to
                // the outer else branch and are passed to UnknownNode.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!paramsRead[0] 
                                && ((object)(this.Reader.LocalName) == (object)this.id136_Resolution)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id20_urnIEEE16712010Common))) {
                        o.ResolutionSpecified = true;
                        // ReadElementString returns the child's text and moves the reader past it.
                        // For <Resolution>0.001</Resolution> it gives 0.001.
                        o.Resolution = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                        paramsRead[0] = true;
                    }
                    else {
                        if (((!paramsRead[1] 
                                    && ((object)(this.Reader.LocalName) == (object)this.id137_ErrorLimits)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id20_urnIEEE16712010Common))) {
                            // ErrorLimits has no Specified flag, because a missing child simply
                            // leaves the reference at its default. Read12_Limit is called
                            // non-nullable with type checking on.
                            o.ErrorLimits = this.Read12_Limit(false, true);
                            paramsRead[1] = true;
                        }
                        else {
                            if (((!paramsRead[2] 
                                        && ((object)(this.Reader.LocalName) == (object)this.id138_Range)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id20_urnIEEE16712010Common))) {
                                // Range uses the same Limit reader as ErrorLimits and differs only
                                // in the element name and its own paramsRead slot.
                                o.Range = this.Read12_Limit(false, true);
                                paramsRead[2] = true;
                            }
                            else {
                                if (((!paramsRead[3] 
                                            && ((object)(this.Reader.LocalName) == (object)this.id139_Confidence)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)this.id20_urnIEEE16712010Common))) {
                                    // Confidence works like Resolution. For
                                    // <Confidence>0.95</Confidence>, ConfidenceSpecified becomes
                                    // true and Confidence becomes 0.95.
                                    o.ConfidenceSpecified = true;
                                    o.Confidence = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                                    paramsRead[3] = true;
                                }
                                else {
                                    // An unexpected child, or a repeated one, is handed to
                                    // UnknownNode with the list of children that are accepted
                                    // here.
                                    if ((o is object)) {
                                        this.UnknownNode(o, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence");
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    if ((o is object)) {
                        this.UnknownNode(o, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence");
                    }
                }
                // After each child is consumed, MoveToContent skips ignorable nodes so the loop
                // test sees the next real node or the end tag.
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            // This consumes the end tag of the element, so the caller resumes at the following
            // sibling.
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Builds a dateTime from the current element. It accepts only the exact dateTime xsi:type,
        /// with no subtype dispatch, and parses the value attribute with the base class's
        /// ToDateTime instead of a numeric converter. Its children are the same Resolution,
        /// ErrorLimits, Range and Confidence elements as in the double reader, and they are still
        /// parsed as doubles.
        /// </summary>
        private dateTime Read34_dateTime(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool flag = false;
            if (isNullable) {
                flag = this.ReadNull();
            }
            if ((checkType 
                        && !(xsiType == null))) {
                // An xsi:type that is not dateTime in the id20_urnIEEE16712010Common namespace
                // throws at once, because this reader has no derived type to hand off to.
                if (((object)(xsiType.Name) != (object)this.id157_dateTime) 
                            || ((object)(xsiType.Namespace) != (object)this.id20_urnIEEE16712010Common)) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // When isNullable was true and the element was nil, null is returned here before any
            // attribute is read.
            if (flag) {
                return null;
            }
            dateTime o = new dateTime();
            // Eight slots, laid out as in the double reader: 0 to 3 for children and 4 to 7 for
            // standardUnit, nonStandardUnit, unitQualifier and value.
            System.Boolean[] paramsRead = new System.Boolean[8];
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[4] 
                            && ((object)(this.Reader.LocalName) == (object)this.id129_standardUnit)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)this.id4_Item))) {
                    o.standardUnit = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else {
                    if (((!paramsRead[5] 
                                && ((object)(this.Reader.LocalName) == (object)this.id130_nonStandardUnit)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id4_Item))) {
                        o.nonStandardUnit = this.Reader.Value;
                        paramsRead[5] = true;
                    }
                    else {
                        if (((!paramsRead[6] 
                                    && ((object)(this.Reader.LocalName) == (object)this.id131_unitQualifier)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id4_Item))) {
                            o.unitQualifier = this.Reader.Value;
                            paramsRead[6] = true;
                        }
                        else {
                            if (((!paramsRead[7] 
                                        && ((object)(this.Reader.LocalName) == (object)this.id142_value)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id4_Item))) {
                                // XmlSerializationReader.ToDateTime parses the attribute text as
                                // an XML date-time, and text it cannot parse throws and ends the
                                // read.
                                o.value = System.Xml.Serialization.XmlSerializationReader.ToDateTime(this.Reader.Value);
                                paramsRead[7] = true;
                            }
                            else {
                                // Namespace declarations are passed over silently. Every other
                                // unknown or repeated attribute is reported through UnknownNode.
                                if ((!this.IsXmlnsAttribute(this.Reader.Name) 
                                            && (o is object))) {
                                    this.UnknownNode(o, ":standardUnit, :nonStandardUnit, :unitQualifier, :value");
                                }
                            }
                        }
                    }
                }
            }
            // The reader has to be back on the element before the emptiness test, or
            // IsEmptyElement would be asked about an attribute.
            this.Reader.MoveToElement();
            // An empty element ends the read here. The child fields keep their defaults, and
            // ResolutionSpecified and ConfidenceSpecified stay false.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations2 = 0;
            // The starting reader count is taken just before the loop so that the first
            // CheckReaderCount call can see whether the first pass moved the reader.
            int readerCount2 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!paramsRead[0] 
                                && ((object)(this.Reader.LocalName) == (object)this.id136_Resolution)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id20_urnIEEE16712010Common))) {
                        o.ResolutionSpecified = true;
                        // Resolution is read as a double even though the value here is a
                        // date-time, because the child elements are the same ones the double
                        // reader accepts.
                        o.Resolution = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                        paramsRead[0] = true;
                    }
                    else {
                        if (((!paramsRead[1] 
                                    && ((object)(this.Reader.LocalName) == (object)this.id137_ErrorLimits)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id20_urnIEEE16712010Common))) {
                            // A second ErrorLimits child fails the paramsRead[1] test and reaches
                            // UnknownNode, so only the first one is kept.
                            o.ErrorLimits = this.Read12_Limit(false, true);
                            paramsRead[1] = true;
                        }
                        else {
                            if (((!paramsRead[2] 
                                        && ((object)(this.Reader.LocalName) == (object)this.id138_Range)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id20_urnIEEE16712010Common))) {
                                o.Range = this.Read12_Limit(false, true);
                                paramsRead[2] = true;
                            }
                            else {
                                if (((!paramsRead[3] 
                                            && ((object)(this.Reader.LocalName) == (object)this.id139_Confidence)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)this.id20_urnIEEE16712010Common))) {
                                    o.ConfidenceSpecified = true;
                                    o.Confidence = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                                    paramsRead[3] = true;
                                }
                                else {
                                    if ((o is object)) {
                                        this.UnknownNode(o, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence");
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    // Non-element content inside the element, such as stray text, is reported
                    // rather than stored.
                    if ((o is object)) {
                        this.UnknownNode(o, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence");
                    }
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations2, ref readerCount2);
            }
            // The end tag is consumed only after the loop has seen it or the input has ended.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a complex from the current element. It has the same structure as the double
        /// reader but holds two numeric attributes, real and imaginary, instead of value, so
        /// paramsRead has nine slots. For real="1.5" imaginary="-2", real becomes 1.5 and imaginary
        /// becomes -2.
        /// </summary>
        private complex Read35_complex(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool flag = false;
            if (isNullable) {
                flag = this.ReadNull();
            }
            if ((checkType 
                        && !(xsiType == null))) {
                // Only the exact complex type is accepted, so a mismatched name or namespace
                // throws.
                if (((object)(xsiType.Name) != (object)this.id156_complex) 
                            || ((object)(xsiType.Namespace) != (object)this.id20_urnIEEE16712010Common)) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (flag) {
                return null;
            }
            complex o = new complex();
            // Nine slots: 0 to 3 for children, 4 to 6 for the unit attributes, and 7 and 8 for
            // real and imaginary.
            System.Boolean[] paramsRead = new System.Boolean[9];
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[4] 
                            && ((object)(this.Reader.LocalName) == (object)this.id129_standardUnit)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)this.id4_Item))) {
                    o.standardUnit = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else {
                    if (((!paramsRead[5] 
                                && ((object)(this.Reader.LocalName) == (object)this.id130_nonStandardUnit)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id4_Item))) {
                        o.nonStandardUnit = this.Reader.Value;
                        paramsRead[5] = true;
                    }
                    else {
                        if (((!paramsRead[6] 
                                    && ((object)(this.Reader.LocalName) == (object)this.id131_unitQualifier)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id4_Item))) {
                            o.unitQualifier = this.Reader.Value;
                            paramsRead[6] = true;
                        }
                        else {
                            if (((!paramsRead[7] 
                                        && ((object)(this.Reader.LocalName) == (object)this.id176_real)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id4_Item))) {
                                o.real = System.Xml.XmlConvert.ToDouble(this.Reader.Value);
                                paramsRead[7] = true;
                            }
                            else {
                                if (((!paramsRead[8] 
                                            && ((object)(this.Reader.LocalName) == (object)this.id177_imaginary)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)this.id4_Item))) {
                                    // The imaginary part is parsed in the same way and tracked
                                    // separately in slot 8, so the two parts can appear in either
                                    // order.
                                    o.imaginary = System.Xml.XmlConvert.ToDouble(this.Reader.Value);
                                    paramsRead[8] = true;
                                }
                                else {
                                    // The list passed to UnknownNode here names real and
                                    // imaginary, matching the attributes this type accepts.
                                    if ((!this.IsXmlnsAttribute(this.Reader.Name) 
                                                && (o is object))) {
                                        this.UnknownNode(o, ":standardUnit, :nonStandardUnit, :unitQualifier, :real, :imaginary");
                                    }
                                }
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            // With no children, the attributes alone define the result, and Skip moves the reader
            // past the self-closing tag.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations3 = 0;
            // Each reader method keeps its own pair of loop counters, so nested calls such as
            // Read12_Limit do not disturb this loop's progress check.
            int readerCount3 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!paramsRead[0] 
                                && ((object)(this.Reader.LocalName) == (object)this.id136_Resolution)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id20_urnIEEE16712010Common))) {
                        o.ResolutionSpecified = true;
                        // ReadElementString throws if the Resolution child holds nested elements
                        // rather than plain text.
                        o.Resolution = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                        paramsRead[0] = true;
                    }
                    else {
                        if (((!paramsRead[1] 
                                    && ((object)(this.Reader.LocalName) == (object)this.id137_ErrorLimits)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id20_urnIEEE16712010Common))) {
                            // The Limit reader gets control with the reader on the ErrorLimits
                            // start tag and must leave it after that element for this loop to go
                            // on.
                            o.ErrorLimits = this.Read12_Limit(false, true);
                            paramsRead[1] = true;
                        }
                        else {
                            if (((!paramsRead[2] 
                                        && ((object)(this.Reader.LocalName) == (object)this.id138_Range)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id20_urnIEEE16712010Common))) {
                                o.Range = this.Read12_Limit(false, true);
                                paramsRead[2] = true;
                            }
                            else {
                                if (((!paramsRead[3] 
                                            && ((object)(this.Reader.LocalName) == (object)this.id139_Confidence)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)this.id20_urnIEEE16712010Common))) {
                                    o.ConfidenceSpecified = true;
                                    // The parsed double is stored only after ConfidenceSpecified
                                    // is set. The order matters only if parsing fails.
                                    o.Confidence = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                                    paramsRead[3] = true;
                                }
                                else {
                                    if ((o is object)) {
                                        this.UnknownNode(o, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence");
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    // Anything other than an element, apart from the ignorable nodes MoveToContent
                    // has skipped, is handed to UnknownNode.
                    if ((o is object)) {
                        this.UnknownNode(o, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence");
                    }
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations3, ref readerCount3);
            }
            // This consumes the complex element's end tag.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a TS_boolean from the current element. It accepts only the TS_boolean xsi:type in
        /// the id118_Item namespace. It adds a flags attribute kept as raw text, and it parses
        /// value with XmlConvert.ToBoolean. Read37_boolean also calls it with checkType false after
        /// matching this type there.
        /// </summary>
        private TS_boolean Read36_TS_boolean(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool flag = false;
            if (isNullable) {
                flag = this.ReadNull();
            }
            if ((checkType 
                        && !(xsiType == null))) {
                // The expected type lives in the id118_Item namespace, not in the common namespace
                // that the child elements use.
                if (((object)(xsiType.Name) != (object)this.id155_TS_boolean) 
                            || ((object)(xsiType.Namespace) != (object)this.id118_Item)) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (flag) {
                return null;
            }
            TS_boolean o = new TS_boolean();
            // Nine slots: 0 to 3 for children, 4 to 6 for the unit attributes, 7 for value and 8
            // for flags.
            System.Boolean[] paramsRead = new System.Boolean[9];
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[4] 
                            && ((object)(this.Reader.LocalName) == (object)this.id129_standardUnit)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)this.id4_Item))) {
                    o.standardUnit = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else {
                    if (((!paramsRead[5] 
                                && ((object)(this.Reader.LocalName) == (object)this.id130_nonStandardUnit)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id4_Item))) {
                        o.nonStandardUnit = this.Reader.Value;
                        paramsRead[5] = true;
                    }
                    else {
                        if (((!paramsRead[6] 
                                    && ((object)(this.Reader.LocalName) == (object)this.id131_unitQualifier)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id4_Item))) {
                            o.unitQualifier = this.Reader.Value;
                            paramsRead[6] = true;
                        }
                        else {
                            if (((!paramsRead[7] 
                                        && ((object)(this.Reader.LocalName) == (object)this.id142_value)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id4_Item))) {
                                // XmlConvert.ToBoolean accepts "true", "false", "1" and "0", so
                                // value="1" gives true. Other text, such as "yes", throws.
                                o.value = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                paramsRead[7] = true;
                            }
                            else {
                                if (((!paramsRead[8] 
                                            && ((object)(this.Reader.LocalName) == (object)this.id135_flags)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)this.id4_Item))) {
                                    // Flags is stored as the raw attribute string, with no
                                    // parsing.
                                    o.flags = this.Reader.Value;
                                    paramsRead[8] = true;
                                }
                                else {
                                    // Unknown attributes are reported with a list that includes
                                    // flags, and namespace declarations are excluded.
                                    if ((!this.IsXmlnsAttribute(this.Reader.Name) 
                                                && (o is object))) {
                                        this.UnknownNode(o, ":standardUnit, :nonStandardUnit, :unitQualifier, :value, :flags");
                                    }
                                }
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            // An empty TS_boolean element returns with only its attributes applied.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations4 = 0;
            // The counters feed CheckReaderCount at the end of each pass.
            int readerCount4 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!paramsRead[0] 
                                && ((object)(this.Reader.LocalName) == (object)this.id136_Resolution)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id20_urnIEEE16712010Common))) {
                        o.ResolutionSpecified = true;
                        // The child elements are parsed the same way as for the other value types,
                        // so Resolution is a double here too.
                        o.Resolution = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                        paramsRead[0] = true;
                    }
                    else {
                        if (((!paramsRead[1] 
                                    && ((object)(this.Reader.LocalName) == (object)this.id137_ErrorLimits)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id20_urnIEEE16712010Common))) {
                            // ErrorLimits and Range both go through Read12_Limit with nullable off
                            // and type checking on.
                            o.ErrorLimits = this.Read12_Limit(false, true);
                            paramsRead[1] = true;
                        }
                        else {
                            if (((!paramsRead[2] 
                                        && ((object)(this.Reader.LocalName) == (object)this.id138_Range)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id20_urnIEEE16712010Common))) {
                                o.Range = this.Read12_Limit(false, true);
                                paramsRead[2] = true;
                            }
                            else {
                                if (((!paramsRead[3] 
                                            && ((object)(this.Reader.LocalName) == (object)this.id139_Confidence)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)this.id20_urnIEEE16712010Common))) {
                                    o.ConfidenceSpecified = true;
                                    // Confidence is set only when the element is present. A
                                    // missing one leaves ConfidenceSpecified false.
                                    o.Confidence = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                                    paramsRead[3] = true;
                                }
                                else {
                                    if ((o is object)) {
                                        this.UnknownNode(o, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence");
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    // Text or other non-element content between the children is reported to
                    // UnknownNode.
                    if ((o is object)) {
                        this.UnknownNode(o, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence");
                    }
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations4, ref readerCount4);
            }
            // Past this point the reader is on the node after the TS_boolean element.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a boolean from the current element. An xsi:type naming TS_boolean is handed to
        /// Read36_TS_boolean, so the caller gets that object, and any other unexpected type throws.
        /// Its value attribute is parsed with XmlConvert.ToBoolean, and it has no flags attribute.
        /// </summary>
        private boolean Read37_boolean(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool flag = false;
            if (isNullable) {
                flag = this.ReadNull();
            }
            if ((checkType 
                        && !(xsiType == null))) {
                if (((object)(xsiType.Name) != (object)this.id154_boolean) 
                            || ((object)(xsiType.Namespace) != (object)this.id20_urnIEEE16712010Common)) {
                    // The handoff passes isNullable through and turns type checking off, because
                    // the type has already been matched against TS_boolean here.
                    if (((object)(xsiType.Name) == (object)this.id155_TS_boolean) 
                                && ((object)(xsiType.Namespace) == (object)this.id118_Item)) {
                        return this.Read36_TS_boolean(isNullable, false);
                    }
                    // Only the base boolean type and TS_boolean are accepted, and every other
                    // xsi:type throws.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // A nil element is only recognised when isNullable was true, and then null is
            // returned.
            if (flag) {
                return null;
            }
            boolean o = new boolean();
            // Eight slots, because boolean has no flags attribute: 0 to 3 for children and 4 to 7
            // for the attributes.
            System.Boolean[] paramsRead = new System.Boolean[8];
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[4] 
                            && ((object)(this.Reader.LocalName) == (object)this.id129_standardUnit)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)this.id4_Item))) {
                    o.standardUnit = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else {
                    if (((!paramsRead[5] 
                                && ((object)(this.Reader.LocalName) == (object)this.id130_nonStandardUnit)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id4_Item))) {
                        o.nonStandardUnit = this.Reader.Value;
                        paramsRead[5] = true;
                    }
                    else {
                        if (((!paramsRead[6] 
                                    && ((object)(this.Reader.LocalName) == (object)this.id131_unitQualifier)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id4_Item))) {
                            o.unitQualifier = this.Reader.Value;
                            paramsRead[6] = true;
                        }
                        else {
                            if (((!paramsRead[7] 
                                        && ((object)(this.Reader.LocalName) == (object)this.id142_value)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id4_Item))) {
                                // value="false" or value="0" gives false. Without the attribute,
                                // the field keeps its default.
                                o.value = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                paramsRead[7] = true;
                            }
                            else {
                                // A flags attribute on a plain boolean is not matched here and is
                                // reported as unknown.
                                if ((!this.IsXmlnsAttribute(this.Reader.Name) 
                                            && (o is object))) {
                                    this.UnknownNode(o, ":standardUnit, :nonStandardUnit, :unitQualifier, :value");
                                }
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            // An empty element returns after Skip, keeping only the attribute values.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations5 = 0;
            // The loop's progress guard starts from the reader count taken at this point.
            int readerCount5 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!paramsRead[0] 
                                && ((object)(this.Reader.LocalName) == (object)this.id136_Resolution)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id20_urnIEEE16712010Common))) {
                        o.ResolutionSpecified = true;
                        // Resolution is stored as a double, with ResolutionSpecified marking that
                        // the element was present.
                        o.Resolution = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                        paramsRead[0] = true;
                    }
                    else {
                        if (((!paramsRead[1] 
                                    && ((object)(this.Reader.LocalName) == (object)this.id137_ErrorLimits)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id20_urnIEEE16712010Common))) {
                            o.ErrorLimits = this.Read12_Limit(false, true);
                            paramsRead[1] = true;
                        }
                        else {
                            if (((!paramsRead[2] 
                                        && ((object)(this.Reader.LocalName) == (object)this.id138_Range)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id20_urnIEEE16712010Common))) {
                                // Range is read through the same Limit reader as ErrorLimits and
                                // assigned to its own field.
                                o.Range = this.Read12_Limit(false, true);
                                paramsRead[2] = true;
                            }
                            else {
                                if (((!paramsRead[3] 
                                            && ((object)(this.Reader.LocalName) == (object)this.id139_Confidence)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)this.id20_urnIEEE16712010Common))) {
                                    o.ConfidenceSpecified = true;
                                    // A Confidence child sets both the flag and the parsed value,
                                    // and a second one is reported as unknown.
                                    o.Confidence = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                                    paramsRead[3] = true;
                                }
                                else {
                                    if ((o is object)) {
                                        this.UnknownNode(o, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence");
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    // Non-element content is handed to UnknownNode with the list of accepted
                    // children.
                    if ((o is object)) {
                        this.UnknownNode(o, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence");
                    }
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations5, ref readerCount5);
            }
            // This consumes the boolean element's end tag.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a TS_binary from the current element. It accepts only the TS_binary xsi:type in
        /// the id118_Item namespace. Both value and flags are kept as raw attribute strings, and
        /// Read39_binary calls it after matching this type.
        /// </summary>
        private TS_binary Read38_TS_binary(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool flag = false;
            if (isNullable) {
                flag = this.ReadNull();
            }
            if ((checkType 
                        && !(xsiType == null))) {
                // There is no further subtype, so any mismatch throws an unknown-type exception.
                if (((object)(xsiType.Name) != (object)this.id153_TS_binary) 
                            || ((object)(xsiType.Namespace) != (object)this.id118_Item)) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (flag) {
                return null;
            }
            TS_binary o = new TS_binary();
            // Nine slots: 0 to 3 for children, 4 to 6 for the unit attributes, 7 for value and 8
            // for flags.
            System.Boolean[] paramsRead = new System.Boolean[9];
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[4] 
                            && ((object)(this.Reader.LocalName) == (object)this.id129_standardUnit)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)this.id4_Item))) {
                    o.standardUnit = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else {
                    if (((!paramsRead[5] 
                                && ((object)(this.Reader.LocalName) == (object)this.id130_nonStandardUnit)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id4_Item))) {
                        o.nonStandardUnit = this.Reader.Value;
                        paramsRead[5] = true;
                    }
                    else {
                        if (((!paramsRead[6] 
                                    && ((object)(this.Reader.LocalName) == (object)this.id131_unitQualifier)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id4_Item))) {
                            o.unitQualifier = this.Reader.Value;
                            paramsRead[6] = true;
                        }
                        else {
                            if (((!paramsRead[7] 
                                        && ((object)(this.Reader.LocalName) == (object)this.id142_value)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id4_Item))) {
                                // The binary value is stored exactly as written. Its text is
                                // neither decoded nor checked here.
                                o.value = this.Reader.Value;
                                paramsRead[7] = true;
                            }
                            else {
                                if (((!paramsRead[8] 
                                            && ((object)(this.Reader.LocalName) == (object)this.id135_flags)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)this.id4_Item))) {
                                    // Flags is likewise kept as the raw attribute text.
                                    o.flags = this.Reader.Value;
                                    paramsRead[8] = true;
                                }
                                else {
                                    // Namespace declarations are passed over, and any other
                                    // unmatched attribute goes to UnknownNode.
                                    if ((!this.IsXmlnsAttribute(this.Reader.Name) 
                                                && (o is object))) {
                                        this.UnknownNode(o, ":standardUnit, :nonStandardUnit, :unitQualifier, :value, :flags");
                                    }
                                }
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            // A self-closing TS_binary returns with only its attributes set.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations6 = 0;
            // The reader count taken here is compared on each pass by CheckReaderCount.
            int readerCount6 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!paramsRead[0] 
                                && ((object)(this.Reader.LocalName) == (object)this.id136_Resolution)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id20_urnIEEE16712010Common))) {
                        o.ResolutionSpecified = true;
                        // Resolution is parsed as a double, like the other value types, even
                        // though the value itself is a string.
                        o.Resolution = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                        paramsRead[0] = true;
                    }
                    else {
                        if (((!paramsRead[1] 
                                    && ((object)(this.Reader.LocalName) == (object)this.id137_ErrorLimits)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id20_urnIEEE16712010Common))) {
                            // ErrorLimits is read by Read12_Limit, which has to consume the whole
                            // child element.
                            o.ErrorLimits = this.Read12_Limit(false, true);
                            paramsRead[1] = true;
                        }
                        else {
                            if (((!paramsRead[2] 
                                        && ((object)(this.Reader.LocalName) == (object)this.id138_Range)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id20_urnIEEE16712010Common))) {
                                o.Range = this.Read12_Limit(false, true);
                                paramsRead[2] = true;
                            }
                            else {
                                if (((!paramsRead[3] 
                                            && ((object)(this.Reader.LocalName) == (object)this.id139_Confidence)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)this.id20_urnIEEE16712010Common))) {
                                    o.ConfidenceSpecified = true;
                                    // An unparsable Confidence text throws and ends the read,
                                    // leaving ConfidenceSpecified already true on the discarded
                                    // object.
                                    o.Confidence = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                                    paramsRead[3] = true;
                                }
                                else {
                                    if ((o is object)) {
                                        this.UnknownNode(o, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence");
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    // Content that is not an element goes to UnknownNode.
                    if ((o is object)) {
                        this.UnknownNode(o, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence");
                    }
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations6, ref readerCount6);
            }
            // This consumes the TS_binary element's end tag.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a binary from the current element. An xsi:type naming TS_binary is handed to
        /// Read38_TS_binary, and any other unexpected type throws. Its value attribute is kept as a
        /// raw string, and it has no flags attribute.
        /// </summary>
        private binary Read39_binary(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool flag = false;
            if (isNullable) {
                flag = this.ReadNull();
            }
            if ((checkType 
                        && !(xsiType == null))) {
                if (((object)(xsiType.Name) != (object)this.id152_binary) 
                            || ((object)(xsiType.Namespace) != (object)this.id20_urnIEEE16712010Common)) {
                    // TS_binary is the only derived type accepted. It is read with isNullable
                    // passed through and checkType false.
                    if (((object)(xsiType.Name) == (object)this.id153_TS_binary) 
                                && ((object)(xsiType.Namespace) == (object)this.id118_Item)) {
                        return this.Read38_TS_binary(isNullable, false);
                    }
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // With isNullable true and a nil element, the result is null.
            if (flag) {
                return null;
            }
            binary o = new binary();
            // Eight slots: 0 to 3 for children and 4 to 7 for standardUnit, nonStandardUnit,
            // unitQualifier and value.
            System.Boolean[] paramsRead = new System.Boolean[8];
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[4] 
                            && ((object)(this.Reader.LocalName) == (object)this.id129_standardUnit)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)this.id4_Item))) {
                    o.standardUnit = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else {
                    if (((!paramsRead[5] 
                                && ((object)(this.Reader.LocalName) == (object)this.id130_nonStandardUnit)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id4_Item))) {
                        o.nonStandardUnit = this.Reader.Value;
                        paramsRead[5] = true;
                    }
                    else {
                        if (((!paramsRead[6] 
                                    && ((object)(this.Reader.LocalName) == (object)this.id131_unitQualifier)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id4_Item))) {
                            o.unitQualifier = this.Reader.Value;
                            paramsRead[6] = true;
                        }
                        else {
                            if (((!paramsRead[7] 
                                        && ((object)(this.Reader.LocalName) == (object)this.id142_value)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id4_Item))) {
                                // The value text is stored unchanged, so any decoding is left to
                                // the code that uses the object.
                                o.value = this.Reader.Value;
                                paramsRead[7] = true;
                            }
                            else {
                                // Attributes other than the four expected ones, including flags,
                                // are reported unless they are namespace declarations.
                                if ((!this.IsXmlnsAttribute(this.Reader.Name) 
                                            && (o is object))) {
                                    this.UnknownNode(o, ":standardUnit, :nonStandardUnit, :unitQualifier, :value");
                                }
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            // An empty binary element returns after Skip, with its child fields at their defaults.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations7 = 0;
            // The counters start here for the progress check in the child loop.
            int readerCount7 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!paramsRead[0] 
                                && ((object)(this.Reader.LocalName) == (object)this.id136_Resolution)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id20_urnIEEE16712010Common))) {
                        o.ResolutionSpecified = true;
                        // The Resolution text must be a valid XML double, or the read throws.
                        o.Resolution = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                        paramsRead[0] = true;
                    }
                    else {
                        if (((!paramsRead[1] 
                                    && ((object)(this.Reader.LocalName) == (object)this.id137_ErrorLimits)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id20_urnIEEE16712010Common))) {
                            o.ErrorLimits = this.Read12_Limit(false, true);
                            paramsRead[1] = true;
                        }
                        else {
                            if (((!paramsRead[2] 
                                        && ((object)(this.Reader.LocalName) == (object)this.id138_Range)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)this.id20_urnIEEE16712010Common))) {
                                // Range repeats the ErrorLimits handling, using its own paramsRead
                                // slot to reject duplicates.
                                o.Range = this.Read12_Limit(false, true);
                                paramsRead[2] = true;
                            }
                            else {
                                if (((!paramsRead[3] 
                                            && ((object)(this.Reader.LocalName) == (object)this.id139_Confidence)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)this.id20_urnIEEE16712010Common))) {
                                    o.ConfidenceSpecified = true;
                                    // Confidence follows the same parse-and-flag pattern as in
                                    // every other value reader here.
                                    o.Confidence = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                                    paramsRead[3] = true;
                                }
                                else {
                                    if ((o is object)) {
                                        this.UnknownNode(o, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence");
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    // Stray content that is not an element is passed to UnknownNode.
                    if ((o is object)) {
                        this.UnknownNode(o, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence");
                    }
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations7, ref readerCount7);
            }
            // This consumes the binary element's end tag and returns the reader to the caller just
            // past it.
            this.ReadEndElement();
            return o;
        }
    }
}
