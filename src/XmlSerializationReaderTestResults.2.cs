/*
 * Turns XML elements for connector pins, system, software and hardware instances, warranties and
 * power-on records into their object types, one private reader method per type, all driven by the
 * shared Reader cursor of the base XmlSerializationReader. Each element reader follows the same
 * order: optionally check xsi:type and xsi:nil, create the object, consume attributes, then either
 * skip an empty element or loop over child nodes until the matching end tag. Child elements are
 * handed to other Read methods, so one call walks a whole subtree; a hardware instance, for
 * example, calls into its warranty, power-on record, components and, recursively, its parent
 * component. A paramsRead flag array lets most mapped members be filled at most once, and anything
 * unmatched goes to UnknownNode. The software and hardware instance readers switch to their
 * extended variants when xsi:type names the alternate namespace.
 */
namespace NationalInstruments.VeriStand.Atml {
    using System.Xml;
    using System.Xml.Serialization;
    
    
    internal partial class XmlSerializationReaderTestResults : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Builds a ConnectorPin from the current element: six attributes map to fields, and a
        /// single Definition child is read through Read112_ItemDescription. isNullable lets xsi:nil
        /// yield null, and checkType makes any xsi:type other than ConnectorPin in the id20
        /// namespace throw.
        /// </summary>
        private ConnectorPin Read109_ConnectorPin(bool isNullable, bool checkType) {
            // xsi:type is looked up only when checkType is true; Read116 and Read122 pass false
            // when they delegate after matching the type themselves.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                // ReadNull reports whether the element carries xsi:nil; the null return is
                // deferred until after the type check, so a nil element with a foreign xsi:type
                // still throws.
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                // Both name and namespace must match, and this comparison uses string value
                // equality, unlike the reference comparisons used for attribute and element names
                // further down.
                if (((xsiType.Name != this.id70_ConnectorPin) 
                            || (xsiType.Namespace != this.id20_urnIEEE16712010Common))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // For xsi:nil the caller gets null, with ReadNull having already consumed the element,
            // so no attribute or child reading happens.
            if (isNull) {
                return null;
            }
            // The object is created before the attributes are read, so each recognized attribute
            // can be assigned directly as it is met.
            ConnectorPin o = new ConnectorPin();
            // Seven flags: index 0 guards the Definition child element and indexes 1 to 6 guard
            // the six attributes; once a flag is set, a later match on that name drops through to
            // the fallback branch instead of overwriting.
            bool[] paramsRead = new bool[7];
            // MoveToNextAttribute walks the element's attributes in document order and leaves the
            // reader on an attribute, which is why MoveToElement follows the loop.
            while (this.Reader.MoveToNextAttribute()) {
                // Names are compared through casts to object, so a match needs the reader's string
                // and the id field to be the very same instance, not just equal text.
                if ((!paramsRead[1] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id33_ID)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))))) {
                    o.ID = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if ((!paramsRead[2] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id5_name)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))))) {
                    o.name = this.Reader.Value;
                    paramsRead[2] = true;
                }
                else if ((!paramsRead[3] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id71_baseIndex)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))))) {
                    // XmlConvert.ToInt32 throws on text that is not an integer or lies outside
                    // Int32, e.g. "2147483648"; a value such as "+7" or " 7 " parses to 7.
                    o.baseIndex = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    // Setting baseIndexSpecified marks the optional integer as present, so a
                    // missing attribute stays distinguishable from an explicit 0.
                    o.baseIndexSpecified = true;
                    paramsRead[3] = true;
                }
                else if ((!paramsRead[4] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id72_count)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))))) {
                    o.count = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    // Same present-flag pattern as baseIndex; count and incrementBy each get their
                    // own Specified field.
                    o.countSpecified = true;
                    paramsRead[4] = true;
                }
                else if ((!paramsRead[5] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id73_incrementBy)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))))) {
                    o.incrementBy = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    o.incrementBySpecified = true;
                    paramsRead[5] = true;
                }
                else if ((!paramsRead[6] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id74_replacementCharacter)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))))) {
                    // replacementCharacter is stored as the raw attribute string with no length
                    // check, so a multi-character value is kept whole.
                    o.replacementCharacter = this.Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    // UnknownNode receives the object being built and the names that were
                    // acceptable here, so whatever it raises can refer to both.
                    this.UnknownNode(((object)(o)), ":ID, :name, :baseIndex, :count, :incrementBy, :replacementCharacter");
                }
            }
            // Returns the reader from the last attribute to the element node, where IsEmptyElement
            // is meaningful.
            this.Reader.MoveToElement();
            // A self-closing element has no children and no end tag, so Skip moves past it and the
            // object comes back with only its attribute values; calling ReadStartElement and
            // ReadEndElement here would misalign the reader.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // ReadStartElement consumes the start tag, and MoveToContent skips whitespace,
            // comments and processing instructions to reach the first child or the end tag.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // These two counters are handed to CheckReaderCount on every pass; they start from
            // zero iterations and the reader position taken just before the loop.
            int whileIterations55 = 0;
            int readerCount55 = this.ReaderCount;
            // The loop ends at this element's end tag or when the input runs out (NodeType None),
            // so truncated input does not keep it spinning.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((!paramsRead[0] 
                                && (((object)(this.Reader.LocalName) == (object)(this.id29_Definition)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))))) {
                        // checkType true hands xsi:type validation of the Definition child to
                        // Read112_ItemDescription.
                        o.Definition = this.Read112_ItemDescription(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // A second Definition or any other element lands here; UnknownNode
                        // consumes the node so the loop can move on.
                        this.UnknownNode(((object)(o)), "urn:IEEE-1671:2010:Common:Definition");
                    }
                }
                else {
                    // Non-element content, such as text between children, is passed to UnknownNode
                    // with the same expected list.
                    this.UnknownNode(((object)(o)), "urn:IEEE-1671:2010:Common:Definition");
                }
                this.Reader.MoveToContent();
                // Runs after MoveToContent, so each pass is measured after the reader has moved on
                // to the next child or the end tag.
                this.CheckReaderCount(ref whileIterations55, ref readerCount55);
            }
            // ReadEndElement consumes this element's end tag and leaves the reader on whatever
            // follows, for the caller.
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Maps connector-location text to the enum by exact, case-sensitive match: "Front" and
        /// "Back" succeed, while "front" or "Back " with a trailing space fall to the default and
        /// throw through CreateUnknownConstantException.
        /// </summary>
        private ConnectorLocation Read110_ConnectorLocation(string s) {
            switch (s) {
                case "Front":
                    return ConnectorLocation.Front;
                case "Back":
                    return ConnectorLocation.Back;
                default:
                    throw this.CreateUnknownConstantException(s, typeof(ConnectorLocation));
            }
        }

        /// <summary>
        /// Builds a SystemInstance. No attributes are accepted, and its children fill Item,
        /// SerialNumber, IssueDate and Warranty, with Item taken from either a Definition or a
        /// DescriptionDocumentReference element.
        /// </summary>
        private SystemInstance Read114_SystemInstance(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                // SystemInstance itself is checked against the id18_Item namespace, while its
                // Definition, DescriptionDocumentReference and SerialNumber children use the id20
                // namespace and IssueDate and Warranty use id18_Item.
                if (((xsiType.Name != this.id28_SystemInstance) 
                            || (xsiType.Namespace != this.id18_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            SystemInstance o = new SystemInstance();
            // Four flags for four members. Index 0 is shared by the Definition and
            // DescriptionDocumentReference branches, which makes them a choice: whichever appears
            // first fills Item, and the other is then treated as unknown.
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                // No attributes are mapped for this type, so every attribute that is not a
                // namespace declaration goes to UnknownNode, here without an expected-name list.
                if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)));
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations57 = 0;
            int readerCount57 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((!paramsRead[0] 
                                && (((object)(this.Reader.LocalName) == (object)(this.id29_Definition)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))))) {
                        o.Item = this.Read112_ItemDescription(false, true);
                        paramsRead[0] = true;
                    }
                    else if ((!paramsRead[0] 
                                && (((object)(this.Reader.LocalName) == (object)(this.id30_DescriptionDocumentReference)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))))) {
                        // Fills the same Item slot as Definition, using Read97_DocumentReference
                        // when the reference form comes first.
                        o.Item = this.Read97_DocumentReference(false, true);
                        paramsRead[0] = true;
                    }
                    else if ((!paramsRead[1] 
                                && (((object)(this.Reader.LocalName) == (object)(this.id31_SerialNumber)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))))) {
                        // ReadElementString returns the element's text and moves past its end tag;
                        // it throws if the element contains child elements.
                        o.SerialNumber = this.Reader.ReadElementString();
                        paramsRead[1] = true;
                    }
                    else if ((!paramsRead[2] 
                                && (((object)(this.Reader.LocalName) == (object)(this.id75_IssueDate)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id18_Item))))) {
                        // The Specified flag is set before parsing. If ToDateTime throws on bad
                        // text, the exception leaves this method and o is discarded, so no caller
                        // sees the flag without a date.
                        o.IssueDateSpecified = true;
                        // IssueDate is parsed with ToDateTime, while date-only fields such as
                        // ReleaseDate and effectiveDate elsewhere here use ToDate.
                        o.IssueDate = System.Xml.Serialization.XmlSerializationReader.ToDateTime(this.Reader.ReadElementString());
                        paramsRead[2] = true;
                    }
                    else if ((!paramsRead[3] 
                                && (((object)(this.Reader.LocalName) == (object)(this.id76_Warranty)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id18_Item))))) {
                        // Warranty is read by Read113_Warranty with type checking on; its data
                        // comes from attributes.
                        o.Warranty = this.Read113_Warranty(false, true);
                        paramsRead[3] = true;
                    }
                    else {
                        // This expected-name list spans both namespaces and is passed when an
                        // element matches no branch or repeats a member that is already filled.
                        this.UnknownNode(((object)(o)), "urn:IEEE-1671:2010:Common:Definition, urn:IEEE-1671:2010:Common:Description" +
                                "DocumentReference, urn:IEEE-1671:2010:Common:SerialNumber, urn:IEEE-1636.99:2013" +
                                ":SimicaCommon:IssueDate, urn:IEEE-1636.99:2013:SimicaCommon:Warranty");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "urn:IEEE-1671:2010:Common:Definition, urn:IEEE-1671:2010:Common:Description" +
                            "DocumentReference, urn:IEEE-1671:2010:Common:SerialNumber, urn:IEEE-1636.99:2013" +
                            ":SimicaCommon:IssueDate, urn:IEEE-1636.99:2013:SimicaCommon:Warranty");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations57, ref readerCount57);
            }
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Builds a Warranty purely from its four attributes. Any child content is passed to
        /// UnknownNode, so nested elements are never mapped onto the object.
        /// </summary>
        private Warranty Read113_Warranty(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if (((xsiType.Name != this.id76_Warranty) 
                            || (xsiType.Namespace != this.id18_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            Warranty o = new Warranty();
            // One flag per attribute; all four indexes guard attributes because this type has no
            // mapped children.
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if ((!paramsRead[0] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id77_warrantedBy)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))))) {
                    o.warrantedBy = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else if ((!paramsRead[1] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id78_duration)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))))) {
                    // duration goes through CollapseWhitespace before it is stored, while
                    // warrantedBy and exclusion keep the attribute text exactly as read.
                    o.duration = this.CollapseWhitespace(this.Reader.Value);
                    paramsRead[1] = true;
                }
                else if ((!paramsRead[2] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id79_effectiveDate)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))))) {
                    // ToDate parses a date-only value; malformed text throws out of this method
                    // before the object is returned.
                    o.effectiveDate = System.Xml.Serialization.XmlSerializationReader.ToDate(this.Reader.Value);
                    paramsRead[2] = true;
                }
                else if ((!paramsRead[3] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id80_exclusion)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))))) {
                    o.exclusion = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)), ":warrantedBy, :duration, :effectiveDate, :exclusion");
                }
            }
            this.Reader.MoveToElement();
            // An empty Warranty element, the natural form when all data sits in attributes,
            // returns here after Skip.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations59 = 0;
            int readerCount59 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Both branches report every child node as unknown with an empty expected
                    // list, so elements and other content are treated alike.
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    this.UnknownNode(((object)(o)), "");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations59, ref readerCount59);
            }
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Builds the extended SoftwareInstance1, matched by xsi:type SoftwareInstance in the
        /// id18_Item namespace. Besides Item, SerialNumber and ReleaseDate from id20, it also reads
        /// IssueDate and Warranty from id18_Item.
        /// </summary>
        private SoftwareInstance1 Read115_SoftwareInstance1(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if (((xsiType.Name != this.id27_SoftwareInstance) 
                            || (xsiType.Namespace != this.id18_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            SoftwareInstance1 o = new SoftwareInstance1();
            // Five flags: index 0 is shared by the two Item forms, then 1 is SerialNumber, 2
            // ReleaseDate, 3 IssueDate and 4 Warranty.
            bool[] paramsRead = new bool[5];
            while (this.Reader.MoveToNextAttribute()) {
                if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    // Neither software type maps any attribute, so all of them except namespace
                    // declarations are reported.
                    this.UnknownNode(((object)(o)));
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations61 = 0;
            int readerCount61 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((!paramsRead[0] 
                                && (((object)(this.Reader.LocalName) == (object)(this.id29_Definition)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))))) {
                        // Item is filled as in the plain software type: the first of Definition or
                        // DescriptionDocumentReference wins.
                        o.Item = this.Read112_ItemDescription(false, true);
                        paramsRead[0] = true;
                    }
                    else if ((!paramsRead[0] 
                                && (((object)(this.Reader.LocalName) == (object)(this.id30_DescriptionDocumentReference)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))))) {
                        o.Item = this.Read97_DocumentReference(false, true);
                        paramsRead[0] = true;
                    }
                    else if ((!paramsRead[1] 
                                && (((object)(this.Reader.LocalName) == (object)(this.id31_SerialNumber)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))))) {
                        o.SerialNumber = this.Reader.ReadElementString();
                        paramsRead[1] = true;
                    }
                    else if ((!paramsRead[2] 
                                && (((object)(this.Reader.LocalName) == (object)(this.id81_ReleaseDate)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))))) {
                        // ReleaseDate is a date-only value parsed by ToDate, unlike IssueDate in
                        // the next branch, which uses ToDateTime.
                        o.ReleaseDateSpecified = true;
                        o.ReleaseDate = System.Xml.Serialization.XmlSerializationReader.ToDate(this.Reader.ReadElementString());
                        paramsRead[2] = true;
                    }
                    else if ((!paramsRead[3] 
                                && (((object)(this.Reader.LocalName) == (object)(this.id75_IssueDate)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id18_Item))))) {
                        o.IssueDateSpecified = true;
                        o.IssueDate = System.Xml.Serialization.XmlSerializationReader.ToDateTime(this.Reader.ReadElementString());
                        paramsRead[3] = true;
                    }
                    else if ((!paramsRead[4] 
                                && (((object)(this.Reader.LocalName) == (object)(this.id76_Warranty)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id18_Item))))) {
                        o.Warranty = this.Read113_Warranty(false, true);
                        paramsRead[4] = true;
                    }
                    else {
                        // The expected list adds ReleaseDate, IssueDate and Warranty to the three
                        // shared children.
                        this.UnknownNode(((object)(o)), "urn:IEEE-1671:2010:Common:Definition, urn:IEEE-1671:2010:Common:Description" +
                                "DocumentReference, urn:IEEE-1671:2010:Common:SerialNumber, urn:IEEE-1671:2010:Com" +
                                "mon:ReleaseDate, urn:IEEE-1636.99:2013:SimicaCommon:IssueDate, urn:IEEE-1636.99:2" +
                                "013:SimicaCommon:Warranty");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "urn:IEEE-1671:2010:Common:Definition, urn:IEEE-1671:2010:Common:Description" +
                            "DocumentReference, urn:IEEE-1671:2010:Common:SerialNumber, urn:IEEE-1671:2010:Com" +
                            "mon:ReleaseDate, urn:IEEE-1636.99:2013:SimicaCommon:IssueDate, urn:IEEE-1636.99:2" +
                            "013:SimicaCommon:Warranty");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations61, ref readerCount61);
            }
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a SoftwareInstance in the id20 namespace, or hands off to
        /// Read115_SoftwareInstance1 when xsi:type names SoftwareInstance in the id18_Item
        /// namespace; any other xsi:type throws. For example, xsi:type SoftwareInstance in
        /// id18_Item returns a SoftwareInstance1 with IssueDate and Warranty, while no xsi:type at
        /// all yields the plain type.
        /// </summary>
        private SoftwareInstance Read116_SoftwareInstance(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // Without checkType, or with no xsi:type attribute, the plain SoftwareInstance is
            // built.
            if ((checkType && (xsiType != null))) {
                if (((xsiType.Name != this.id27_SoftwareInstance) 
                            || (xsiType.Namespace != this.id20_urnIEEE16712010Common))) {
                    // The same local name in a different namespace selects the extended variant.
                    // checkType false is passed because the type has just been matched, and
                    // isNullable is forwarded unchanged.
                    if (((xsiType.Name == this.id27_SoftwareInstance) 
                                && (xsiType.Namespace == this.id18_Item))) {
                        return this.Read115_SoftwareInstance1(isNullable, false);
                    }
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            SoftwareInstance o = new SoftwareInstance();
            // Three flags: Item (shared by both forms), SerialNumber and ReleaseDate; IssueDate
            // and Warranty are not accepted on the plain type and are reported as unknown.
            bool[] paramsRead = new bool[3];
            while (this.Reader.MoveToNextAttribute()) {
                if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)));
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations63 = 0;
            int readerCount63 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((!paramsRead[0] 
                                && (((object)(this.Reader.LocalName) == (object)(this.id29_Definition)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))))) {
                        o.Item = this.Read112_ItemDescription(false, true);
                        paramsRead[0] = true;
                    }
                    else if ((!paramsRead[0] 
                                && (((object)(this.Reader.LocalName) == (object)(this.id30_DescriptionDocumentReference)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))))) {
                        o.Item = this.Read97_DocumentReference(false, true);
                        paramsRead[0] = true;
                    }
                    else if ((!paramsRead[1] 
                                && (((object)(this.Reader.LocalName) == (object)(this.id31_SerialNumber)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))))) {
                        o.SerialNumber = this.Reader.ReadElementString();
                        paramsRead[1] = true;
                    }
                    else if ((!paramsRead[2] 
                                && (((object)(this.Reader.LocalName) == (object)(this.id81_ReleaseDate)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))))) {
                        o.ReleaseDateSpecified = true;
                        o.ReleaseDate = System.Xml.Serialization.XmlSerializationReader.ToDate(this.Reader.ReadElementString());
                        paramsRead[2] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "urn:IEEE-1671:2010:Common:Definition, urn:IEEE-1671:2010:Common:Description" +
                                "DocumentReference, urn:IEEE-1671:2010:Common:SerialNumber, urn:IEEE-1671:2010:Com" +
                                "mon:ReleaseDate");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "urn:IEEE-1671:2010:Common:Definition, urn:IEEE-1671:2010:Common:Description" +
                            "DocumentReference, urn:IEEE-1671:2010:Common:SerialNumber, urn:IEEE-1671:2010:Com" +
                            "mon:ReleaseDate");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations63, ref readerCount63);
            }
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Builds the extended HardwareInstance2: the hardware-instance children in the id20
        /// namespace plus IssueDate and Warranty from id18_Item. Components is read as a wrapper
        /// element whose Component children become an array, and ParentComponent recurses through
        /// Read122_HardwareInstance.
        /// </summary>
        private HardwareInstance2 Read121_HardwareInstance2(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if (((xsiType.Name != this.id26_HardwareInstance) 
                            || (xsiType.Namespace != this.id18_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            HardwareInstance2 o = new HardwareInstance2();
            // Nine flag slots follow member order: Item, SerialNumber, ManufactureDate,
            // Calibration, a slot for Components, ParentComponent, PowerOn, IssueDate, Warranty.
            bool[] paramsRead = new bool[9];
            while (this.Reader.MoveToNextAttribute()) {
                if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)));
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations65 = 0;
            int readerCount65 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((!paramsRead[0] 
                                && (((object)(this.Reader.LocalName) == (object)(this.id29_Definition)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))))) {
                        o.Item = this.Read112_ItemDescription(false, true);
                        paramsRead[0] = true;
                    }
                    else if ((!paramsRead[0] 
                                && (((object)(this.Reader.LocalName) == (object)(this.id30_DescriptionDocumentReference)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))))) {
                        o.Item = this.Read97_DocumentReference(false, true);
                        paramsRead[0] = true;
                    }
                    else if ((!paramsRead[1] 
                                && (((object)(this.Reader.LocalName) == (object)(this.id31_SerialNumber)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))))) {
                        o.SerialNumber = this.Reader.ReadElementString();
                        paramsRead[1] = true;
                    }
                    else if ((!paramsRead[2] 
                                && (((object)(this.Reader.LocalName) == (object)(this.id82_ManufactureDate)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))))) {
                        o.ManufactureDateSpecified = true;
                        // ManufactureDate goes through ToDateTime, the same parser as IssueDate.
                        o.ManufactureDate = System.Xml.Serialization.XmlSerializationReader.ToDateTime(this.Reader.ReadElementString());
                        paramsRead[2] = true;
                    }
                    else if ((!paramsRead[3] 
                                && (((object)(this.Reader.LocalName) == (object)(this.id83_Calibration)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))))) {
                        // Calibration is read by Read117_HardwareInstanceCalibration with type
                        // checking on.
                        o.Calibration = this.Read117_HardwareInstanceCalibration(false, true);
                        paramsRead[3] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id84_Components) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common)))) {
                        // xsi:nil on the Components wrapper leaves o.Components as it was and
                        // consumes the element; otherwise its children are collected.
                        if (!this.ReadNull()) {
                            // components starts null and grows on demand, while
                            // cItemInstanceReference65 counts the entries actually filled.
                            ItemInstanceReference[] components = null;
                            int cItemInstanceReference65 = 0;
                            // An empty Components element is skipped, which leaves the count at 0
                            // for ShrinkArray below.
                            if (this.Reader.IsEmptyElement) {
                                this.Reader.Skip();
                            }
                            else {
                                this.Reader.ReadStartElement();
                                this.Reader.MoveToContent();
                                int whileIterations66 = 0;
                                int readerCount66 = this.ReaderCount;
                                while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                                            && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                                    if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                                        // Only Component elements in the id20 namespace add
                                        // entries; anything else goes to UnknownNode.
                                        if (((object)(this.Reader.LocalName) == (object)(this.id85_Component) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common)))) {
                                            // EnsureArrayIndex returns an array with room at the
                                            // given index, reallocating when the index reaches the
                                            // current length, so the store that follows stays in
                                            // bounds.
                                            components = ((ItemInstanceReference[])(this.EnsureArrayIndex(components, cItemInstanceReference65, typeof(ItemInstanceReference))));
                                            // The post-increment stores at the current count and
                                            // then advances it: with three Component children the
                                            // indexes used are 0, 1 and 2, and the count ends at
                                            // 3.
                                            components[cItemInstanceReference65++] = this.Read119_ItemInstanceReference(false, true);
                                        }
                                        else {
                                            // Unknown children inside the wrapper are reported
                                            // with null as the owner, because no object stands for
                                            // the wrapper itself.
                                            this.UnknownNode(((object)(null)), "urn:IEEE-1671:2010:Common:Component");
                                        }
                                    }
                                    else {
                                        this.UnknownNode(((object)(null)), "urn:IEEE-1671:2010:Common:Component");
                                    }
                                    this.Reader.MoveToContent();
                                    this.CheckReaderCount(ref whileIterations66, ref readerCount66);
                                }
                                // Consumes the Components end tag so the outer loop resumes at the
                                // next sibling.
                                this.ReadEndElement();
                            }
                            // ShrinkArray trims the buffer to the counted length, dropping spare
                            // slots left by growth. With isNullable false, an array is requested
                            // even when no Component child was read.
                            o.Components = ((ItemInstanceReference[])(this.ShrinkArray(components, cItemInstanceReference65, typeof(ItemInstanceReference), false)));
                        }
                    }
                    else if ((!paramsRead[5] 
                                && (((object)(this.Reader.LocalName) == (object)(this.id86_ParentComponent)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))))) {
                        // ParentComponent recurses into Read122_HardwareInstance with checkType
                        // true, so the parent may itself switch to HardwareInstance2 through
                        // xsi:type, and nesting depth follows the document.
                        o.ParentComponent = this.Read122_HardwareInstance(false, true);
                        paramsRead[5] = true;
                    }
                    else if ((!paramsRead[6] 
                                && (((object)(this.Reader.LocalName) == (object)(this.id87_PowerOn)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))))) {
                        // PowerOn carries its data in attributes, read by
                        // Read120_HardwareInstancePowerOn.
                        o.PowerOn = this.Read120_HardwareInstancePowerOn(false, true);
                        paramsRead[6] = true;
                    }
                    else if ((!paramsRead[7] 
                                && (((object)(this.Reader.LocalName) == (object)(this.id75_IssueDate)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id18_Item))))) {
                        // IssueDate and Warranty come from the id18_Item namespace, as in the
                        // system and extended software readers.
                        o.IssueDateSpecified = true;
                        o.IssueDate = System.Xml.Serialization.XmlSerializationReader.ToDateTime(this.Reader.ReadElementString());
                        paramsRead[7] = true;
                    }
                    else if ((!paramsRead[8] 
                                && (((object)(this.Reader.LocalName) == (object)(this.id76_Warranty)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id18_Item))))) {
                        o.Warranty = this.Read113_Warranty(false, true);
                        paramsRead[8] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "urn:IEEE-1671:2010:Common:Definition, urn:IEEE-1671:2010:Common:Description" +
                                "DocumentReference, urn:IEEE-1671:2010:Common:SerialNumber, urn:IEEE-1671:2010:Com" +
                                "mon:ManufactureDate, urn:IEEE-1671:2010:Common:Calibration, urn:IEEE-1671:2010:Co" +
                                "mmon:Components, urn:IEEE-1671:2010:Common:ParentComponent, urn:IEEE-1671:2010:Co" +
                                "mmon:PowerOn, urn:IEEE-1636.99:2013:SimicaCommon:IssueDate, urn:IEEE-1636.99:2013" +
                                ":SimicaCommon:Warranty");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "urn:IEEE-1671:2010:Common:Definition, urn:IEEE-1671:2010:Common:Description" +
                            "DocumentReference, urn:IEEE-1671:2010:Common:SerialNumber, urn:IEEE-1671:2010:Com" +
                            "mon:ManufactureDate, urn:IEEE-1671:2010:Common:Calibration, urn:IEEE-1671:2010:Co" +
                            "mmon:Components, urn:IEEE-1671:2010:Common:ParentComponent, urn:IEEE-1671:2010:Co" +
                            "mmon:PowerOn, urn:IEEE-1636.99:2013:SimicaCommon:IssueDate, urn:IEEE-1636.99:2013" +
                            ":SimicaCommon:Warranty");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations65, ref readerCount65);
            }
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Builds a HardwareInstancePowerOn from its count and time attributes, and reports any
        /// child content as unknown. Its xsi:type check compares the name against id4_Item and the
        /// namespace against id20.
        /// </summary>
        private HardwareInstancePowerOn Read120_HardwareInstancePowerOn(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if (((xsiType.Name != this.id4_Item) 
                            || (xsiType.Namespace != this.id20_urnIEEE16712010Common))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            // The object starts with its default field values; only attributes that are present
            // overwrite them.
            HardwareInstancePowerOn o = new HardwareInstancePowerOn();
            bool[] paramsRead = new bool[2];
            while (this.Reader.MoveToNextAttribute()) {
                if ((!paramsRead[0] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id72_count)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))))) {
                    // count is parsed with XmlConvert.ToInt32, but no Specified flag is set
                    // alongside it here, unlike the integer attributes of ConnectorPin.
                    o.count = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    paramsRead[0] = true;
                }
                else if ((!paramsRead[1] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id88_time)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id4_Item))))) {
                    // time passes through CollapseWhitespace, like duration in Read113_Warranty.
                    o.time = this.CollapseWhitespace(this.Reader.Value);
                    paramsRead[1] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)), ":count, :time");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations69 = 0;
            int readerCount69 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // As in Read113_Warranty, every child node, element or not, is reported as
                    // unknown with an empty expected list.
                    this.UnknownNode(((object)(o)), "");
                }
                else {
                    this.UnknownNode(((object)(o)), "");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations69, ref readerCount69);
            }
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a HardwareInstance in the id20 namespace, or delegates to
        /// Read121_HardwareInstance2 when xsi:type is HardwareInstance in id18_Item. It maps the
        /// same children as the extended reader except IssueDate and Warranty, which fall through
        /// to UnknownNode here.
        /// </summary>
        private HardwareInstance Read122_HardwareInstance(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if (((xsiType.Name != this.id26_HardwareInstance) 
                            || (xsiType.Namespace != this.id20_urnIEEE16712010Common))) {
                    // Delegation passes checkType false because the type was just matched, and the
                    // object returned is the extended variant.
                    if (((xsiType.Name == this.id26_HardwareInstance) 
                                && (xsiType.Namespace == this.id18_Item))) {
                        return this.Read121_HardwareInstance2(isNullable, false);
                    }
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            HardwareInstance o = new HardwareInstance();
            // Seven flag slots cover Item (both forms share index 0), SerialNumber,
            // ManufactureDate, Calibration, a slot for Components, ParentComponent and PowerOn;
            // Components again matches without a guard.
            bool[] paramsRead = new bool[7];
            while (this.Reader.MoveToNextAttribute()) {
                if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)));
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations71 = 0;
            int readerCount71 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((!paramsRead[0] 
                                && (((object)(this.Reader.LocalName) == (object)(this.id29_Definition)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))))) {
                        o.Item = this.Read112_ItemDescription(false, true);
                        paramsRead[0] = true;
                    }
                    else if ((!paramsRead[0] 
                                && (((object)(this.Reader.LocalName) == (object)(this.id30_DescriptionDocumentReference)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))))) {
                        o.Item = this.Read97_DocumentReference(false, true);
                        paramsRead[0] = true;
                    }
                    else if ((!paramsRead[1] 
                                && (((object)(this.Reader.LocalName) == (object)(this.id31_SerialNumber)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))))) {
                        o.SerialNumber = this.Reader.ReadElementString();
                        paramsRead[1] = true;
                    }
                    else if ((!paramsRead[2] 
                                && (((object)(this.Reader.LocalName) == (object)(this.id82_ManufactureDate)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))))) {
                        o.ManufactureDateSpecified = true;
                        o.ManufactureDate = System.Xml.Serialization.XmlSerializationReader.ToDateTime(this.Reader.ReadElementString());
                        paramsRead[2] = true;
                    }
                    else if ((!paramsRead[3] 
                                && (((object)(this.Reader.LocalName) == (object)(this.id83_Calibration)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))))) {
                        o.Calibration = this.Read117_HardwareInstanceCalibration(false, true);
                        paramsRead[3] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id84_Components) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common)))) {
                        // Same wrapper handling as in Read121_HardwareInstance2: a nil wrapper is
                        // skipped, otherwise Component children accumulate into a growing buffer.
                        if (!this.ReadNull()) {
                            ItemInstanceReference[] components = null;
                            int cItemInstanceReference71 = 0;
                            if (this.Reader.IsEmptyElement) {
                                this.Reader.Skip();
                            }
                            else {
                                this.Reader.ReadStartElement();
                                this.Reader.MoveToContent();
                                int whileIterations72 = 0;
                                int readerCount72 = this.ReaderCount;
                                while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                                            && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                                    if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                                        if (((object)(this.Reader.LocalName) == (object)(this.id85_Component) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common)))) {
                                            components = ((ItemInstanceReference[])(this.EnsureArrayIndex(components, cItemInstanceReference71, typeof(ItemInstanceReference))));
                                            components[cItemInstanceReference71++] = this.Read119_ItemInstanceReference(false, true);
                                        }
                                        else {
                                            this.UnknownNode(((object)(null)), "urn:IEEE-1671:2010:Common:Component");
                                        }
                                    }
                                    else {
                                        this.UnknownNode(((object)(null)), "urn:IEEE-1671:2010:Common:Component");
                                    }
                                    this.Reader.MoveToContent();
                                    this.CheckReaderCount(ref whileIterations72, ref readerCount72);
                                }
                                this.ReadEndElement();
                            }
                            // The array is trimmed to cItemInstanceReference71 entries and
                            // replaces any Components array set by an earlier wrapper.
                            o.Components = ((ItemInstanceReference[])(this.ShrinkArray(components, cItemInstanceReference71, typeof(ItemInstanceReference), false)));
                        }
                    }
                    else if ((!paramsRead[5] 
                                && (((object)(this.Reader.LocalName) == (object)(this.id86_ParentComponent)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))))) {
                        // ParentComponent is read by this same method, so a chain of parents is
                        // handled by recursion, one stack frame per nesting level.
                        o.ParentComponent = this.Read122_HardwareInstance(false, true);
                        paramsRead[5] = true;
                    }
                    else if ((!paramsRead[6] 
                                && (((object)(this.Reader.LocalName) == (object)(this.id87_PowerOn)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id20_urnIEEE16712010Common))))) {
                        o.PowerOn = this.Read120_HardwareInstancePowerOn(false, true);
                        paramsRead[6] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "urn:IEEE-1671:2010:Common:Definition, urn:IEEE-1671:2010:Common:Description" +
                                "DocumentReference, urn:IEEE-1671:2010:Common:SerialNumber, urn:IEEE-1671:2010:Com" +
                                "mon:ManufactureDate, urn:IEEE-1671:2010:Common:Calibration, urn:IEEE-1671:2010:Co" +
                                "mmon:Components, urn:IEEE-1671:2010:Common:ParentComponent, urn:IEEE-1671:2010:Co" +
                                "mmon:PowerOn");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "urn:IEEE-1671:2010:Common:Definition, urn:IEEE-1671:2010:Common:Description" +
                            "DocumentReference, urn:IEEE-1671:2010:Common:SerialNumber, urn:IEEE-1671:2010:Com" +
                            "mon:ManufactureDate, urn:IEEE-1671:2010:Common:Calibration, urn:IEEE-1671:2010:Co" +
                            "mmon:Components, urn:IEEE-1671:2010:Common:ParentComponent, urn:IEEE-1671:2010:Co" +
                            "mmon:PowerOn");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations71, ref readerCount71);
            }
            // Consumes this hardware element's end tag; when reached through ParentComponent,
            // control returns to the caller's loop at the next sibling.
            this.ReadEndElement();
            return o;
        }
    }
}
