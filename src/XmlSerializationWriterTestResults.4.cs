/*
 * Serializes a set of IEEE 1671 common value types to XML. It covers typed arrays of integer,
 * hexadecimal, double, dateTime, complex, Collection, boolean and binary values, their
 * per-position entry types, the single dateTime and complex value objects, and the MaskOperator
 * enumeration as text. Each element writer follows one sequence: a null check that may emit a nil
 * element, an exact runtime-type check, the start tag with optional xsi:type, unqualified
 * attributes, child elements in a fixed order, then the end tag. Each array writer passes its
 * DefaultElementValue to the matching single-value writer and then loops its Element array through
 * the matching entry writer. All writers emit Resolution, ErrorLimits, Range and Confidence the
 * same way, and Resolution and Confidence appear only when their Specified flags are set.
 */
namespace NationalInstruments.VeriStand.Atml
{
    using System;

    internal partial class XmlSerializationWriterTestResults : System.Xml.Serialization.XmlSerializationWriter
    {
        /// <summary>
        /// Writes an integerArray as element n in namespace ns. Attributes come first, then
        /// Resolution, ErrorLimits, Range, Confidence, DefaultElementValue, and one Element child
        /// per array entry. Because n and ns are parameters, one writer serves any property of this
        /// type. isNullable decides whether null becomes a nil element, and needType decides
        /// whether xsi:type is written.
        /// </summary>
        private void Write74_integerArray(string n, string ns, integerArray o, bool isNullable, bool needType)
        {
            // Null input produces no output unless isNullable is set. In that case
            // WriteNullTagLiteral emits an empty element marked xsi:nil="true", so a reader can
            // tell a null value from a missing one.
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }

            // Without needType the declared type is assumed, so an instance of a derived class
            // would lose its extra members. The exact-type comparison rejects such an instance
            // with an exception instead of writing a partial element.
            if (!needType && o.GetType() != typeof(integerArray))
                throw CreateUnknownTypeException(o);
            // The start tag must be open before any attribute call, because attributes attach to
            // the most recently started element. WriteEndElement at the bottom closes it, so the
            // two calls must stay paired on every path past this point.
            WriteStartElement(n, ns, o, false, null);
            // When needType is set, xsi:type names the schema type integerArray in the common
            // namespace, so a reader can choose the right class for the element.
            if (needType) WriteXsiType("integerArray", "urn:IEEE-1671:2010:Common");
            // Attributes use the empty namespace, so they come out unqualified. The unit and
            // dimensions values are strings passed through as given, with no conversion or
            // validation in this writer.
            WriteAttribute("standardUnit", @"", ((string)o.@standardUnit));
            WriteAttribute("nonStandardUnit", @"", ((string)o.@nonStandardUnit));
            WriteAttribute("unitQualifier", @"", ((string)o.@unitQualifier));
            WriteAttribute("dimensions", @"", ((string)o.@dimensions));
            {
                // Resolution is a double and cannot be null, so ResolutionSpecified tells a
                // missing value from zero. With the flag false nothing is written, even if
                // Resolution holds 0.5. With the flag true and Resolution 0.5, the output is
                // <Resolution>0.5</Resolution>.
                if (o.@ResolutionSpecified)
                {
                    // XmlConvert formats the double in culture-independent schema form, turning
                    // infinities and NaN into INF, -INF and NaN. That text never needs escaping,
                    // which is why the raw element-string writer can be used here.
                    WriteElementStringRaw("Resolution", @"urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString((double)((double)o.@Resolution)));
                }
            }
            // ErrorLimits and Range go to the Limit writer with isNullable false, so a null limit
            // is never written as a nil element. The cast only fixes the static type for the call.
            Write12_Limit("ErrorLimits", @"urn:IEEE-1671:2010:Common", ((Limit)o.@ErrorLimits), false, false);
            Write12_Limit("Range", @"urn:IEEE-1671:2010:Common", ((Limit)o.@Range), false, false);
            {
                // Confidence uses the same Specified rule as Resolution and sits after Range. The
                // order of these calls is the child order in the output, so moving one changes the
                // document layout readers see.
                if (o.@ConfidenceSpecified)
                {
                    WriteElementStringRaw("Confidence", @"urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString((double)((double)o.@Confidence)));
                }
            }
            // The default value is written through the integer single-value writer, without nil
            // handling or xsi:type, and always before any Element entries.
            Write29_integer("DefaultElementValue", @"urn:IEEE-1671:2010:Common", o.@DefaultElementValue, false, false);
            // Element holds the entries listed one by one. A null array writes no Element
            // children, and so does an empty array.
            integerArrayElement[] a = ((integerArrayElement[])o.@Element);
            if (a != null)
            {
                // Entries are written in array order. Each call passes isNullable false, so a null
                // entry returns from Write73_integerArrayElement without writing anything, and the
                // loop continues with the next index.
                for (int b = 0; b < a.Length; b++)
                {
                    Write73_integerArrayElement("Element", @"urn:IEEE-1671:2010:Common", ((integerArrayElement)a[b]), false, false);
                }
            }
            // Closing comes after the last child. WriteEndElement receives the same o that
            // WriteStartElement got, which keeps the base writer's open/close bookkeeping for this
            // object balanced.
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes one integerArrayElement. It carries the same unit attributes as the array, plus
        /// value and position, followed by the shared children. It has no dimensions attribute, no
        /// default value and no nested entries.
        /// </summary>
        private void Write73_integerArrayElement(string n, string ns, integerArrayElement o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                // Only reached with isNullable true from other callers; the array writer above
                // always passes false, so its null entries are dropped silently here.
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }

            if (!needType && o.GetType() != typeof(integerArrayElement))
                throw CreateUnknownTypeException(o);
            WriteStartElement(n, ns, o, false, null);
            // Entry types get xsi:type only when needType is set. The array writer passes false,
            // so this branch does not run for entries written from Write74_integerArray.
            if (needType) WriteXsiType(null, "urn:IEEE-1671:2010:Common");
            WriteAttribute("standardUnit", @"", ((string)o.@standardUnit));
            WriteAttribute("nonStandardUnit", @"", ((string)o.@nonStandardUnit));
            WriteAttribute("unitQualifier", @"", ((string)o.@unitQualifier));
            // value goes through XmlConvert, so -42 is written as "-42" whatever the current
            // culture. Unlike Resolution and Confidence, this attribute has no Specified flag and
            // is written on every call.
            WriteAttribute("value", @"", System.Xml.XmlConvert.ToString(o.@value));
            // position is a string passed through unchanged. Nothing here parses it or checks it
            // against the parent array's dimensions.
            WriteAttribute("position", @"", ((string)o.@position));
            {
                // The Specified flag, not the stored number, decides whether Resolution appears,
                // exactly as in the array writer.
                if (o.@ResolutionSpecified)
                {
                    WriteElementStringRaw("Resolution", @"urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString((double)((double)o.@Resolution)));
                }
            }
            // Limits are delegated with isNullable false, so a missing limit leaves no nil
            // placeholder in the entry.
            Write12_Limit("ErrorLimits", @"urn:IEEE-1671:2010:Common", ((Limit)o.@ErrorLimits), false, false);
            Write12_Limit("Range", @"urn:IEEE-1671:2010:Common", ((Limit)o.@Range), false, false);
            {
                if (o.@ConfidenceSpecified)
                {
                    WriteElementStringRaw("Confidence", @"urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString((double)((double)o.@Confidence)));
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a hexadecimalArray with the same layout as the integer array writer. It differs
        /// only in the xsi:type name, the single-value writer used for DefaultElementValue, and the
        /// entry writer used for Element.
        /// </summary>
        private void Write76_hexadecimalArray(string n, string ns, hexadecimalArray o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }

            // The exact-type rule applies here too: when needType is false, a subclass of
            // hexadecimalArray raises an exception rather than being written as its base type.
            if (!needType && o.GetType() != typeof(hexadecimalArray))
                throw CreateUnknownTypeException(o);
            WriteStartElement(n, ns, o, false, null);
            // When xsi:type is requested, the schema type written is hexadecimalArray in the
            // common namespace.
            if (needType) WriteXsiType("hexadecimalArray", "urn:IEEE-1671:2010:Common");
            WriteAttribute("standardUnit", @"", ((string)o.@standardUnit));
            WriteAttribute("nonStandardUnit", @"", ((string)o.@nonStandardUnit));
            WriteAttribute("unitQualifier", @"", ((string)o.@unitQualifier));
            WriteAttribute("dimensions", @"", ((string)o.@dimensions));
            {
                if (o.@ResolutionSpecified)
                {
                    WriteElementStringRaw("Resolution", @"urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString((double)((double)o.@Resolution)));
                }
            }
            Write12_Limit("ErrorLimits", @"urn:IEEE-1671:2010:Common", ((Limit)o.@ErrorLimits), false, false);
            Write12_Limit("Range", @"urn:IEEE-1671:2010:Common", ((Limit)o.@Range), false, false);
            {
                if (o.@ConfidenceSpecified)
                {
                    WriteElementStringRaw("Confidence", @"urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString((double)((double)o.@Confidence)));
                }
            }
            // The default value goes through the hexadecimal single-value writer before the
            // entries. Every array writer in this file uses this default-then-entries order.
            Write31_hexadecimal("DefaultElementValue", @"urn:IEEE-1671:2010:Common", o.@DefaultElementValue, false, false);
            hexadecimalArrayElement[] a = ((hexadecimalArrayElement[])o.@Element);
            if (a != null)
            {
                // Each entry becomes one Element child in array order. Null entries are skipped by
                // the entry writer's own null check, because isNullable is false.
                for (int b = 0; b < a.Length; b++)
                {
                    Write75_hexadecimalArrayElement("Element", @"urn:IEEE-1671:2010:Common", ((hexadecimalArrayElement)a[b]), false, false);
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes one hexadecimalArrayElement: the unit attributes, value and position, then
        /// Resolution, the two limits and Confidence.
        /// </summary>
        private void Write75_hexadecimalArrayElement(string n, string ns, hexadecimalArrayElement o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }

            if (!needType && o.GetType() != typeof(hexadecimalArrayElement))
                throw CreateUnknownTypeException(o);
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(null, "urn:IEEE-1671:2010:Common");
            WriteAttribute("standardUnit", @"", ((string)o.@standardUnit));
            WriteAttribute("nonStandardUnit", @"", ((string)o.@nonStandardUnit));
            WriteAttribute("unitQualifier", @"", ((string)o.@unitQualifier));
            // value is already a string and is written unchanged. Any hex formatting must be done
            // before serialization, and nothing here checks that the string holds hex digits.
            WriteAttribute("value", @"", ((string)o.@value));
            WriteAttribute("position", @"", ((string)o.@position));
            {
                if (o.@ResolutionSpecified)
                {
                    WriteElementStringRaw("Resolution", @"urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString((double)((double)o.@Resolution)));
                }
            }
            Write12_Limit("ErrorLimits", @"urn:IEEE-1671:2010:Common", ((Limit)o.@ErrorLimits), false, false);
            Write12_Limit("Range", @"urn:IEEE-1671:2010:Common", ((Limit)o.@Range), false, false);
            {
                if (o.@ConfidenceSpecified)
                {
                    WriteElementStringRaw("Confidence", @"urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString((double)((double)o.@Confidence)));
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a doubleArray with the common array layout. DefaultElementValue goes through the
        /// double single-value writer, and entries go through Write77_doubleArrayElement.
        /// </summary>
        private void Write78_doubleArray(string n, string ns, doubleArray o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }

            if (!needType && o.GetType() != typeof(doubleArray))
                throw CreateUnknownTypeException(o);
            WriteStartElement(n, ns, o, false, null);
            // When xsi:type is requested, the schema type written is doubleArray.
            if (needType) WriteXsiType("doubleArray", "urn:IEEE-1671:2010:Common");
            WriteAttribute("standardUnit", @"", ((string)o.@standardUnit));
            WriteAttribute("nonStandardUnit", @"", ((string)o.@nonStandardUnit));
            WriteAttribute("unitQualifier", @"", ((string)o.@unitQualifier));
            WriteAttribute("dimensions", @"", ((string)o.@dimensions));
            {
                if (o.@ResolutionSpecified)
                {
                    WriteElementStringRaw("Resolution", @"urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString((double)((double)o.@Resolution)));
                }
            }
            Write12_Limit("ErrorLimits", @"urn:IEEE-1671:2010:Common", ((Limit)o.@ErrorLimits), false, false);
            Write12_Limit("Range", @"urn:IEEE-1671:2010:Common", ((Limit)o.@Range), false, false);
            {
                if (o.@ConfidenceSpecified)
                {
                    // Double children pass through XmlConvert, so NaN and infinities become NaN,
                    // INF and -INF rather than culture-specific symbols.
                    WriteElementStringRaw("Confidence", @"urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString((double)((double)o.@Confidence)));
                }
            }
            Write33_double("DefaultElementValue", @"urn:IEEE-1671:2010:Common", o.@DefaultElementValue, false, false);
            doubleArrayElement[] a = ((doubleArrayElement[])o.@Element);
            if (a != null)
            {
                for (int b = 0; b < a.Length; b++)
                {
                    // Entries keep their array order in the output. A null array or null entries
                    // produce no Element children.
                    Write77_doubleArrayElement("Element", @"urn:IEEE-1671:2010:Common", ((doubleArrayElement)a[b]), false, false);
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes one doubleArrayElement: unit attributes, a numeric value and a position, then the
        /// shared children.
        /// </summary>
        private void Write77_doubleArrayElement(string n, string ns, doubleArrayElement o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }

            if (!needType && o.GetType() != typeof(doubleArrayElement))
                throw CreateUnknownTypeException(o);
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(null, "urn:IEEE-1671:2010:Common");
            WriteAttribute("standardUnit", @"", ((string)o.@standardUnit));
            WriteAttribute("nonStandardUnit", @"", ((string)o.@nonStandardUnit));
            WriteAttribute("unitQualifier", @"", ((string)o.@unitQualifier));
            // value uses the same culture-independent double formatting as Resolution. For
            // example, 2.5 is written as "2.5" even under a culture that uses a comma as the
            // decimal separator.
            WriteAttribute("value", @"", System.Xml.XmlConvert.ToString((double)((double)o.@value)));
            WriteAttribute("position", @"", ((string)o.@position));
            {
                if (o.@ResolutionSpecified)
                {
                    WriteElementStringRaw("Resolution", @"urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString((double)((double)o.@Resolution)));
                }
            }
            Write12_Limit("ErrorLimits", @"urn:IEEE-1671:2010:Common", ((Limit)o.@ErrorLimits), false, false);
            Write12_Limit("Range", @"urn:IEEE-1671:2010:Common", ((Limit)o.@Range), false, false);
            {
                if (o.@ConfidenceSpecified)
                {
                    WriteElementStringRaw("Confidence", @"urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString((double)((double)o.@Confidence)));
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a dateTimeArray. Its layout matches the other arrays, with a dateTime object as
        /// the default value and dateTimeArrayElement entries.
        /// </summary>
        private void Write80_dateTimeArray(string n, string ns, dateTimeArray o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }

            if (!needType && o.GetType() != typeof(dateTimeArray))
                throw CreateUnknownTypeException(o);
            WriteStartElement(n, ns, o, false, null);
            // When xsi:type is requested, the schema type written is dateTimeArray.
            if (needType) WriteXsiType("dateTimeArray", "urn:IEEE-1671:2010:Common");
            WriteAttribute("standardUnit", @"", ((string)o.@standardUnit));
            WriteAttribute("nonStandardUnit", @"", ((string)o.@nonStandardUnit));
            WriteAttribute("unitQualifier", @"", ((string)o.@unitQualifier));
            WriteAttribute("dimensions", @"", ((string)o.@dimensions));
            {
                if (o.@ResolutionSpecified)
                {
                    WriteElementStringRaw("Resolution", @"urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString((double)((double)o.@Resolution)));
                }
            }
            Write12_Limit("ErrorLimits", @"urn:IEEE-1671:2010:Common", ((Limit)o.@ErrorLimits), false, false);
            Write12_Limit("Range", @"urn:IEEE-1671:2010:Common", ((Limit)o.@Range), false, false);
            {
                if (o.@ConfidenceSpecified)
                {
                    WriteElementStringRaw("Confidence", @"urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString((double)((double)o.@Confidence)));
                }
            }
            // DefaultElementValue is a full dateTime object with its own units, limits and
            // confidence. Write34_dateTime below writes it as such, rather than as a bare
            // timestamp.
            Write34_dateTime("DefaultElementValue", @"urn:IEEE-1671:2010:Common", o.@DefaultElementValue, false, false);
            dateTimeArrayElement[] a = ((dateTimeArrayElement[])o.@Element);
            if (a != null)
            {
                for (int b = 0; b < a.Length; b++)
                {
                    // Each entry is written through Write79_dateTimeArrayElement in array order.
                    Write79_dateTimeArrayElement("Element", @"urn:IEEE-1671:2010:Common", ((dateTimeArrayElement)a[b]), false, false);
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes one dateTimeArrayElement: unit attributes, the timestamp as value, a position,
        /// then the shared children.
        /// </summary>
        private void Write79_dateTimeArrayElement(string n, string ns, dateTimeArrayElement o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }

            if (!needType && o.GetType() != typeof(dateTimeArrayElement))
                throw CreateUnknownTypeException(o);
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(null, "urn:IEEE-1671:2010:Common");
            WriteAttribute("standardUnit", @"", ((string)o.@standardUnit));
            WriteAttribute("nonStandardUnit", @"", ((string)o.@nonStandardUnit));
            WriteAttribute("unitQualifier", @"", ((string)o.@unitQualifier));
            // FromDateTime, from the base XmlSerializationWriter, turns the System.DateTime into
            // text in the xs:dateTime lexical form for the value attribute.
            WriteAttribute("value", @"", FromDateTime(((global::System.DateTime)o.@value)));
            WriteAttribute("position", @"", ((string)o.@position));
            {
                if (o.@ResolutionSpecified)
                {
                    WriteElementStringRaw("Resolution", @"urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString((double)((double)o.@Resolution)));
                }
            }
            Write12_Limit("ErrorLimits", @"urn:IEEE-1671:2010:Common", ((Limit)o.@ErrorLimits), false, false);
            Write12_Limit("Range", @"urn:IEEE-1671:2010:Common", ((Limit)o.@Range), false, false);
            {
                if (o.@ConfidenceSpecified)
                {
                    WriteElementStringRaw("Confidence", @"urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString((double)((double)o.@Confidence)));
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a single dateTime value object: unit attributes and the timestamp as value, then
        /// the shared children. It is the single-value counterpart of the array entry and has no
        /// position attribute.
        /// </summary>
        private void Write34_dateTime(string n, string ns, dateTime o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }

            // With needType false only an exact dateTime instance is accepted. That is the case
            // when Write80_dateTimeArray passes its DefaultElementValue.
            if (!needType && o.GetType() != typeof(dateTime))
                throw CreateUnknownTypeException(o);
            WriteStartElement(n, ns, o, false, null);
            // This writer names its own schema type, dateTime, when xsi:type is needed; the
            // per-entry writers above pass no type name.
            if (needType) WriteXsiType("dateTime", "urn:IEEE-1671:2010:Common");
            WriteAttribute("standardUnit", @"", ((string)o.@standardUnit));
            WriteAttribute("nonStandardUnit", @"", ((string)o.@nonStandardUnit));
            WriteAttribute("unitQualifier", @"", ((string)o.@unitQualifier));
            // The timestamp is formatted by the same FromDateTime call as in the array entry, so
            // defaults and entries produce identical text for equal values.
            WriteAttribute("value", @"", FromDateTime(((global::System.DateTime)o.@value)));
            {
                if (o.@ResolutionSpecified)
                {
                    WriteElementStringRaw("Resolution", @"urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString((double)((double)o.@Resolution)));
                }
            }
            Write12_Limit("ErrorLimits", @"urn:IEEE-1671:2010:Common", ((Limit)o.@ErrorLimits), false, false);
            Write12_Limit("Range", @"urn:IEEE-1671:2010:Common", ((Limit)o.@Range), false, false);
            {
                if (o.@ConfidenceSpecified)
                {
                    WriteElementStringRaw("Confidence", @"urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString((double)((double)o.@Confidence)));
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a complexArray with the common array layout. DefaultElementValue is written as a
        /// complex object, and each entry as a complexArrayElement.
        /// </summary>
        private void Write82_complexArray(string n, string ns, complexArray o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }

            if (!needType && o.GetType() != typeof(complexArray))
                throw CreateUnknownTypeException(o);
            WriteStartElement(n, ns, o, false, null);
            // When xsi:type is requested, the schema type written is complexArray.
            if (needType) WriteXsiType("complexArray", "urn:IEEE-1671:2010:Common");
            WriteAttribute("standardUnit", @"", ((string)o.@standardUnit));
            WriteAttribute("nonStandardUnit", @"", ((string)o.@nonStandardUnit));
            WriteAttribute("unitQualifier", @"", ((string)o.@unitQualifier));
            WriteAttribute("dimensions", @"", ((string)o.@dimensions));
            {
                if (o.@ResolutionSpecified)
                {
                    WriteElementStringRaw("Resolution", @"urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString((double)((double)o.@Resolution)));
                }
            }
            Write12_Limit("ErrorLimits", @"urn:IEEE-1671:2010:Common", ((Limit)o.@ErrorLimits), false, false);
            Write12_Limit("Range", @"urn:IEEE-1671:2010:Common", ((Limit)o.@Range), false, false);
            {
                if (o.@ConfidenceSpecified)
                {
                    WriteElementStringRaw("Confidence", @"urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString((double)((double)o.@Confidence)));
                }
            }
            // DefaultElementValue is cast to complex and written by Write35_complex. The default
            // therefore carries real and imaginary parts plus its own units and limits.
            Write35_complex("DefaultElementValue", @"urn:IEEE-1671:2010:Common", ((complex)o.@DefaultElementValue), false, false);
            complexArrayElement[] a = ((complexArrayElement[])o.@Element);
            if (a != null)
            {
                for (int b = 0; b < a.Length; b++)
                {
                    Write81_complexArrayElement("Element", @"urn:IEEE-1671:2010:Common", ((complexArrayElement)a[b]), false, false);
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes one complexArrayElement. The value is split into real and imaginary attributes,
        /// followed by position and the shared children.
        /// </summary>
        private void Write81_complexArrayElement(string n, string ns, complexArrayElement o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }

            if (!needType && o.GetType() != typeof(complexArrayElement))
                throw CreateUnknownTypeException(o);
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(null, "urn:IEEE-1671:2010:Common");
            WriteAttribute("standardUnit", @"", ((string)o.@standardUnit));
            WriteAttribute("nonStandardUnit", @"", ((string)o.@nonStandardUnit));
            WriteAttribute("unitQualifier", @"", ((string)o.@unitQualifier));
            // Real and imaginary parts are separate attributes in culture-independent form. For
            // example, 1.5 - 2i is written as real="1.5" imaginary="-2".
            WriteAttribute("real", @"", System.Xml.XmlConvert.ToString((double)((double)o.@real)));
            WriteAttribute("imaginary", @"", System.Xml.XmlConvert.ToString((double)((double)o.@imaginary)));
            WriteAttribute("position", @"", ((string)o.@position));
            {
                if (o.@ResolutionSpecified)
                {
                    WriteElementStringRaw("Resolution", @"urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString((double)((double)o.@Resolution)));
                }
            }
            Write12_Limit("ErrorLimits", @"urn:IEEE-1671:2010:Common", ((Limit)o.@ErrorLimits), false, false);
            Write12_Limit("Range", @"urn:IEEE-1671:2010:Common", ((Limit)o.@Range), false, false);
            {
                if (o.@ConfidenceSpecified)
                {
                    WriteElementStringRaw("Confidence", @"urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString((double)((double)o.@Confidence)));
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a single complex value object with real and imaginary attributes and no position.
        /// It is used for complexArray defaults and wherever a complex is written directly.
        /// </summary>
        private void Write35_complex(string n, string ns, complex o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }

            if (!needType && o.GetType() != typeof(complex))
                throw CreateUnknownTypeException(o);
            WriteStartElement(n, ns, o, false, null);
            // When xsi:type is requested, the schema type written is complex in the common
            // namespace.
            if (needType) WriteXsiType("complex", "urn:IEEE-1671:2010:Common");
            WriteAttribute("standardUnit", @"", ((string)o.@standardUnit));
            WriteAttribute("nonStandardUnit", @"", ((string)o.@nonStandardUnit));
            WriteAttribute("unitQualifier", @"", ((string)o.@unitQualifier));
            // These are the same attribute names and formatting as in the array entry, so readers
            // can treat both shapes alike.
            WriteAttribute("real", @"", System.Xml.XmlConvert.ToString((double)((double)o.@real)));
            WriteAttribute("imaginary", @"", System.Xml.XmlConvert.ToString((double)((double)o.@imaginary)));
            {
                if (o.@ResolutionSpecified)
                {
                    WriteElementStringRaw("Resolution", @"urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString((double)((double)o.@Resolution)));
                }
            }
            Write12_Limit("ErrorLimits", @"urn:IEEE-1671:2010:Common", ((Limit)o.@ErrorLimits), false, false);
            Write12_Limit("Range", @"urn:IEEE-1671:2010:Common", ((Limit)o.@Range), false, false);
            {
                if (o.@ConfidenceSpecified)
                {
                    WriteElementStringRaw("Confidence", @"urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString((double)((double)o.@Confidence)));
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a CollectionArray. Its layout matches the other arrays, but DefaultElementValue
        /// is a Collection written by Write16_Collection, and each entry is a
        /// CollectionArrayElement that can hold nested items.
        /// </summary>
        private void Write84_CollectionArray(string n, string ns, CollectionArray o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }

            if (!needType && o.GetType() != typeof(CollectionArray))
                throw CreateUnknownTypeException(o);
            WriteStartElement(n, ns, o, false, null);
            // When xsi:type is requested, the schema type written is CollectionArray.
            if (needType) WriteXsiType("CollectionArray", "urn:IEEE-1671:2010:Common");
            WriteAttribute("standardUnit", @"", ((string)o.@standardUnit));
            WriteAttribute("nonStandardUnit", @"", ((string)o.@nonStandardUnit));
            WriteAttribute("unitQualifier", @"", ((string)o.@unitQualifier));
            WriteAttribute("dimensions", @"", ((string)o.@dimensions));
            {
                if (o.@ResolutionSpecified)
                {
                    WriteElementStringRaw("Resolution", @"urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString((double)((double)o.@Resolution)));
                }
            }
            Write12_Limit("ErrorLimits", @"urn:IEEE-1671:2010:Common", ((Limit)o.@ErrorLimits), false, false);
            Write12_Limit("Range", @"urn:IEEE-1671:2010:Common", ((Limit)o.@Range), false, false);
            {
                if (o.@ConfidenceSpecified)
                {
                    WriteElementStringRaw("Confidence", @"urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString((double)((double)o.@Confidence)));
                }
            }
            // The Collection default is written before the entries, following the order used by
            // every array writer here.
            Write16_Collection("DefaultElementValue", @"urn:IEEE-1671:2010:Common", o.@DefaultElementValue, false, false);
            CollectionArrayElement[] a = ((CollectionArrayElement[])o.@Element);
            if (a != null)
            {
                for (int b = 0; b < a.Length; b++)
                {
                    // Entries go through Write83_CollectionArrayElement, which recurses into each
                    // entry's Item list.
                    Write83_CollectionArrayElement("Element", @"urn:IEEE-1671:2010:Common", ((CollectionArrayElement)a[b]), false, false);
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes one CollectionArrayElement. Instead of a value it carries default unit attributes
        /// and a position, then the shared children, then its Item list.
        /// </summary>
        private void Write83_CollectionArrayElement(string n, string ns, CollectionArrayElement o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }

            if (!needType && o.GetType() != typeof(CollectionArrayElement))
                throw CreateUnknownTypeException(o);
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(null, "urn:IEEE-1671:2010:Common");
            // The unit attributes here are named defaultStandardUnit, defaultNonStandardUnit and
            // defaultUnitQualifier, not standardUnit and its siblings. Code that maps units across
            // these types has to account for the different names.
            WriteAttribute("defaultStandardUnit", @"", ((string)o.@defaultStandardUnit));
            WriteAttribute("defaultNonStandardUnit", @"", ((string)o.@defaultNonStandardUnit));
            WriteAttribute("defaultUnitQualifier", @"", ((string)o.@defaultUnitQualifier));
            WriteAttribute("position", @"", ((string)o.@position));
            {
                if (o.@ResolutionSpecified)
                {
                    WriteElementStringRaw("Resolution", @"urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString((double)((double)o.@Resolution)));
                }
            }
            Write12_Limit("ErrorLimits", @"urn:IEEE-1671:2010:Common", ((Limit)o.@ErrorLimits), false, false);
            Write12_Limit("Range", @"urn:IEEE-1671:2010:Common", ((Limit)o.@Range), false, false);
            {
                if (o.@ConfidenceSpecified)
                {
                    WriteElementStringRaw("Confidence", @"urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString((double)((double)o.@Confidence)));
                }
            }
            // Items come last, after Confidence. A null or empty Item array writes no Item
            // children, and each entry is passed to Write13_CollectionItem in array order with
            // isNullable false.
            CollectionItem[] a = ((CollectionItem[])o.@Item);
            if (a != null)
            {
                for (int b = 0; b < a.Length; b++)
                {
                    Write13_CollectionItem("Item", @"urn:IEEE-1671:2010:Common", ((CollectionItem)a[b]), false, false);
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a booleanArray with the common array layout. The default goes through the boolean
        /// single-value writer, and entries through Write85_booleanArrayElement.
        /// </summary>
        private void Write86_booleanArray(string n, string ns, booleanArray o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }

            if (!needType && o.GetType() != typeof(booleanArray))
                throw CreateUnknownTypeException(o);
            WriteStartElement(n, ns, o, false, null);
            // When xsi:type is requested, the schema type written is booleanArray.
            if (needType) WriteXsiType("booleanArray", "urn:IEEE-1671:2010:Common");
            WriteAttribute("standardUnit", @"", ((string)o.@standardUnit));
            WriteAttribute("nonStandardUnit", @"", ((string)o.@nonStandardUnit));
            WriteAttribute("unitQualifier", @"", ((string)o.@unitQualifier));
            WriteAttribute("dimensions", @"", ((string)o.@dimensions));
            {
                if (o.@ResolutionSpecified)
                {
                    WriteElementStringRaw("Resolution", @"urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString((double)((double)o.@Resolution)));
                }
            }
            Write12_Limit("ErrorLimits", @"urn:IEEE-1671:2010:Common", ((Limit)o.@ErrorLimits), false, false);
            Write12_Limit("Range", @"urn:IEEE-1671:2010:Common", ((Limit)o.@Range), false, false);
            {
                if (o.@ConfidenceSpecified)
                {
                    WriteElementStringRaw("Confidence", @"urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString((double)((double)o.@Confidence)));
                }
            }
            // The boolean default comes before the entries, like every other array default here.
            Write37_boolean("DefaultElementValue", @"urn:IEEE-1671:2010:Common", o.@DefaultElementValue, false, false);
            booleanArrayElement[] a = ((booleanArrayElement[])o.@Element);
            if (a != null)
            {
                for (int b = 0; b < a.Length; b++)
                {
                    Write85_booleanArrayElement("Element", @"urn:IEEE-1671:2010:Common", ((booleanArrayElement)a[b]), false, false);
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes one booleanArrayElement: unit attributes, a boolean value and a position, then
        /// the shared children.
        /// </summary>
        private void Write85_booleanArrayElement(string n, string ns, booleanArrayElement o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }

            if (!needType && o.GetType() != typeof(booleanArrayElement))
                throw CreateUnknownTypeException(o);
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(null, "urn:IEEE-1671:2010:Common");
            WriteAttribute("standardUnit", @"", ((string)o.@standardUnit));
            WriteAttribute("nonStandardUnit", @"", ((string)o.@nonStandardUnit));
            WriteAttribute("unitQualifier", @"", ((string)o.@unitQualifier));
            // XmlConvert writes the bool as lowercase true or false, the schema boolean form, not
            // the capitalised True or False that Boolean.ToString produces.
            WriteAttribute("value", @"", System.Xml.XmlConvert.ToString(o.@value));
            WriteAttribute("position", @"", ((string)o.@position));
            {
                if (o.@ResolutionSpecified)
                {
                    WriteElementStringRaw("Resolution", @"urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString((double)((double)o.@Resolution)));
                }
            }
            Write12_Limit("ErrorLimits", @"urn:IEEE-1671:2010:Common", ((Limit)o.@ErrorLimits), false, false);
            Write12_Limit("Range", @"urn:IEEE-1671:2010:Common", ((Limit)o.@Range), false, false);
            {
                if (o.@ConfidenceSpecified)
                {
                    WriteElementStringRaw("Confidence", @"urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString((double)((double)o.@Confidence)));
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a binaryArray with the common array layout. The default goes through the binary
        /// single-value writer, and entries through Write87_binaryArrayElement.
        /// </summary>
        private void Write88_binaryArray(string n, string ns, binaryArray o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }

            if (!needType && o.GetType() != typeof(binaryArray))
                throw CreateUnknownTypeException(o);
            WriteStartElement(n, ns, o, false, null);
            // When xsi:type is requested, the schema type written is binaryArray.
            if (needType) WriteXsiType("binaryArray", "urn:IEEE-1671:2010:Common");
            WriteAttribute("standardUnit", @"", ((string)o.@standardUnit));
            WriteAttribute("nonStandardUnit", @"", ((string)o.@nonStandardUnit));
            WriteAttribute("unitQualifier", @"", ((string)o.@unitQualifier));
            WriteAttribute("dimensions", @"", ((string)o.@dimensions));
            {
                if (o.@ResolutionSpecified)
                {
                    WriteElementStringRaw("Resolution", @"urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString((double)((double)o.@Resolution)));
                }
            }
            Write12_Limit("ErrorLimits", @"urn:IEEE-1671:2010:Common", ((Limit)o.@ErrorLimits), false, false);
            Write12_Limit("Range", @"urn:IEEE-1671:2010:Common", ((Limit)o.@Range), false, false);
            {
                if (o.@ConfidenceSpecified)
                {
                    WriteElementStringRaw("Confidence", @"urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString((double)((double)o.@Confidence)));
                }
            }
            // The binary default is written before any entries, so readers see it first.
            Write39_binary("DefaultElementValue", @"urn:IEEE-1671:2010:Common", o.@DefaultElementValue, false, false);
            binaryArrayElement[] a = ((binaryArrayElement[])o.@Element);
            if (a != null)
            {
                for (int b = 0; b < a.Length; b++)
                {
                    Write87_binaryArrayElement("Element", @"urn:IEEE-1671:2010:Common", ((binaryArrayElement)a[b]), false, false);
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes one binaryArrayElement: unit attributes, value as text and a position, then the
        /// shared children.
        /// </summary>
        private void Write87_binaryArrayElement(string n, string ns, binaryArrayElement o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }

            if (!needType && o.GetType() != typeof(binaryArrayElement))
                throw CreateUnknownTypeException(o);
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(null, "urn:IEEE-1671:2010:Common");
            WriteAttribute("standardUnit", @"", ((string)o.@standardUnit));
            WriteAttribute("nonStandardUnit", @"", ((string)o.@nonStandardUnit));
            WriteAttribute("unitQualifier", @"", ((string)o.@unitQualifier));
            // value is a string written unchanged. Any encoding of binary data into text must
            // already have been applied, and nothing here checks its content.
            WriteAttribute("value", @"", ((string)o.@value));
            WriteAttribute("position", @"", ((string)o.@position));
            {
                if (o.@ResolutionSpecified)
                {
                    WriteElementStringRaw("Resolution", @"urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString((double)((double)o.@Resolution)));
                }
            }
            Write12_Limit("ErrorLimits", @"urn:IEEE-1671:2010:Common", ((Limit)o.@ErrorLimits), false, false);
            Write12_Limit("Range", @"urn:IEEE-1671:2010:Common", ((Limit)o.@Range), false, false);
            {
                if (o.@ConfidenceSpecified)
                {
                    WriteElementStringRaw("Confidence", @"urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString((double)((double)o.@Confidence)));
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Maps a MaskOperator to its schema text and returns it instead of writing it, so the
        /// caller decides whether the text becomes an attribute or element content. AND, OR and XOR
        /// map to the same spelling.
        /// </summary>
        private string Write8_MaskOperator(MaskOperator v)
        {
            string s = null;
            switch (v)
            {
                case MaskOperator.AND: s = @"AND"; break;
                case MaskOperator.OR: s = @"OR"; break;
                case MaskOperator.XOR: s = @"XOR"; break;
                // Any other underlying value, such as (MaskOperator)7, throws. The exception
                // includes the number, formatted culture-independently as "7", and the enum's full
                // name, so only the three listed spellings are ever returned.
                default: throw CreateInvalidEnumValueException(((long)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"NationalInstruments.VeriStand.Atml.MaskOperator");
            }
            return s;
        }
    }
}
