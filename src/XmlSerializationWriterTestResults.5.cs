/*
 * Writes objects of the test-results model into XML, one element per object, using the write
 * primitives inherited from XmlSerializationWriter. Each WriteNNN method takes an element name, a
 * namespace, the object, an isNullable flag and a needType flag, and follows the same steps. It
 * handles null first, then checks the exact runtime type, then opens the element and writes
 * attributes before child elements in a fixed order. Finally it closes the element. Higher-level
 * writers call lower-level ones: SessionAction leads to Event, Parameter, ActionEnvironmentalData
 * and SessionActionOutcome, and Event, Parameter and Repair all reuse the Document writer. The
 * only shared state is the current position of the underlying writer in the base class, so every
 * start element must be matched by exactly one end element in nesting order.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace NationalInstruments.VeriStand.Atml {
    internal partial class XmlSerializationWriterTestResults : XmlSerializationWriter {
        
        /// <summary>
        /// Writes a Parameter as the ID, name and optional timestamp attributes, then the
        /// Description, Data, Reference and Extension children in that order. Every nested call
        /// passes isNullable as false, so a null child property produces no element at all rather
        /// than an xsi:nil placeholder.
        /// </summary>
        private void Write131_Parameter(string n, string ns, Parameter o, bool isNullable, bool needType) {
            // A null object yields an explicit nil element only when the caller allows it;
            // otherwise the element is left out entirely. The same rule opens every writer below.
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // When no xsi:type will be written, the element must describe exactly this class. An
            // instance of a derived type would lose its identity in the output, so it is rejected
            // with an exception instead of being written as a plain Parameter.
            if (!needType && o.GetType() != typeof(Parameter)) throw CreateUnknownTypeException(o);
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"Parameter", @"urn:IEEE-1636.1:2013:TestResults");
            WriteAttribute(@"ID", @"", ((string)(o.ID)));
            WriteAttribute(@"name", @"", ((string)(o.name)));
            // timestamp is a DateTime value type and cannot be null, so the separate Specified
            // flag decides whether the attribute appears. If the flag is false, the attribute is
            // left out even when timestamp holds a value.
            if (o.timestampSpecified) {
                // FromDateTime turns the DateTime into the XML text form before it is written as
                // an attribute value.
                WriteAttribute(@"timestamp", @"", FromDateTime(((global::System.DateTime)(o.timestamp))));
                }
            WriteElementString(@"Description", @"urn:IEEE-1636.1:2013:TestResults", ((string)(o.Description)));
            // Data is delegated to Write90_Value under the element name Data. It must come after
            // Description and before Reference to keep the child order.
            Write90_Value(@"Data", @"urn:IEEE-1636.1:2013:TestResults", ((Value)(o.Data)), false, false);
            Write126_Document(@"Reference", @"urn:IEEE-1636.1:2013:TestResults", ((Document)(o.Reference)), false, false);
            Write95_Extension1(@"Extension", @"urn:IEEE-1636.1:2013:TestResults", ((Extension1)(o.Extension)), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a Document as the uuid, name, controlNumber and version attributes, then at most
        /// one URL or Text child, then Extension. The element name comes from the caller, so the
        /// same method writes Reference and Procedure elements for Parameter, Event and Repair.
        /// </summary>
        private void Write126_Document(string n, string ns, Document o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType && o.GetType() != typeof(Document)) throw CreateUnknownTypeException(o);
            WriteStartElement(n, ns, o, false, null);
            // The type name and namespace here are the Common namespace, not the TestResults
            // namespace used by the other writers.
            if (needType) WriteXsiType(@"Document", @"urn:IEEE-1671:2010:Common");
            WriteAttribute(@"uuid", @"", ((string)(o.uuid)));
            WriteAttribute(@"name", @"", ((string)(o.name)));
            WriteAttribute(@"controlNumber", @"", ((string)(o.controlNumber)));
            WriteAttribute(@"version", @"", ((string)(o.version)));
            // Item and ItemElementName form a choice: Item holds the string and ItemElementName
            // picks the element name. For example, ItemElementName = Text with Item = "abc"
            // produces a Text element holding abc. If Item is null, no choice element is written
            // whatever the selector holds.
            if (o.ItemElementName == ItemChoiceType1.URL && o.Item != null) {
                if (o.Item != null && !(o.Item is string)) {
                    // The selector says URL but Item is not a string, so the pair is inconsistent
                    // and an exception reports the mismatch.
                    throw CreateMismatchChoiceException(@"System.String", @"ItemElementName", @"NationalInstruments.VeriStand.Atml.ItemChoiceType1.@URL");
                }
                WriteElementString(@"URL", @"urn:IEEE-1671:2010:Common", ((string)(o.Item)));
            }
            else {
                if (o.ItemElementName == ItemChoiceType1.Text && o.Item != null) {
                    if (o.Item != null && !(o.Item is string)) {
                        throw CreateMismatchChoiceException(@"System.String", @"ItemElementName", @"NationalInstruments.VeriStand.Atml.ItemChoiceType1.@Text");
                    }
                    WriteElementString(@"Text", @"urn:IEEE-1671:2010:Common", ((string)(o.Item)));

                }
                else {
                    // Reached when the selector is neither URL nor Text, or when Item is null. A
                    // non-null Item with any other selector value cannot be mapped to an element
                    // name, so it throws.
                    if (o.Item != null) {
                        throw CreateUnknownTypeException(o.Item);
                    }
                }
            }
            // Document belongs to the Common namespace, so its extension goes through
            // Write11_Extension rather than Write95_Extension1, which the TestResults types use.
            Write11_Extension(@"Extension", @"urn:IEEE-1671:2010:Common", ((Extension)(o.Extension)), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes each entry of the Environmental array as its own Environmental element directly
        /// under this element, with no wrapper, followed by Extension.
        /// </summary>
        private void Write133_ActionEnvironmentalData(string n, string ns, ActionEnvironmentalData o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType && o.GetType() != typeof(ActionEnvironmentalData)) throw CreateUnknownTypeException(o);
            WriteStartElement(n, ns, o, false, null);
            // The type name passed here is null, unlike in the writers for named types such as
            // Parameter; only the namespace is supplied.
            if (needType) WriteXsiType(null, @"urn:IEEE-1636.1:2013:TestResults");
            {
                global::NationalInstruments.VeriStand.Atml.ActionEnvironmentalDataEnvironmental[] a = (global::NationalInstruments.VeriStand.Atml.ActionEnvironmentalDataEnvironmental[])o.Environmental;
                // A null array and an empty array both produce no Environmental elements. A null
                // entry inside the array is passed on with isNullable false, so it is skipped
                // silently.
                if (a != null) {
                    for (int ia = 0; ia < a.Length; ia++) {
                        Write132_Item(@"Environmental", @"urn:IEEE-1636.1:2013:TestResults", ((global::NationalInstruments.VeriStand.Atml.ActionEnvironmentalDataEnvironmental)a[ia]), false, false);
                    }
                }
            }
            Write95_Extension1(@"Extension", @"urn:IEEE-1636.1:2013:TestResults", ((Extension1)(o.Extension)), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one environmental entry: the name and optional timestamp attributes, then a
        /// single value element whose name and writer are chosen by the runtime type of Item.
        /// </summary>
        private void Write132_Item(string n, string ns, ActionEnvironmentalDataEnvironmental o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType && o.GetType() != typeof(ActionEnvironmentalDataEnvironmental)) throw CreateUnknownTypeException(o);
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(null, @"urn:IEEE-1636.1:2013:TestResults");
            WriteAttribute(@"name", @"", ((string)(o.name)));
            if (o.timestampSpecified) {
                WriteAttribute(@"timestamp", @"", FromDateTime(((global::System.DateTime)(o.timestamp))));
                }
            {
                // The type tests run in order and the first match wins. An object that passed both
                // the IndexedArrayType and DatumType tests would be written as IndexedArray, so
                // reordering these branches can change the output.
                if (o.Item is global::NationalInstruments.VeriStand.Atml.IndexedArrayType) {
                    Write89_IndexedArrayType(@"IndexedArray", @"urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.IndexedArrayType)o.Item), false, false);
                }
                else if (o.Item is global::NationalInstruments.VeriStand.Atml.DatumType) {
                    Write40_DatumType(@"Datum", @"urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.DatumType)o.Item), false, false);
                }
                else if (o.Item is global::NationalInstruments.VeriStand.Atml.Collection) {
                    Write16_Collection(@"Collection", @"urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.Collection)o.Item), false, false);
                }
                else {
                    // A null Item leaves the entry without a value element. An Item of any type
                    // other than the three handled above throws.
                    if (o.Item != null) {
                        throw CreateUnknownTypeException(o.Item);
                    }
                }
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes an Event as its attributes, then repeated Message, Data and Reference children,
        /// each written flat under the Event with no wrapper element, then Extension.
        /// </summary>
        private void Write130_Event(string n, string ns, Event o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType && o.GetType() != typeof(Event)) throw CreateUnknownTypeException(o);
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"Event", @"urn:IEEE-1636.1:2013:TestResults");
            WriteAttribute(@"ID", @"", ((string)(o.ID)));
            WriteAttribute(@"name", @"", ((string)(o.name)));
            // severity is written only when severitySpecified is set, because a value-type field
            // cannot show on its own that it is absent.
            if (o.severitySpecified) {
                WriteAttribute(@"severity", @"", XmlConvert.ToString(o.severity));
                }
            WriteAttribute(@"source", @"", ((string)(o.source)));
            if (o.timestampSpecified) {
                WriteAttribute(@"timestamp", @"", FromDateTime(((global::System.DateTime)(o.timestamp))));
                }
            {
                string[] a = (string[])o.Message;
                // Each string becomes one Message element, in array order. A null array writes no
                // Message elements.
                if (a != null) {
                    for (int ia = 0; ia < a.Length; ia++) {
                        WriteElementString(@"Message", @"urn:IEEE-1636.1:2013:TestResults", ((string)(a[ia])));
                    }
                }
            }
            {
                global::NationalInstruments.VeriStand.Atml.NamedValue[] a = (global::NationalInstruments.VeriStand.Atml.NamedValue[])o.Data;
                if (a != null) {
                    for (int ia = 0; ia < a.Length; ia++) {
                        Write91_NamedValue(@"Data", @"urn:IEEE-1636.1:2013:TestResults", ((global::NationalInstruments.VeriStand.Atml.NamedValue)a[ia]), false, false);
                    }
                }
            }
            {
                // Each reference reuses the Document writer, so its attributes and its URL or Text
                // choice follow the rules of Write126_Document under the element name Reference.
                global::NationalInstruments.VeriStand.Atml.Document[] a = (global::NationalInstruments.VeriStand.Atml.Document[])o.Reference;
                if (a != null) {
                    for (int ia = 0; ia < a.Length; ia++) {
                        Write126_Document(@"Reference", @"urn:IEEE-1636.1:2013:TestResults", ((global::NationalInstruments.VeriStand.Atml.Document)a[ia]), false, false);
                    }
                }
            }
            Write95_Extension1(@"Extension", @"urn:IEEE-1636.1:2013:TestResults", ((Extension1)(o.Extension)), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a SessionAction as its attributes, then Description, the wrapped Events and
        /// Parameters lists, then Data, EnvironmentalData, Extension and, last of all,
        /// ActionOutcome. Changing the order of these calls changes the element order in the
        /// output.
        /// </summary>
        private void Write136_SessionAction(string n, string ns, SessionAction o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType && o.GetType() != typeof(SessionAction)) throw CreateUnknownTypeException(o);
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"SessionAction", @"urn:IEEE-1636.1:2013:TestResults");
            // endDateTime is optional and gated by its Specified flag. startDateTime below has no
            // such flag and is always written.
            if (o.endDateTimeSpecified) {
                WriteAttribute(@"endDateTime", @"", FromDateTime(((global::System.DateTime)(o.endDateTime))));
                }
            WriteAttribute(@"startDateTime", @"", FromDateTime(((global::System.DateTime)(o.startDateTime))));
            WriteAttribute(@"documentRequirementID", @"", ((string)(o.documentRequirementID)));
            WriteAttribute(@"testReferenceID", @"", ((string)(o.testReferenceID)));
            if (o.simulatedSpecified) {
                // XmlConvert renders a bool as the lowercase XML literals true and false.
                WriteAttribute(@"simulated", @"", XmlConvert.ToString(((bool)(o.simulated))));
                }
            WriteAttribute(@"name", @"", ((string)(o.name)));
            WriteAttribute(@"ID", @"", ((string)(o.ID)));
            if (o.costSpecified) {
                // cost goes through XmlConvert, so the double is formatted the same way under any
                // current culture.
                WriteAttribute(@"cost", @"", XmlConvert.ToString(((double)(o.cost))));
                }
            WriteAttribute(@"userDefinedType", @"", ((string)(o.userDefinedType)));
            WriteElementString(@"Description", @"urn:IEEE-1636.1:2013:TestResults", ((string)(o.Description)));
            {
                global::NationalInstruments.VeriStand.Atml.Event[] a = (global::NationalInstruments.VeriStand.Atml.Event[])o.Events;
                // Unlike the flat lists in Event, these lists get a wrapper element. A non-null
                // array, even an empty one, produces an Events element, so new Event[0] gives an
                // empty Events element, while a null array leaves the wrapper out.
                if (a != null) {
                    WriteStartElement(@"Events", @"urn:IEEE-1636.1:2013:TestResults", null, false);
                    for (int ia = 0; ia < a.Length; ia++) {
                        Write130_Event(@"Event", @"urn:IEEE-1636.1:2013:TestResults", ((global::NationalInstruments.VeriStand.Atml.Event)a[ia]), false, false);
                    }
                    // This closes the Events wrapper opened just above. It must stay paired with
                    // that start call, or the Parameters element would end up nested inside
                    // Events.
                    WriteEndElement();
                }
            }
            {
                global::NationalInstruments.VeriStand.Atml.Parameter[] a = (global::NationalInstruments.VeriStand.Atml.Parameter[])o.Parameters;
                if (a != null) {
                    // Same wrapper rule as Events: a non-null Parameters array always produces the
                    // wrapper, and each item becomes a Parameter child.
                    WriteStartElement(@"Parameters", @"urn:IEEE-1636.1:2013:TestResults", null, false);
                    for (int ia = 0; ia < a.Length; ia++) {
                        Write131_Parameter(@"Parameter", @"urn:IEEE-1636.1:2013:TestResults", ((global::NationalInstruments.VeriStand.Atml.Parameter)a[ia]), false, false);
                    }
                    WriteEndElement();
                }
            }
            Write90_Value(@"Data", @"urn:IEEE-1636.1:2013:TestResults", ((Value)(o.Data)), false, false);
            Write133_ActionEnvironmentalData(@"EnvironmentalData", @"urn:IEEE-1636.1:2013:TestResults", ((ActionEnvironmentalData)(o.EnvironmentalData)), false, false);
            Write95_Extension1(@"Extension", @"urn:IEEE-1636.1:2013:TestResults", ((Extension1)(o.Extension)), false, false);
            // ActionOutcome comes after Extension here, which is the reverse of the usual pattern
            // where Extension is the last child.
            Write135_SessionActionOutcome(@"ActionOutcome", @"urn:IEEE-1636.1:2013:TestResults", ((global::NationalInstruments.VeriStand.Atml.SessionActionOutcome)(o.ActionOutcome)), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes an outcome element with only attributes: value, which always goes through the
        /// enum mapping, then qualifier, referenceID and, when forcedSpecified is set, forced.
        /// </summary>
        private void Write135_SessionActionOutcome(string n, string ns, SessionActionOutcome o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType && o.GetType() != typeof(SessionActionOutcome)) throw CreateUnknownTypeException(o);
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"SessionActionOutcome", @"urn:IEEE-1636.1:2013:TestResults");
            // The enum is turned into its text before the attribute is written. An undefined enum
            // value therefore throws from Write134 after the start tag has already been emitted.
            WriteAttribute(@"value", @"", Write134_SessionActionOutcomeValue(((global::NationalInstruments.VeriStand.Atml.SessionActionOutcomeValue)o.value)));
            WriteAttribute(@"qualifier", @"", ((string)(o.qualifier)));
            WriteAttribute(@"referenceID", @"", ((string)(o.referenceID)));
            if (o.forcedSpecified) {
                WriteAttribute(@"forced", @"", XmlConvert.ToString(((bool)(o.forced))));
                }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps each of the five named SessionActionOutcomeValue members to the identical text. Any
        /// other numeric value, for example a cast of 99, reaches the default branch and throws,
        /// with the number formatted as "99" using the invariant culture.
        /// </summary>
        private string Write134_SessionActionOutcomeValue(SessionActionOutcomeValue v) {
            string s = null;
            switch (v) {
                case SessionActionOutcomeValue.Done: s = @"Done"; break;
                case SessionActionOutcomeValue.Aborted: s = @"Aborted"; break;
                case SessionActionOutcomeValue.NotStarted: s = @"NotStarted"; break;
                case SessionActionOutcomeValue.UserDefined: s = @"UserDefined"; break;
                case SessionActionOutcomeValue.Unknown: s = @"Unknown"; break;
                // The value is widened to long before formatting, so the message shows the plain
                // numeric value and not an enum name.
                default: throw CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), @"NationalInstruments.VeriStand.Atml.SessionActionOutcomeValue");
            }
            return s;
        }
        
        /// <summary>
        /// Writes a TestResultsReference with the same layout as a Document, plus an extra type
        /// attribute. The URL or Text choice and the Extension from the Common namespace follow the
        /// same rules as in Write126_Document.
        /// </summary>
        private void Write129_TestResultsReference(string n, string ns, TestResultsReference o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType && o.GetType() != typeof(TestResultsReference)) throw CreateUnknownTypeException(o);
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(null, @"urn:IEEE-1636.1:2013:TestResults");
            WriteAttribute(@"uuid", @"", ((string)(o.uuid)));
            WriteAttribute(@"name", @"", ((string)(o.name)));
            WriteAttribute(@"controlNumber", @"", ((string)(o.controlNumber)));
            WriteAttribute(@"version", @"", ((string)(o.version)));
            WriteAttribute(@"type", @"", ((string)(o.type)));
            // The choice works as in the Document writer: the selector picks URL or Text, a
            // non-string Item throws a mismatch, and a null Item writes nothing.
            if (o.ItemElementName == ItemChoiceType1.URL && o.Item != null) {
                if (o.Item != null && !(o.Item is string)) {
                    throw CreateMismatchChoiceException(@"System.String", @"ItemElementName", @"NationalInstruments.VeriStand.Atml.ItemChoiceType1.@URL");
                }
                WriteElementString(@"URL", @"urn:IEEE-1671:2010:Common", ((string)(o.Item)));
            }
            else {
                if (o.ItemElementName == ItemChoiceType1.Text && o.Item != null) {
                    if (o.Item != null && !(o.Item is string)) {
                        throw CreateMismatchChoiceException(@"System.String", @"ItemElementName", @"NationalInstruments.VeriStand.Atml.ItemChoiceType1.@Text");
                    }
                    WriteElementString(@"Text", @"urn:IEEE-1671:2010:Common", ((string)(o.Item)));

                }
                else {
                    // A non-null Item whose selector is neither URL nor Text cannot be named, so
                    // it throws.
                    if (o.Item != null) {
                        throw CreateUnknownTypeException(o.Item);
                    }
                }
            }
            Write11_Extension(@"Extension", @"urn:IEEE-1671:2010:Common", ((Extension)(o.Extension)), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a mixed list of pre-test repairs, in array order. Each entry becomes a Repair or
        /// a MaintenanceActionInformationDocumentReference element, chosen by its runtime type, so
        /// the two kinds can be interleaved freely.
        /// </summary>
        private void Write128_TestResultsPreTestRepairs(string n, string ns, TestResultsPreTestRepairs o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType && o.GetType() != typeof(TestResultsPreTestRepairs)) throw CreateUnknownTypeException(o);
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(null, @"urn:IEEE-1636.1:2013:TestResults");
            {
                object[] a = (object[])o.Items;
                if (a != null) {
                    for (int ia = 0; ia < a.Length; ia++) {
                        {
                            object ai = (object)a[ia];
                            // Null entries in Items are skipped, so they produce no element and
                            // raise no error.
                            if (ai != null) {
                                if (ai is global::NationalInstruments.VeriStand.Atml.Repair) {
                                    Write127_Repair(@"Repair", @"urn:IEEE-1636.1:2013:TestResults", ((global::NationalInstruments.VeriStand.Atml.Repair)ai), false, false);
                                }
                                else if (ai is global::NationalInstruments.VeriStand.Atml.DocumentReference) {
                                    Write97_DocumentReference(@"MaintenanceActionInformationDocumentReference", @"urn:IEEE-1636.1:2013:TestResults", ((global::NationalInstruments.VeriStand.Atml.DocumentReference)ai), false, false);
                                }
                                else {
                                    // An entry of any other type cannot be mapped to an element
                                    // name and throws.
                                    if (ai != null) {
                                        throw CreateUnknownTypeException(ai);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a Repair as the optional preventive attribute, then RepairActionTaken,
        /// ReferenceDesignator, a mixed list of component references, the Procedure documents and
        /// Extension, in that order.
        /// </summary>
        private void Write127_Repair(string n, string ns, Repair o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType && o.GetType() != typeof(Repair)) throw CreateUnknownTypeException(o);
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"Repair", @"urn:IEEE-1636.1:2013:TestResults");
            // preventive appears only when preventiveSpecified is true, the same Specified pattern
            // used for the other value-type attributes.
            if (o.preventiveSpecified) {
                WriteAttribute(@"preventive", @"", XmlConvert.ToString(((bool)(o.preventive))));
                }
            Write99_RepairAction(@"RepairActionTaken", @"urn:IEEE-1636.1:2013:TestResults", ((global::NationalInstruments.VeriStand.Atml.RepairAction)(o.RepairActionTaken)), false, false);
            Write100_ReferenceDesignator(@"ReferenceDesignator", @"urn:IEEE-1636.1:2013:TestResults", ((global::NationalInstruments.VeriStand.Atml.ReferenceDesignator)(o.ReferenceDesignator)), false, false);
            {
                object[] a = (object[])o.Items;
                if (a != null) {
                    for (int ia = 0; ia < a.Length; ia++) {
                        {
                            object ai = (object)a[ia];
                            if (ai != null) {
                                // The runtime type picks the element name: an
                                // ItemInstanceReference becomes ComponentInstance and an
                                // ItemDescriptionReference becomes ComponentDescription. Null
                                // entries are skipped and any other type throws.
                                if (ai is global::NationalInstruments.VeriStand.Atml.ItemInstanceReference) {
                                    Write119_ItemInstanceReference(@"ComponentInstance", @"urn:IEEE-1636.1:2013:TestResults", ((global::NationalInstruments.VeriStand.Atml.ItemInstanceReference)ai), false, false);
                                }
                                else if (ai is global::NationalInstruments.VeriStand.Atml.ItemDescriptionReference) {
                                    Write124_ItemDescriptionReference(@"ComponentDescription", @"urn:IEEE-1636.1:2013:TestResults", ((global::NationalInstruments.VeriStand.Atml.ItemDescriptionReference)ai), false, false);
                                }
                                else {
                                    if (ai != null) {
                                        throw CreateUnknownTypeException(ai);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            {
                // Each Procedure entry is written through the Document writer under the element
                // name Procedure, with no wrapper element around the list.
                global::NationalInstruments.VeriStand.Atml.Document[] a = (global::NationalInstruments.VeriStand.Atml.Document[])o.Procedure;
                if (a != null) {
                    for (int ia = 0; ia < a.Length; ia++) {
                        Write126_Document(@"Procedure", @"urn:IEEE-1636.1:2013:TestResults", ((global::NationalInstruments.VeriStand.Atml.Document)a[ia]), false, false);
                    }
                }
            }
            Write95_Extension1(@"Extension", @"urn:IEEE-1636.1:2013:TestResults", ((Extension1)(o.Extension)), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the three personnel roles in the fixed order CustomerRepresentative,
        /// QualityAssurance, SystemOperator, then Extension. A null role is simply omitted, because
        /// each call passes isNullable as false.
        /// </summary>
        private void Write96_TestResultsPersonnel(string n, string ns, TestResultsPersonnel o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType && o.GetType() != typeof(TestResultsPersonnel)) throw CreateUnknownTypeException(o);
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(null, @"urn:IEEE-1636.1:2013:TestResults");
            Write94_Person(@"CustomerRepresentative", @"urn:IEEE-1636.1:2013:TestResults", ((global::NationalInstruments.VeriStand.Atml.Person)(o.CustomerRepresentative)), false, false);
            Write94_Person(@"QualityAssurance", @"urn:IEEE-1636.1:2013:TestResults", ((global::NationalInstruments.VeriStand.Atml.Person)(o.QualityAssurance)), false, false);
            Write94_Person(@"SystemOperator", @"urn:IEEE-1636.1:2013:TestResults", ((global::NationalInstruments.VeriStand.Atml.Person)(o.SystemOperator)), false, false);
            Write95_Extension1(@"Extension", @"urn:IEEE-1636.1:2013:TestResults", ((Extension1)(o.Extension)), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// The override has an empty body, so no callbacks are registered here.
        /// </summary>
        protected override void InitCallbacks() {
        }
    }
}
