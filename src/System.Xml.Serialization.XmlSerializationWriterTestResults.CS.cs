/*
 * Serializes typed measurement values and their array forms to XML by hand, as part of an
 * XmlSerializationWriter subclass. Each writer takes an element name, a namespace, the object, an
 * isNullable flag and a needType flag. For a null object it writes either nothing or an xsi:nil
 * element. It then checks the exact runtime type and writes every attribute before any child
 * element, between paired WriteStartElement and WriteEndElement calls. Scalar base writers such as
 * Write27_long, Write18_unsignedLong, Write20_unsignedInteger and Write23_string forward a listed
 * subtype to that subtype's writer with needType true. Array writers emit the shared attributes, a
 * DefaultElementValue through the matching scalar writer, and one Element child per array entry.
 */
namespace NationalInstruments.VeriStand.Atml {
    using System.Xml.Serialization;
    
    internal partial class XmlSerializationWriterTestResults : System.Xml.Serialization.XmlSerializationWriter {
        
        /// <summary>
        /// Writes a TS_longArray as element n. A null object yields an xsi:nil element only when
        /// isNullable is true; otherwise it writes nothing. With needType false, any runtime type
        /// other than exactly TS_longArray throws the exception built by
        /// CreateUnknownTypeException, and that includes subclasses, because this writer has no
        /// subtype branches to forward to.
        /// </summary>
        private void Write42_TS_longArray(string n, string ns, TS_longArray o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(TS_longArray))) {
                    throw CreateUnknownTypeException(o);
                }
            }
            // Passing o here and again to WriteEndElement at the end pairs the opening and closing
            // of this object's element in the base writer, so every path that reaches this line
            // must also reach WriteEndElement(o).
            WriteStartElement(n, ns, o, false, null);
            // needType true means the caller wants the concrete type recorded, so an xsi:type
            // attribute naming TS_longArray in the TS_ types' namespace is added before any other
            // attribute.
            if ((needType == true)) WriteXsiType("TS_longArray", "www.ni.com/TestStand/ATMLTestResults/3.0");
            // All attributes are written before any child element because the underlying XmlWriter
            // cannot add attributes once element content has started. The empty namespace leaves
            // them unqualified, and a null property writes no attribute at all.
            WriteAttribute("standardUnit", "", ((string)(o.standardUnit)));
            WriteAttribute("nonStandardUnit", "", ((string)(o.nonStandardUnit)));
            WriteAttribute("unitQualifier", "", ((string)(o.unitQualifier)));
            WriteAttribute("dimensions", "", ((string)(o.dimensions)));
            WriteAttribute("lowerBounds", "", ((string)(o.lowerBounds)));
            WriteAttribute("upperBounds", "", ((string)(o.upperBounds)));
            WriteAttribute("flags", "", ((string)(o.flags)));
            // Resolution is a double, so it cannot signal absence by being null, and the
            // ResolutionSpecified flag decides whether it appears. For example, Resolution 0.001
            // with the flag true writes <Resolution>0.001</Resolution>; with the flag false
            // nothing is written, whatever value the field holds. XmlConvert produces
            // culture-invariant text such as INF for positive infinity, so the raw, unescaped
            // write is enough.
            if (o.ResolutionSpecified) {
                WriteElementStringRaw("Resolution", "urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString(((double)(o.Resolution))));
            }
            // The calls run in the order Resolution, ErrorLimits, Range, Confidence, and that is
            // the order of the child elements in the output. Moving these calls changes the XML
            // that a reader receives.
            Write12_Limit("ErrorLimits", "urn:IEEE-1671:2010:Common", o.ErrorLimits, false, false);
            Write12_Limit("Range", "urn:IEEE-1671:2010:Common", o.Range, false, false);
            if (o.ConfidenceSpecified) {
                WriteElementStringRaw("Confidence", "urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString(((double)(o.Confidence))));
            }
            // The default is passed as the base @long type, so Write27_long checks its runtime
            // type. A plain @long is written as it is, a TS_long is forwarded so that it gains
            // xsi:type, and any other type throws.
            Write27_long("DefaultElementValue", "www.ni.com/TestStand/ATMLTestResults/3.0", o.DefaultElementValue, false, false);
            // A null Element array writes no Element children, the same as an empty array. Each
            // entry goes to Write41_TS_longArrayElement with isNullable false, so a null entry
            // writes nothing while the remaining entries still appear in index order.
            TS_longArrayElement[] a = ((TS_longArrayElement[])(o.Element));
            if ((a != null)) {
                for (int i = 0; (i < a.Length); i++) {
                    Write41_TS_longArrayElement("Element", "www.ni.com/TestStand/ATMLTestResults/3.0", a[i], false, false);
                }
            }
            // Closes the element opened above. A null or type-mismatched object returned earlier,
            // before any element was opened, so it needs no close.
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one entry of a TS_longArray as element n, under the same null and exact-type
        /// rules as the array writer and with no subtype branches. In place of dimensions, bounds
        /// and flags, its attributes are value and position, and its children end after Confidence.
        /// </summary>
        private void Write41_TS_longArrayElement(string n, string ns, TS_longArrayElement o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(TS_longArrayElement))) {
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            // Unlike the array and scalar writers in this class, the xsi:type call here passes
            // null as the type name.
            if ((needType == true)) WriteXsiType(null, "www.ni.com/TestStand/ATMLTestResults/3.0");
            WriteAttribute("standardUnit", "", ((string)(o.standardUnit)));
            WriteAttribute("nonStandardUnit", "", ((string)(o.nonStandardUnit)));
            WriteAttribute("unitQualifier", "", ((string)(o.unitQualifier)));
            // value is converted with XmlConvert, so its text does not depend on the current
            // culture; for a value of -42 the attribute reads value="-42".
            WriteAttribute("value", "", System.Xml.XmlConvert.ToString(o.value));
            WriteAttribute("position", "", ((string)(o.position)));
            if (o.ResolutionSpecified) {
                WriteElementStringRaw("Resolution", "urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString(((double)(o.Resolution))));
            }
            Write12_Limit("ErrorLimits", "urn:IEEE-1671:2010:Common", o.ErrorLimits, false, false);
            Write12_Limit("Range", "urn:IEEE-1671:2010:Common", o.Range, false, false);
            if (o.ConfidenceSpecified) {
                WriteElementStringRaw("Confidence", "urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString(((double)(o.Confidence))));
            }
            WriteEndElement(o);
        }
        
        private void Write27_long(string n, string ns, @long o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(@long))) {
                    if ((t == typeof(TS_long))) {
                        // Forwarding with needType true makes Write26_TS_long add the xsi:type
                        // TS_long attribute, because the element name on its own implies only the
                        // base type. The caller's isNullable is passed along, although o is
                        // already known to be non-null at this point.
                        Write26_TS_long(n, ns, ((TS_long)(o)), isNullable, true);
                        return;
                    }
                    // Reached only when the runtime type is neither @long nor TS_long, for example
                    // another subclass of @long.
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            // With needType true, the base type is named in the common namespace, not in the
            // namespace its TS_ subtypes use.
            if ((needType == true)) WriteXsiType("long", "urn:IEEE-1671:2010:Common");
            WriteAttribute("standardUnit", "", ((string)(o.standardUnit)));
            WriteAttribute("nonStandardUnit", "", ((string)(o.nonStandardUnit)));
            WriteAttribute("unitQualifier", "", ((string)(o.unitQualifier)));
            // The scalar carries its number as an attribute next to the unit attributes, whereas
            // the array writers carry their numbers in Element children.
            WriteAttribute("value", "", System.Xml.XmlConvert.ToString(o.value));
            if (o.ResolutionSpecified) {
                WriteElementStringRaw("Resolution", "urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString(((double)(o.Resolution))));
            }
            Write12_Limit("ErrorLimits", "urn:IEEE-1671:2010:Common", o.ErrorLimits, false, false);
            Write12_Limit("Range", "urn:IEEE-1671:2010:Common", o.Range, false, false);
            if (o.ConfidenceSpecified) {
                WriteElementStringRaw("Confidence", "urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString(((double)(o.Confidence))));
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the TS_long subtype, either when called directly or through Write27_long.
        /// Write27_long passes needType true, which skips the type check below and adds the
        /// xsi:type attribute.
        /// </summary>
        private void Write26_TS_long(string n, string ns, TS_long o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(TS_long))) {
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) WriteXsiType("TS_long", "www.ni.com/TestStand/ATMLTestResults/3.0");
            WriteAttribute("standardUnit", "", ((string)(o.standardUnit)));
            WriteAttribute("nonStandardUnit", "", ((string)(o.nonStandardUnit)));
            WriteAttribute("unitQualifier", "", ((string)(o.unitQualifier)));
            WriteAttribute("value", "", System.Xml.XmlConvert.ToString(o.value));
            // flags follows value, so TS_long output is the @long attribute set with flags
            // appended.
            WriteAttribute("flags", "", ((string)(o.flags)));
            if (o.ResolutionSpecified) {
                WriteElementStringRaw("Resolution", "urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString(((double)(o.Resolution))));
            }
            Write12_Limit("ErrorLimits", "urn:IEEE-1671:2010:Common", o.ErrorLimits, false, false);
            Write12_Limit("Range", "urn:IEEE-1671:2010:Common", o.Range, false, false);
            if (o.ConfidenceSpecified) {
                WriteElementStringRaw("Confidence", "urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString(((double)(o.Confidence))));
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Unsigned long array counterpart of Write42_TS_longArray, with the same order: shared
        /// attributes, optional Resolution, both limits, optional Confidence, a DefaultElementValue
        /// through Write18_unsignedLong, then one Element child per entry.
        /// </summary>
        private void Write44_TS_unsignedLongArray(string n, string ns, TS_unsignedLongArray o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(TS_unsignedLongArray))) {
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) WriteXsiType("TS_unsignedLongArray", "www.ni.com/TestStand/ATMLTestResults/3.0");
            WriteAttribute("standardUnit", "", ((string)(o.standardUnit)));
            WriteAttribute("nonStandardUnit", "", ((string)(o.nonStandardUnit)));
            WriteAttribute("unitQualifier", "", ((string)(o.unitQualifier)));
            WriteAttribute("dimensions", "", ((string)(o.dimensions)));
            WriteAttribute("lowerBounds", "", ((string)(o.lowerBounds)));
            WriteAttribute("upperBounds", "", ((string)(o.upperBounds)));
            WriteAttribute("flags", "", ((string)(o.flags)));
            if (o.ResolutionSpecified) {
                WriteElementStringRaw("Resolution", "urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString(((double)(o.Resolution))));
            }
            Write12_Limit("ErrorLimits", "urn:IEEE-1671:2010:Common", o.ErrorLimits, false, false);
            Write12_Limit("Range", "urn:IEEE-1671:2010:Common", o.Range, false, false);
            if (o.ConfidenceSpecified) {
                WriteElementStringRaw("Confidence", "urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString(((double)(o.Confidence))));
            }
            // Write18_unsignedLong checks the default's runtime type. A TS_unsignedLong default is
            // forwarded with needType true, while a plain unsignedLong is written without
            // xsi:type.
            Write18_unsignedLong("DefaultElementValue", "www.ni.com/TestStand/ATMLTestResults/3.0", o.DefaultElementValue, false, false);
            // A null array writes no Element children. Null entries are skipped without an xsi:nil
            // marker, because the loop passes isNullable false.
            TS_unsignedLongArrayElement[] a = ((TS_unsignedLongArrayElement[])(o.Element));
            if ((a != null)) {
                for (int i = 0; (i < a.Length); i++) {
                    Write43_TS_unsignedLongArrayElement("Element", "www.ni.com/TestStand/ATMLTestResults/3.0", a[i], false, false);
                }
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one unsigned long array entry: value and position attributes, then the optional
        /// numeric children. With needType false, any type other than TS_unsignedLongArrayElement
        /// is rejected.
        /// </summary>
        private void Write43_TS_unsignedLongArrayElement(string n, string ns, TS_unsignedLongArrayElement o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(TS_unsignedLongArrayElement))) {
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) WriteXsiType(null, "www.ni.com/TestStand/ATMLTestResults/3.0");
            WriteAttribute("standardUnit", "", ((string)(o.standardUnit)));
            WriteAttribute("nonStandardUnit", "", ((string)(o.nonStandardUnit)));
            WriteAttribute("unitQualifier", "", ((string)(o.unitQualifier)));
            WriteAttribute("value", "", System.Xml.XmlConvert.ToString(o.value));
            WriteAttribute("position", "", ((string)(o.position)));
            if (o.ResolutionSpecified) {
                WriteElementStringRaw("Resolution", "urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString(((double)(o.Resolution))));
            }
            Write12_Limit("ErrorLimits", "urn:IEEE-1671:2010:Common", o.ErrorLimits, false, false);
            Write12_Limit("Range", "urn:IEEE-1671:2010:Common", o.Range, false, false);
            if (o.ConfidenceSpecified) {
                WriteElementStringRaw("Confidence", "urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString(((double)(o.Confidence))));
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Base writer for unsignedLong. With needType false, a TS_unsignedLong runtime type is
        /// forwarded to Write17_TS_unsignedLong with needType true, and any type other than those
        /// two throws.
        /// </summary>
        private void Write18_unsignedLong(string n, string ns, unsignedLong o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(unsignedLong))) {
                    if ((t == typeof(TS_unsignedLong))) {
                        // Returning right after forwarding keeps this method from also writing a
                        // base-type element for the same object.
                        Write17_TS_unsignedLong(n, ns, ((TS_unsignedLong)(o)), isNullable, true);
                        return;
                    }
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            // The type name is written only when the caller asks for it; a direct call with
            // needType false writes no xsi:type.
            if ((needType == true)) WriteXsiType("unsignedLong", "urn:IEEE-1671:2010:Common");
            WriteAttribute("standardUnit", "", ((string)(o.standardUnit)));
            WriteAttribute("nonStandardUnit", "", ((string)(o.nonStandardUnit)));
            WriteAttribute("unitQualifier", "", ((string)(o.unitQualifier)));
            WriteAttribute("value", "", System.Xml.XmlConvert.ToString(o.value));
            if (o.ResolutionSpecified) {
                WriteElementStringRaw("Resolution", "urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString(((double)(o.Resolution))));
            }
            Write12_Limit("ErrorLimits", "urn:IEEE-1671:2010:Common", o.ErrorLimits, false, false);
            Write12_Limit("Range", "urn:IEEE-1671:2010:Common", o.Range, false, false);
            if (o.ConfidenceSpecified) {
                WriteElementStringRaw("Confidence", "urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString(((double)(o.Confidence))));
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Unsigned integer array counterpart of Write42_TS_longArray. Its DefaultElementValue goes
        /// through Write20_unsignedInteger, and each entry goes through
        /// Write45_TS_unsignedIntegerArrayElement.
        /// </summary>
        private void Write46_TS_unsignedIntegerArray(string n, string ns, TS_unsignedIntegerArray o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(TS_unsignedIntegerArray))) {
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) WriteXsiType("TS_unsignedIntegerArray", "www.ni.com/TestStand/ATMLTestResults/3.0");
            WriteAttribute("standardUnit", "", ((string)(o.standardUnit)));
            WriteAttribute("nonStandardUnit", "", ((string)(o.nonStandardUnit)));
            WriteAttribute("unitQualifier", "", ((string)(o.unitQualifier)));
            WriteAttribute("dimensions", "", ((string)(o.dimensions)));
            WriteAttribute("lowerBounds", "", ((string)(o.lowerBounds)));
            WriteAttribute("upperBounds", "", ((string)(o.upperBounds)));
            WriteAttribute("flags", "", ((string)(o.flags)));
            if (o.ResolutionSpecified) {
                WriteElementStringRaw("Resolution", "urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString(((double)(o.Resolution))));
            }
            Write12_Limit("ErrorLimits", "urn:IEEE-1671:2010:Common", o.ErrorLimits, false, false);
            Write12_Limit("Range", "urn:IEEE-1671:2010:Common", o.Range, false, false);
            if (o.ConfidenceSpecified) {
                WriteElementStringRaw("Confidence", "urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString(((double)(o.Confidence))));
            }
            // Example: a default of type TS_unsignedInteger reaches Write20_unsignedInteger with
            // needType false and fails the unsignedInteger type test. It then matches
            // TS_unsignedInteger and is written by Write19_TS_unsignedInteger with needType true.
            Write20_unsignedInteger("DefaultElementValue", "www.ni.com/TestStand/ATMLTestResults/3.0", o.DefaultElementValue, false, false);
            // Element children follow DefaultElementValue. A null array or a null entry writes
            // nothing, and the other entries keep their order.
            TS_unsignedIntegerArrayElement[] a = ((TS_unsignedIntegerArrayElement[])(o.Element));
            if ((a != null)) {
                for (int i = 0; (i < a.Length); i++) {
                    Write45_TS_unsignedIntegerArrayElement("Element", "www.ni.com/TestStand/ATMLTestResults/3.0", a[i], false, false);
                }
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one unsigned integer array entry, with the same attribute set and child order as
        /// the other numeric entry writers.
        /// </summary>
        private void Write45_TS_unsignedIntegerArrayElement(string n, string ns, TS_unsignedIntegerArrayElement o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(TS_unsignedIntegerArrayElement))) {
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) WriteXsiType(null, "www.ni.com/TestStand/ATMLTestResults/3.0");
            WriteAttribute("standardUnit", "", ((string)(o.standardUnit)));
            WriteAttribute("nonStandardUnit", "", ((string)(o.nonStandardUnit)));
            WriteAttribute("unitQualifier", "", ((string)(o.unitQualifier)));
            WriteAttribute("value", "", System.Xml.XmlConvert.ToString(o.value));
            WriteAttribute("position", "", ((string)(o.position)));
            if (o.ResolutionSpecified) {
                WriteElementStringRaw("Resolution", "urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString(((double)(o.Resolution))));
            }
            Write12_Limit("ErrorLimits", "urn:IEEE-1671:2010:Common", o.ErrorLimits, false, false);
            Write12_Limit("Range", "urn:IEEE-1671:2010:Common", o.Range, false, false);
            if (o.ConfidenceSpecified) {
                WriteElementStringRaw("Confidence", "urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString(((double)(o.Confidence))));
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Base writer for unsignedInteger. With needType false, a TS_unsignedInteger runtime type
        /// goes to Write19_TS_unsignedInteger with needType true, and any type other than those two
        /// throws.
        /// </summary>
        private void Write20_unsignedInteger(string n, string ns, unsignedInteger o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(unsignedInteger))) {
                    if ((t == typeof(TS_unsignedInteger))) {
                        Write19_TS_unsignedInteger(n, ns, ((TS_unsignedInteger)(o)), isNullable, true);
                        return;
                    }
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            // With needType true, the base type name is written in the common namespace.
            if ((needType == true)) WriteXsiType("unsignedInteger", "urn:IEEE-1671:2010:Common");
            WriteAttribute("standardUnit", "", ((string)(o.standardUnit)));
            WriteAttribute("nonStandardUnit", "", ((string)(o.nonStandardUnit)));
            WriteAttribute("unitQualifier", "", ((string)(o.unitQualifier)));
            WriteAttribute("value", "", System.Xml.XmlConvert.ToString(o.value));
            if (o.ResolutionSpecified) {
                WriteElementStringRaw("Resolution", "urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString(((double)(o.Resolution))));
            }
            Write12_Limit("ErrorLimits", "urn:IEEE-1671:2010:Common", o.ErrorLimits, false, false);
            Write12_Limit("Range", "urn:IEEE-1671:2010:Common", o.Range, false, false);
            if (o.ConfidenceSpecified) {
                WriteElementStringRaw("Confidence", "urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString(((double)(o.Confidence))));
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the TS_unsignedInteger subtype. When reached from Write20_unsignedInteger,
        /// needType is true, so the type check is skipped and the xsi:type names
        /// TS_unsignedInteger.
        /// </summary>
        private void Write19_TS_unsignedInteger(string n, string ns, TS_unsignedInteger o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(TS_unsignedInteger))) {
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) WriteXsiType("TS_unsignedInteger", "www.ni.com/TestStand/ATMLTestResults/3.0");
            WriteAttribute("standardUnit", "", ((string)(o.standardUnit)));
            WriteAttribute("nonStandardUnit", "", ((string)(o.nonStandardUnit)));
            WriteAttribute("unitQualifier", "", ((string)(o.unitQualifier)));
            WriteAttribute("value", "", System.Xml.XmlConvert.ToString(o.value));
            // The output is the unsignedInteger attribute set with flags appended.
            WriteAttribute("flags", "", ((string)(o.flags)));
            if (o.ResolutionSpecified) {
                WriteElementStringRaw("Resolution", "urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString(((double)(o.Resolution))));
            }
            Write12_Limit("ErrorLimits", "urn:IEEE-1671:2010:Common", o.ErrorLimits, false, false);
            Write12_Limit("Range", "urn:IEEE-1671:2010:Common", o.Range, false, false);
            if (o.ConfidenceSpecified) {
                WriteElementStringRaw("Confidence", "urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString(((double)(o.Confidence))));
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// String array counterpart of the numeric array writers. Its DefaultElementValue goes
        /// through Write23_string, which has two subtype branches, and each entry goes through
        /// Write47_TS_stringArrayElement.
        /// </summary>
        private void Write48_TS_stringArray(string n, string ns, TS_stringArray o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(TS_stringArray))) {
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) WriteXsiType("TS_stringArray", "www.ni.com/TestStand/ATMLTestResults/3.0");
            WriteAttribute("standardUnit", "", ((string)(o.standardUnit)));
            WriteAttribute("nonStandardUnit", "", ((string)(o.nonStandardUnit)));
            WriteAttribute("unitQualifier", "", ((string)(o.unitQualifier)));
            WriteAttribute("dimensions", "", ((string)(o.dimensions)));
            WriteAttribute("lowerBounds", "", ((string)(o.lowerBounds)));
            WriteAttribute("upperBounds", "", ((string)(o.upperBounds)));
            WriteAttribute("flags", "", ((string)(o.flags)));
            if (o.ResolutionSpecified) {
                WriteElementStringRaw("Resolution", "urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString(((double)(o.Resolution))));
            }
            Write12_Limit("ErrorLimits", "urn:IEEE-1671:2010:Common", o.ErrorLimits, false, false);
            Write12_Limit("Range", "urn:IEEE-1671:2010:Common", o.Range, false, false);
            if (o.ConfidenceSpecified) {
                WriteElementStringRaw("Confidence", "urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString(((double)(o.Confidence))));
            }
            // A default of type NI_HyperlinkPath is forwarded by Write23_string to
            // Write21_NI_HyperlinkPath, and a TS_string default to Write22_TS_string, each with
            // needType true.
            Write23_string("DefaultElementValue", "www.ni.com/TestStand/ATMLTestResults/3.0", o.DefaultElementValue, false, false);
            // A null array writes no Element children, and null entries are skipped because
            // isNullable is false.
            TS_stringArrayElement[] a = ((TS_stringArrayElement[])(o.Element));
            if ((a != null)) {
                for (int i = 0; (i < a.Length); i++) {
                    Write47_TS_stringArrayElement("Element", "www.ni.com/TestStand/ATMLTestResults/3.0", a[i], false, false);
                }
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// String entries have no value attribute. Their text goes into a Value child element,
        /// written last, after Confidence.
        /// </summary>
        private void Write47_TS_stringArrayElement(string n, string ns, TS_stringArrayElement o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(TS_stringArrayElement))) {
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) WriteXsiType(null, "www.ni.com/TestStand/ATMLTestResults/3.0");
            WriteAttribute("standardUnit", "", ((string)(o.standardUnit)));
            WriteAttribute("nonStandardUnit", "", ((string)(o.nonStandardUnit)));
            WriteAttribute("unitQualifier", "", ((string)(o.unitQualifier)));
            WriteAttribute("position", "", ((string)(o.position)));
            if (o.ResolutionSpecified) {
                WriteElementStringRaw("Resolution", "urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString(((double)(o.Resolution))));
            }
            Write12_Limit("ErrorLimits", "urn:IEEE-1671:2010:Common", o.ErrorLimits, false, false);
            Write12_Limit("Range", "urn:IEEE-1671:2010:Common", o.Range, false, false);
            if (o.ConfidenceSpecified) {
                WriteElementStringRaw("Confidence", "urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString(((double)(o.Confidence))));
            }
            // WriteElementString escapes the text, so characters such as < and & in Value stay
            // well formed; a null Value writes no element.
            WriteElementString("Value", "urn:IEEE-1671:2010:Common", ((string)(o.Value)));
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Base writer for the common string type. It has two subtype branches, TS_string and
        /// NI_HyperlinkPath, and each is chosen by exact runtime type only when needType is false.
        /// </summary>
        private void Write23_string(string n, string ns, @string o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(@string))) {
                    // Exact type equality is used, so a subclass that matches neither listed type
                    // throws rather than being written as its nearest listed ancestor.
                    if ((t == typeof(TS_string))) {
                        Write22_TS_string(n, ns, ((TS_string)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(NI_HyperlinkPath))) {
                        Write21_NI_HyperlinkPath(n, ns, ((NI_HyperlinkPath)(o)), isNullable, true);
                        return;
                    }
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            // With needType true, the base type name is written in the common namespace.
            if ((needType == true)) WriteXsiType("string", "urn:IEEE-1671:2010:Common");
            WriteAttribute("standardUnit", "", ((string)(o.standardUnit)));
            WriteAttribute("nonStandardUnit", "", ((string)(o.nonStandardUnit)));
            WriteAttribute("unitQualifier", "", ((string)(o.unitQualifier)));
            if (o.ResolutionSpecified) {
                WriteElementStringRaw("Resolution", "urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString(((double)(o.Resolution))));
            }
            Write12_Limit("ErrorLimits", "urn:IEEE-1671:2010:Common", o.ErrorLimits, false, false);
            Write12_Limit("Range", "urn:IEEE-1671:2010:Common", o.Range, false, false);
            if (o.ConfidenceSpecified) {
                WriteElementStringRaw("Confidence", "urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString(((double)(o.Confidence))));
            }
            // Value is the last child, written in the common namespace after the optional numeric
            // elements and both limits.
            WriteElementString("Value", "urn:IEEE-1671:2010:Common", ((string)(o.Value)));
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes NI_HyperlinkPath, called directly or forwarded from Write23_string or
        /// Write22_TS_string with needType true. Its output matches TS_string apart from the
        /// xsi:type name.
        /// </summary>
        private void Write21_NI_HyperlinkPath(string n, string ns, NI_HyperlinkPath o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(NI_HyperlinkPath))) {
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) WriteXsiType("NI_HyperlinkPath", "www.ni.com/TestStand/ATMLTestResults/3.0");
            WriteAttribute("standardUnit", "", ((string)(o.standardUnit)));
            WriteAttribute("nonStandardUnit", "", ((string)(o.nonStandardUnit)));
            WriteAttribute("unitQualifier", "", ((string)(o.unitQualifier)));
            WriteAttribute("flags", "", ((string)(o.flags)));
            if (o.ResolutionSpecified) {
                WriteElementStringRaw("Resolution", "urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString(((double)(o.Resolution))));
            }
            Write12_Limit("ErrorLimits", "urn:IEEE-1671:2010:Common", o.ErrorLimits, false, false);
            Write12_Limit("Range", "urn:IEEE-1671:2010:Common", o.Range, false, false);
            if (o.ConfidenceSpecified) {
                WriteElementStringRaw("Confidence", "urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString(((double)(o.Confidence))));
            }
            WriteElementString("Value", "urn:IEEE-1671:2010:Common", ((string)(o.Value)));
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes TS_string. When needType is false, a NI_HyperlinkPath runtime type is forwarded
        /// to Write21_NI_HyperlinkPath, so an NI_HyperlinkPath object writes the same element
        /// whether it arrives here or through Write23_string.
        /// </summary>
        private void Write22_TS_string(string n, string ns, TS_string o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(TS_string))) {
                    // The forward uses needType true so that the output names NI_HyperlinkPath in
                    // its xsi:type rather than TS_string.
                    if ((t == typeof(NI_HyperlinkPath))) {
                        Write21_NI_HyperlinkPath(n, ns, ((NI_HyperlinkPath)(o)), isNullable, true);
                        return;
                    }
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) WriteXsiType("TS_string", "www.ni.com/TestStand/ATMLTestResults/3.0");
            WriteAttribute("standardUnit", "", ((string)(o.standardUnit)));
            WriteAttribute("nonStandardUnit", "", ((string)(o.nonStandardUnit)));
            WriteAttribute("unitQualifier", "", ((string)(o.unitQualifier)));
            WriteAttribute("flags", "", ((string)(o.flags)));
            if (o.ResolutionSpecified) {
                WriteElementStringRaw("Resolution", "urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString(((double)(o.Resolution))));
            }
            Write12_Limit("ErrorLimits", "urn:IEEE-1671:2010:Common", o.ErrorLimits, false, false);
            Write12_Limit("Range", "urn:IEEE-1671:2010:Common", o.Range, false, false);
            if (o.ConfidenceSpecified) {
                WriteElementStringRaw("Confidence", "urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString(((double)(o.Confidence))));
            }
            // Value is written last, and WriteElementString escapes it as text.
            WriteElementString("Value", "urn:IEEE-1671:2010:Common", ((string)(o.Value)));
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Octal array counterpart of the other array writers, with the same order of attributes
        /// and children. The default goes through Write25_octal, and each entry through
        /// Write49_TS_octalArrayElement.
        /// </summary>
        private void Write50_TS_octalArray(string n, string ns, TS_octalArray o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(TS_octalArray))) {
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) WriteXsiType("TS_octalArray", "www.ni.com/TestStand/ATMLTestResults/3.0");
            WriteAttribute("standardUnit", "", ((string)(o.standardUnit)));
            WriteAttribute("nonStandardUnit", "", ((string)(o.nonStandardUnit)));
            WriteAttribute("unitQualifier", "", ((string)(o.unitQualifier)));
            WriteAttribute("dimensions", "", ((string)(o.dimensions)));
            WriteAttribute("lowerBounds", "", ((string)(o.lowerBounds)));
            WriteAttribute("upperBounds", "", ((string)(o.upperBounds)));
            WriteAttribute("flags", "", ((string)(o.flags)));
            if (o.ResolutionSpecified) {
                WriteElementStringRaw("Resolution", "urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString(((double)(o.Resolution))));
            }
            Write12_Limit("ErrorLimits", "urn:IEEE-1671:2010:Common", o.ErrorLimits, false, false);
            Write12_Limit("Range", "urn:IEEE-1671:2010:Common", o.Range, false, false);
            if (o.ConfidenceSpecified) {
                WriteElementStringRaw("Confidence", "urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString(((double)(o.Confidence))));
            }
            // The default is passed with isNullable false and needType false, so Write25_octal
            // decides from the runtime type whether xsi:type is needed.
            Write25_octal("DefaultElementValue", "www.ni.com/TestStand/ATMLTestResults/3.0", o.DefaultElementValue, false, false);
            // A null Element array writes no Element children. Each non-null entry is written in
            // index order, and null entries are skipped.
            TS_octalArrayElement[] a = ((TS_octalArrayElement[])(o.Element));
            if ((a != null)) {
                for (int i = 0; (i < a.Length); i++) {
                    Write49_TS_octalArrayElement("Element", "www.ni.com/TestStand/ATMLTestResults/3.0", a[i], false, false);
                }
            }
            // Closes the octal array element after all of its Element children, matching the
            // WriteStartElement call that opened it.
            WriteEndElement(o);
        }
    }
}
