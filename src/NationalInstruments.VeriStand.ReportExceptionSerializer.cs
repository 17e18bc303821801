/*
 * Turns an in-memory test-results object graph into XML elements through the
 * XmlSerializationWriter base class, with one private method per type that writes that type's
 * element, attributes and children and then calls the method for each nested type. Control flows
 * downward: a group writes the tests, groups and session actions it contains, a test writes its
 * results, and a result writes its outcome, indictments and data. Value-holding types branch on
 * the runtime type of a single Item child. Every element method takes a name, a namespace, the
 * object, an isNullable flag and a needType flag that decides whether an xsi:type attribute is
 * written, and small helpers turn enum values into attribute text, throwing on any number no case
 * lists. All output goes to the one writer held by the base class, so calls must run in document
 * order: attributes straight after a start tag, then children, then the end element.
 */
namespace NationalInstruments.VeriStand.Atml {
    using System;
    using System.Xml.Serialization;
    
    
    internal partial class XmlSerializationWriterTestResults : System.Xml.Serialization.XmlSerializationWriter {
        
        /// <summary>
        /// Writes a Value element. With needType false it first checks the runtime type: a
        /// NamedValue, SingleLimit or LimitExpected passed where a Value is declared goes to its
        /// own method with needType true and gains an xsi:type attribute naming the derived type,
        /// while any other subclass throws. Only an object whose type is exactly Value falls
        /// through to the body below.
        /// </summary>
        private void Write90_Value(string n, string ns, global::NationalInstruments.VeriStand.Atml.Value o, bool isNullable, bool needType) {
            // A null object writes an element marked nil only when the caller allows it. The calls
            // in this file pass isNullable false, so a null Value, like a null child elsewhere
            // here, produces no element at all.
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type type = o.GetType();
                // An exact Value needs no redirection and falls through, so it is written under
                // the caller's element name without an xsi:type attribute.
                if ((type == typeof(global::NationalInstruments.VeriStand.Atml.Value))) {
                }
                else if ((type == typeof(global::NationalInstruments.VeriStand.Atml.NamedValue))) {
                    // The derived writer receives the same element name and namespace, so a
                    // NamedValue given for Nominal still appears as a Nominal element, now
                    // carrying xsi:type so a reader can tell which type it holds.
                    this.Write91_NamedValue(n, ns, ((global::NationalInstruments.VeriStand.Atml.NamedValue)(o)), isNullable, true);
                    return;
                }
                else if ((type == typeof(global::NationalInstruments.VeriStand.Atml.SingleLimit))) {
                    this.Write4_SingleLimit(n, ns, ((global::NationalInstruments.VeriStand.Atml.SingleLimit)(o)), isNullable, true);
                    return;
                }
                else if ((type == typeof(global::NationalInstruments.VeriStand.Atml.LimitExpected))) {
                    this.Write2_LimitExpected(n, ns, ((global::NationalInstruments.VeriStand.Atml.LimitExpected)(o)), isNullable, true);
                    return;
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            // The element is opened before xsi:type is added because the underlying XmlWriter
            // accepts attributes only between a start tag and its first child content.
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("Value", "urn:IEEE-1671:2010:Common");
            }
            // Item holds at most one child, and its element name comes from its runtime type:
            // IndexedArray, Datum or Collection, all in the common namespace. A null Item leaves
            // the element empty, and an Item of any other type throws rather than being skipped.
            if ((o.Item != null)) {
                if ((o.Item is global::NationalInstruments.VeriStand.Atml.IndexedArrayType)) {
                    this.Write89_IndexedArrayType("IndexedArray", "urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.IndexedArrayType)(o.Item)), false, false);
                }
                else if ((o.Item is global::NationalInstruments.VeriStand.Atml.DatumType)) {
                    this.Write40_DatumType("Datum", "urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.DatumType)(o.Item)), false, false);
                }
                else if ((o.Item is global::NationalInstruments.VeriStand.Atml.Collection)) {
                    this.Write16_Collection("Collection", "urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.Collection)(o.Item)), false, false);
                }
                else {
                    if ((o.Item != null)) {
                        throw this.CreateUnknownTypeException(o.Item);
                    }
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a LimitExpected element. Unlike Write90_Value it redirects no subtypes.
        /// Write90_Value reaches it with needType true, which adds xsi:type LimitExpected in the
        /// common namespace.
        /// </summary>
        private void Write2_LimitExpected(string n, string ns, global::NationalInstruments.VeriStand.Atml.LimitExpected o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            // With needType false, the declared and runtime types must match exactly. A caller
            // that has already picked this method for a derived object passes needType true, which
            // skips this check.
            if (((needType == false) 
                        && (o.GetType() != typeof(global::NationalInstruments.VeriStand.Atml.LimitExpected)))) {
                throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("LimitExpected", "urn:IEEE-1671:2010:Common");
            }
            // The comparator attribute is written unconditionally because it is a plain enum with
            // no Specified flag. Its text comes from Write1_EqualityComparisonOperator, which
            // throws for undefined numbers, so a bad comparator stops the write after the start
            // tag and before any child.
            this.WriteAttribute("comparator", "", this.Write1_EqualityComparisonOperator(o.comparator));
            // This follows the same single-choice Item rule as Write90_Value: the runtime type
            // picks IndexedArray, Datum or Collection, and an unlisted type throws.
            if ((o.Item != null)) {
                if ((o.Item is global::NationalInstruments.VeriStand.Atml.IndexedArrayType)) {
                    this.Write89_IndexedArrayType("IndexedArray", "urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.IndexedArrayType)(o.Item)), false, false);
                }
                else if ((o.Item is global::NationalInstruments.VeriStand.Atml.DatumType)) {
                    this.Write40_DatumType("Datum", "urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.DatumType)(o.Item)), false, false);
                }
                else if ((o.Item is global::NationalInstruments.VeriStand.Atml.Collection)) {
                    this.Write16_Collection("Collection", "urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.Collection)(o.Item)), false, false);
                }
                else {
                    if ((o.Item != null)) {
                        throw this.CreateUnknownTypeException(o.Item);
                    }
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps each of the four defined operators to a token of the same spelling, for example EQ
        /// to "EQ". A value outside the enum, such as one cast from the number 9, reaches the
        /// default case and throws with the number formatted in the invariant culture, so the
        /// message reads 9 on every machine.
        /// </summary>
        private string Write1_EqualityComparisonOperator(global::NationalInstruments.VeriStand.Atml.EqualityComparisonOperator v) {
            string text = null;
            switch (v) {
                case global::NationalInstruments.VeriStand.Atml.EqualityComparisonOperator.EQ:
                    text = "EQ";
                    break;
                case global::NationalInstruments.VeriStand.Atml.EqualityComparisonOperator.NE:
                    text = "NE";
                    break;
                case global::NationalInstruments.VeriStand.Atml.EqualityComparisonOperator.CIEQ:
                    text = "CIEQ";
                    break;
                case global::NationalInstruments.VeriStand.Atml.EqualityComparisonOperator.CINE:
                    text = "CINE";
                    break;
                default:
                    throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "NationalInstruments.VeriStand.Atml.EqualityComparisonOperator");
            }
            return text;
        }
        
        /// <summary>
        /// Writes one bound as a SingleLimit element: the ordering comparator attribute first, then
        /// the single Item child picked by runtime type. Write7_LimitPair calls it for each entry
        /// of its Limit array. Write90_Value calls it with needType true for a SingleLimit that
        /// stands where a Value is declared.
        /// </summary>
        private void Write4_SingleLimit(string n, string ns, global::NationalInstruments.VeriStand.Atml.SingleLimit o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if (((needType == false) 
                        && (o.GetType() != typeof(global::NationalInstruments.VeriStand.Atml.SingleLimit)))) {
                throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("SingleLimit", "urn:IEEE-1671:2010:Common");
            }
            // Unlike LimitExpected, the comparator here takes an ordering operator, so GT, GE, LT
            // and LE are the only accepted values.
            this.WriteAttribute("comparator", "", this.Write3_ComparisonOperator(o.comparator));
            if ((o.Item != null)) {
                if ((o.Item is global::NationalInstruments.VeriStand.Atml.IndexedArrayType)) {
                    this.Write89_IndexedArrayType("IndexedArray", "urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.IndexedArrayType)(o.Item)), false, false);
                }
                else if ((o.Item is global::NationalInstruments.VeriStand.Atml.DatumType)) {
                    this.Write40_DatumType("Datum", "urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.DatumType)(o.Item)), false, false);
                }
                else if ((o.Item is global::NationalInstruments.VeriStand.Atml.Collection)) {
                    this.Write16_Collection("Collection", "urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.Collection)(o.Item)), false, false);
                }
                else {
                    if ((o.Item != null)) {
                        throw this.CreateUnknownTypeException(o.Item);
                    }
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Turns the ordering operator into its token, for example LE into "LE". An undefined
        /// numeric value throws, which stops the enclosing SingleLimit partway through, after its
        /// start tag has been written.
        /// </summary>
        private string Write3_ComparisonOperator(global::NationalInstruments.VeriStand.Atml.ComparisonOperator v) {
            string text = null;
            switch (v) {
                case global::NationalInstruments.VeriStand.Atml.ComparisonOperator.GT:
                    text = "GT";
                    break;
                case global::NationalInstruments.VeriStand.Atml.ComparisonOperator.GE:
                    text = "GE";
                    break;
                case global::NationalInstruments.VeriStand.Atml.ComparisonOperator.LT:
                    text = "LT";
                    break;
                case global::NationalInstruments.VeriStand.Atml.ComparisonOperator.LE:
                    text = "LE";
                    break;
                default:
                    throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "NationalInstruments.VeriStand.Atml.ComparisonOperator");
            }
            return text;
        }
        
        /// <summary>
        /// Writes a set of bounds joined by a logical operator. The operator and name attributes
        /// come first, then one Limit element per array entry with no wrapper, then an optional
        /// Nominal value. For example, entries GE 0 and LE 10 under AND become two Limit children,
        /// the first with comparator GE and the second with comparator LE.
        /// </summary>
        private void Write7_LimitPair(string n, string ns, global::NationalInstruments.VeriStand.Atml.LimitPair o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if (((needType == false) 
                        && (o.GetType() != typeof(global::NationalInstruments.VeriStand.Atml.LimitPair)))) {
                throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("LimitPair", "urn:IEEE-1671:2010:Common");
            }
            // The verbatim prefix in o.@operator is needed because operator is a C# keyword; the
            // XML attribute itself is named operator.
            this.WriteAttribute("operator", "", this.Write5_LogicalOperator(o.@operator));
            this.WriteAttribute("name", "", ((string)(o.name)));
            global::NationalInstruments.VeriStand.Atml.SingleLimit[] limits = ((global::NationalInstruments.VeriStand.Atml.SingleLimit[])(o.Limit));
            // A null Limit array writes no Limit children. A null entry inside the array is
            // skipped because Write4_SingleLimit returns early for null when isNullable is false.
            if ((limits != null)) {
                for (int i = 0; (i < limits.Length); i = (i + 1)) {
                    this.Write4_SingleLimit("Limit", "urn:IEEE-1671:2010:Common", limits[i], false, false);
                }
            }
            // Element order is fixed by call order, so Nominal always follows the last Limit. A
            // null Nominal writes nothing, because Write90_Value returns early.
            this.Write90_Value("Nominal", "urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.Value)(o.Nominal)), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Only AND and OR are defined tokens; any other number throws, naming the LogicalOperator
        /// type in the message.
        /// </summary>
        private string Write5_LogicalOperator(global::NationalInstruments.VeriStand.Atml.LogicalOperator v) {
            string text = null;
            switch (v) {
                case global::NationalInstruments.VeriStand.Atml.LogicalOperator.AND:
                    text = "AND";
                    break;
                case global::NationalInstruments.VeriStand.Atml.LogicalOperator.OR:
                    text = "OR";
                    break;
                default:
                    throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "NationalInstruments.VeriStand.Atml.LogicalOperator");
            }
            return text;
        }
        
        /// <summary>
        /// Writes an NI_TDMSReference element whose body matches Write15_TS_Collection line for
        /// line, apart from the xsi:type name. It writes four string attributes, an optional
        /// Resolution, two limit elements, an optional Confidence and repeated Item entries. Only
        /// the xsi:type attribute uses the separate namespace given here; every child element goes
        /// in the common namespace.
        /// </summary>
        private void Write14_NI_TDMSReference(string n, string ns, global::NationalInstruments.VeriStand.Atml.NI_TDMSReference o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if (((needType == false) 
                        && (o.GetType() != typeof(global::NationalInstruments.VeriStand.Atml.NI_TDMSReference)))) {
                throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("NI_TDMSReference", "www.ni.com/TestStand/ATMLTestResults/3.0");
            }
            // These string attributes carry no Specified flag, unlike the numeric Resolution and
            // Confidence fields that follow.
            this.WriteAttribute("defaultStandardUnit", "", ((string)(o.defaultStandardUnit)));
            this.WriteAttribute("defaultNonStandardUnit", "", ((string)(o.defaultNonStandardUnit)));
            this.WriteAttribute("defaultUnitQualifier", "", ((string)(o.defaultUnitQualifier)));
            this.WriteAttribute("flags", "", ((string)(o.flags)));
            // Resolution is a double and cannot be null, so ResolutionSpecified alone decides
            // whether it appears. XmlConvert formats it without regard to culture, so 0.001 stays
            // 0.001 even where a comma is the decimal mark. That text never contains characters
            // needing escape, which is why the raw element write is used.
            if ((o.ResolutionSpecified == true)) {
                this.WriteElementStringRaw("Resolution", "urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString(((double)(o.Resolution))));
            }
            // ErrorLimits and Range both go through Write12_Limit under their own element names,
            // in a fixed order between Resolution and Confidence.
            this.Write12_Limit("ErrorLimits", "urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.Limit)(o.ErrorLimits)), false, false);
            this.Write12_Limit("Range", "urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.Limit)(o.Range)), false, false);
            if ((o.ConfidenceSpecified == true)) {
                this.WriteElementStringRaw("Confidence", "urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString(((double)(o.Confidence))));
            }
            // Item entries are emitted as repeated Item elements with no wrapper; a null array
            // writes none.
            global::NationalInstruments.VeriStand.Atml.CollectionItem[] collectionItems = ((global::NationalInstruments.VeriStand.Atml.CollectionItem[])(o.Item));
            if ((collectionItems != null)) {
                for (int i = 0; (i < collectionItems.Length); i = (i + 1)) {
                    this.Write13_CollectionItem("Item", "urn:IEEE-1671:2010:Common", collectionItems[i], false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a TS_Collection element with the same attribute and child layout as
        /// Write14_NI_TDMSReference; only the xsi:type name differs. Keeping the two bodies in step
        /// keeps both element kinds identical in shape.
        /// </summary>
        private void Write15_TS_Collection(string n, string ns, global::NationalInstruments.VeriStand.Atml.TS_Collection o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if (((needType == false) 
                        && (o.GetType() != typeof(global::NationalInstruments.VeriStand.Atml.TS_Collection)))) {
                throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("TS_Collection", "www.ni.com/TestStand/ATMLTestResults/3.0");
            }
            this.WriteAttribute("defaultStandardUnit", "", ((string)(o.defaultStandardUnit)));
            this.WriteAttribute("defaultNonStandardUnit", "", ((string)(o.defaultNonStandardUnit)));
            this.WriteAttribute("defaultUnitQualifier", "", ((string)(o.defaultUnitQualifier)));
            this.WriteAttribute("flags", "", ((string)(o.flags)));
            if ((o.ResolutionSpecified == true)) {
                this.WriteElementStringRaw("Resolution", "urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString(((double)(o.Resolution))));
            }
            this.Write12_Limit("ErrorLimits", "urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.Limit)(o.ErrorLimits)), false, false);
            this.Write12_Limit("Range", "urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.Limit)(o.Range)), false, false);
            // Confidence follows the two limit elements. Like Resolution, it appears only when its
            // Specified flag is set, so a Confidence of 0 with the flag clear writes nothing,
            // while 0 with the flag set writes 0.
            if ((o.ConfidenceSpecified == true)) {
                this.WriteElementStringRaw("Confidence", "urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString(((double)(o.Confidence))));
            }
            global::NationalInstruments.VeriStand.Atml.CollectionItem[] collectionItems = ((global::NationalInstruments.VeriStand.Atml.CollectionItem[])(o.Item));
            if ((collectionItems != null)) {
                for (int i = 0; (i < collectionItems.Length); i = (i + 1)) {
                    this.Write13_CollectionItem("Item", "urn:IEEE-1671:2010:Common", collectionItems[i], false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a TestGroup and, through its Items array, every nested group, session action and
        /// test. It recurses into itself for child groups, so a tree of any depth becomes nested
        /// elements. It repeats the layout of Write144_Test, adds a callerName attribute and ends
        /// with the Items children. With needType false it accepts only an object of exactly
        /// TestGroup type.
        /// </summary>
        private void Write145_TestGroup(string n, string ns, global::NationalInstruments.VeriStand.Atml.TestGroup o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if (((needType == false) 
                        && (o.GetType() != typeof(global::NationalInstruments.VeriStand.Atml.TestGroup)))) {
                throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("TestGroup", "urn:IEEE-1636.1:2013:TestResults");
            }
            // Optional value-type attributes (endDateTime, simulated, cost, classified and
            // entryPoint) are gated by their Specified flags. startDateTime has no flag and is
            // written on every call, so even a default DateTime yields an attribute, formatted by
            // FromDateTime.
            if ((o.endDateTimeSpecified == true)) {
                this.WriteAttribute("endDateTime", "", System.Xml.Serialization.XmlSerializationWriter.FromDateTime(o.endDateTime));
            }
            this.WriteAttribute("startDateTime", "", System.Xml.Serialization.XmlSerializationWriter.FromDateTime(o.startDateTime));
            this.WriteAttribute("documentRequirementID", "", ((string)(o.documentRequirementID)));
            this.WriteAttribute("testReferenceID", "", ((string)(o.testReferenceID)));
            if ((o.simulatedSpecified == true)) {
                this.WriteAttribute("simulated", "", System.Xml.XmlConvert.ToString(((bool)(o.simulated))));
            }
            this.WriteAttribute("name", "", ((string)(o.name)));
            this.WriteAttribute("ID", "", ((string)(o.ID)));
            if ((o.costSpecified == true)) {
                // XmlConvert writes the double in XML form, so a cost of 2.5 becomes 2.5 and an
                // infinite cost becomes INF rather than a culture-specific symbol.
                this.WriteAttribute("cost", "", System.Xml.XmlConvert.ToString(((double)(o.cost))));
            }
            this.WriteAttribute("userDefinedType", "", ((string)(o.userDefinedType)));
            if ((o.classifiedSpecified == true)) {
                this.WriteAttribute("classified", "", System.Xml.XmlConvert.ToString(((bool)(o.classified))));
            }
            this.WriteAttribute("securityClassification", "", ((string)(o.securityClassification)));
            if ((o.entryPointSpecified == true)) {
                this.WriteAttribute("entryPoint", "", System.Xml.XmlConvert.ToString(((bool)(o.entryPoint))));
            }
            this.WriteAttribute("operatingMode", "", ((string)(o.operatingMode)));
            this.WriteAttribute("callerName", "", ((string)(o.callerName)));
            // Child elements start here. Every attribute above must already be written, because
            // the underlying writer cannot add attributes once element content has begun.
            this.WriteElementString("Description", "urn:IEEE-1636.1:2013:TestResults", ((string)(o.Description)));
            // Events and Parameters each get one wrapper element that appears whenever the array
            // is not null. An empty array therefore writes an empty Events element, while a null
            // array writes nothing.
            global::NationalInstruments.VeriStand.Atml.Event[] events = ((global::NationalInstruments.VeriStand.Atml.Event[])(o.Events));
            int eventIndex;
            if ((events != null)) {
                // The wrapper is opened without an object, and the argument-less WriteEndElement
                // below closes it once every entry is written.
                this.WriteStartElement("Events", "urn:IEEE-1636.1:2013:TestResults", null, false);
                for (eventIndex = 0; (eventIndex < events.Length); eventIndex = (eventIndex + 1)) {
                    this.Write130_Event("Event", "urn:IEEE-1636.1:2013:TestResults", events[eventIndex], false, false);
                }
                this.WriteEndElement();
            }
            global::NationalInstruments.VeriStand.Atml.Parameter[] parameters = ((global::NationalInstruments.VeriStand.Atml.Parameter[])(o.Parameters));
            int parameterIndex;
            if ((parameters != null)) {
                this.WriteStartElement("Parameters", "urn:IEEE-1636.1:2013:TestResults", null, false);
                for (parameterIndex = 0; (parameterIndex < parameters.Length); parameterIndex = (parameterIndex + 1)) {
                    this.Write131_Parameter("Parameter", "urn:IEEE-1636.1:2013:TestResults", parameters[parameterIndex], false, false);
                }
                this.WriteEndElement();
            }
            // Data reuses Write90_Value, so a derived value such as a NamedValue placed here is
            // written as a Data element with an xsi:type attribute.
            this.Write90_Value("Data", "urn:IEEE-1636.1:2013:TestResults", ((global::NationalInstruments.VeriStand.Atml.Value)(o.Data)), false, false);
            this.Write133_ActionEnvironmentalData("EnvironmentalData", "urn:IEEE-1636.1:2013:TestResults", ((global::NationalInstruments.VeriStand.Atml.ActionEnvironmentalData)(o.EnvironmentalData)), false, false);
            // Extension and Extension1 are two separate properties, and both are written as
            // elements named Extension. The first comes before Outcome and the second after the
            // TestResult children, so the second Extension element in a group comes from
            // Extension1.
            this.Write95_Extension1("Extension", "urn:IEEE-1636.1:2013:TestResults", ((global::NationalInstruments.VeriStand.Atml.Extension1)(o.Extension)), false, false);
            if ((o.endDateTimeSpecified == true)) {
            }
            if ((o.simulatedSpecified == true)) {
            }
            if ((o.costSpecified == true)) {
            }
            this.Write139_Outcome("Outcome", "urn:IEEE-1636.1:2013:TestResults", ((global::NationalInstruments.VeriStand.Atml.Outcome)(o.Outcome)), false, false);
            // Calibration entries, like the TestResult entries further down, are written as
            // repeated sibling elements without a wrapper, unlike Events, Parameters and
            // TestLimits.
            global::NationalInstruments.VeriStand.Atml.Parameter[] calibrations = ((global::NationalInstruments.VeriStand.Atml.Parameter[])(o.Calibration));
            int calibrationIndex;
            if ((calibrations != null)) {
                for (calibrationIndex = 0; (calibrationIndex < calibrations.Length); calibrationIndex = (calibrationIndex + 1)) {
                    this.Write131_Parameter("Calibration", "urn:IEEE-1636.1:2013:TestResults", calibrations[calibrationIndex], false, false);
                }
            }
            global::NationalInstruments.VeriStand.Atml.Limit[] testLimits = ((global::NationalInstruments.VeriStand.Atml.Limit[])(o.TestLimits));
            int limitIndex;
            if ((testLimits != null)) {
                // Each entry of TestLimits becomes a Limits element inside one TestLimits wrapper.
                this.WriteStartElement("TestLimits", "urn:IEEE-1636.1:2013:TestResults", null, false);
                for (limitIndex = 0; (limitIndex < testLimits.Length); limitIndex = (limitIndex + 1)) {
                    this.Write12_Limit("Limits", "urn:IEEE-1636.1:2013:TestResults", testLimits[limitIndex], false, false);
                }
                this.WriteEndElement();
            }
            global::NationalInstruments.VeriStand.Atml.TestResult[] testResults = ((global::NationalInstruments.VeriStand.Atml.TestResult[])(o.TestResult));
            int resultIndex;
            if ((testResults != null)) {
                for (resultIndex = 0; (resultIndex < testResults.Length); resultIndex = (resultIndex + 1)) {
                    this.Write143_TestResult("TestResult", "urn:IEEE-1636.1:2013:TestResults", testResults[resultIndex], false, false);
                }
            }
            this.Write95_Extension1("Extension", "urn:IEEE-1636.1:2013:TestResults", ((global::NationalInstruments.VeriStand.Atml.Extension1)(o.Extension1)), false, false);
            if ((o.classifiedSpecified == true)) {
            }
            if ((o.entryPointSpecified == true)) {
            }
            // Nested actions come last, and each one's element name is chosen from its runtime
            // type. TestGroup must be tested before Test, because TestGroup derives from Test, as
            // the type check in Write144_Test requires. Testing Test first would send groups to
            // Write144_Test under the name Test, where they would be redirected with an xsi:type
            // attribute instead of getting their own element name.
            global::NationalInstruments.VeriStand.Atml.Action[] items = o.Items;
            if ((items != null)) {
                for (int i = 0; (i < items.Length); i = (i + 1)) {
                    global::NationalInstruments.VeriStand.Atml.Action action = items[i];
                    // Null entries are skipped, so an Items array of [group, null, test] writes a
                    // TestGroup element followed by a Test element.
                    if ((action != null)) {
                        if ((action is global::NationalInstruments.VeriStand.Atml.TestGroup)) {
                            this.Write145_TestGroup("TestGroup", "urn:IEEE-1636.1:2013:TestResults", ((global::NationalInstruments.VeriStand.Atml.TestGroup)(action)), false, false);
                        }
                        else if ((action is global::NationalInstruments.VeriStand.Atml.SessionAction)) {
                            this.Write136_SessionAction("SessionAction", "urn:IEEE-1636.1:2013:TestResults", ((global::NationalInstruments.VeriStand.Atml.SessionAction)(action)), false, false);
                        }
                        else if ((action is global::NationalInstruments.VeriStand.Atml.Test)) {
                            this.Write144_Test("Test", "urn:IEEE-1636.1:2013:TestResults", ((global::NationalInstruments.VeriStand.Atml.Test)(action)), false, false);
                        }
                        else {
                            if ((action != null)) {
                                // An action of any other type throws and ends the write at this
                                // point.
                                throw this.CreateUnknownTypeException(action);
                            }
                        }
                    }
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a Test element. Called with needType false on an object whose runtime type is
        /// TestGroup, it hands off to Write145_TestGroup with needType true, keeping the caller's
        /// element name and adding xsi:type TestGroup. Any other subclass throws. An exact Test is
        /// written here with the same attributes and children as a group, except callerName and the
        /// nested Items.
        /// </summary>
        private void Write144_Test(string n, string ns, global::NationalInstruments.VeriStand.Atml.Test o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type type = o.GetType();
                if ((type == typeof(global::NationalInstruments.VeriStand.Atml.Test))) {
                }
                else if ((type == typeof(global::NationalInstruments.VeriStand.Atml.TestGroup))) {
                    this.Write145_TestGroup(n, ns, ((global::NationalInstruments.VeriStand.Atml.TestGroup)(o)), isNullable, true);
                    return;
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("Test", "urn:IEEE-1636.1:2013:TestResults");
            }
            if ((o.endDateTimeSpecified == true)) {
                this.WriteAttribute("endDateTime", "", System.Xml.Serialization.XmlSerializationWriter.FromDateTime(o.endDateTime));
            }
            this.WriteAttribute("startDateTime", "", System.Xml.Serialization.XmlSerializationWriter.FromDateTime(o.startDateTime));
            this.WriteAttribute("documentRequirementID", "", ((string)(o.documentRequirementID)));
            this.WriteAttribute("testReferenceID", "", ((string)(o.testReferenceID)));
            if ((o.simulatedSpecified == true)) {
                this.WriteAttribute("simulated", "", System.Xml.XmlConvert.ToString(((bool)(o.simulated))));
            }
            this.WriteAttribute("name", "", ((string)(o.name)));
            this.WriteAttribute("ID", "", ((string)(o.ID)));
            if ((o.costSpecified == true)) {
                this.WriteAttribute("cost", "", System.Xml.XmlConvert.ToString(((double)(o.cost))));
            }
            this.WriteAttribute("userDefinedType", "", ((string)(o.userDefinedType)));
            if ((o.classifiedSpecified == true)) {
                this.WriteAttribute("classified", "", System.Xml.XmlConvert.ToString(((bool)(o.classified))));
            }
            this.WriteAttribute("securityClassification", "", ((string)(o.securityClassification)));
            if ((o.entryPointSpecified == true)) {
                this.WriteAttribute("entryPoint", "", System.Xml.XmlConvert.ToString(((bool)(o.entryPoint))));
            }
            this.WriteAttribute("operatingMode", "", ((string)(o.operatingMode)));
            // From here the child sequence is Description, Events, Parameters, Data,
            // EnvironmentalData, Extension, Outcome, Calibration, TestLimits, TestResult and a
            // second Extension, the same order as in Write145_TestGroup.
            this.WriteElementString("Description", "urn:IEEE-1636.1:2013:TestResults", ((string)(o.Description)));
            global::NationalInstruments.VeriStand.Atml.Event[] events = ((global::NationalInstruments.VeriStand.Atml.Event[])(o.Events));
            int eventIndex;
            if ((events != null)) {
                this.WriteStartElement("Events", "urn:IEEE-1636.1:2013:TestResults", null, false);
                for (eventIndex = 0; (eventIndex < events.Length); eventIndex = (eventIndex + 1)) {
                    this.Write130_Event("Event", "urn:IEEE-1636.1:2013:TestResults", events[eventIndex], false, false);
                }
                this.WriteEndElement();
            }
            global::NationalInstruments.VeriStand.Atml.Parameter[] parameters = ((global::NationalInstruments.VeriStand.Atml.Parameter[])(o.Parameters));
            int parameterIndex;
            if ((parameters != null)) {
                this.WriteStartElement("Parameters", "urn:IEEE-1636.1:2013:TestResults", null, false);
                for (parameterIndex = 0; (parameterIndex < parameters.Length); parameterIndex = (parameterIndex + 1)) {
                    this.Write131_Parameter("Parameter", "urn:IEEE-1636.1:2013:TestResults", parameters[parameterIndex], false, false);
                }
                this.WriteEndElement();
            }
            this.Write90_Value("Data", "urn:IEEE-1636.1:2013:TestResults", ((global::NationalInstruments.VeriStand.Atml.Value)(o.Data)), false, false);
            this.Write133_ActionEnvironmentalData("EnvironmentalData", "urn:IEEE-1636.1:2013:TestResults", ((global::NationalInstruments.VeriStand.Atml.ActionEnvironmentalData)(o.EnvironmentalData)), false, false);
            this.Write95_Extension1("Extension", "urn:IEEE-1636.1:2013:TestResults", ((global::NationalInstruments.VeriStand.Atml.Extension1)(o.Extension)), false, false);
            if ((o.endDateTimeSpecified == true)) {
            }
            if ((o.simulatedSpecified == true)) {
            }
            if ((o.costSpecified == true)) {
            }
            this.Write139_Outcome("Outcome", "urn:IEEE-1636.1:2013:TestResults", ((global::NationalInstruments.VeriStand.Atml.Outcome)(o.Outcome)), false, false);
            global::NationalInstruments.VeriStand.Atml.Parameter[] calibrations = ((global::NationalInstruments.VeriStand.Atml.Parameter[])(o.Calibration));
            int calibrationIndex;
            if ((calibrations != null)) {
                for (calibrationIndex = 0; (calibrationIndex < calibrations.Length); calibrationIndex = (calibrationIndex + 1)) {
                    this.Write131_Parameter("Calibration", "urn:IEEE-1636.1:2013:TestResults", calibrations[calibrationIndex], false, false);
                }
            }
            global::NationalInstruments.VeriStand.Atml.Limit[] testLimits = ((global::NationalInstruments.VeriStand.Atml.Limit[])(o.TestLimits));
            int limitIndex;
            if ((testLimits != null)) {
                this.WriteStartElement("TestLimits", "urn:IEEE-1636.1:2013:TestResults", null, false);
                for (limitIndex = 0; (limitIndex < testLimits.Length); limitIndex = (limitIndex + 1)) {
                    this.Write12_Limit("Limits", "urn:IEEE-1636.1:2013:TestResults", testLimits[limitIndex], false, false);
                }
                this.WriteEndElement();
            }
            // Each TestResult entry becomes its own TestResult element through
            // Write143_TestResult, with no wrapper.
            global::NationalInstruments.VeriStand.Atml.TestResult[] testResults = ((global::NationalInstruments.VeriStand.Atml.TestResult[])(o.TestResult));
            if ((testResults != null)) {
                for (int resultIndex = 0; (resultIndex < testResults.Length); resultIndex = (resultIndex + 1)) {
                    this.Write143_TestResult("TestResult", "urn:IEEE-1636.1:2013:TestResults", testResults[resultIndex], false, false);
                }
            }
            this.Write95_Extension1("Extension", "urn:IEEE-1636.1:2013:TestResults", ((global::NationalInstruments.VeriStand.Atml.Extension1)(o.Extension1)), false, false);
            if ((o.classifiedSpecified == true)) {
            }
            if ((o.entryPointSpecified == true)) {
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one TestResult: ID and name attributes, then Outcome, Description, Indictments,
        /// TestData, a TestLimits wrapper and Extension, in that order. With needType false it
        /// accepts only an object of exactly TestResult type and redirects no subclasses.
        /// </summary>
        private void Write143_TestResult(string n, string ns, global::NationalInstruments.VeriStand.Atml.TestResult o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if (((needType == false) 
                        && (o.GetType() != typeof(global::NationalInstruments.VeriStand.Atml.TestResult)))) {
                throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("TestResult", "urn:IEEE-1636.1:2013:TestResults");
            }
            this.WriteAttribute("ID", "", ((string)(o.ID)));
            this.WriteAttribute("name", "", ((string)(o.name)));
            // Outcome comes before Description here, whereas in Test and TestGroup it comes after
            // Data and EnvironmentalData; each method fixes its own child order.
            this.Write139_Outcome("Outcome", "urn:IEEE-1636.1:2013:TestResults", ((global::NationalInstruments.VeriStand.Atml.Outcome)(o.Outcome)), false, false);
            this.WriteElementString("Description", "urn:IEEE-1636.1:2013:TestResults", ((string)(o.Description)));
            this.Write141_Indictments("Indictments", "urn:IEEE-1636.1:2013:TestResults", ((global::NationalInstruments.VeriStand.Atml.Indictments)(o.Indictments)), false, false);
            // TestData holds the result's data, with its one Item child chosen by runtime type
            // inside Write142_TestResultTestData.
            this.Write142_TestResultTestData("TestData", "urn:IEEE-1636.1:2013:TestResults", ((global::NationalInstruments.VeriStand.Atml.TestResultTestData)(o.TestData)), false, false);
            global::NationalInstruments.VeriStand.Atml.Limit[] testLimits = ((global::NationalInstruments.VeriStand.Atml.Limit[])(o.TestLimits));
            if ((testLimits != null)) {
                this.WriteStartElement("TestLimits", "urn:IEEE-1636.1:2013:TestResults", null, false);
                for (int i = 0; (i < testLimits.Length); i = (i + 1)) {
                    this.Write12_Limit("Limits", "urn:IEEE-1636.1:2013:TestResults", testLimits[i], false, false);
                }
                this.WriteEndElement();
            }
            this.Write95_Extension1("Extension", "urn:IEEE-1636.1:2013:TestResults", ((global::NationalInstruments.VeriStand.Atml.Extension1)(o.Extension)), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the TestData element: an optional acquisitionTimeStamp attribute and at most one
        /// data child chosen from the runtime type of Item. The xsi:type call passes a null type
        /// name with the results namespace, unlike the named types elsewhere in this class.
        /// </summary>
        private void Write142_TestResultTestData(string n, string ns, global::NationalInstruments.VeriStand.Atml.TestResultTestData o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if (((needType == false) 
                        && (o.GetType() != typeof(global::NationalInstruments.VeriStand.Atml.TestResultTestData)))) {
                throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType(null, "urn:IEEE-1636.1:2013:TestResults");
            }
            // The timestamp is written only when acquisitionTimeStampSpecified is set, since a
            // DateTime field cannot be null and would otherwise appear on every call.
            if ((o.acquisitionTimeStampSpecified == true)) {
                this.WriteAttribute("acquisitionTimeStamp", "", System.Xml.Serialization.XmlSerializationWriter.FromDateTime(o.acquisitionTimeStamp));
            }
            // An IndexedArray, Datum or Collection child is written in the common namespace, even
            // though TestData itself sits in the results namespace.
            if ((o.Item != null)) {
                if ((o.Item is global::NationalInstruments.VeriStand.Atml.IndexedArrayType)) {
                    this.Write89_IndexedArrayType("IndexedArray", "urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.IndexedArrayType)(o.Item)), false, false);
                }
                else if ((o.Item is global::NationalInstruments.VeriStand.Atml.DatumType)) {
                    this.Write40_DatumType("Datum", "urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.DatumType)(o.Item)), false, false);
                }
                else if ((o.Item is global::NationalInstruments.VeriStand.Atml.Collection)) {
                    this.Write16_Collection("Collection", "urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.Collection)(o.Item)), false, false);
                }
                else {
                    if ((o.Item != null)) {
                        throw this.CreateUnknownTypeException(o.Item);
                    }
                }
            }
            if ((o.acquisitionTimeStampSpecified == true)) {
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the Indictments element: retestTestGroup and an optional indictmentsDateTime as
        /// attributes, then one Indictment element per array entry with no wrapper, then Extension.
        /// </summary>
        private void Write141_Indictments(string n, string ns, global::NationalInstruments.VeriStand.Atml.Indictments o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if (((needType == false) 
                        && (o.GetType() != typeof(global::NationalInstruments.VeriStand.Atml.Indictments)))) {
                throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("Indictments", "urn:IEEE-1636.1:2013:TestResults");
            }
            this.WriteAttribute("retestTestGroup", "", ((string)(o.retestTestGroup)));
            if ((o.indictmentsDateTimeSpecified == true)) {
                this.WriteAttribute("indictmentsDateTime", "", System.Xml.Serialization.XmlSerializationWriter.FromDateTime(o.indictmentsDateTime));
            }
            global::NationalInstruments.VeriStand.Atml.IndictmentsIndictment[] indictments = ((global::NationalInstruments.VeriStand.Atml.IndictmentsIndictment[])(o.Indictment));
            if ((indictments != null)) {
                // Entries are written in array order. A null entry adds nothing, because
                // Write140_IndictmentsIndictment returns early for null when isNullable is false.
                for (int i = 0; (i < indictments.Length); i = (i + 1)) {
                    this.Write140_IndictmentsIndictment("Indictment", "urn:IEEE-1636.1:2013:TestResults", indictments[i], false, false);
                }
            }
            this.Write95_Extension1("Extension", "urn:IEEE-1636.1:2013:TestResults", ((global::NationalInstruments.VeriStand.Atml.Extension1)(o.Extension)), false, false);
            if ((o.indictmentsDateTimeSpecified == true)) {
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one Indictment with no attributes of its own and two children: the recommended
        /// repair action, followed by the reference designator.
        /// </summary>
        private void Write140_IndictmentsIndictment(string n, string ns, global::NationalInstruments.VeriStand.Atml.IndictmentsIndictment o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if (((needType == false) 
                        && (o.GetType() != typeof(global::NationalInstruments.VeriStand.Atml.IndictmentsIndictment)))) {
                throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType(null, "urn:IEEE-1636.1:2013:TestResults");
            }
            this.Write99_RepairAction("RepairActionRecommended", "urn:IEEE-1636.1:2013:TestResults", ((global::NationalInstruments.VeriStand.Atml.RepairAction)(o.RepairActionRecommended)), false, false);
            this.Write100_ReferenceDesignator("ReferenceDesignator", "urn:IEEE-1636.1:2013:TestResults", ((global::NationalInstruments.VeriStand.Atml.ReferenceDesignator)(o.ReferenceDesignator)), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a ReferenceDesignator with classLetterAndNumber and type attributes, a
        /// Description and a FailureModes list. Each failure-mode string becomes its own
        /// FailureMode element inside one FailureModes wrapper, so modes ["open", "short"] yield
        /// two FailureMode children. An empty array still yields an empty wrapper.
        /// </summary>
        private void Write100_ReferenceDesignator(string n, string ns, global::NationalInstruments.VeriStand.Atml.ReferenceDesignator o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if (((needType == false) 
                        && (o.GetType() != typeof(global::NationalInstruments.VeriStand.Atml.ReferenceDesignator)))) {
                throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("ReferenceDesignator", "urn:IEEE-1636.1:2013:TestResults");
            }
            this.WriteAttribute("classLetterAndNumber", "", ((string)(o.classLetterAndNumber)));
            this.WriteAttribute("type", "", ((string)(o.type)));
            this.WriteElementString("Description", "urn:IEEE-1636.1:2013:TestResults", ((string)(o.Description)));
            string[] failureModes = ((string[])(o.FailureModes));
            if ((failureModes != null)) {
                this.WriteStartElement("FailureModes", "urn:IEEE-1636.1:2013:TestResults", null, false);
                for (int i = 0; (i < failureModes.Length); i = (i + 1)) {
                    this.WriteElementString("FailureMode", "urn:IEEE-1636.1:2013:TestResults", ((string)(failureModes[i])));
                }
                this.WriteEndElement();
            }
            this.Write95_Extension1("Extension", "urn:IEEE-1636.1:2013:TestResults", ((global::NationalInstruments.VeriStand.Atml.Extension1)(o.Extension)), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a RepairAction element whose value attribute comes from Write98_RepairCode and
        /// whose code attribute is a free string, followed by Description and Extension children.
        /// </summary>
        private void Write99_RepairAction(string n, string ns, global::NationalInstruments.VeriStand.Atml.RepairAction o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if (((needType == false) 
                        && (o.GetType() != typeof(global::NationalInstruments.VeriStand.Atml.RepairAction)))) {
                throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("RepairAction", "urn:IEEE-1636.1:2013:TestResults");
            }
            // The value attribute is written unconditionally, so an out-of-range RepairCode throws
            // here, after the start tag but before any child.
            this.WriteAttribute("value", "", this.Write98_RepairCode(o.value));
            this.WriteAttribute("code", "", ((string)(o.code)));
            this.WriteElementString("Description", "urn:IEEE-1636.1:2013:TestResults", ((string)(o.Description)));
            this.Write95_Extension1("Extension", "urn:IEEE-1636.1:2013:TestResults", ((global::NationalInstruments.VeriStand.Atml.Extension1)(o.Extension)), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps each of the five RepairCode members to a token spelled like the member, for example
        /// SoftwareUpdate to "SoftwareUpdate"; any other number throws, with the number in
        /// invariant form.
        /// </summary>
        private string Write98_RepairCode(global::NationalInstruments.VeriStand.Atml.RepairCode v) {
            string text = null;
            switch (v) {
                case global::NationalInstruments.VeriStand.Atml.RepairCode.Replace:
                    text = "Replace";
                    break;
                case global::NationalInstruments.VeriStand.Atml.RepairCode.Reseat:
                    text = "Reseat";
                    break;
                case global::NationalInstruments.VeriStand.Atml.RepairCode.Alignment:
                    text = "Alignment";
                    break;
                case global::NationalInstruments.VeriStand.Atml.RepairCode.SoftwareUpdate:
                    text = "SoftwareUpdate";
                    break;
                case global::NationalInstruments.VeriStand.Atml.RepairCode.UserDefinedCode:
                    text = "UserDefinedCode";
                    break;
                default:
                    throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "NationalInstruments.VeriStand.Atml.RepairCode");
            }
            return text;
        }
        
        /// <summary>
        /// Writes an Outcome element made only of attributes: value, qualifier, referenceID and,
        /// when forcedSpecified is set, forced as true or false. It has no child elements, so the
        /// element closes right after its attributes.
        /// </summary>
        private void Write139_Outcome(string n, string ns, global::NationalInstruments.VeriStand.Atml.Outcome o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if (((needType == false) 
                        && (o.GetType() != typeof(global::NationalInstruments.VeriStand.Atml.Outcome)))) {
                throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("Outcome", "urn:IEEE-1636.1:2013:TestResults");
            }
            // value has no Specified flag and is written on every call; it must be one of the six
            // members Write138_OutcomeValue lists, or that method throws.
            this.WriteAttribute("value", "", this.Write138_OutcomeValue(o.value));
            this.WriteAttribute("qualifier", "", ((string)(o.qualifier)));
            this.WriteAttribute("referenceID", "", ((string)(o.referenceID)));
            if ((o.forcedSpecified == true)) {
                this.WriteAttribute("forced", "", System.Xml.XmlConvert.ToString(((bool)(o.forced))));
            }
            if ((o.forcedSpecified == true)) {
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Converts the outcome to its token, for example NotStarted to "NotStarted". Six members
        /// are accepted, and any other number throws, naming OutcomeValue in the message.
        /// </summary>
        private string Write138_OutcomeValue(global::NationalInstruments.VeriStand.Atml.OutcomeValue v) {
            string text = null;
            switch (v) {
                case global::NationalInstruments.VeriStand.Atml.OutcomeValue.Passed:
                    text = "Passed";
                    break;
                case global::NationalInstruments.VeriStand.Atml.OutcomeValue.Failed:
                    text = "Failed";
                    break;
                case global::NationalInstruments.VeriStand.Atml.OutcomeValue.Aborted:
                    text = "Aborted";
                    break;
                case global::NationalInstruments.VeriStand.Atml.OutcomeValue.NotStarted:
                    text = "NotStarted";
                    break;
                case global::NationalInstruments.VeriStand.Atml.OutcomeValue.UserDefined:
                    text = "UserDefined";
                    break;
                case global::NationalInstruments.VeriStand.Atml.OutcomeValue.Unknown:
                    text = "Unknown";
                    break;
                default:
                    throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "NationalInstruments.VeriStand.Atml.OutcomeValue");
            }
            return text;
        }
    }
}
