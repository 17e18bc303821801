/*
 * Reads a family of test-result XML elements into their object types: instance and description
 * references, an organization with its contacts and work center, persons, named values, a hardware
 * calibration entry, and the abstract indexed-array type. Every ReadN method follows the same
 * sequence on the shared Reader. It optionally checks xsi:nil and xsi:type, redirects to a derived
 * reader or throws, creates the object, maps attributes, and then loops over child nodes until the
 * end tag. Child elements are handed to other ReadN methods of this partial class, each of which
 * expects the reader on a start tag and leaves it just past that element. The caller resumes from
 * there. paramsRead flags let each single-valued member be filled once. Repeating members are
 * gathered with EnsureArrayIndex and then trimmed with ShrinkArray.
 */
#pragma warning disable 1591

namespace NationalInstruments.VeriStand.Atml {
    using System.Xml;
    using System.Xml.Serialization;
    
    
    internal partial class XmlSerializationReaderTestResults : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads one element whose content picks between an inline Definition and an
        /// InstanceDocumentReference, both stored in the single Item member. An xsi:type of
        /// SystemInstanceReference in the id18_Item namespace is handed to Read118 instead.
        /// </summary>
        private ItemInstanceReference Read119_ItemInstanceReference(bool isNullable, bool checkType) {
            // xsi:type is looked up only when checkType is true. Redirects to derived readers pass
            // false, because the type has already been resolved here and should not be checked
            // twice.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                // When isNullable is true, ReadNull reports whether the element carries xsi:nil.
                // The null return waits until after the type check, so a nil element with an
                // unknown xsi:type still throws.
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                // An xsi:type equal to this type's own name and namespace falls through to normal
                // reading. Any other type must match a listed derived type, or
                // CreateUnknownTypeException is thrown.
                if (((xsiType.Name != this.id89_ItemInstanceReference) 
                            || (xsiType.Namespace != this.id20_urnIEEE16712010Common))) {
                    if (((xsiType.Name == this.id90_SystemInstanceReference) 
                                && (xsiType.Namespace == this.id18_Item))) {
                        return this.Read118_SystemInstanceReference(isNullable, false);
                    }
                    else {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if ((isNull == true)) {
                return null;
            }
            ItemInstanceReference o = new ItemInstanceReference();
            // One flag is shared by both alternatives, so whichever of Definition or
            // InstanceDocumentReference comes first fills Item. Example: Definition followed by
            // InstanceDocumentReference leaves Item holding the ItemInstance, and the second
            // element goes to UnknownNode.
            bool[] paramsRead = new bool[1];
            // This type maps no attributes. Each attribute that is not an xmlns declaration is
            // passed to UnknownNode, which hands it to the serializer's unknown-node handling
            // rather than assigning it.
            while (this.Reader.MoveToNextAttribute()) {
                if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)));
                }
            }
            // MoveToElement must run before IsEmptyElement is tested, because after attribute
            // iteration the reader sits on an attribute node, not on the element.
            this.Reader.MoveToElement();
            // For a self-closing element, Skip consumes it and the object is returned with Item
            // unassigned. ReadStartElement is not called on this path, since that would expect
            // content and an end tag.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            // MoveToContent skips whitespace, comments and processing instructions, so the loop
            // first sees either a child element or the closing tag.
            this.Reader.MoveToContent();
            int whileIterations = 0;
            // whileIterations and the ReaderCount snapshot are passed to CheckReaderCount at the
            // end of each pass. This lets the base class notice a pass that did not move the
            // reader forward.
            int readerCount = this.ReaderCount;
            // The loop stops at this element's end tag, or at None when the input runs out, and
            // then falls through to ReadEndElement.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id29_Definition)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))))) {
                        // The Definition child is read as an ItemInstance with checkType true, so
                        // an xsi:type on that child can still select a derived instance type.
                        o.Item = this.Read123_ItemInstance(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id91_InstanceDocumentReference)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))))) {
                        o.Item = this.Read97_DocumentReference(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "urn:IEEE-1671:2010:Common:Definition, urn:IEEE-1671:2010:Common:InstanceDocumen" +
                                "tReference");
                    }
                }
                else {
                    // Text, CDATA and any other non-element content directly inside this element
                    // is also passed to UnknownNode, together with the list of expected element
                    // names.
                    this.UnknownNode(((object)(o)), "urn:IEEE-1671:2010:Common:Definition, urn:IEEE-1671:2010:Common:InstanceDocumen" +
                            "tReference");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // ReadEndElement consumes the closing tag, so the caller's loop resumes at the next
            // sibling.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a SystemInstanceReference with the same body as Read119. The only xsi:type it
        /// accepts is its own (id90_SystemInstanceReference in the id18_Item namespace), and it has
        /// no further derived type to redirect to.
        /// </summary>
        private SystemInstanceReference Read118_SystemInstanceReference(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                // Any xsi:type other than this exact name and namespace pair throws here.
                // Derived-type redirection is not offered at this level.
                if (((xsiType.Name != this.id90_SystemInstanceReference) 
                            || (xsiType.Namespace != this.id18_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            SystemInstanceReference o = new SystemInstanceReference();
            // As in Read119, both alternatives share this one slot, so only the first Definition
            // or InstanceDocumentReference child ends up in Item.
            bool[] paramsRead = new bool[1];
            while (this.Reader.MoveToNextAttribute()) {
                if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)));
                }
            }
            this.Reader.MoveToElement();
            // A self-closing element returns an object with Item unassigned.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations = 0;
            int readerCount = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id29_Definition)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))))) {
                        o.Item = this.Read123_ItemInstance(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id91_InstanceDocumentReference)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))))) {
                        o.Item = this.Read97_DocumentReference(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "urn:IEEE-1671:2010:Common:Definition, urn:IEEE-1671:2010:Common:InstanceDocumen" +
                                "tReference");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "urn:IEEE-1671:2010:Common:Definition, urn:IEEE-1671:2010:Common:InstanceDocumen" +
                            "tReference");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a calibration entry whose only mapped data is the time attribute. All child
        /// content of the element is reported as unknown.
        /// </summary>
        private HardwareInstanceCalibration Read117_HardwareInstanceCalibration(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                // The accepted xsi:type is the id4_Item name with the id20 namespace. Any other
                // type throws.
                if (((xsiType.Name != this.id4_Item) 
                            || (xsiType.Namespace != this.id20_urnIEEE16712010Common))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            HardwareInstanceCalibration o = new HardwareInstanceCalibration();
            bool[] paramsRead = new bool[1];
            while (this.Reader.MoveToNextAttribute()) {
                // The time attribute is matched by reference on local name id88_time in the
                // id4_Item namespace. The flag keeps only the first occurrence, so a repeated time
                // attribute goes to UnknownNode.
                if (((paramsRead[0] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id88_time)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))))) {
                    // ToDateTime parses the attribute text as an XML dateTime. Text it cannot
                    // parse throws out of this method before the object is returned.
                    o.time = System.Xml.Serialization.XmlSerializationReader.ToDateTime(this.Reader.Value);
                    paramsRead[0] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)), ":time");
                }
            }
            this.Reader.MoveToElement();
            // A self-closing calibration element returns with only time set, if it was present.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations = 0;
            int readerCount = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Every child node, element or not, goes to UnknownNode with an empty
                // expected-name list, because this type has no element members.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    this.UnknownNode(((object)(o)), "");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads an ItemDescriptionReference, or redirects on xsi:type to one of six derived
        /// readers. HardwareInstance and SoftwareInstance each appear in two namespaces, and each
        /// namespace has its own reader.
        /// </summary>
        private ItemDescriptionReference Read124_ItemDescriptionReference(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((xsiType.Name != this.id92_ItemDescriptionReference) 
                            || (xsiType.Namespace != this.id20_urnIEEE16712010Common))) {
                    // Redirects pass checkType false because the xsi:type is already settled,
                    // while isNullable is forwarded unchanged.
                    if (((xsiType.Name == this.id25_ItemInstance) 
                                && (xsiType.Namespace == this.id20_urnIEEE16712010Common))) {
                        return this.Read123_ItemInstance(isNullable, false);
                    }
                    else if (((xsiType.Name == this.id26_HardwareInstance) 
                                && (xsiType.Namespace == this.id20_urnIEEE16712010Common))) {
                        return this.Read122_HardwareInstance(isNullable, false);
                    }
                    else if (((xsiType.Name == this.id26_HardwareInstance) 
                                && (xsiType.Namespace == this.id18_Item))) {
                        return this.Read121_HardwareInstance2(isNullable, false);
                    }
                    else if (((xsiType.Name == this.id27_SoftwareInstance) 
                                && (xsiType.Namespace == this.id20_urnIEEE16712010Common))) {
                        return this.Read116_SoftwareInstance(isNullable, false);
                    }
                    else if (((xsiType.Name == this.id27_SoftwareInstance) 
                                && (xsiType.Namespace == this.id18_Item))) {
                        return this.Read115_SoftwareInstance1(isNullable, false);
                    }
                    else if (((xsiType.Name == this.id28_SystemInstance) 
                                && (xsiType.Namespace == this.id18_Item))) {
                        return this.Read114_SystemInstance(isNullable, false);
                    }
                    else {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if ((isNull == true)) {
                return null;
            }
            ItemDescriptionReference o = new ItemDescriptionReference();
            // One slot covers the choice. A Definition child is read here as an ItemDescription
            // through Read112, not as an ItemInstance, and a DescriptionDocumentReference child
            // through Read97.
            bool[] paramsRead = new bool[1];
            while (this.Reader.MoveToNextAttribute()) {
                if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)));
                }
            }
            this.Reader.MoveToElement();
            // A self-closing element returns an object with Item unassigned.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations = 0;
            int readerCount = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id29_Definition)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))))) {
                        o.Item = this.Read112_ItemDescription(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id30_DescriptionDocumentReference)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))))) {
                        o.Item = this.Read97_DocumentReference(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "urn:IEEE-1671:2010:Common:Definition, urn:IEEE-1671:2010:Comm" +
                                "on:DescriptionDocumentReference");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "urn:IEEE-1671:2010:Common:Definition, urn:IEEE-1671:2010:Comm" +
                            "on:DescriptionDocumentReference");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads an Organization from the name and cageCode attributes and the Address, Contacts,
        /// FaxNumber, URL and WorkCenter child elements, in any order.
        /// </summary>
        private Organization Read147_Organization(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((xsiType.Name != this.id93_Organization) 
                            || (xsiType.Namespace != this.id20_urnIEEE16712010Common))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            Organization o = new Organization();
            // The seven flags are indexed by member: 0 Address, 2 FaxNumber, 3 URL, 4 WorkCenter,
            // 5 name, 6 cageCode. Slot 1 is never set or tested, so Contacts has no once-only
            // guard.
            bool[] paramsRead = new bool[7];
            while (this.Reader.MoveToNextAttribute()) {
                // Attributes are matched in the id4_Item namespace, while child elements further
                // down are matched in the id20 namespace.
                if (((paramsRead[5] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id5_name)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))))) {
                    o.name = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (((paramsRead[6] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id47_cageCode)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))))) {
                    o.cageCode = this.Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    // An attribute other than name or cageCode, or a second copy of either, is
                    // reported to UnknownNode along with the expected names.
                    this.UnknownNode(((object)(o)), ":name, :cageCode");
                }
            }
            this.Reader.MoveToElement();
            // A self-closing Organization returns with at most its two attributes set.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations = 0;
            int readerCount = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id94_Address)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))))) {
                        // Address is read through Read93 with type checking. The flag makes any
                        // later Address child fall to UnknownNode.
                        o.Address = this.Read93_MailingAddress(false, true);
                        paramsRead[0] = true;
                    }
                    else if ((((object)(this.Reader.LocalName) == (object)(this.id48_Contacts)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common)))) {
                        // A Contacts element marked xsi:nil is consumed by ReadNull and leaves
                        // o.Contacts unassigned.
                        if ((this.ReadNull() == false)) {
                            // a_3 is a growable buffer and ca_3 counts the filled slots. Both
                            // start fresh for each Contacts wrapper.
                            global::NationalInstruments.VeriStand.Atml.Person[] a_3 = null;
                            int ca_3 = 0;
                            // An empty Contacts element is skipped and goes straight to
                            // ShrinkArray with a_3 still null.
                            if ((this.Reader.IsEmptyElement == true)) {
                                this.Reader.Skip();
                            }
                            else {
                                this.Reader.ReadStartElement();
                                this.Reader.MoveToContent();
                                // The inner loop has its own counters, so CheckReaderCount tracks
                                // progress inside the wrapper separately from the outer loop.
                                int whileIterations0 = 0;
                                int readerCount0 = this.ReaderCount;
                                while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                                            && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                                    if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                                        if ((((object)(this.Reader.LocalName) == (object)(this.id49_Contact)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common)))) {
                                            // EnsureArrayIndex returns an array with room at index
                                            // ca_3, allocating or enlarging the buffer as needed,
                                            // so the assignment after it stays in bounds.
                                            a_3 = ((global::NationalInstruments.VeriStand.Atml.Person[])(this.EnsureArrayIndex(a_3, ca_3, typeof(global::NationalInstruments.VeriStand.Atml.Person))));
                                            // Each Contact child becomes a Person through Read94.
                                            // The post-increment moves ca_3 to the next free slot.
                                            a_3[ca_3++] = this.Read94_Person(false, true);
                                        }
                                        else {
                                            // Children other than Contact are reported with no
                                            // target object, since they belong to the wrapper and
                                            // not to the Organization.
                                            this.UnknownNode(null, "urn:IEEE-1671:2010:Common:Contact");
                                        }
                                    }
                                    else {
                                        this.UnknownNode(null, "urn:IEEE-1671:2010:Common:Contact");
                                    }
                                    this.Reader.MoveToContent();
                                    this.CheckReaderCount(ref whileIterations0, ref readerCount0);
                                }
                                // This ReadEndElement closes the Contacts wrapper. The outer loop
                                // then continues after it.
                                this.ReadEndElement();
                            }
                            // ShrinkArray trims the buffer to ca_3 entries. With isNullable false,
                            // a null buffer becomes an empty array. Example: three Contact
                            // children give an array of length 3, and an empty Contacts element
                            // gives a zero-length array, not null.
                            o.Contacts = ((global::NationalInstruments.VeriStand.Atml.Person[])(this.ShrinkArray(a_3, ca_3, typeof(global::NationalInstruments.VeriStand.Atml.Person), false)));
                        }
                    }
                    else if (((paramsRead[2] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id50_FaxNumber)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))))) {
                        // ReadElementString returns the element's text content and moves the
                        // reader past its end tag. FaxNumber keeps the text unchanged.
                        o.FaxNumber = this.Reader.ReadElementString();
                        paramsRead[2] = true;
                    }
                    else if (((paramsRead[3] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id52_URL)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))))) {
                        // URL is the only text member passed through CollapseWhitespace before it
                        // is assigned.
                        o.URL = this.CollapseWhitespace(this.Reader.ReadElementString());
                        paramsRead[3] = true;
                    }
                    else if (((paramsRead[4] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id95_WorkCenter)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))))) {
                        // WorkCenter is read through Read146, which maps only its name attribute.
                        o.WorkCenter = this.Read146_OrganizationWorkCenter(false, true);
                        paramsRead[4] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "urn:IEEE-1671:2010:Common:Address, urn:IEEE-1671:2010:Common:Contacts, urn:" +
                                "IEEE-1671:2010:Common:FaxNumber, urn:IEEE-1671:2010:Common:URL, urn:IEEE-1671:2010:" +
                                "Common:WorkCenter");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "urn:IEEE-1671:2010:Common:Address, urn:IEEE-1671:2010:Common:Contacts, urn:" +
                            "IEEE-1671:2010:Common:FaxNumber, urn:IEEE-1671:2010:Common:URL, urn:IEEE-1671:2010:" +
                            "Common:WorkCenter");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a work center that carries only a name attribute. Any child content is reported as
        /// unknown.
        /// </summary>
        private OrganizationWorkCenter Read146_OrganizationWorkCenter(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                // The accepted xsi:type is the same id4_Item name with the id20 namespace pair
                // that the calibration reader uses. Any other type throws.
                if (((xsiType.Name != this.id4_Item) 
                            || (xsiType.Namespace != this.id20_urnIEEE16712010Common))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            OrganizationWorkCenter o = new OrganizationWorkCenter();
            bool[] paramsRead = new bool[1];
            while (this.Reader.MoveToNextAttribute()) {
                // The name attribute is matched in the id4_Item namespace, and only its first
                // occurrence is kept.
                if (((paramsRead[0] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id5_name)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))))) {
                    o.name = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)), ":name");
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations = 0;
            int readerCount = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // This type has no element members, so every child node goes to UnknownNode
                    // with an empty expected-name list.
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    this.UnknownNode(((object)(o)), "");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a Person from five attributes (ID, name, affiliation, email, phoneNumber), any
        /// number of OtherData children, and at most one Address child.
        /// </summary>
        private Person Read94_Person(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((xsiType.Name != this.id96_Person) 
                            || (xsiType.Namespace != this.id20_urnIEEE16712010Common))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            Person o = new Person();
            // a_0 and ca_0 gather OtherData across the whole element, because OtherData children
            // may come before, after or around the Address child.
            global::NationalInstruments.VeriStand.Atml.NamedValue[] a_0 = null;
            int ca_0 = 0;
            // Slots 1, 2, 4, 5 and 6 guard the attributes and slot 3 guards Address. Slot 0 is
            // never set, so OtherData may repeat without limit.
            bool[] paramsRead = new bool[7];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id33_ID)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))))) {
                    o.ID = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((paramsRead[2] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id5_name)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))))) {
                    o.name = this.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (((paramsRead[4] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id97_affiliation)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))))) {
                    o.affiliation = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (((paramsRead[5] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id59_email)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))))) {
                    o.email = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (((paramsRead[6] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id60_phoneNumber)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))))) {
                    o.phoneNumber = this.Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)), ":ID, :name, :affiliation, :email, :phoneNumber");
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                // The empty-element path still assigns OtherData. With no entries and isNullable
                // true, ShrinkArray yields null here rather than an empty array.
                o.OtherData = ((global::NationalInstruments.VeriStand.Atml.NamedValue[])(this.ShrinkArray(a_0, ca_0, typeof(global::NationalInstruments.VeriStand.Atml.NamedValue), true)));
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations = 0;
            int readerCount = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Each OtherData child appends one NamedValue. Example: two OtherData children
                    // and one Address child in any order give an OtherData array of length 2 with
                    // Address set.
                    if ((((object)(this.Reader.LocalName) == (object)(this.id98_OtherData)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common)))) {
                        a_0 = ((global::NationalInstruments.VeriStand.Atml.NamedValue[])(this.EnsureArrayIndex(a_0, ca_0, typeof(global::NationalInstruments.VeriStand.Atml.NamedValue))));
                        a_0[ca_0++] = this.Read91_NamedValue(false, true);
                    }
                    else if (((paramsRead[3] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id94_Address)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))))) {
                        // Only the first Address child is taken. A second one fails the flag test
                        // and reaches UnknownNode.
                        o.Address = this.Read93_MailingAddress(false, true);
                        paramsRead[3] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "urn:IEEE-1671:2010:Common:OtherData, urn:IEEE-1671:2010:Common:Address");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "urn:IEEE-1671:2010:Common:OtherData, urn:IEEE-1671:2010:Common:Address");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // OtherData is assigned after every child has been seen and before the closing tag is
            // consumed. It is null when there were no OtherData children, and otherwise an array
            // trimmed to ca_0 entries.
            o.OtherData = ((global::NationalInstruments.VeriStand.Atml.NamedValue[])(this.ShrinkArray(a_0, ca_0, typeof(global::NationalInstruments.VeriStand.Atml.NamedValue), true)));
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a NamedValue: a name attribute plus one value, which is either a Collection, a
        /// Datum or an IndexedArray child, stored in Item.
        /// </summary>
        private NamedValue Read91_NamedValue(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((xsiType.Name != this.id99_NamedValue) 
                            || (xsiType.Namespace != this.id20_urnIEEE16712010Common))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            NamedValue o = new NamedValue();
            // Slot 1 guards the name attribute. Slot 0 is shared by all three value elements, so
            // only the first of them fills Item and any later one goes to UnknownNode.
            bool[] paramsRead = new bool[2];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id5_name)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))))) {
                    o.name = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)), ":name");
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations = 0;
            int readerCount = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id100_Collection)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))))) {
                        // Collection is read through Read16 with type checking.
                        o.Item = this.Read16_Collection(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id101_Datum)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))))) {
                        // A Datum child is read as a DatumType through Read40.
                        o.Item = this.Read40_DatumType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id102_IndexedArray)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))))) {
                        // IndexedArray goes through Read89 with checkType true. That reader
                        // returns an object only when the child's xsi:type names one of its
                        // concrete array types.
                        o.Item = this.Read89_IndexedArrayType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "urn:IEEE-1671:2010:Common:Collection, urn:IEEE-1671:2010:Common:Datum, urn" +
                                ":IEEE-1671:2010:Common:IndexedArray");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "urn:IEEE-1671:2010:Common:Collection, urn:IEEE-1671:2010:Common:Datum, urn" +
                            ":IEEE-1671:2010:Common:IndexedArray");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Dispatches an IndexedArray element to a concrete array reader by xsi:type.
        /// IndexedArrayType itself is never created here, so reading succeeds only through a
        /// redirect or a nil element.
        /// </summary>
        private IndexedArrayType Read89_IndexedArrayType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                // If xsi:type names IndexedArrayType itself, this block is skipped and control
                // reaches the abstract-type exception at the end.
                if (((xsiType.Name != this.id103_IndexedArrayType) 
                            || (xsiType.Namespace != this.id20_urnIEEE16712010Common))) {
                    // Thirteen array kinds are recognised in the id20 namespace. Each one is
                    // passed on with the caller's isNullable and checkType false.
                    if (((xsiType.Name == this.id104_binaryArray) 
                                && (xsiType.Namespace == this.id20_urnIEEE16712010Common))) {
                        return this.Read88_binaryArray(isNullable, false);
                    }
                    else if (((xsiType.Name == this.id105_booleanArray) 
                                && (xsiType.Namespace == this.id20_urnIEEE16712010Common))) {
                        return this.Read86_booleanArray(isNullable, false);
                    }
                    else if (((xsiType.Name == this.id106_CollectionArray) 
                                && (xsiType.Namespace == this.id20_urnIEEE16712010Common))) {
                        return this.Read84_CollectionArray(isNullable, false);
                    }
                    else if (((xsiType.Name == this.id107_complexArray) 
                                && (xsiType.Namespace == this.id20_urnIEEE16712010Common))) {
                        return this.Read82_complexArray(isNullable, false);
                    }
                    else if (((xsiType.Name == this.id108_dateTimeArray) 
                                && (xsiType.Namespace == this.id20_urnIEEE16712010Common))) {
                        return this.Read80_dateTimeArray(isNullable, false);
                    }
                    else if (((xsiType.Name == this.id109_doubleArray) 
                                && (xsiType.Namespace == this.id20_urnIEEE16712010Common))) {
                        return this.Read78_doubleArray(isNullable, false);
                    }
                    else if (((xsiType.Name == this.id110_hexadecimalArray) 
                                && (xsiType.Namespace == this.id20_urnIEEE16712010Common))) {
                        return this.Read76_hexadecimalArray(isNullable, false);
                    }
                    else if (((xsiType.Name == this.id111_integerArray) 
                                && (xsiType.Namespace == this.id20_urnIEEE16712010Common))) {
                        return this.Read74_integerArray(isNullable, false);
                    }
                    else if (((xsiType.Name == this.id112_longArray) 
                                && (xsiType.Namespace == this.id20_urnIEEE16712010Common))) {
                        return this.Read72_longArray(isNullable, false);
                    }
                    else if (((xsiType.Name == this.id113_octalArray) 
                                && (xsiType.Namespace == this.id20_urnIEEE16712010Common))) {
                        return this.Read70_octalArray(isNullable, false);
                    }
                    else if (((xsiType.Name == this.id114_stringArray) 
                                && (xsiType.Namespace == this.id20_urnIEEE16712010Common))) {
                        return this.Read68_stringArray(isNullable, false);
                    }
                    else if (((xsiType.Name == this.id115_unsignedIntegerArray) 
                                && (xsiType.Namespace == this.id20_urnIEEE16712010Common))) {
                        return this.Read66_unsignedIntegerArray(isNullable, false);
                    }
                    else if (((xsiType.Name == this.id116_unsignedLongArray) 
                                && (xsiType.Namespace == this.id20_urnIEEE16712010Common))) {
                        return this.Read64_unsignedLongArray(isNullable, false);
                    }
                    else if (((xsiType.Name == this.id117_TS_binaryArray) 
                                && (xsiType.Namespace == this.id118_Item))) {
                        return this.Read62_TS_binaryArray(isNullable, false);
                    }
                    else if (((xsiType.Name == this.id119_TS_booleanArray) 
                                && (xsiType.Namespace == this.id118_Item))) {
                        return this.Read60_TS_booleanArray(isNullable, false);
                    }
                    else if (((xsiType.Name == this.id120_TS_CollectionArray) 
                                && (xsiType.Namespace == this.id118_Item))) {
                        return this.Read58_TS_CollectionArray(isNullable, false);
                    }
                    else if (((xsiType.Name == this.id121_TS_doubleArray) 
                                && (xsiType.Namespace == this.id118_Item))) {
                        return this.Read56_TS_doubleArray(isNullable, false);
                    }
                    else if (((xsiType.Name == this.id122_TS_hexadecimalArray) 
                                && (xsiType.Namespace == this.id118_Item))) {
                        return this.Read54_TS_hexadecimalArray(isNullable, false);
                    }
                    else if (((xsiType.Name == this.id123_TS_integerArray) 
                                && (xsiType.Namespace == this.id118_Item))) {
                        return this.Read52_TS_integerArray(isNullable, false);
                    }
                    else if (((xsiType.Name == this.id124_TS_octalArray) 
                                && (xsiType.Namespace == this.id118_Item))) {
                        return this.Read50_TS_octalArray(isNullable, false);
                    }
                    else if (((xsiType.Name == this.id125_TS_stringArray) 
                                && (xsiType.Namespace == this.id118_Item))) {
                        return this.Read48_TS_stringArray(isNullable, false);
                    }
                    else if (((xsiType.Name == this.id126_TS_unsignedIntegerArray) 
                                && (xsiType.Namespace == this.id118_Item))) {
                        return this.Read46_TS_unsignedIntegerArray(isNullable, false);
                    }
                    else if (((xsiType.Name == this.id127_TS_unsignedLongArray) 
                                && (xsiType.Namespace == this.id118_Item))) {
                        return this.Read44_TS_unsignedLongArray(isNullable, false);
                    }
                    else if (((xsiType.Name == this.id128_TS_longArray) 
                                && (xsiType.Namespace == this.id118_Item))) {
                        return this.Read42_TS_longArray(isNullable, false);
                    }
                    else {
                        // Any other xsi:type, including a plain array name in the wrong namespace,
                        // throws CreateUnknownTypeException.
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            // A nil element returns null only when isNullable was true. NamedValue passes false,
            // so a nil IndexedArray read from there reaches the throw below.
            if ((isNull == true)) {
                return null;
            }
            // This line is reached when no xsi:type is present, when checkType is false, or when
            // the type names IndexedArrayType itself. The abstract type cannot be created, so it
            // throws.
            throw this.CreateAbstractTypeException("IndexedArrayType", "urn:IEEE-1671:2010:Common");
        }
    }
}

#pragma warning restore 1591
