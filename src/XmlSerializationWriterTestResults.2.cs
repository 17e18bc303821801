/*
 * Turns numeric and collection result objects into XML elements by writing through the
 * XmlSerializationWriter base class, which holds the output writer that every method appends to.
 * Every method takes an element name, a namespace, the object, a nullability flag and a needType
 * flag. Each method handles null, checks the runtime type, opens the element, optionally writes
 * xsi:type, writes its attributes, then an optional Resolution, ErrorLimits and Range through
 * Write12_Limit, and an optional Confidence before closing. The array writers add a
 * DefaultElementValue and one Element child per array slot. The octal, integer, hexadecimal and
 * double writers send TS_ subclass instances to the matching TS_ writer so the subclass is tagged
 * with xsi:type.
 */
namespace NationalInstruments.VeriStand.Atml
{
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    internal partial class XmlSerializationWriterTestResults : System.Xml.Serialization.XmlSerializationWriter
    {
        /// <summary>
        /// Writes one slot of an octal array. The slot carries its own units, a string value and a
        /// position string, and those are copied out as attributes unchanged. The array writers
        /// call it with isNullable and needType both false, so the exact-type check below always
        /// runs for array slots.
        /// </summary>
        private void Write49_TS_octalArrayElement(string n, string ns, TS_octalArrayElement o, bool isNullable, bool needType)
        {
            // A null object with isNullable true becomes a nil-marked element named n. With
            // isNullable false nothing is written at all, which is how array writers silently drop
            // null slots.
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            // With needType false the runtime type must be exactly TS_octalArrayElement. A
            // subclass throws here because this writer has no derived-type branch. With needType
            // true the caller has already settled the type, so the check is skipped.
            if ((needType == false)) {
                if ((o.GetType() != typeof(TS_octalArrayElement))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            // The start tag has to be open before any WriteAttribute call, because attributes
            // attach to the most recently opened element.
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                // Passes null as the type name with only the results namespace. This matches the
                // other array-slot writers in this class.
                this.WriteXsiType(null, "www.ni.com/TestStand/ATMLTestResults/3.0");
            }
            // Attributes are written before Resolution or any other child element. Once a child
            // element is started the start tag is closed and further attributes can no longer be
            // added to it.
            this.WriteAttribute("standardUnit", "", ((string)(o.standardUnit)));
            this.WriteAttribute("nonStandardUnit", "", ((string)(o.nonStandardUnit)));
            this.WriteAttribute("unitQualifier", "", ((string)(o.unitQualifier)));
            this.WriteAttribute("value", "", ((string)(o.value)));
            this.WriteAttribute("position", "", ((string)(o.position)));
            // The Specified flag, not the value, decides whether Resolution appears. With
            // Resolution = 0.01 and ResolutionSpecified false, no Resolution element is written.
            if (o.ResolutionSpecified) {
                // XmlConvert.ToString formats the double culture-invariantly, so 0.001 becomes
                // "0.001" and PositiveInfinity becomes "INF". The raw write then puts that text in
                // without escaping, which these numeric strings do not need.
                this.WriteElementStringRaw("Resolution", "urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString(((double)(o.Resolution))));
            }
            // ErrorLimits and Range both go to Write12_Limit with isNullable and needType false,
            // in the common namespace. They sit between Resolution and Confidence, the same order
            // used by every writer in this class.
            this.Write12_Limit("ErrorLimits", "urn:IEEE-1671:2010:Common", ((Limit)(o.ErrorLimits)), false, false);
            this.Write12_Limit("Range", "urn:IEEE-1671:2010:Common", ((Limit)(o.Range)), false, false);
            if (o.ConfidenceSpecified) {
                this.WriteElementStringRaw("Confidence", "urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString(((double)(o.Confidence))));
            }
            // Closes the element opened by WriteStartElement above. Every path that opens an
            // element reaches this line unless a nested writer throws.
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a base octal value, or hands a TS_octal instance to Write24_TS_octal. Apart from
        /// the dispatch and the xsi:type name, the layout matches the TS_octal writer without the
        /// flags attribute.
        /// </summary>
        private void Write25_octal(string n, string ns, octal o, bool isNullable, bool needType)
        {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                // The runtime type is read once and compared against the two types this method
                // knows. An exact octal falls through to the normal write below. A TS_octal is
                // forwarded. Any other subclass throws.
                System.Type t = o.GetType();
                if ((t != typeof(octal))) {
                    if ((t == typeof(TS_octal))) {
                        // Forwards with needType true so the output carries xsi:type TS_octal,
                        // letting a reader rebuild the subclass. The same flag also skips the
                        // exact-type check in the forwarded writer. The early return keeps the
                        // base-class body from writing a second element.
                        this.Write24_TS_octal(n, ns, ((TS_octal)(o)), isNullable, true);
                        return;
                    }
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                // Only reached with needType true from a caller that asks for the type. It names
                // octal in the common namespace, unlike the TS_ writers, which use the results
                // namespace.
                this.WriteXsiType("octal", "urn:IEEE-1671:2010:Common");
            }
            this.WriteAttribute("standardUnit", "", ((string)(o.standardUnit)));
            this.WriteAttribute("nonStandardUnit", "", ((string)(o.nonStandardUnit)));
            this.WriteAttribute("unitQualifier", "", ((string)(o.unitQualifier)));
            // The octal value is a string and is written as given, with no numeric conversion or
            // format check.
            this.WriteAttribute("value", "", ((string)(o.value)));
            if (o.ResolutionSpecified) {
                this.WriteElementStringRaw("Resolution", "urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString(((double)(o.Resolution))));
            }
            this.Write12_Limit("ErrorLimits", "urn:IEEE-1671:2010:Common", ((Limit)(o.ErrorLimits)), false, false);
            this.Write12_Limit("Range", "urn:IEEE-1671:2010:Common", ((Limit)(o.Range)), false, false);
            if (o.ConfidenceSpecified) {
                this.WriteElementStringRaw("Confidence", "urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString(((double)(o.Confidence))));
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a TS_octal value. It is reached either directly or through Write25_octal's
        /// dispatch. Its output matches the base octal element plus a flags attribute.
        /// </summary>
        private void Write24_TS_octal(string n, string ns, TS_octal o, bool isNullable, bool needType)
        {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            // When reached from Write25_octal, needType is true and this block is skipped. Direct
            // callers with needType false must pass exactly TS_octal.
            if ((needType == false)) {
                if ((o.GetType() != typeof(TS_octal))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                // Tags the element as TS_octal in the results namespace. This is the tag the
                // dispatch in Write25_octal relies on to mark the subclass.
                this.WriteXsiType("TS_octal", "www.ni.com/TestStand/ATMLTestResults/3.0");
            }
            this.WriteAttribute("standardUnit", "", ((string)(o.standardUnit)));
            this.WriteAttribute("nonStandardUnit", "", ((string)(o.nonStandardUnit)));
            this.WriteAttribute("unitQualifier", "", ((string)(o.unitQualifier)));
            this.WriteAttribute("value", "", ((string)(o.value)));
            // flags is the only attribute TS_octal adds over octal. It is written last so the
            // shared attributes keep the same order as in the base element.
            this.WriteAttribute("flags", "", ((string)(o.flags)));
            if (o.ResolutionSpecified) {
                this.WriteElementStringRaw("Resolution", "urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString(((double)(o.Resolution))));
            }
            this.Write12_Limit("ErrorLimits", "urn:IEEE-1671:2010:Common", ((Limit)(o.ErrorLimits)), false, false);
            this.Write12_Limit("Range", "urn:IEEE-1671:2010:Common", ((Limit)(o.Range)), false, false);
            if (o.ConfidenceSpecified) {
                this.WriteElementStringRaw("Confidence", "urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString(((double)(o.Confidence))));
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes an integer array as one element that carries the shape attributes, then the
        /// shared Resolution, limits and Confidence children, then a DefaultElementValue and one
        /// Element child per non-null array slot, in that order.
        /// </summary>
        private void Write52_TS_integerArray(string n, string ns, TS_integerArray o, bool isNullable, bool needType)
        {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                if ((o.GetType() != typeof(TS_integerArray))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("TS_integerArray", "www.ni.com/TestStand/ATMLTestResults/3.0");
            }
            this.WriteAttribute("standardUnit", "", ((string)(o.standardUnit)));
            this.WriteAttribute("nonStandardUnit", "", ((string)(o.nonStandardUnit)));
            this.WriteAttribute("unitQualifier", "", ((string)(o.unitQualifier)));
            // dimensions, lowerBounds and upperBounds are plain strings written as is. Nothing
            // here checks them against the number of Element children actually written.
            this.WriteAttribute("dimensions", "", ((string)(o.dimensions)));
            this.WriteAttribute("lowerBounds", "", ((string)(o.lowerBounds)));
            this.WriteAttribute("upperBounds", "", ((string)(o.upperBounds)));
            this.WriteAttribute("flags", "", ((string)(o.flags)));
            if (o.ResolutionSpecified) {
                this.WriteElementStringRaw("Resolution", "urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString(((double)(o.Resolution))));
            }
            this.Write12_Limit("ErrorLimits", "urn:IEEE-1671:2010:Common", ((Limit)(o.ErrorLimits)), false, false);
            this.Write12_Limit("Range", "urn:IEEE-1671:2010:Common", ((Limit)(o.Range)), false, false);
            if (o.ConfidenceSpecified) {
                this.WriteElementStringRaw("Confidence", "urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString(((double)(o.Confidence))));
            }
            // DefaultElementValue goes through Write29_integer with needType false, so a
            // TS_integer default is redirected and tagged with xsi:type TS_integer. A null default
            // writes nothing, because isNullable is false.
            this.Write29_integer("DefaultElementValue", "www.ni.com/TestStand/ATMLTestResults/3.0", ((integer)(o.DefaultElementValue)), false, false);
            // A null Element array writes no Element children. Null slots are also skipped by the
            // slot writer, so an array of three with a null middle entry yields only two Element
            // children; each child's position attribute is written from its own slot object.
            TS_integerArrayElement[] a = ((TS_integerArrayElement[])(o.Element));
            if ((a != null)) {
                for (int i = 0; (i < a.Length); i++) {
                    // Each slot is written with needType false, so every non-null entry must be
                    // exactly TS_integerArrayElement or the whole write throws partway through the
                    // array.
                    this.Write51_TS_integerArrayElement("Element", "www.ni.com/TestStand/ATMLTestResults/3.0", a[i], false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one slot of an integer array. Unlike the octal and hexadecimal slots, its value
        /// is numeric and is converted before being written as an attribute.
        /// </summary>
        private void Write51_TS_integerArrayElement(string n, string ns, TS_integerArrayElement o, bool isNullable, bool needType)
        {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                // Only the exact slot type passes when needType is false. The array writer always
                // passes false.
                if ((o.GetType() != typeof(TS_integerArrayElement))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType(null, "www.ni.com/TestStand/ATMLTestResults/3.0");
            }
            this.WriteAttribute("standardUnit", "", ((string)(o.standardUnit)));
            this.WriteAttribute("nonStandardUnit", "", ((string)(o.nonStandardUnit)));
            this.WriteAttribute("unitQualifier", "", ((string)(o.unitQualifier)));
            // XmlConvert.ToString gives a culture-invariant integer string, for example -42
            // becomes "-42", so the output does not depend on the current culture.
            this.WriteAttribute("value", "", System.Xml.XmlConvert.ToString(o.value));
            this.WriteAttribute("position", "", ((string)(o.position)));
            if (o.ResolutionSpecified) {
                this.WriteElementStringRaw("Resolution", "urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString(((double)(o.Resolution))));
            }
            this.Write12_Limit("ErrorLimits", "urn:IEEE-1671:2010:Common", ((Limit)(o.ErrorLimits)), false, false);
            this.Write12_Limit("Range", "urn:IEEE-1671:2010:Common", ((Limit)(o.Range)), false, false);
            if (o.ConfidenceSpecified) {
                this.WriteElementStringRaw("Confidence", "urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString(((double)(o.Confidence))));
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a base integer value, or hands a TS_integer instance to Write28_TS_integer. It
        /// follows the same null, dispatch and layout steps as the octal writer, but converts the
        /// value numerically.
        /// </summary>
        private void Write29_integer(string n, string ns, integer o, bool isNullable, bool needType)
        {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                // An exact integer writes here. A TS_integer is forwarded with needType true so it
                // gets xsi:type TS_integer. Any other subclass throws.
                System.Type t = o.GetType();
                if ((t != typeof(integer))) {
                    if ((t == typeof(TS_integer))) {
                        this.Write28_TS_integer(n, ns, ((TS_integer)(o)), isNullable, true);
                        return;
                    }
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                // xsi:type uses the type name integer in the common namespace.
                this.WriteXsiType("integer", "urn:IEEE-1671:2010:Common");
            }
            this.WriteAttribute("standardUnit", "", ((string)(o.standardUnit)));
            this.WriteAttribute("nonStandardUnit", "", ((string)(o.nonStandardUnit)));
            this.WriteAttribute("unitQualifier", "", ((string)(o.unitQualifier)));
            // The value is converted with XmlConvert rather than cast to string, so it is written
            // in invariant form.
            this.WriteAttribute("value", "", System.Xml.XmlConvert.ToString(o.value));
            if (o.ResolutionSpecified) {
                this.WriteElementStringRaw("Resolution", "urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString(((double)(o.Resolution))));
            }
            this.Write12_Limit("ErrorLimits", "urn:IEEE-1671:2010:Common", ((Limit)(o.ErrorLimits)), false, false);
            this.Write12_Limit("Range", "urn:IEEE-1671:2010:Common", ((Limit)(o.Range)), false, false);
            if (o.ConfidenceSpecified) {
                this.WriteElementStringRaw("Confidence", "urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString(((double)(o.Confidence))));
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a TS_integer value: the integer layout plus a flags attribute. It is reached
        /// either directly or from Write29_integer with needType true.
        /// </summary>
        private void Write28_TS_integer(string n, string ns, TS_integer o, bool isNullable, bool needType)
        {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                // Skipped on the dispatch path. Direct callers with needType false must pass
                // exactly TS_integer.
                if ((o.GetType() != typeof(TS_integer))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("TS_integer", "www.ni.com/TestStand/ATMLTestResults/3.0");
            }
            this.WriteAttribute("standardUnit", "", ((string)(o.standardUnit)));
            this.WriteAttribute("nonStandardUnit", "", ((string)(o.nonStandardUnit)));
            this.WriteAttribute("unitQualifier", "", ((string)(o.unitQualifier)));
            this.WriteAttribute("value", "", System.Xml.XmlConvert.ToString(o.value));
            // flags is the only addition over the base integer element and comes after value.
            this.WriteAttribute("flags", "", ((string)(o.flags)));
            if (o.ResolutionSpecified) {
                this.WriteElementStringRaw("Resolution", "urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString(((double)(o.Resolution))));
            }
            this.Write12_Limit("ErrorLimits", "urn:IEEE-1671:2010:Common", ((Limit)(o.ErrorLimits)), false, false);
            this.Write12_Limit("Range", "urn:IEEE-1671:2010:Common", ((Limit)(o.Range)), false, false);
            if (o.ConfidenceSpecified) {
                this.WriteElementStringRaw("Confidence", "urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString(((double)(o.Confidence))));
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a hexadecimal array with the same layout as the integer array writer: shape
        /// attributes, shared children, a DefaultElementValue through Write31_hexadecimal, then one
        /// Element per non-null slot.
        /// </summary>
        private void Write54_TS_hexadecimalArray(string n, string ns, TS_hexadecimalArray o, bool isNullable, bool needType)
        {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                if ((o.GetType() != typeof(TS_hexadecimalArray))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("TS_hexadecimalArray", "www.ni.com/TestStand/ATMLTestResults/3.0");
            }
            this.WriteAttribute("standardUnit", "", ((string)(o.standardUnit)));
            this.WriteAttribute("nonStandardUnit", "", ((string)(o.nonStandardUnit)));
            this.WriteAttribute("unitQualifier", "", ((string)(o.unitQualifier)));
            this.WriteAttribute("dimensions", "", ((string)(o.dimensions)));
            this.WriteAttribute("lowerBounds", "", ((string)(o.lowerBounds)));
            this.WriteAttribute("upperBounds", "", ((string)(o.upperBounds)));
            // Like the other array writers, the shape strings are copied as given and never
            // checked against the slots.
            this.WriteAttribute("flags", "", ((string)(o.flags)));
            if (o.ResolutionSpecified) {
                this.WriteElementStringRaw("Resolution", "urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString(((double)(o.Resolution))));
            }
            this.Write12_Limit("ErrorLimits", "urn:IEEE-1671:2010:Common", ((Limit)(o.ErrorLimits)), false, false);
            this.Write12_Limit("Range", "urn:IEEE-1671:2010:Common", ((Limit)(o.Range)), false, false);
            if (o.ConfidenceSpecified) {
                this.WriteElementStringRaw("Confidence", "urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString(((double)(o.Confidence))));
            }
            // A TS_hexadecimal default is redirected by Write31_hexadecimal and tagged with its
            // subclass type. A null default is omitted.
            this.Write31_hexadecimal("DefaultElementValue", "www.ni.com/TestStand/ATMLTestResults/3.0", ((hexadecimal)(o.DefaultElementValue)), false, false);
            // A null array gives no Element children, and null slots are dropped by the slot
            // writer, so fewer children than slots can appear.
            TS_hexadecimalArrayElement[] a = ((TS_hexadecimalArrayElement[])(o.Element));
            if ((a != null)) {
                for (int i = 0; (i < a.Length); i++) {
                    this.Write53_TS_hexadecimalArrayElement("Element", "www.ni.com/TestStand/ATMLTestResults/3.0", a[i], false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one hexadecimal array slot. The value is a string written as given, next to its
        /// position and units.
        /// </summary>
        private void Write53_TS_hexadecimalArrayElement(string n, string ns, TS_hexadecimalArrayElement o, bool isNullable, bool needType)
        {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                // The array writer passes needType false, so each non-null slot must be exactly
                // this type.
                if ((o.GetType() != typeof(TS_hexadecimalArrayElement))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType(null, "www.ni.com/TestStand/ATMLTestResults/3.0");
            }
            this.WriteAttribute("standardUnit", "", ((string)(o.standardUnit)));
            this.WriteAttribute("nonStandardUnit", "", ((string)(o.nonStandardUnit)));
            this.WriteAttribute("unitQualifier", "", ((string)(o.unitQualifier)));
            this.WriteAttribute("value", "", ((string)(o.value)));
            this.WriteAttribute("position", "", ((string)(o.position)));
            if (o.ResolutionSpecified) {
                this.WriteElementStringRaw("Resolution", "urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString(((double)(o.Resolution))));
            }
            this.Write12_Limit("ErrorLimits", "urn:IEEE-1671:2010:Common", ((Limit)(o.ErrorLimits)), false, false);
            this.Write12_Limit("Range", "urn:IEEE-1671:2010:Common", ((Limit)(o.Range)), false, false);
            if (o.ConfidenceSpecified) {
                this.WriteElementStringRaw("Confidence", "urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString(((double)(o.Confidence))));
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a base hexadecimal value, or forwards a TS_hexadecimal instance with needType
        /// true. The layout matches the octal writer, with a string value and no flags.
        /// </summary>
        private void Write31_hexadecimal(string n, string ns, hexadecimal o, bool isNullable, bool needType)
        {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                // Exact hexadecimal writes here, TS_hexadecimal is forwarded, and any other
                // runtime type throws.
                System.Type t = o.GetType();
                if ((t != typeof(hexadecimal))) {
                    if ((t == typeof(TS_hexadecimal))) {
                        this.Write30_TS_hexadecimal(n, ns, ((TS_hexadecimal)(o)), isNullable, true);
                        return;
                    }
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("hexadecimal", "urn:IEEE-1671:2010:Common");
            }
            this.WriteAttribute("standardUnit", "", ((string)(o.standardUnit)));
            this.WriteAttribute("nonStandardUnit", "", ((string)(o.nonStandardUnit)));
            this.WriteAttribute("unitQualifier", "", ((string)(o.unitQualifier)));
            // The hexadecimal value is a string and is not converted or checked.
            this.WriteAttribute("value", "", ((string)(o.value)));
            if (o.ResolutionSpecified) {
                this.WriteElementStringRaw("Resolution", "urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString(((double)(o.Resolution))));
            }
            this.Write12_Limit("ErrorLimits", "urn:IEEE-1671:2010:Common", ((Limit)(o.ErrorLimits)), false, false);
            this.Write12_Limit("Range", "urn:IEEE-1671:2010:Common", ((Limit)(o.Range)), false, false);
            if (o.ConfidenceSpecified) {
                this.WriteElementStringRaw("Confidence", "urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString(((double)(o.Confidence))));
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a TS_hexadecimal value: the hexadecimal layout plus flags. It is used directly or
        /// through Write31_hexadecimal's dispatch.
        /// </summary>
        private void Write30_TS_hexadecimal(string n, string ns, TS_hexadecimal o, bool isNullable, bool needType)
        {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                if ((o.GetType() != typeof(TS_hexadecimal))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                // This TS_hexadecimal tag in the results namespace is what marks the subclass when
                // Write31_hexadecimal dispatches with needType true.
                this.WriteXsiType("TS_hexadecimal", "www.ni.com/TestStand/ATMLTestResults/3.0");
            }
            this.WriteAttribute("standardUnit", "", ((string)(o.standardUnit)));
            this.WriteAttribute("nonStandardUnit", "", ((string)(o.nonStandardUnit)));
            this.WriteAttribute("unitQualifier", "", ((string)(o.unitQualifier)));
            this.WriteAttribute("value", "", ((string)(o.value)));
            // flags follows value, matching the attribute order of the other TS_ scalar writers.
            this.WriteAttribute("flags", "", ((string)(o.flags)));
            if (o.ResolutionSpecified) {
                this.WriteElementStringRaw("Resolution", "urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString(((double)(o.Resolution))));
            }
            this.Write12_Limit("ErrorLimits", "urn:IEEE-1671:2010:Common", ((Limit)(o.ErrorLimits)), false, false);
            this.Write12_Limit("Range", "urn:IEEE-1671:2010:Common", ((Limit)(o.Range)), false, false);
            if (o.ConfidenceSpecified) {
                this.WriteElementStringRaw("Confidence", "urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString(((double)(o.Confidence))));
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a double array with the shared array layout. The default value goes through
        /// Write33_double and the slots through Write55_TS_doubleArrayElement.
        /// </summary>
        private void Write56_TS_doubleArray(string n, string ns, TS_doubleArray o, bool isNullable, bool needType)
        {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                if ((o.GetType() != typeof(TS_doubleArray))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("TS_doubleArray", "www.ni.com/TestStand/ATMLTestResults/3.0");
            }
            this.WriteAttribute("standardUnit", "", ((string)(o.standardUnit)));
            this.WriteAttribute("nonStandardUnit", "", ((string)(o.nonStandardUnit)));
            this.WriteAttribute("unitQualifier", "", ((string)(o.unitQualifier)));
            this.WriteAttribute("dimensions", "", ((string)(o.dimensions)));
            this.WriteAttribute("lowerBounds", "", ((string)(o.lowerBounds)));
            this.WriteAttribute("upperBounds", "", ((string)(o.upperBounds)));
            // flags is written last among the array attributes, and all of them precede the child
            // elements.
            this.WriteAttribute("flags", "", ((string)(o.flags)));
            if (o.ResolutionSpecified) {
                this.WriteElementStringRaw("Resolution", "urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString(((double)(o.Resolution))));
            }
            this.Write12_Limit("ErrorLimits", "urn:IEEE-1671:2010:Common", ((Limit)(o.ErrorLimits)), false, false);
            this.Write12_Limit("Range", "urn:IEEE-1671:2010:Common", ((Limit)(o.Range)), false, false);
            if (o.ConfidenceSpecified) {
                this.WriteElementStringRaw("Confidence", "urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString(((double)(o.Confidence))));
            }
            // @double is the class named double, escaped because double is a C# keyword, not
            // System.Double. Write33_double redirects a TS_double default and skips a null one.
            this.Write33_double("DefaultElementValue", "www.ni.com/TestStand/ATMLTestResults/3.0", ((@double)(o.DefaultElementValue)), false, false);
            // Slots are written in array order. A null array or null slot produces no Element
            // child.
            TS_doubleArrayElement[] a = ((TS_doubleArrayElement[])(o.Element));
            if ((a != null)) {
                for (int i = 0; (i < a.Length); i++) {
                    this.Write55_TS_doubleArrayElement("Element", "www.ni.com/TestStand/ATMLTestResults/3.0", a[i], false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one double array slot. The value is a number converted to invariant text, while
        /// position stays a string.
        /// </summary>
        private void Write55_TS_doubleArrayElement(string n, string ns, TS_doubleArrayElement o, bool isNullable, bool needType)
        {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                if ((o.GetType() != typeof(TS_doubleArrayElement))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType(null, "www.ni.com/TestStand/ATMLTestResults/3.0");
            }
            this.WriteAttribute("standardUnit", "", ((string)(o.standardUnit)));
            this.WriteAttribute("nonStandardUnit", "", ((string)(o.nonStandardUnit)));
            this.WriteAttribute("unitQualifier", "", ((string)(o.unitQualifier)));
            // For example 2.5 is written as "2.5" even under a culture that uses a comma decimal
            // separator, and NaN becomes "NaN".
            this.WriteAttribute("value", "", System.Xml.XmlConvert.ToString(((double)(o.value))));
            this.WriteAttribute("position", "", ((string)(o.position)));
            if (o.ResolutionSpecified) {
                this.WriteElementStringRaw("Resolution", "urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString(((double)(o.Resolution))));
            }
            this.Write12_Limit("ErrorLimits", "urn:IEEE-1671:2010:Common", ((Limit)(o.ErrorLimits)), false, false);
            this.Write12_Limit("Range", "urn:IEEE-1671:2010:Common", ((Limit)(o.Range)), false, false);
            if (o.ConfidenceSpecified) {
                this.WriteElementStringRaw("Confidence", "urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString(((double)(o.Confidence))));
            }
            this.WriteEndElement(o);
        }
        
        private void Write33_double(string n, string ns, @double o, bool isNullable, bool needType)
        {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                // Exact @double writes here, TS_double is forwarded, and other subclasses throw.
                System.Type t = o.GetType();
                if ((t != typeof(@double))) {
                    if ((t == typeof(TS_double))) {
                        this.Write32_TS_double(n, ns, ((TS_double)(o)), isNullable, true);
                        return;
                    }
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                // The xsi:type name is double in the common namespace. This names the schema type,
                // not the CLR class.
                this.WriteXsiType("double", "urn:IEEE-1671:2010:Common");
            }
            this.WriteAttribute("standardUnit", "", ((string)(o.standardUnit)));
            this.WriteAttribute("nonStandardUnit", "", ((string)(o.nonStandardUnit)));
            this.WriteAttribute("unitQualifier", "", ((string)(o.unitQualifier)));
            // The value is cast to the built-in double and formatted with XmlConvert, so 1E+20 and
            // -INF style strings come out invariant.
            this.WriteAttribute("value", "", System.Xml.XmlConvert.ToString(((double)(o.value))));
            if (o.ResolutionSpecified) {
                this.WriteElementStringRaw("Resolution", "urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString(((double)(o.Resolution))));
            }
            this.Write12_Limit("ErrorLimits", "urn:IEEE-1671:2010:Common", ((Limit)(o.ErrorLimits)), false, false);
            this.Write12_Limit("Range", "urn:IEEE-1671:2010:Common", ((Limit)(o.Range)), false, false);
            if (o.ConfidenceSpecified) {
                this.WriteElementStringRaw("Confidence", "urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString(((double)(o.Confidence))));
            }
            this.WriteEndElement(o);
        }
        
        private void Write32_TS_double(string n, string ns, TS_double o, bool isNullable, bool needType)
        {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                // Skipped on the dispatch path, where needType is true. Direct callers must
                // otherwise pass exactly TS_double.
                if ((o.GetType() != typeof(TS_double))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("TS_double", "www.ni.com/TestStand/ATMLTestResults/3.0");
            }
            this.WriteAttribute("standardUnit", "", ((string)(o.standardUnit)));
            this.WriteAttribute("nonStandardUnit", "", ((string)(o.nonStandardUnit)));
            this.WriteAttribute("unitQualifier", "", ((string)(o.unitQualifier)));
            this.WriteAttribute("value", "", System.Xml.XmlConvert.ToString(((double)(o.value))));
            // flags follows value, the only attribute TS_double adds over the base double element.
            this.WriteAttribute("flags", "", ((string)(o.flags)));
            if (o.ResolutionSpecified) {
                this.WriteElementStringRaw("Resolution", "urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString(((double)(o.Resolution))));
            }
            this.Write12_Limit("ErrorLimits", "urn:IEEE-1671:2010:Common", ((Limit)(o.ErrorLimits)), false, false);
            this.Write12_Limit("Range", "urn:IEEE-1671:2010:Common", ((Limit)(o.Range)), false, false);
            if (o.ConfidenceSpecified) {
                this.WriteElementStringRaw("Confidence", "urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString(((double)(o.Confidence))));
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes an array of collections with the shared array layout. The default value is
        /// written through Write16_Collection and each slot through
        /// Write57_TS_CollectionArrayElement.
        /// </summary>
        private void Write58_TS_CollectionArray(string n, string ns, TS_CollectionArray o, bool isNullable, bool needType)
        {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                if ((o.GetType() != typeof(TS_CollectionArray))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("TS_CollectionArray", "www.ni.com/TestStand/ATMLTestResults/3.0");
            }
            this.WriteAttribute("standardUnit", "", ((string)(o.standardUnit)));
            this.WriteAttribute("nonStandardUnit", "", ((string)(o.nonStandardUnit)));
            this.WriteAttribute("unitQualifier", "", ((string)(o.unitQualifier)));
            this.WriteAttribute("dimensions", "", ((string)(o.dimensions)));
            this.WriteAttribute("lowerBounds", "", ((string)(o.lowerBounds)));
            this.WriteAttribute("upperBounds", "", ((string)(o.upperBounds)));
            this.WriteAttribute("flags", "", ((string)(o.flags)));
            if (o.ResolutionSpecified) {
                this.WriteElementStringRaw("Resolution", "urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString(((double)(o.Resolution))));
            }
            this.Write12_Limit("ErrorLimits", "urn:IEEE-1671:2010:Common", ((Limit)(o.ErrorLimits)), false, false);
            this.Write12_Limit("Range", "urn:IEEE-1671:2010:Common", ((Limit)(o.Range)), false, false);
            if (o.ConfidenceSpecified) {
                this.WriteElementStringRaw("Confidence", "urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString(((double)(o.Confidence))));
            }
            // The default collection is written with isNullable and needType false in the results
            // namespace, before any Element child.
            this.Write16_Collection("DefaultElementValue", "www.ni.com/TestStand/ATMLTestResults/3.0", ((Collection)(o.DefaultElementValue)), false, false);
            // Slots are written in array order. A null array writes no Element children, and null
            // slots are dropped by the slot writer.
            TS_CollectionArrayElement[] a = ((TS_CollectionArrayElement[])(o.Element));
            if ((a != null)) {
                for (int i = 0; (i < a.Length); i++) {
                    this.Write57_TS_CollectionArrayElement("Element", "www.ni.com/TestStand/ATMLTestResults/3.0", a[i], false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one collection slot. Instead of a unit and a value, it carries default unit
        /// attributes and a position, then the shared children, then its Item children.
        /// </summary>
        private void Write57_TS_CollectionArrayElement(string n, string ns, TS_CollectionArrayElement o, bool isNullable, bool needType)
        {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                // The array writer passes needType false, so each slot must be exactly
                // TS_CollectionArrayElement.
                if ((o.GetType() != typeof(TS_CollectionArrayElement))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType(null, "www.ni.com/TestStand/ATMLTestResults/3.0");
            }
            // These default-prefixed unit attributes replace the standardUnit, nonStandardUnit and
            // unitQualifier attributes used by the numeric writers, and there is no value
            // attribute.
            this.WriteAttribute("defaultStandardUnit", "", ((string)(o.defaultStandardUnit)));
            this.WriteAttribute("defaultNonStandardUnit", "", ((string)(o.defaultNonStandardUnit)));
            this.WriteAttribute("defaultUnitQualifier", "", ((string)(o.defaultUnitQualifier)));
            this.WriteAttribute("position", "", ((string)(o.position)));
            if (o.ResolutionSpecified) {
                this.WriteElementStringRaw("Resolution", "urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString(((double)(o.Resolution))));
            }
            this.Write12_Limit("ErrorLimits", "urn:IEEE-1671:2010:Common", ((Limit)(o.ErrorLimits)), false, false);
            this.Write12_Limit("Range", "urn:IEEE-1671:2010:Common", ((Limit)(o.Range)), false, false);
            if (o.ConfidenceSpecified) {
                this.WriteElementStringRaw("Confidence", "urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString(((double)(o.Confidence))));
            }
            // Items come last, after Confidence, and are written in the common namespace rather
            // than the results namespace. A null Item array writes no Item children.
            CollectionItem[] a = ((CollectionItem[])(o.Item));
            if ((a != null)) {
                for (int i = 0; (i < a.Length); i++) {
                    // Each item is written with isNullable and needType false through
                    // Write13_CollectionItem, in array order.
                    this.Write13_CollectionItem("Item", "urn:IEEE-1671:2010:Common", a[i], false, false);
                }
            }
            this.WriteEndElement(o);
        }
    }
}
