/*
 * Converts a graph of test-result objects into XML through the XmlSerializationWriter base class,
 * with one writer method per type. Each method takes the element name n, the namespace ns, the
 * object, whether a null should become a nil element (isNullable), and whether an xsi:type
 * attribute is needed (needType). Every writer follows the same steps: return early on null, check
 * the runtime type, then either pass a listed derived instance to its own writer with needType
 * true or throw. Otherwise it opens the element, writes attributes first, writes child elements in
 * a fixed order, and closes the element. Child objects go to the writer for their declared type,
 * so the methods recurse through each other; for example, NamedValue leads to Collection, then
 * CollectionItem, then back to Collection. The only shared state is the output held by the base
 * writer, so each method must close every element it opens before it returns.
 */
namespace NationalInstruments.VeriStand.Atml
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    internal partial class XmlSerializationWriterTestResults : XmlSerializationWriter
    {
        /// <summary>
        /// Writes a HardwareInstance as element n. The call order below fixes the child order in
        /// the output: the description choice, SerialNumber, ManufactureDate, Calibration,
        /// Components, ParentComponent, then PowerOn.
        /// </summary>
        void Write122_HardwareInstance(string n, string ns, global::NationalInstruments.VeriStand.Atml.HardwareInstance o, bool isNullable, bool needType)
        {
            // A null object produces a nil element only when the caller asks for one. Every nested
            // call in this method passes isNullable false, so a null child is simply left out.
            if (((object)(o)) == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // With needType false the caller expects exactly the declared type. A derived instance
            // is rerouted to its own writer with needType true, so its output carries an xsi:type
            // that names it. The test compares exact types, so any subclass other than
            // HardwareInstance2 throws even though it is a HardwareInstance.
            if (!needType)
            {
                System.Type t = o.GetType();
                if (!((t == typeof(global::NationalInstruments.VeriStand.Atml.HardwareInstance))))
                {
                    if ((t == typeof(global::NationalInstruments.VeriStand.Atml.HardwareInstance2)))
                    {
                        Write121_HardwareInstance2(n, ns, ((global::NationalInstruments.VeriStand.Atml.HardwareInstance2)(o)), isNullable, true);
                        return;
                    }
                    else
                        throw CreateUnknownTypeException(o);
                }
            }
            // Passing o here and again to WriteEndElement(o) links the open element to this object
            // in the base writer. Keep the two calls paired inside the method, including on any
            // new early-return path added between them.
            WriteStartElement(n, ns, o, false, null);
            // needType is true when a base-type writer, such as Write124_ItemDescriptionReference,
            // has routed the object here. In that case xsi:type marks the element as a
            // HardwareInstance. A plain nested HardwareInstance gets no such attribute.
            if (needType) WriteXsiType(@"HardwareInstance", @"urn:IEEE-1671:2010:Common");
            // Item holds either a document reference or an inline description, and its runtime
            // type picks the element name: DescriptionDocumentReference or Definition. Any other
            // type throws rather than being dropped silently. The is-checks run top to bottom, so
            // an object that matches more than one would be written under the first.
            if (o.Item != null)
            {
                if ((o.Item is global::NationalInstruments.VeriStand.Atml.DocumentReference))
                {
                    Write97_DocumentReference(@"DescriptionDocumentReference", @"urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.DocumentReference)(o.Item)), false, false);
                }
                else if ((o.Item is global::NationalInstruments.VeriStand.Atml.ItemDescription))
                {
                    Write112_ItemDescription(@"Definition", @"urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.ItemDescription)(o.Item)), false, false);
                }
                else if (o.Item != null)
                {
                    throw CreateUnknownTypeException(o.Item);
                }
            }
            // WriteElementString writes nothing for a null value, so a missing serial number
            // produces no empty SerialNumber tag.
            WriteElementString(@"SerialNumber", @"urn:IEEE-1671:2010:Common", o.SerialNumber);
            // ManufactureDate is a value type and can't be null, so ManufactureDateSpecified
            // decides whether it is written. If the flag is left false, the element is omitted
            // even when a date has been assigned.
            if (o.ManufactureDateSpecified)
            {
                WriteElementStringRaw(@"ManufactureDate", @"urn:IEEE-1671:2010:Common", FromDateTime(o.ManufactureDate));
            }
            // Calibration is written with isNullable false, so a null calibration simply produces
            // no Calibration element.
            Write117_HardwareInstanceCalibration(@"Calibration", @"urn:IEEE-1671:2010:Common", o.Calibration, false, false);
            // The array is copied to a local so the property is read only once. A null array
            // writes no wrapper at all, while an empty array writes an empty Components element.
            global::NationalInstruments.VeriStand.Atml.ItemInstanceReference[] components = o.Components;
            if (components != null)
            {
                WriteStartElement(@"Components", @"urn:IEEE-1671:2010:Common", null, false);
                // Entries are visited in array order, and each becomes a Component child inside
                // the wrapper. A null entry is skipped by the child writer because isNullable is
                // false, so an array of three with one null yields two Component elements.
                for (int i = 0; i < ((global::System.Collections.ICollection)(components)).Count; i++)
                {
                    Write119_ItemInstanceReference(@"Component", @"urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.ItemInstanceReference)(components[i])), false, false);
                }
                WriteEndElement();
            }
            // ParentComponent is written by this same method, so a chain of parents nests one
            // HardwareInstance element inside the next. The recursion stops at the first null
            // parent, which writes nothing.
            Write122_HardwareInstance(@"ParentComponent", @"urn:IEEE-1671:2010:Common", o.ParentComponent, false, false);
            // PowerOn is written last, after the whole ParentComponent subtree. Moving this call
            // would change where PowerOn appears in the output.
            Write120_HardwareInstancePowerOn(@"PowerOn", @"urn:IEEE-1671:2010:Common", o.PowerOn, false, false);
            WriteEndElement(o);
        }
        /// <summary>
        /// Writes an ItemInstanceReference, whose only content is a choice between an inline
        /// ItemInstance and a document reference. If Item is null, the element is written with no
        /// children.
        /// </summary>
        void Write119_ItemInstanceReference(string n, string ns, global::NationalInstruments.VeriStand.Atml.ItemInstanceReference o, bool isNullable, bool needType)
        {
            if (((object)(o)) == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // SystemInstanceReference is the only derived type routed from here. Any other
            // subclass throws when needType is false.
            if (!needType)
            {
                System.Type t = o.GetType();
                if (!((t == typeof(global::NationalInstruments.VeriStand.Atml.ItemInstanceReference))))
                {
                    if ((t == typeof(global::NationalInstruments.VeriStand.Atml.SystemInstanceReference)))
                    {
                        Write118_SystemInstanceReference(n, ns, ((global::NationalInstruments.VeriStand.Atml.SystemInstanceReference)(o)), isNullable, true);
                        return;
                    }
                    else
                        throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"ItemInstanceReference", @"urn:IEEE-1671:2010:Common");
            // An ItemInstance is written as Definition and a DocumentReference as
            // InstanceDocumentReference. Write118_SystemInstanceReference repeats this same choice
            // with the same element names, so a change here usually belongs there too.
            if (o.Item != null)
            {
                if ((o.Item is global::NationalInstruments.VeriStand.Atml.ItemInstance))
                {
                    Write123_ItemInstance(@"Definition", @"urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.ItemInstance)(o.Item)), false, false);
                }
                else if ((o.Item is global::NationalInstruments.VeriStand.Atml.DocumentReference))
                {
                    Write97_DocumentReference(@"InstanceDocumentReference", @"urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.DocumentReference)(o.Item)), false, false);
                }
                else if (o.Item != null)
                {
                    throw CreateUnknownTypeException(o.Item);
                }
            }
            WriteEndElement(o);
        }
        /// <summary>
        /// Writes a SystemInstanceReference using the same Item choice as
        /// Write119_ItemInstanceReference. It has no derived types of its own, so with needType
        /// false anything but the exact type throws.
        /// </summary>
        void Write118_SystemInstanceReference(string n, string ns, global::NationalInstruments.VeriStand.Atml.SystemInstanceReference o, bool isNullable, bool needType)
        {
            if (((object)(o)) == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // When needType is true the exact-type check is skipped. That is how
            // Write119_ItemInstanceReference hands over an instance whose type it has already
            // confirmed.
            if (!needType && !((o.GetType() == typeof(global::NationalInstruments.VeriStand.Atml.SystemInstanceReference)))) throw CreateUnknownTypeException(o);

            WriteStartElement(n, ns, o, false, null);
            // The xsi:type names this type in the urn:IEEE-1636.99:2013:SimicaCommon namespace,
            // while its Definition and InstanceDocumentReference children stay in
            // urn:IEEE-1671:2010:Common. The routed element therefore mixes both namespaces.
            if (needType) WriteXsiType(@"SystemInstanceReference", @"urn:IEEE-1636.99:2013:SimicaCommon");
            if (o.Item != null)
            {
                if ((o.Item is global::NationalInstruments.VeriStand.Atml.ItemInstance))
                {
                    Write123_ItemInstance(@"Definition", @"urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.ItemInstance)(o.Item)), false, false);
                }
                else if ((o.Item is global::NationalInstruments.VeriStand.Atml.DocumentReference))
                {
                    Write97_DocumentReference(@"InstanceDocumentReference", @"urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.DocumentReference)(o.Item)), false, false);
                }
                else if (o.Item != null)
                {
                    throw CreateUnknownTypeException(o.Item);
                }
            }
            WriteEndElement(o);
        }
        /// <summary>
        /// Writes the calibration as an element that has a single time attribute and no child
        /// elements.
        /// </summary>
        void Write117_HardwareInstanceCalibration(string n, string ns, global::NationalInstruments.VeriStand.Atml.HardwareInstanceCalibration o, bool isNullable, bool needType)
        {
            if (((object)(o)) == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType && !((o.GetType() == typeof(global::NationalInstruments.VeriStand.Atml.HardwareInstanceCalibration))))
                throw CreateUnknownTypeException(o);
            WriteStartElement(n, ns, o, false, null);
            // The type name passed here is null. Write122_HardwareInstance calls this method with
            // needType false, so this branch is not taken on that path.
            if (needType) WriteXsiType(null, @"urn:IEEE-1671:2010:Common");
            // time has no Specified flag, so it is written every time, even when it still holds
            // DateTime's default value. FromDateTime converts it to XML date-time text.
            WriteAttribute(@"time", @"", FromDateTime(o.time));
            WriteEndElement(o);
        }
        /// <summary>
        /// Writes an ItemDescriptionReference, and mostly acts as a dispatcher. Six derived types
        /// are matched by exact type and handed to their own writers with needType true. Only an
        /// exact ItemDescriptionReference, or any object passed with needType true, reaches the
        /// element-writing body below.
        /// </summary>
        void Write124_ItemDescriptionReference(string n, string ns, global::NationalInstruments.VeriStand.Atml.ItemDescriptionReference o, bool isNullable, bool needType)
        {
            if (((object)(o)) == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (!((t == typeof(global::NationalInstruments.VeriStand.Atml.ItemDescriptionReference))))
                {
                    // Each test compares the exact type, so the order of these checks has no
                    // effect on the result. A new derived type needs its own branch here, or it
                    // reaches the throw. HardwareInstance2 is routed to Write121_HardwareInstance2
                    // both from here and from Write122_HardwareInstance.
                    if ((t == typeof(global::NationalInstruments.VeriStand.Atml.ItemInstance)))
                    {
                        Write123_ItemInstance(n, ns, ((global::NationalInstruments.VeriStand.Atml.ItemInstance)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(global::NationalInstruments.VeriStand.Atml.HardwareInstance)))
                    {
                        Write122_HardwareInstance(n, ns, ((global::NationalInstruments.VeriStand.Atml.HardwareInstance)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(global::NationalInstruments.VeriStand.Atml.HardwareInstance2)))
                    {
                        Write121_HardwareInstance2(n, ns, ((global::NationalInstruments.VeriStand.Atml.HardwareInstance2)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(global::NationalInstruments.VeriStand.Atml.SoftwareInstance)))
                    {
                        Write116_SoftwareInstance(n, ns, ((global::NationalInstruments.VeriStand.Atml.SoftwareInstance)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(global::NationalInstruments.VeriStand.Atml.SoftwareInstance1)))
                    {
                        Write115_SoftwareInstance1(n, ns, ((global::NationalInstruments.VeriStand.Atml.SoftwareInstance1)(o)), isNullable, true);
                        return;
                    }
                    // Only this last if carries the else, but every earlier branch returns. So
                    // control reaches the throw only when none of the six listed types matched.
                    if ((t == typeof(global::NationalInstruments.VeriStand.Atml.SystemInstance)))
                    {
                        Write114_SystemInstance(n, ns, ((global::NationalInstruments.VeriStand.Atml.SystemInstance)(o)), isNullable, true);
                        return;
                    }
                    else
                        throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"ItemDescriptionReference", @"urn:IEEE-1671:2010:Common");
            // This is the same DocumentReference-or-ItemDescription choice that
            // Write122_HardwareInstance makes, with the same element names
            // DescriptionDocumentReference and Definition.
            if (o.Item != null)
            {
                if ((o.Item is global::NationalInstruments.VeriStand.Atml.DocumentReference))
                {
                    Write97_DocumentReference(@"DescriptionDocumentReference", @"urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.DocumentReference)(o.Item)), false, false);
                }
                else if ((o.Item is global::NationalInstruments.VeriStand.Atml.ItemDescription))
                {
                    Write112_ItemDescription(@"Definition", @"urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.ItemDescription)(o.Item)), false, false);
                }
                else if (o.Item != null)
                {
                    throw CreateUnknownTypeException(o.Item);
                }
            }
            WriteEndElement(o);
        }
        /// <summary>
        /// Writes an Organization: name and cageCode as attributes, then Address, a wrapped
        /// Contacts list, FaxNumber, URL and WorkCenter as child elements, in that order.
        /// </summary>
        void Write147_Organization(string n, string ns, global::NationalInstruments.VeriStand.Atml.Organization o, bool isNullable, bool needType)
        {
            if (((object)(o)) == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType && !((o.GetType() == typeof(global::NationalInstruments.VeriStand.Atml.Organization))))
                throw CreateUnknownTypeException(o);
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"Organization", @"urn:IEEE-1671:2010:Common");
            // Attributes must be written before any child element, because an XmlWriter rejects
            // attributes once element content has started. That is why both WriteAttribute calls
            // come before Address.
            WriteAttribute(@"name", @"", o.name);
            WriteAttribute(@"cageCode", @"", o.cageCode);
            Write93_MailingAddress(@"Address", @"urn:IEEE-1671:2010:Common", o.Address, false, false);
            global::NationalInstruments.VeriStand.Atml.Person[] contacts = o.Contacts;
            // Contacts follows the same wrapper rule as Components in Write122_HardwareInstance. A
            // null array writes nothing, an empty array writes an empty Contacts element, and each
            // entry becomes a Contact child.
            if (contacts != null)
            {
                WriteStartElement(@"Contacts", @"urn:IEEE-1671:2010:Common", null, false);
                for (int i = 0; i < ((global::System.Collections.ICollection)(contacts)).Count; i++)
                {
                    Write94_Person(@"Contact", @"urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.Person)(contacts[i])), false, false);
                }
                WriteEndElement();
            }
            // FaxNumber and URL are plain strings, and each is left out when null.
            WriteElementString(@"FaxNumber", @"urn:IEEE-1671:2010:Common", o.FaxNumber);
            WriteElementString(@"URL", @"urn:IEEE-1671:2010:Common", o.URL);
            // WorkCenter is written by its own method as an element that carries only a name
            // attribute.
            Write146_OrganizationWorkCenter(@"WorkCenter", @"urn:IEEE-1671:2010:Common", o.WorkCenter, false, false);
            WriteEndElement(o);
        }
        /// <summary>
        /// Writes the work-center element with one name attribute and no children. A null name
        /// leaves the element empty.
        /// </summary>
        void Write146_OrganizationWorkCenter(string n, string ns, global::NationalInstruments.VeriStand.Atml.OrganizationWorkCenter o, bool isNullable, bool needType)
        {
            if (((object)(o)) == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType && !((o.GetType() == typeof(global::NationalInstruments.VeriStand.Atml.OrganizationWorkCenter))))
                throw CreateUnknownTypeException(o);
            WriteStartElement(n, ns, o, false, null);
            // The type name is null here. Write147_Organization calls this method with needType
            // false, so this branch is skipped on that path.
            if (needType) WriteXsiType(null, @"urn:IEEE-1671:2010:Common");
            WriteAttribute(@"name", @"", o.name);
            WriteEndElement(o);
        }
        /// <summary>
        /// Writes a Person: five string attributes, then any OtherData elements, then Address.
        /// </summary>
        void Write94_Person(string n, string ns, global::NationalInstruments.VeriStand.Atml.Person o, bool isNullable, bool needType)
        {
            if (((object)(o)) == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType && !((o.GetType() == typeof(global::NationalInstruments.VeriStand.Atml.Person))))
                throw CreateUnknownTypeException(o);
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"Person", @"urn:IEEE-1671:2010:Common");
            // WriteAttribute leaves out an attribute whose value is null. A Person with only a
            // name set therefore writes just the name attribute.
            WriteAttribute(@"ID", @"", o.ID);
            WriteAttribute(@"name", @"", o.name);
            WriteAttribute(@"affiliation", @"", o.affiliation);
            WriteAttribute(@"email", @"", o.email);
            WriteAttribute(@"phoneNumber", @"", o.phoneNumber);
            // Unlike Contacts, OtherData entries are written as repeated OtherData elements
            // directly under Person, with no wrapper. A null array and an empty array both write
            // nothing.
            global::NationalInstruments.VeriStand.Atml.NamedValue[] otherData = o.OtherData;
            if (otherData != null)
            {
                for (int i = 0; i < ((global::System.Collections.ICollection)(otherData)).Count; i++)
                {
                    Write91_NamedValue(@"OtherData", @"urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.NamedValue)(otherData[i])), false, false);
                }
            }
            // Address comes after every OtherData element. Write147_Organization writes Address
            // first instead, so the position of Address differs between these two writers.
            Write93_MailingAddress(@"Address", @"urn:IEEE-1671:2010:Common", o.Address, false, false);
            WriteEndElement(o);
        }
        /// <summary>
        /// Writes a NamedValue as a name attribute plus a single value. The value is written as
        /// IndexedArray, Datum or Collection depending on Item's runtime type. Each of those three
        /// writers then dispatches further to the specific array, datum or collection type.
        /// </summary>
        void Write91_NamedValue(string n, string ns, global::NationalInstruments.VeriStand.Atml.NamedValue o, bool isNullable, bool needType)
        {
            if (((object)(o)) == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType && !((o.GetType() == typeof(global::NationalInstruments.VeriStand.Atml.NamedValue))))
                throw CreateUnknownTypeException(o);
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"NamedValue", @"urn:IEEE-1671:2010:Common");
            WriteAttribute(@"name", @"", o.name);
            if (o.Item != null)
            {
                // The is-checks run in order and stop at the first match. An object that matched
                // two of these types would be written under the element name of the earlier check.
                if ((o.Item is global::NationalInstruments.VeriStand.Atml.IndexedArrayType))
                {
                    Write89_IndexedArrayType(@"IndexedArray", @"urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.IndexedArrayType)(o.Item)), false, false);
                }
                else if ((o.Item is global::NationalInstruments.VeriStand.Atml.DatumType))
                {
                    Write40_DatumType(@"Datum", @"urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.DatumType)(o.Item)), false, false);
                }
                else if ((o.Item is global::NationalInstruments.VeriStand.Atml.Collection))
                {
                    Write16_Collection(@"Collection", @"urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.Collection)(o.Item)), false, false);
                }
                else if (o.Item != null)
                {
                    throw CreateUnknownTypeException(o.Item);
                }
            }
            WriteEndElement(o);
        }
        /// <summary>
        /// Writes a Collection. TS_Collection and NI_TDMSReference are routed to their own writers
        /// with needType true. The body writes three default-unit attributes, then Resolution,
        /// ErrorLimits, Range, Confidence and the item list, in that order.
        /// </summary>
        void Write16_Collection(string n, string ns, global::NationalInstruments.VeriStand.Atml.Collection o, bool isNullable, bool needType)
        {
            if (((object)(o)) == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (!((t == typeof(global::NationalInstruments.VeriStand.Atml.Collection))))
                {
                    if ((t == typeof(global::NationalInstruments.VeriStand.Atml.TS_Collection)))
                    {
                        Write15_TS_Collection(n, ns, ((global::NationalInstruments.VeriStand.Atml.TS_Collection)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(global::NationalInstruments.VeriStand.Atml.NI_TDMSReference)))
                    {
                        Write14_NI_TDMSReference(n, ns, ((global::NationalInstruments.VeriStand.Atml.NI_TDMSReference)(o)), isNullable, true);
                        return;
                    }
                    else
                        throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"Collection", @"urn:IEEE-1671:2010:Common");
            // These three default-unit attributes are strings, and each is omitted when null.
            WriteAttribute(@"defaultStandardUnit", @"", o.defaultStandardUnit);
            WriteAttribute(@"defaultNonStandardUnit", @"", o.defaultNonStandardUnit);
            WriteAttribute(@"defaultUnitQualifier", @"", o.defaultUnitQualifier);
            // Resolution and Confidence are doubles, each guarded by its own Specified flag.
            // XmlConvert.ToString formats them independently of culture, so 0.5 is written as
            // "0.5" under any locale and positive infinity as "INF".
            if (o.ResolutionSpecified)
            {
                WriteElementStringRaw(@"Resolution", @"urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString((double)((double)(o.Resolution))));
            }
            // ErrorLimits and Range use the same Limit writer; only the element name differs.
            // Either one is omitted when null.
            Write12_Limit(@"ErrorLimits", @"urn:IEEE-1671:2010:Common", o.ErrorLimits, false, false);
            Write12_Limit(@"Range", @"urn:IEEE-1671:2010:Common", o.Range, false, false);
            if (o.ConfidenceSpecified)
            {
                WriteElementStringRaw(@"Confidence", @"urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString((double)((double)(o.Confidence))));
            }
            // Item is an array here, not a choice. Each CollectionItem becomes an Item element
            // with no wrapper, so three items produce three sibling Item elements after
            // Confidence.
            global::NationalInstruments.VeriStand.Atml.CollectionItem[] items = o.Item;
            if (items != null)
            {
                for (int i = 0; i < ((global::System.Collections.ICollection)(items)).Count; i++)
                {
                    Write13_CollectionItem(@"Item", @"urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.CollectionItem)(items[i])), false, false);
                }
            }
            WriteEndElement(o);
        }
        /// <summary>
        /// Writes one collection entry: a name attribute plus the same IndexedArray, Datum or
        /// Collection choice that NamedValue uses. Because that choice leads back to
        /// Write16_Collection, collections can nest inside collections to any depth.
        /// </summary>
        void Write13_CollectionItem(string n, string ns, global::NationalInstruments.VeriStand.Atml.CollectionItem o, bool isNullable, bool needType)
        {
            if (((object)(o)) == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType && !((o.GetType() == typeof(global::NationalInstruments.VeriStand.Atml.CollectionItem))))
                throw CreateUnknownTypeException(o);
            WriteStartElement(n, ns, o, false, null);
            // The type name is null here. Write16_Collection calls this method with needType
            // false, so this branch is skipped on that path.
            if (needType) WriteXsiType(null, @"urn:IEEE-1671:2010:Common");
            WriteAttribute(@"name", @"", o.name);
            if (o.Item != null)
            {
                if ((o.Item is global::NationalInstruments.VeriStand.Atml.IndexedArrayType))
                {
                    Write89_IndexedArrayType(@"IndexedArray", @"urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.IndexedArrayType)(o.Item)), false, false);
                }
                else if ((o.Item is global::NationalInstruments.VeriStand.Atml.DatumType))
                {
                    Write40_DatumType(@"Datum", @"urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.DatumType)(o.Item)), false, false);
                }
                else if ((o.Item is global::NationalInstruments.VeriStand.Atml.Collection))
                {
                    Write16_Collection(@"Collection", @"urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.Collection)(o.Item)), false, false);
                }
                else if (o.Item != null)
                {
                    throw CreateUnknownTypeException(o.Item);
                }
            }
            WriteEndElement(o);
        }
        /// <summary>
        /// Only dispatches, with no element-writing body after the checks. An instance of one of
        /// the listed derived datum types goes to its own writer with needType true. An object
        /// whose exact type is DatumType, or any call with needType true, returns without writing
        /// anything.
        /// </summary>
        void Write40_DatumType(string n, string ns, global::NationalInstruments.VeriStand.Atml.DatumType o, bool isNullable, bool needType)
        {
            if (((object)(o)) == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (!((t == typeof(global::NationalInstruments.VeriStand.Atml.DatumType))))
                {
                    // Every derived type is compared by exact type, so listing order does not
                    // affect the result. A datum subclass missing from this list reaches the
                    // throw.
                    if ((t == typeof(global::NationalInstruments.VeriStand.Atml.binary)))
                    {
                        Write39_binary(n, ns, ((global::NationalInstruments.VeriStand.Atml.binary)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(global::NationalInstruments.VeriStand.Atml.TS_binary)))
                    {
                        Write38_TS_binary(n, ns, ((global::NationalInstruments.VeriStand.Atml.TS_binary)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(global::NationalInstruments.VeriStand.Atml.boolean)))
                    {
                        Write37_boolean(n, ns, ((global::NationalInstruments.VeriStand.Atml.boolean)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(global::NationalInstruments.VeriStand.Atml.TS_boolean)))
                    {
                        Write36_TS_boolean(n, ns, ((global::NationalInstruments.VeriStand.Atml.TS_boolean)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(global::NationalInstruments.VeriStand.Atml.complex)))
                    {
                        Write35_complex(n, ns, ((global::NationalInstruments.VeriStand.Atml.complex)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(global::NationalInstruments.VeriStand.Atml.dateTime)))
                    {
                        Write34_dateTime(n, ns, ((global::NationalInstruments.VeriStand.Atml.dateTime)(o)), isNullable, true);
                        return;
                    }
                    // The @ prefix lets double, long and string be used as type names. These are
                    // types in this namespace, not System.Double, System.Int64 or System.String.
                    if ((t == typeof(global::NationalInstruments.VeriStand.Atml.@double)))
                    {
                        Write33_double(n, ns, ((global::NationalInstruments.VeriStand.Atml.@double)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(global::NationalInstruments.VeriStand.Atml.TS_double)))
                    {
                        Write32_TS_double(n, ns, ((global::NationalInstruments.VeriStand.Atml.TS_double)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(global::NationalInstruments.VeriStand.Atml.hexadecimal)))
                    {
                        Write31_hexadecimal(n, ns, ((global::NationalInstruments.VeriStand.Atml.hexadecimal)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(global::NationalInstruments.VeriStand.Atml.TS_hexadecimal)))
                    {
                        Write30_TS_hexadecimal(n, ns, ((global::NationalInstruments.VeriStand.Atml.TS_hexadecimal)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(global::NationalInstruments.VeriStand.Atml.integer)))
                    {
                        Write29_integer(n, ns, ((global::NationalInstruments.VeriStand.Atml.integer)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(global::NationalInstruments.VeriStand.Atml.TS_integer)))
                    {
                        Write28_TS_integer(n, ns, ((global::NationalInstruments.VeriStand.Atml.TS_integer)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(global::NationalInstruments.VeriStand.Atml.@long)))
                    {
                        Write27_long(n, ns, ((global::NationalInstruments.VeriStand.Atml.@long)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(global::NationalInstruments.VeriStand.Atml.TS_long)))
                    {
                        Write26_TS_long(n, ns, ((global::NationalInstruments.VeriStand.Atml.TS_long)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(global::NationalInstruments.VeriStand.Atml.octal)))
                    {
                        Write25_octal(n, ns, ((global::NationalInstruments.VeriStand.Atml.octal)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(global::NationalInstruments.VeriStand.Atml.TS_octal)))
                    {
                        Write24_TS_octal(n, ns, ((global::NationalInstruments.VeriStand.Atml.TS_octal)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(global::NationalInstruments.VeriStand.Atml.@string)))
                    {
                        Write23_string(n, ns, ((global::NationalInstruments.VeriStand.Atml.@string)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(global::NationalInstruments.VeriStand.Atml.TS_string)))
                    {
                        Write22_TS_string(n, ns, ((global::NationalInstruments.VeriStand.Atml.TS_string)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(global::NationalInstruments.VeriStand.Atml.NI_HyperlinkPath)))
                    {
                        Write21_NI_HyperlinkPath(n, ns, ((global::NationalInstruments.VeriStand.Atml.NI_HyperlinkPath)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(global::NationalInstruments.VeriStand.Atml.unsignedInteger)))
                    {
                        Write20_unsignedInteger(n, ns, ((global::NationalInstruments.VeriStand.Atml.unsignedInteger)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(global::NationalInstruments.VeriStand.Atml.TS_unsignedInteger)))
                    {
                        Write19_TS_unsignedInteger(n, ns, ((global::NationalInstruments.VeriStand.Atml.TS_unsignedInteger)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(global::NationalInstruments.VeriStand.Atml.unsignedLong)))
                    {
                        Write18_unsignedLong(n, ns, ((global::NationalInstruments.VeriStand.Atml.unsignedLong)(o)), isNullable, true);
                        return;
                    }
                    // Only the final check carries the else, and every earlier branch returns. So
                    // the throw runs only when the runtime type matched none of the derived types
                    // listed.
                    if ((t == typeof(global::NationalInstruments.VeriStand.Atml.TS_unsignedLong)))
                    {
                        Write17_TS_unsignedLong(n, ns, ((global::NationalInstruments.VeriStand.Atml.TS_unsignedLong)(o)), isNullable, true);
                        return;
                    }
                    else
                        throw CreateUnknownTypeException(o);
                }
            }
        }
        /// <summary>
        /// Writes an unsigned 64-bit datum in the TestStand results namespace. The order is: three
        /// unit attributes, value, flags, then the Resolution, ErrorLimits, Range and Confidence
        /// elements that Write16_Collection also writes.
        /// </summary>
        void Write17_TS_unsignedLong(string n, string ns, global::NationalInstruments.VeriStand.Atml.TS_unsignedLong o, bool isNullable, bool needType)
        {
            if (((object)(o)) == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType && !((o.GetType() == typeof(global::NationalInstruments.VeriStand.Atml.TS_unsignedLong))))
                throw CreateUnknownTypeException(o);
            WriteStartElement(n, ns, o, false, null);
            // When Write40_DatumType routes an object here, needType is true. The xsi:type then
            // tells a reader that the Datum element holds a TS_unsignedLong.
            if (needType) WriteXsiType(@"TS_unsignedLong", @"www.ni.com/TestStand/ATMLTestResults/3.0");
            WriteAttribute(@"standardUnit", @"", o.standardUnit);
            WriteAttribute(@"nonStandardUnit", @"", o.nonStandardUnit);
            WriteAttribute(@"unitQualifier", @"", o.unitQualifier);
            // value has no Specified flag and is always written. XmlConvert.ToString on a ulong
            // keeps the full unsigned range, so 18446744073709551615 is written as that number
            // rather than as a negative value.
            WriteAttribute(@"value", @"", System.Xml.XmlConvert.ToString((ulong)((ulong)(o.value))));
            // flags is a string attribute and is omitted when null.
            WriteAttribute(@"flags", @"", o.flags);
            // Resolution and Confidence follow the same Specified-flag rule as in
            // Write16_Collection, and both are formatted with XmlConvert.ToString.
            if (o.ResolutionSpecified)
            {
                WriteElementStringRaw(@"Resolution", @"urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString((double)((double)(o.Resolution))));
            }
            Write12_Limit(@"ErrorLimits", @"urn:IEEE-1671:2010:Common", o.ErrorLimits, false, false);
            Write12_Limit(@"Range", @"urn:IEEE-1671:2010:Common", o.Range, false, false);
            if (o.ConfidenceSpecified)
            {
                WriteElementStringRaw(@"Confidence", @"urn:IEEE-1671:2010:Common", System.Xml.XmlConvert.ToString((double)((double)(o.Confidence))));
            }
            WriteEndElement(o);
        }
        /// <summary>
        /// Writes a Limit: an optional operator attribute, a name attribute, one limit form chosen
        /// by Item's runtime type, then Description and Extension.
        /// </summary>
        void Write12_Limit(string n, string ns, global::NationalInstruments.VeriStand.Atml.Limit o, bool isNullable, bool needType)
        {
            if (((object)(o)) == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType && !((o.GetType() == typeof(global::NationalInstruments.VeriStand.Atml.Limit))))
                throw CreateUnknownTypeException(o);
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"Limit", @"urn:IEEE-1671:2010:Common");
            // operator is a value type, so operatorSpecified decides whether it appears.
            // Write5_LogicalOperator turns the value into the attribute text.
            if (o.operatorSpecified)
            {
                WriteAttribute(@"operator", @"", Write5_LogicalOperator(o.@operator));
            }
            WriteAttribute(@"name", @"", o.name);
            // The runtime type of Item picks one of four element names: SingleLimit, Expected,
            // LimitPair or Mask. Any other type throws. A Limit with a null Item writes no limit
            // form and goes straight to Description.
            if (o.Item != null)
            {
                if ((o.Item is global::NationalInstruments.VeriStand.Atml.SingleLimit))
                {
                    Write4_SingleLimit(@"SingleLimit", @"urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.SingleLimit)(o.Item)), false, false);
                }
                else if ((o.Item is global::NationalInstruments.VeriStand.Atml.LimitExpected))
                {
                    Write2_LimitExpected(@"Expected", @"urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.LimitExpected)(o.Item)), false, false);
                }
                else if ((o.Item is global::NationalInstruments.VeriStand.Atml.LimitPair))
                {
                    Write7_LimitPair(@"LimitPair", @"urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.LimitPair)(o.Item)), false, false);
                }
                else if ((o.Item is global::NationalInstruments.VeriStand.Atml.LimitMask))
                {
                    Write10_LimitMask(@"Mask", @"urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.LimitMask)(o.Item)), false, false);
                }
                else if (o.Item != null)
                {
                    throw CreateUnknownTypeException(o.Item);
                }
            }
            // Description is omitted when null, and Extension is omitted when null because
            // isNullable is false.
            WriteElementString(@"Description", @"urn:IEEE-1671:2010:Common", o.Description);
            Write11_Extension(@"Extension", @"urn:IEEE-1671:2010:Common", o.Extension, false, false);
            WriteEndElement(o);
        }
        /// <summary>
        /// Writes a LimitMask: the Expected value through Write90_Value, followed by one MaskValue
        /// element per entry.
        /// </summary>
        void Write10_LimitMask(string n, string ns, global::NationalInstruments.VeriStand.Atml.LimitMask o, bool isNullable, bool needType)
        {
            if (((object)(o)) == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType && !((o.GetType() == typeof(global::NationalInstruments.VeriStand.Atml.LimitMask))))
                throw CreateUnknownTypeException(o);
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"LimitMask", @"urn:IEEE-1671:2010:Common");
            Write90_Value(@"Expected", @"urn:IEEE-1671:2010:Common", o.Expected, false, false);
            global::NationalInstruments.VeriStand.Atml.LimitMaskMaskValue[] maskValues = o.MaskValue;
            // MaskValue entries are written as unwrapped siblings. A null array and an empty array
            // both leave only Expected, if that is set.
            if (maskValues != null)
            {
                for (int i = 0; i < ((global::System.Collections.ICollection)(maskValues)).Count; i++)
                {
                    Write9_LimitMaskMaskValue(@"MaskValue", @"urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.LimitMaskMaskValue)(maskValues[i])), false, false);
                }
            }
            WriteEndElement(o);
        }
        /// <summary>
        /// Writes one mask entry: a name attribute, an operation attribute, and a value chosen from
        /// IndexedArray, Datum or Collection.
        /// </summary>
        void Write9_LimitMaskMaskValue(string n, string ns, global::NationalInstruments.VeriStand.Atml.LimitMaskMaskValue o, bool isNullable, bool needType)
        {
            if (((object)(o)) == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType && !((o.GetType() == typeof(global::NationalInstruments.VeriStand.Atml.LimitMaskMaskValue))))
                throw CreateUnknownTypeException(o);
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(null, @"urn:IEEE-1671:2010:Common");
            WriteAttribute(@"name", @"", o.name);
            // operation has no Specified flag, so it is written every time. Write8_MaskOperator
            // supplies its text.
            WriteAttribute(@"operation", @"", Write8_MaskOperator(o.operation));
            // This is the same three-way value choice as in Write91_NamedValue and
            // Write13_CollectionItem, with the same element names and check order.
            if (o.Item != null)
            {
                if ((o.Item is global::NationalInstruments.VeriStand.Atml.IndexedArrayType))
                {
                    Write89_IndexedArrayType(@"IndexedArray", @"urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.IndexedArrayType)(o.Item)), false, false);
                }
                else if ((o.Item is global::NationalInstruments.VeriStand.Atml.DatumType))
                {
                    Write40_DatumType(@"Datum", @"urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.DatumType)(o.Item)), false, false);
                }
                else if ((o.Item is global::NationalInstruments.VeriStand.Atml.Collection))
                {
                    Write16_Collection(@"Collection", @"urn:IEEE-1671:2010:Common", ((global::NationalInstruments.VeriStand.Atml.Collection)(o.Item)), false, false);
                }
                else if (o.Item != null)
                {
                    throw CreateUnknownTypeException(o.Item);
                }
            }
            WriteEndElement(o);
        }
        /// <summary>
        /// Only dispatches, in the same way as Write40_DatumType: each listed array type goes to
        /// its own writer with needType true. An exact IndexedArrayType, or any call with needType
        /// true, returns without writing anything.
        /// </summary>
        void Write89_IndexedArrayType(string n, string ns, global::NationalInstruments.VeriStand.Atml.IndexedArrayType o, bool isNullable, bool needType)
        {
            if (((object)(o)) == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (!((t == typeof(global::NationalInstruments.VeriStand.Atml.IndexedArrayType))))
                {
                    // The plain array types are checked first and the TS_ variants after them.
                    // Every test compares exact types, so this order has no effect on which writer
                    // is chosen.
                    if ((t == typeof(global::NationalInstruments.VeriStand.Atml.binaryArray)))
                    {
                        Write88_binaryArray(n, ns, ((global::NationalInstruments.VeriStand.Atml.binaryArray)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(global::NationalInstruments.VeriStand.Atml.booleanArray)))
                    {
                        Write86_booleanArray(n, ns, ((global::NationalInstruments.VeriStand.Atml.booleanArray)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(global::NationalInstruments.VeriStand.Atml.CollectionArray)))
                    {
                        Write84_CollectionArray(n, ns, ((global::NationalInstruments.VeriStand.Atml.CollectionArray)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(global::NationalInstruments.VeriStand.Atml.complexArray)))
                    {
                        Write82_complexArray(n, ns, ((global::NationalInstruments.VeriStand.Atml.complexArray)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(global::NationalInstruments.VeriStand.Atml.dateTimeArray)))
                    {
                        Write80_dateTimeArray(n, ns, ((global::NationalInstruments.VeriStand.Atml.dateTimeArray)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(global::NationalInstruments.VeriStand.Atml.doubleArray)))
                    {
                        Write78_doubleArray(n, ns, ((global::NationalInstruments.VeriStand.Atml.doubleArray)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(global::NationalInstruments.VeriStand.Atml.hexadecimalArray)))
                    {
                        Write76_hexadecimalArray(n, ns, ((global::NationalInstruments.VeriStand.Atml.hexadecimalArray)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(global::NationalInstruments.VeriStand.Atml.integerArray)))
                    {
                        Write74_integerArray(n, ns, ((global::NationalInstruments.VeriStand.Atml.integerArray)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(global::NationalInstruments.VeriStand.Atml.longArray)))
                    {
                        Write72_longArray(n, ns, ((global::NationalInstruments.VeriStand.Atml.longArray)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(global::NationalInstruments.VeriStand.Atml.octalArray)))
                    {
                        Write70_octalArray(n, ns, ((global::NationalInstruments.VeriStand.Atml.octalArray)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(global::NationalInstruments.VeriStand.Atml.stringArray)))
                    {
                        Write68_stringArray(n, ns, ((global::NationalInstruments.VeriStand.Atml.stringArray)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(global::NationalInstruments.VeriStand.Atml.unsignedIntegerArray)))
                    {
                        Write66_unsignedIntegerArray(n, ns, ((global::NationalInstruments.VeriStand.Atml.unsignedIntegerArray)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(global::NationalInstruments.VeriStand.Atml.unsignedLongArray)))
                    {
                        Write64_unsignedLongArray(n, ns, ((global::NationalInstruments.VeriStand.Atml.unsignedLongArray)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(global::NationalInstruments.VeriStand.Atml.TS_binaryArray)))
                    {
                        Write62_TS_binaryArray(n, ns, ((global::NationalInstruments.VeriStand.Atml.TS_binaryArray)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(global::NationalInstruments.VeriStand.Atml.TS_booleanArray)))
                    {
                        Write60_TS_booleanArray(n, ns, ((global::NationalInstruments.VeriStand.Atml.TS_booleanArray)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(global::NationalInstruments.VeriStand.Atml.TS_CollectionArray)))
                    {
                        Write58_TS_CollectionArray(n, ns, ((global::NationalInstruments.VeriStand.Atml.TS_CollectionArray)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(global::NationalInstruments.VeriStand.Atml.TS_doubleArray)))
                    {
                        Write56_TS_doubleArray(n, ns, ((global::NationalInstruments.VeriStand.Atml.TS_doubleArray)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(global::NationalInstruments.VeriStand.Atml.TS_hexadecimalArray)))
                    {
                        Write54_TS_hexadecimalArray(n, ns, ((global::NationalInstruments.VeriStand.Atml.TS_hexadecimalArray)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(global::NationalInstruments.VeriStand.Atml.TS_integerArray)))
                    {
                        Write52_TS_integerArray(n, ns, ((global::NationalInstruments.VeriStand.Atml.TS_integerArray)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(global::NationalInstruments.VeriStand.Atml.TS_octalArray)))
                    {
                        Write50_TS_octalArray(n, ns, ((global::NationalInstruments.VeriStand.Atml.TS_octalArray)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(global::NationalInstruments.VeriStand.Atml.TS_stringArray)))
                    {
                        Write48_TS_stringArray(n, ns, ((global::NationalInstruments.VeriStand.Atml.TS_stringArray)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(global::NationalInstruments.VeriStand.Atml.TS_unsignedIntegerArray)))
                    {
                        Write46_TS_unsignedIntegerArray(n, ns, ((global::NationalInstruments.VeriStand.Atml.TS_unsignedIntegerArray)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(global::NationalInstruments.VeriStand.Atml.TS_unsignedLongArray)))
                    {
                        Write44_TS_unsignedLongArray(n, ns, ((global::NationalInstruments.VeriStand.Atml.TS_unsignedLongArray)(o)), isNullable, true);
                        return;
                    }
                    // Only this last check carries the else, but all earlier branches return. So
                    // the throw runs only for an array type that none of the listed checks
                    // matched.
                    if ((t == typeof(global::NationalInstruments.VeriStand.Atml.TS_longArray)))
                    {
                        Write42_TS_longArray(n, ns, ((global::NationalInstruments.VeriStand.Atml.TS_longArray)(o)), isNullable, true);
                        return;
                    }
                    else
                        throw CreateUnknownTypeException(o);
                }
            }
        }
    }
}
