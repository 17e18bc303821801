/*
 * Writes test-result value objects (boolean, binary, unsigned long, unsigned integer, string,
 * octal and long values, and arrays of them) as XML through the base XmlSerializationWriter. Each
 * method writes one element for one object in a fixed order: a null check, a runtime type check,
 * the start tag, an optional xsi:type, the string attributes, then the child elements Resolution,
 * ErrorLimits, Range and Confidence, and finally the end tag. Array writers then write a
 * DefaultElementValue child through a scalar writer and one Element child per array entry through
 * a matching element writer. Limits are written through Write12_Limit. The scalar writers for
 * boolean and binary values look at the runtime type and hand derived TS_ instances to their own
 * writer, which writes an xsi:type so a reader can tell the two apart.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace NationalInstruments.VeriStand.Atml {
    internal partial class XmlSerializationWriterTestResults : System.Xml.Serialization.XmlSerializationWriter {
        /// <summary>
        /// Writes a TS_booleanArray as element n in namespace ns, with its descriptive attributes,
        /// the common measurement children, one DefaultElementValue child and one Element child per
        /// array entry. The parameter isNullable decides what a null object produces. The parameter
        /// needType decides whether the exact runtime type is enforced or an xsi:type attribute is
        /// written instead.
        /// </summary>
        private void Write60_TS_booleanArray(string n, string ns, TS_booleanArray o, bool isNullable, bool needType) {
            // When the object is null, isNullable true writes an empty element marked xsi:nil so
            // the reader sees an explicit null. When isNullable is false, nothing is written at
            // all and the element is simply absent.
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // Without needType, no xsi:type attribute will be written, so a derived instance could
            // not be told apart from this type when read back. Any runtime type other than
            // TS_booleanArray is therefore rejected with an exception before any output is
            // written.
            if (!needType && !(o.GetType() == typeof(TS_booleanArray))) throw CreateUnknownTypeException(o);
            WriteStartElement(n, ns, o, false, null);
            // Only when the caller asks for it does the element get an xsi:type naming
            // TS_booleanArray in the test-results namespace.
            if (needType) WriteXsiType(@"TS_booleanArray", @"www.ni.com/TestStand/ATMLTestResults/3.0");
            // All attributes have to come before the first child element, because the underlying
            // XmlWriter rejects attributes once element content has begun. A null string value
            // leaves its attribute out.
            WriteAttribute(@"standardUnit", @"", ((global::System.String)o.@standardUnit));
            WriteAttribute(@"nonStandardUnit", @"", ((global::System.String)o.@nonStandardUnit));
            WriteAttribute(@"unitQualifier", @"", ((global::System.String)o.@unitQualifier));
            WriteAttribute(@"dimensions", @"", ((global::System.String)o.@dimensions));
            WriteAttribute(@"lowerBounds", @"", ((global::System.String)o.@lowerBounds));
            WriteAttribute(@"upperBounds", @"", ((global::System.String)o.@upperBounds));
            WriteAttribute(@"flags", @"", ((global::System.String)o.@flags));
            // Resolution is written only when ResolutionSpecified is true, so a Resolution value
            // that was set without also setting the flag is dropped. XmlConvert gives a
            // culture-independent form, for example 0.001 becomes "0.001" whatever the thread
            // culture. WriteElementStringRaw skips escaping, which is acceptable here because that
            // numeric text contains no markup characters.
            if (o.@ResolutionSpecified) {
			WriteElementStringRaw(@"Resolution", @"urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString((global::System.Double)((global::System.Double)o.@Resolution)));
			}
            // ErrorLimits must come before Range, and both must come before Confidence, because
            // the order of these calls is the order of the children in the output. Each is passed
            // isNullable false and needType false.
            Write12_Limit(@"ErrorLimits", @"urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.Limit)o.@ErrorLimits), false, false);
            Write12_Limit(@"Range", @"urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.Limit)o.@Range), false, false);
            // Confidence has the same guard as Resolution: the value is ignored unless
            // ConfidenceSpecified is true.
            if (o.@ConfidenceSpecified) {
			WriteElementStringRaw(@"Confidence", @"urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString((global::System.Double)((global::System.Double)o.@Confidence)));
			}
            // DefaultElementValue goes through the boolean writer, which inspects the runtime
            // type. A TS_boolean stored here is therefore written with xsi:type TS_boolean instead
            // of being rejected.
            Write37_boolean(@"DefaultElementValue", @"www.ni.com/TestStand/ATMLTestResults/3.0", ((global::NationalInstruments.VeriStand.Atml.boolean)o.@DefaultElementValue), false, false);
            {
                // The Element array is read through System.Array and GetValue. When it is null or
                // empty, no Element children are written. Three entries give three Element
                // siblings in index order 0, 1, 2. A null entry writes nothing because isNullable
                // is false. An entry of another type fails the cast with InvalidCastException.
                global::System.Array a = (global::System.Array)((global::System.Array)o.@Element);
                if (a != null) {
                    for (int i = 0; i < a.Length; i++) {
                        Write59_TS_booleanArrayElement(@"Element", @"www.ni.com/TestStand/ATMLTestResults/3.0", ((global::NationalInstruments.VeriStand.Atml.TS_booleanArrayElement)a.GetValue(i)), false, false);
                    }
                }
            }
            // Closes the element opened above. Passing o matches the object handed to
            // WriteStartElement, which the base writer uses to track objects that are currently
            // open.
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes one TS_booleanArrayElement, which is an array entry carrying its own value and
        /// position alongside the same measurement children as a scalar value. The array writer
        /// calls it with isNullable and needType both false, so a null entry is skipped and the
        /// entry must be exactly this type.
        /// </summary>
        private void Write59_TS_booleanArrayElement(string n, string ns, TS_booleanArrayElement o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType && !(o.GetType() == typeof(TS_booleanArrayElement))) throw CreateUnknownTypeException(o);
            WriteStartElement(n, ns, o, false, null);
            // This writer passes a null type name to WriteXsiType, unlike the named types
            // elsewhere in this writer.
            if (needType) WriteXsiType(null, @"www.ni.com/TestStand/ATMLTestResults/3.0");
            WriteAttribute(@"standardUnit", @"", ((global::System.String)o.@standardUnit));
            WriteAttribute(@"nonStandardUnit", @"", ((global::System.String)o.@nonStandardUnit));
            WriteAttribute(@"unitQualifier", @"", ((global::System.String)o.@unitQualifier));
            // Because value is a non-nullable bool, this attribute is written for every entry,
            // including false ones. XmlConvert writes lowercase "true" or "false".
            WriteAttribute(@"value", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@value)));
            // position is a plain string and is copied as given, with no parsing or validation
            // here.
            WriteAttribute(@"position", @"", ((global::System.String)o.@position));
            if (o.@ResolutionSpecified) {
			WriteElementStringRaw(@"Resolution", @"urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString((global::System.Double)((global::System.Double)o.@Resolution)));
			}
            Write12_Limit(@"ErrorLimits", @"urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.Limit)o.@ErrorLimits), false, false);
            Write12_Limit(@"Range", @"urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.Limit)o.@Range), false, false);
            if (o.@ConfidenceSpecified) {
			WriteElementStringRaw(@"Confidence", @"urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString((global::System.Double)((global::System.Double)o.@Confidence)));
			}
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a boolean measurement value. If needType is false and the object is really a
        /// TS_boolean, the work is handed to the TS_boolean writer so the derived type is marked in
        /// the output.
        /// </summary>
        private void Write37_boolean(string n, string ns, boolean o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // The type check runs only when needType is false. An exact boolean falls through to
            // the normal writing path below. A TS_boolean is redirected with needType true, so the
            // output carries xsi:type="TS_boolean". Any other derived type throws.
            if (!needType) {
                System.Type t = o.GetType();
                if (t == typeof(boolean)) {
                }
                else if (t == typeof(TS_boolean)) {
                    // The return is needed because the derived writer has already produced the
                    // whole element, and going on would write a second one.
                    Write36_TS_boolean(n, ns, ((global::NationalInstruments.VeriStand.Atml.TS_boolean)o), isNullable, true);
                    return;
                }
                else {
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            // The xsi:type here names boolean in the Common namespace, not the test-results
            // namespace used by the TS_ types.
            if (needType) WriteXsiType(@"boolean", @"urn:IEEE-1671:2010:Common");
            WriteAttribute(@"standardUnit", @"", ((global::System.String)o.@standardUnit));
            WriteAttribute(@"nonStandardUnit", @"", ((global::System.String)o.@nonStandardUnit));
            WriteAttribute(@"unitQualifier", @"", ((global::System.String)o.@unitQualifier));
            // value is written even when it is false, so a reader always finds an explicit value
            // attribute on a boolean.
            WriteAttribute(@"value", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@value)));
            if (o.@ResolutionSpecified) {
			WriteElementStringRaw(@"Resolution", @"urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString((global::System.Double)((global::System.Double)o.@Resolution)));
			}
            Write12_Limit(@"ErrorLimits", @"urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.Limit)o.@ErrorLimits), false, false);
            Write12_Limit(@"Range", @"urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.Limit)o.@Range), false, false);
            if (o.@ConfidenceSpecified) {
			WriteElementStringRaw(@"Confidence", @"urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString((global::System.Double)((global::System.Double)o.@Confidence)));
			}
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a TS_boolean, which has the same content as a boolean plus a flags attribute. The
        /// boolean writer reaches it with needType true, so in that case the exact-type check is
        /// skipped and xsi:type is emitted.
        /// </summary>
        private void Write36_TS_boolean(string n, string ns, TS_boolean o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // Called directly with needType false, this method accepts only an exact TS_boolean,
            // for the same reason as in the array writers.
            if (!needType && !(o.GetType() == typeof(TS_boolean))) throw CreateUnknownTypeException(o);
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"TS_boolean", @"www.ni.com/TestStand/ATMLTestResults/3.0");
            WriteAttribute(@"standardUnit", @"", ((global::System.String)o.@standardUnit));
            WriteAttribute(@"nonStandardUnit", @"", ((global::System.String)o.@nonStandardUnit));
            WriteAttribute(@"unitQualifier", @"", ((global::System.String)o.@unitQualifier));
            WriteAttribute(@"value", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@value)));
            // flags is written after value and, like the other string attributes, is left out when
            // it is null.
            WriteAttribute(@"flags", @"", ((global::System.String)o.@flags));
            if (o.@ResolutionSpecified) {
			WriteElementStringRaw(@"Resolution", @"urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString((global::System.Double)((global::System.Double)o.@Resolution)));
			}
            Write12_Limit(@"ErrorLimits", @"urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.Limit)o.@ErrorLimits), false, false);
            Write12_Limit(@"Range", @"urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.Limit)o.@Range), false, false);
            if (o.@ConfidenceSpecified) {
			WriteElementStringRaw(@"Confidence", @"urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString((global::System.Double)((global::System.Double)o.@Confidence)));
			}
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a TS_binaryArray. Its layout is the same as the boolean array's, but
        /// DefaultElementValue goes through the binary writer and each entry goes through the
        /// TS_binaryArrayElement writer.
        /// </summary>
        private void Write62_TS_binaryArray(string n, string ns, TS_binaryArray o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // Rejects derived runtime types when no xsi:type is going to be written.
            if (!needType && !(o.GetType() == typeof(TS_binaryArray))) throw CreateUnknownTypeException(o);
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"TS_binaryArray", @"www.ni.com/TestStand/ATMLTestResults/3.0");
            WriteAttribute(@"standardUnit", @"", ((global::System.String)o.@standardUnit));
            WriteAttribute(@"nonStandardUnit", @"", ((global::System.String)o.@nonStandardUnit));
            WriteAttribute(@"unitQualifier", @"", ((global::System.String)o.@unitQualifier));
            // dimensions, lowerBounds and upperBounds are passed through as strings. No check is
            // made that they agree with the number of entries in Element.
            WriteAttribute(@"dimensions", @"", ((global::System.String)o.@dimensions));
            WriteAttribute(@"lowerBounds", @"", ((global::System.String)o.@lowerBounds));
            WriteAttribute(@"upperBounds", @"", ((global::System.String)o.@upperBounds));
            WriteAttribute(@"flags", @"", ((global::System.String)o.@flags));
            if (o.@ResolutionSpecified) {
			WriteElementStringRaw(@"Resolution", @"urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString((global::System.Double)((global::System.Double)o.@Resolution)));
			}
            Write12_Limit(@"ErrorLimits", @"urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.Limit)o.@ErrorLimits), false, false);
            Write12_Limit(@"Range", @"urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.Limit)o.@Range), false, false);
            if (o.@ConfidenceSpecified) {
			WriteElementStringRaw(@"Confidence", @"urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString((global::System.Double)((global::System.Double)o.@Confidence)));
			}
            // DefaultElementValue goes through the binary writer, which sends a TS_binary instance
            // to its own writer with an xsi:type.
            Write39_binary(@"DefaultElementValue", @"www.ni.com/TestStand/ATMLTestResults/3.0", ((global::NationalInstruments.VeriStand.Atml.binary)o.@DefaultElementValue), false, false);
            {
                // A null or empty Element array yields no Element children. Each entry must be a
                // TS_binaryArrayElement or the cast throws.
                global::System.Array a = (global::System.Array)((global::System.Array)o.@Element);
                if (a != null) {
                    for (int i = 0; i < a.Length; i++) {
                        // needType false means every entry must be exactly TS_binaryArrayElement,
                        // with no subtype allowed.
                        Write61_TS_binaryArrayElement(@"Element", @"www.ni.com/TestStand/ATMLTestResults/3.0", ((global::NationalInstruments.VeriStand.Atml.TS_binaryArrayElement)a.GetValue(i)), false, false);
                    }
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes one entry of a binary array, including its value and position attributes and the
        /// shared measurement children.
        /// </summary>
        private void Write61_TS_binaryArrayElement(string n, string ns, TS_binaryArrayElement o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType && !(o.GetType() == typeof(TS_binaryArrayElement))) throw CreateUnknownTypeException(o);
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(null, @"www.ni.com/TestStand/ATMLTestResults/3.0");
            WriteAttribute(@"standardUnit", @"", ((global::System.String)o.@standardUnit));
            WriteAttribute(@"nonStandardUnit", @"", ((global::System.String)o.@nonStandardUnit));
            WriteAttribute(@"unitQualifier", @"", ((global::System.String)o.@unitQualifier));
            // In this writer value is a string, not a converted number, so a null value leaves the
            // attribute out entirely. This differs from the boolean and numeric entries, whose
            // value attribute is always present.
            WriteAttribute(@"value", @"", ((global::System.String)o.@value));
            WriteAttribute(@"position", @"", ((global::System.String)o.@position));
            if (o.@ResolutionSpecified) {
			WriteElementStringRaw(@"Resolution", @"urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString((global::System.Double)((global::System.Double)o.@Resolution)));
			}
            Write12_Limit(@"ErrorLimits", @"urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.Limit)o.@ErrorLimits), false, false);
            Write12_Limit(@"Range", @"urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.Limit)o.@Range), false, false);
            if (o.@ConfidenceSpecified) {
			WriteElementStringRaw(@"Confidence", @"urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString((global::System.Double)((global::System.Double)o.@Confidence)));
			}
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a binary measurement value. It uses the same dispatch pattern as the boolean
        /// writer: an exact binary is written here, a TS_binary is redirected with needType true,
        /// and anything else throws.
        /// </summary>
        private void Write39_binary(string n, string ns, binary o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t == typeof(binary)) {
                }
                else if (t == typeof(TS_binary)) {
                    // The TS_binary writer receives needType true, so it skips its own exact-type
                    // check and writes xsi:type="TS_binary".
                    Write38_TS_binary(n, ns, ((global::NationalInstruments.VeriStand.Atml.TS_binary)o), isNullable, true);
                    return;
                }
                else {
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            // When the caller asks for it, the element's xsi:type names binary in the Common
            // namespace.
            if (needType) WriteXsiType(@"binary", @"urn:IEEE-1671:2010:Common");
            WriteAttribute(@"standardUnit", @"", ((global::System.String)o.@standardUnit));
            WriteAttribute(@"nonStandardUnit", @"", ((global::System.String)o.@nonStandardUnit));
            WriteAttribute(@"unitQualifier", @"", ((global::System.String)o.@unitQualifier));
            // value is copied as a string with no encoding or validation done here, and a null
            // value omits the attribute.
            WriteAttribute(@"value", @"", ((global::System.String)o.@value));
            if (o.@ResolutionSpecified) {
			WriteElementStringRaw(@"Resolution", @"urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString((global::System.Double)((global::System.Double)o.@Resolution)));
			}
            Write12_Limit(@"ErrorLimits", @"urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.Limit)o.@ErrorLimits), false, false);
            Write12_Limit(@"Range", @"urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.Limit)o.@Range), false, false);
            if (o.@ConfidenceSpecified) {
			WriteElementStringRaw(@"Confidence", @"urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString((global::System.Double)((global::System.Double)o.@Confidence)));
			}
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a TS_binary, which has the content of binary plus a flags attribute placed after
        /// value.
        /// </summary>
        private void Write38_TS_binary(string n, string ns, TS_binary o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // The exact-type check applies only when no xsi:type is being written.
            if (!needType && !(o.GetType() == typeof(TS_binary))) throw CreateUnknownTypeException(o);
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"TS_binary", @"www.ni.com/TestStand/ATMLTestResults/3.0");
            WriteAttribute(@"standardUnit", @"", ((global::System.String)o.@standardUnit));
            WriteAttribute(@"nonStandardUnit", @"", ((global::System.String)o.@nonStandardUnit));
            WriteAttribute(@"unitQualifier", @"", ((global::System.String)o.@unitQualifier));
            WriteAttribute(@"value", @"", ((global::System.String)o.@value));
            // flags comes last among the attributes because every attribute has to precede the
            // Resolution child element.
            WriteAttribute(@"flags", @"", ((global::System.String)o.@flags));
            if (o.@ResolutionSpecified) {
			WriteElementStringRaw(@"Resolution", @"urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString((global::System.Double)((global::System.Double)o.@Resolution)));
			}
            Write12_Limit(@"ErrorLimits", @"urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.Limit)o.@ErrorLimits), false, false);
            Write12_Limit(@"Range", @"urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.Limit)o.@Range), false, false);
            if (o.@ConfidenceSpecified) {
			WriteElementStringRaw(@"Confidence", @"urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString((global::System.Double)((global::System.Double)o.@Confidence)));
			}
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes an unsignedLongArray. Its xsi:type, its DefaultElementValue and its entries all
        /// use the Common namespace. Among the array-shape attributes it carries only dimensions,
        /// with no bounds or flags.
        /// </summary>
        private void Write64_unsignedLongArray(string n, string ns, unsignedLongArray o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // With needType false, only an exact unsignedLongArray is accepted.
            if (!needType && !(o.GetType() == typeof(unsignedLongArray))) throw CreateUnknownTypeException(o);
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"unsignedLongArray", @"urn:IEEE-1671:2010:Common");
            WriteAttribute(@"standardUnit", @"", ((global::System.String)o.@standardUnit));
            WriteAttribute(@"nonStandardUnit", @"", ((global::System.String)o.@nonStandardUnit));
            WriteAttribute(@"unitQualifier", @"", ((global::System.String)o.@unitQualifier));
            WriteAttribute(@"dimensions", @"", ((global::System.String)o.@dimensions));
            if (o.@ResolutionSpecified) {
			WriteElementStringRaw(@"Resolution", @"urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString((global::System.Double)((global::System.Double)o.@Resolution)));
			}
            Write12_Limit(@"ErrorLimits", @"urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.Limit)o.@ErrorLimits), false, false);
            Write12_Limit(@"Range", @"urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.Limit)o.@Range), false, false);
            if (o.@ConfidenceSpecified) {
			WriteElementStringRaw(@"Confidence", @"urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString((global::System.Double)((global::System.Double)o.@Confidence)));
			}
            // DefaultElementValue is written in the Common namespace, whereas the TS_ array
            // writers use the test-results namespace for this child.
            Write18_unsignedLong(@"DefaultElementValue", @"urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.unsignedLong)o.@DefaultElementValue), false, false);
            {
                // No Element children are written for a null or empty array. Entries are written
                // in index order, and a null entry is skipped.
                global::System.Array a = (global::System.Array)((global::System.Array)o.@Element);
                if (a != null) {
                    for (int i = 0; i < a.Length; i++) {
                        // Each entry must be exactly unsignedLongArrayElement, first because of
                        // the cast and then because of that writer's exact-type check.
                        Write63_unsignedLongArrayElement(@"Element", @"urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.unsignedLongArrayElement)a.GetValue(i)), false, false);
                    }
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes one unsigned long array entry, with its numeric value, its position and the
        /// shared measurement children.
        /// </summary>
        private void Write63_unsignedLongArrayElement(string n, string ns, unsignedLongArrayElement o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // Only an exact unsignedLongArrayElement passes when needType is false.
            if (!needType && !(o.GetType() == typeof(unsignedLongArrayElement))) throw CreateUnknownTypeException(o);
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(null, @"urn:IEEE-1671:2010:Common");
            WriteAttribute(@"standardUnit", @"", ((global::System.String)o.@standardUnit));
            WriteAttribute(@"nonStandardUnit", @"", ((global::System.String)o.@nonStandardUnit));
            WriteAttribute(@"unitQualifier", @"", ((global::System.String)o.@unitQualifier));
            // The ulong value is written in invariant digits, for example 18446744073709551615 for
            // the largest value. The attribute is present even when the value is 0.
            WriteAttribute(@"value", @"", System.Xml.XmlConvert.ToString((global::System.UInt64)((global::System.UInt64)o.@value)));
            WriteAttribute(@"position", @"", ((global::System.String)o.@position));
            if (o.@ResolutionSpecified) {
			WriteElementStringRaw(@"Resolution", @"urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString((global::System.Double)((global::System.Double)o.@Resolution)));
			}
            Write12_Limit(@"ErrorLimits", @"urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.Limit)o.@ErrorLimits), false, false);
            Write12_Limit(@"Range", @"urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.Limit)o.@Range), false, false);
            if (o.@ConfidenceSpecified) {
			WriteElementStringRaw(@"Confidence", @"urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString((global::System.Double)((global::System.Double)o.@Confidence)));
			}
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes an unsignedIntegerArray. It follows the same pattern as the unsigned long array,
        /// with DefaultElementValue sent through the unsigned integer writer.
        /// </summary>
        private void Write66_unsignedIntegerArray(string n, string ns, unsignedIntegerArray o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // Any derived runtime type throws when needType is false.
            if (!needType && !(o.GetType() == typeof(unsignedIntegerArray))) throw CreateUnknownTypeException(o);
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"unsignedIntegerArray", @"urn:IEEE-1671:2010:Common");
            WriteAttribute(@"standardUnit", @"", ((global::System.String)o.@standardUnit));
            WriteAttribute(@"nonStandardUnit", @"", ((global::System.String)o.@nonStandardUnit));
            WriteAttribute(@"unitQualifier", @"", ((global::System.String)o.@unitQualifier));
            WriteAttribute(@"dimensions", @"", ((global::System.String)o.@dimensions));
            if (o.@ResolutionSpecified) {
			WriteElementStringRaw(@"Resolution", @"urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString((global::System.Double)((global::System.Double)o.@Resolution)));
			}
            Write12_Limit(@"ErrorLimits", @"urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.Limit)o.@ErrorLimits), false, false);
            Write12_Limit(@"Range", @"urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.Limit)o.@Range), false, false);
            if (o.@ConfidenceSpecified) {
			WriteElementStringRaw(@"Confidence", @"urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString((global::System.Double)((global::System.Double)o.@Confidence)));
			}
            // DefaultElementValue is written in the Common namespace with isNullable false, so a
            // null default produces no element.
            Write20_unsignedInteger(@"DefaultElementValue", @"urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.unsignedInteger)o.@DefaultElementValue), false, false);
            {
                // When Element is null, the loop is skipped and only the end tag follows.
                global::System.Array a = (global::System.Array)((global::System.Array)o.@Element);
                if (a != null) {
                    for (int i = 0; i < a.Length; i++) {
                        // Each entry is cast to unsignedIntegerArrayElement, so an entry of
                        // another type throws InvalidCastException.
                        Write65_unsignedIntegerArrayElement(@"Element", @"urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.unsignedIntegerArrayElement)a.GetValue(i)), false, false);
                    }
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes one unsigned integer array entry.
        /// </summary>
        private void Write65_unsignedIntegerArrayElement(string n, string ns, unsignedIntegerArrayElement o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // The exact-type rule is the same as in the other entry writers.
            if (!needType && !(o.GetType() == typeof(unsignedIntegerArrayElement))) throw CreateUnknownTypeException(o);
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(null, @"urn:IEEE-1671:2010:Common");
            WriteAttribute(@"standardUnit", @"", ((global::System.String)o.@standardUnit));
            WriteAttribute(@"nonStandardUnit", @"", ((global::System.String)o.@nonStandardUnit));
            WriteAttribute(@"unitQualifier", @"", ((global::System.String)o.@unitQualifier));
            // The uint value is written as invariant digits, for example 4294967295 for the
            // largest value. Since the type is not nullable, the attribute is always present.
            WriteAttribute(@"value", @"", System.Xml.XmlConvert.ToString((global::System.UInt32)((global::System.UInt32)o.@value)));
            WriteAttribute(@"position", @"", ((global::System.String)o.@position));
            if (o.@ResolutionSpecified) {
			WriteElementStringRaw(@"Resolution", @"urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString((global::System.Double)((global::System.Double)o.@Resolution)));
			}
            Write12_Limit(@"ErrorLimits", @"urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.Limit)o.@ErrorLimits), false, false);
            Write12_Limit(@"Range", @"urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.Limit)o.@Range), false, false);
            if (o.@ConfidenceSpecified) {
			WriteElementStringRaw(@"Confidence", @"urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString((global::System.Double)((global::System.Double)o.@Confidence)));
			}
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a stringArray. It follows the Common-namespace array pattern, with
        /// DefaultElementValue sent through the string writer and entries through the
        /// stringArrayElement writer.
        /// </summary>
        private void Write68_stringArray(string n, string ns, stringArray o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // A derived runtime type is rejected when no xsi:type will describe it.
            if (!needType && !(o.GetType() == typeof(stringArray))) throw CreateUnknownTypeException(o);
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"stringArray", @"urn:IEEE-1671:2010:Common");
            WriteAttribute(@"standardUnit", @"", ((global::System.String)o.@standardUnit));
            WriteAttribute(@"nonStandardUnit", @"", ((global::System.String)o.@nonStandardUnit));
            WriteAttribute(@"unitQualifier", @"", ((global::System.String)o.@unitQualifier));
            WriteAttribute(@"dimensions", @"", ((global::System.String)o.@dimensions));
            if (o.@ResolutionSpecified) {
			WriteElementStringRaw(@"Resolution", @"urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString((global::System.Double)((global::System.Double)o.@Resolution)));
			}
            Write12_Limit(@"ErrorLimits", @"urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.Limit)o.@ErrorLimits), false, false);
            Write12_Limit(@"Range", @"urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.Limit)o.@Range), false, false);
            if (o.@ConfidenceSpecified) {
			WriteElementStringRaw(@"Confidence", @"urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString((global::System.Double)((global::System.Double)o.@Confidence)));
			}
            // DefaultElementValue is written before any Element child, because the order of these
            // calls is the order in the output.
            Write23_string(@"DefaultElementValue", @"urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.@string)o.@DefaultElementValue), false, false);
            {
                // A null or empty array writes no entries. A null entry is skipped because
                // isNullable is false.
                global::System.Array a = (global::System.Array)((global::System.Array)o.@Element);
                if (a != null) {
                    for (int i = 0; i < a.Length; i++) {
                        // Each entry must be a stringArrayElement, or the cast throws.
                        Write67_stringArrayElement(@"Element", @"urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.stringArrayElement)a.GetValue(i)), false, false);
                    }
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes one string array entry. It has no value attribute: the text is carried by a Value
        /// child written after the measurement children.
        /// </summary>
        private void Write67_stringArrayElement(string n, string ns, stringArrayElement o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // Only an exact stringArrayElement is accepted when needType is false.
            if (!needType && !(o.GetType() == typeof(stringArrayElement))) throw CreateUnknownTypeException(o);
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(null, @"urn:IEEE-1671:2010:Common");
            WriteAttribute(@"standardUnit", @"", ((global::System.String)o.@standardUnit));
            WriteAttribute(@"nonStandardUnit", @"", ((global::System.String)o.@nonStandardUnit));
            WriteAttribute(@"unitQualifier", @"", ((global::System.String)o.@unitQualifier));
            // position is the last attribute written. It has to come before Resolution because the
            // underlying writer rejects attributes once child elements have started.
            WriteAttribute(@"position", @"", ((global::System.String)o.@position));
            if (o.@ResolutionSpecified) {
			WriteElementStringRaw(@"Resolution", @"urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString((global::System.Double)((global::System.Double)o.@Resolution)));
			}
            Write12_Limit(@"ErrorLimits", @"urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.Limit)o.@ErrorLimits), false, false);
            Write12_Limit(@"Range", @"urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.Limit)o.@Range), false, false);
            if (o.@ConfidenceSpecified) {
			WriteElementStringRaw(@"Confidence", @"urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString((global::System.Double)((global::System.Double)o.@Confidence)));
			}
            // Unlike the numeric children, Value is written with escaping because arbitrary text
            // can contain markup, so "a<b" comes out as "a&lt;b". A null Value writes no Value
            // element.
            WriteElementString(@"Value", @"urn:IEEE-1671:2010:Common", ((global::System.String)o.@Value));
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes an octalArray. It follows the Common-namespace array pattern, with
        /// DefaultElementValue sent through the octal writer.
        /// </summary>
        private void Write70_octalArray(string n, string ns, octalArray o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // With needType false, only an exact octalArray is accepted.
            if (!needType && !(o.GetType() == typeof(octalArray))) throw CreateUnknownTypeException(o);
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"octalArray", @"urn:IEEE-1671:2010:Common");
            WriteAttribute(@"standardUnit", @"", ((global::System.String)o.@standardUnit));
            WriteAttribute(@"nonStandardUnit", @"", ((global::System.String)o.@nonStandardUnit));
            WriteAttribute(@"unitQualifier", @"", ((global::System.String)o.@unitQualifier));
            WriteAttribute(@"dimensions", @"", ((global::System.String)o.@dimensions));
            if (o.@ResolutionSpecified) {
			WriteElementStringRaw(@"Resolution", @"urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString((global::System.Double)((global::System.Double)o.@Resolution)));
			}
            Write12_Limit(@"ErrorLimits", @"urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.Limit)o.@ErrorLimits), false, false);
            Write12_Limit(@"Range", @"urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.Limit)o.@Range), false, false);
            if (o.@ConfidenceSpecified) {
			WriteElementStringRaw(@"Confidence", @"urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString((global::System.Double)((global::System.Double)o.@Confidence)));
			}
            // DefaultElementValue is written in the Common namespace before the entries.
            Write25_octal(@"DefaultElementValue", @"urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.octal)o.@DefaultElementValue), false, false);
            {
                // Entries are written in index order. A null or empty array writes none.
                global::System.Array a = (global::System.Array)((global::System.Array)o.@Element);
                if (a != null) {
                    for (int i = 0; i < a.Length; i++) {
                        // Each entry must be exactly octalArrayElement.
                        Write69_octalArrayElement(@"Element", @"urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.octalArrayElement)a.GetValue(i)), false, false);
                    }
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes one octal array entry, with a string value, its position and the shared
        /// measurement children.
        /// </summary>
        private void Write69_octalArrayElement(string n, string ns, octalArrayElement o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // A derived entry type throws here when needType is false.
            if (!needType && !(o.GetType() == typeof(octalArrayElement))) throw CreateUnknownTypeException(o);
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(null, @"urn:IEEE-1671:2010:Common");
            WriteAttribute(@"standardUnit", @"", ((global::System.String)o.@standardUnit));
            WriteAttribute(@"nonStandardUnit", @"", ((global::System.String)o.@nonStandardUnit));
            WriteAttribute(@"unitQualifier", @"", ((global::System.String)o.@unitQualifier));
            // The octal value is kept as a string and copied unchanged, with no check that it
            // holds only octal digits. A null value omits the attribute.
            WriteAttribute(@"value", @"", ((global::System.String)o.@value));
            WriteAttribute(@"position", @"", ((global::System.String)o.@position));
            if (o.@ResolutionSpecified) {
			WriteElementStringRaw(@"Resolution", @"urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString((global::System.Double)((global::System.Double)o.@Resolution)));
			}
            Write12_Limit(@"ErrorLimits", @"urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.Limit)o.@ErrorLimits), false, false);
            Write12_Limit(@"Range", @"urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.Limit)o.@Range), false, false);
            if (o.@ConfidenceSpecified) {
			WriteElementStringRaw(@"Confidence", @"urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString((global::System.Double)((global::System.Double)o.@Confidence)));
			}
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a longArray. It follows the same Common-namespace array pattern, with
        /// DefaultElementValue sent through the long writer and entries through the
        /// longArrayElement writer.
        /// </summary>
        private void Write72_longArray(string n, string ns, longArray o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // Any runtime type other than longArray throws when needType is false.
            if (!needType && !(o.GetType() == typeof(longArray))) throw CreateUnknownTypeException(o);
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"longArray", @"urn:IEEE-1671:2010:Common");
            WriteAttribute(@"standardUnit", @"", ((global::System.String)o.@standardUnit));
            WriteAttribute(@"nonStandardUnit", @"", ((global::System.String)o.@nonStandardUnit));
            WriteAttribute(@"unitQualifier", @"", ((global::System.String)o.@unitQualifier));
            WriteAttribute(@"dimensions", @"", ((global::System.String)o.@dimensions));
            if (o.@ResolutionSpecified) {
			WriteElementStringRaw(@"Resolution", @"urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString((global::System.Double)((global::System.Double)o.@Resolution)));
			}
            Write12_Limit(@"ErrorLimits", @"urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.Limit)o.@ErrorLimits), false, false);
            Write12_Limit(@"Range", @"urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.Limit)o.@Range), false, false);
            if (o.@ConfidenceSpecified) {
			WriteElementStringRaw(@"Confidence", @"urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString((global::System.Double)((global::System.Double)o.@Confidence)));
			}
            // DefaultElementValue is written in the Common namespace with isNullable false, so a
            // null default produces nothing.
            Write27_long(@"DefaultElementValue", @"urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.@long)o.@DefaultElementValue), false, false);
            {
                // A null or empty Element array writes no entries. A null entry is skipped.
                global::System.Array a = (global::System.Array)((global::System.Array)o.@Element);
                if (a != null) {
                    for (int i = 0; i < a.Length; i++) {
                        // Each entry is cast to longArrayElement, so an entry of another type
                        // throws InvalidCastException.
                        Write71_longArrayElement(@"Element", @"urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.longArrayElement)a.GetValue(i)), false, false);
                    }
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes one signed long array entry.
        /// </summary>
        private void Write71_longArrayElement(string n, string ns, longArrayElement o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // Only an exact longArrayElement is accepted when needType is false.
            if (!needType && !(o.GetType() == typeof(longArrayElement))) throw CreateUnknownTypeException(o);
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(null, @"urn:IEEE-1671:2010:Common");
            WriteAttribute(@"standardUnit", @"", ((global::System.String)o.@standardUnit));
            WriteAttribute(@"nonStandardUnit", @"", ((global::System.String)o.@nonStandardUnit));
            WriteAttribute(@"unitQualifier", @"", ((global::System.String)o.@unitQualifier));
            // The long value keeps its sign in invariant form, for example -42 becomes "-42". The
            // attribute is always written because the value cannot be null.
            WriteAttribute(@"value", @"", System.Xml.XmlConvert.ToString((global::System.Int64)((global::System.Int64)o.@value)));
            WriteAttribute(@"position", @"", ((global::System.String)o.@position));
            if (o.@ResolutionSpecified) {
			WriteElementStringRaw(@"Resolution", @"urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString((global::System.Double)((global::System.Double)o.@Resolution)));
			}
            Write12_Limit(@"ErrorLimits", @"urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.Limit)o.@ErrorLimits), false, false);
            Write12_Limit(@"Range", @"urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.Limit)o.@Range), false, false);
            if (o.@ConfidenceSpecified) {
			WriteElementStringRaw(@"Confidence", @"urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString((global::System.Double)((global::System.Double)o.@Confidence)));
			}
            // The end tag comes after every attribute and child element, which completes the same
            // fixed order used by each writer here.
            WriteEndElement(o);
        }
    }
}
