/*
 * Turns part of a test-results XML document into objects: item descriptions and their Connector
 * subtype, identification data with identification numbers and manufacturers, and manufacturer
 * contacts and mailing addresses. Each element reader works on the shared Reader in the same
 * order. It checks xsi:type, optionally honours xsi:nil, creates the object, reads attributes,
 * then loops over child elements until the matching end tag. Nested complex children are handed to
 * the next reader, which consumes its whole element so the caller's loop resumes at the next
 * sibling. Per-call paramsRead flags let each single-valued member be taken once, and repeated
 * list items are gathered into a growing array that is trimmed when their wrapper closes.
 */
using System.Xml.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Schema;

namespace NationalInstruments.VeriStand.Atml
{
    internal partial class XmlSerializationReaderTestResults : XmlSerializationReader
    {
        /// <summary>
        /// Reads one ItemDescription element at the reader's position and leaves the reader after
        /// its end tag. With checkType true, an xsi:type naming Connector hands the whole element
        /// to Read111_Connector, so the caller can get that derived object back; any other foreign
        /// xsi:type throws. With isNullable true, a nil element yields null. Otherwise attributes
        /// fill version and name, and child elements fill Description, Identification and
        /// Extension.
        /// </summary>
        private ItemDescription Read112_ItemDescription(bool isNullable, bool checkType)
        {
            // GetXsiType is consulted only when checkType is true; a caller that has already
            // settled the type passes false, as the Connector branch below does.
            XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            // ReadNull is only tried when the caller allows a null result; otherwise a nil marker
            // is not treated specially here.
            if (isNullable) isNull = ReadNull();
            if (checkType && xsiType != null)
            {
                // The casts to object make these reference comparisons, not comparisons of string
                // content, so a name matches only when the reader returns the very string instance
                // held in the id field. With no xsi:type present, this whole block is skipped and
                // the element is read as ItemDescription itself.
                if ((object)xsiType.Name != (object)id34_ItemDescription || (object)xsiType.Namespace != (object)id20_urnIEEE16712010Common)
                {
                    // Connector is returned through this method's ItemDescription return type, so
                    // it must derive from ItemDescription; checkType is false because the type was
                    // just verified here.
                    if ((object)xsiType.Name == (object)id35_Connector && (object)xsiType.Namespace == (object)id20_urnIEEE16712010Common)
                        return Read111_Connector(isNullable, false);
                    else
                        throw CreateUnknownTypeException(xsiType);
                }
            }
            // The nil result is returned only after the type check, so a nil element that carries
            // a foreign xsi:type still throws.
            if (isNull) return null;
            ItemDescription o = new ItemDescription();
            // One flag per member, indexed by member position. A set flag sends any later
            // occurrence of the same attribute or element to UnknownNode instead of overwriting
            // the first value. Here indexes 3 and 4 are attributes, and 0 to 2 are child elements.
            bool[] paramsRead = new bool[5];
            // Walks every attribute of the start tag. Namespace declarations are passed over by
            // IsXmlnsAttribute, and any other unmatched attribute goes to UnknownNode.
            while (Reader.MoveToNextAttribute())
            {
                if (!paramsRead[3] && ((object)(Reader.LocalName) == (object)(id36_version) && (object)(Reader.NamespaceURI) == (object)(id4_Item)))
                {
                    o.version = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(id5_name) && (object)(Reader.NamespaceURI) == (object)(id4_Item)))
                {
                    o.name = Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                    UnknownNode(o, ":version, :name");
            }
            // Walking the attributes leaves the reader on the last attribute. It must return to
            // the element node before IsEmptyElement and ReadStartElement give meaningful results.
            Reader.MoveToElement();
            // A self-closing element has no children. Skip moves past it, and the object returns
            // with only its attributes set: an element with just a name attribute gives an object
            // whose name is set and whose Description, Identification and Extension stay null.
            if (Reader.IsEmptyElement)
            {
                Reader.Skip();
                return o;
            }
            // Consumes the start tag. MoveToContent then skips whitespace, comments and processing
            // instructions to reach the first child or the end tag.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations0 = 0;
            // Snapshot of the base class's read counter. CheckReaderCount uses it to detect a loop
            // pass that did not advance the reader.
            int readerCount0 = ReaderCount;
            // Stops at this element's end tag, or at None when the input ends first. Every branch
            // inside must consume the node it is on so the loop moves forward.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    // Description is taken as the element's text content. A second Description
                    // element no longer matches here because its flag is set, so it falls to
                    // UnknownNode.
                    if (!paramsRead[0] && ((object)(Reader.LocalName) == (object)(id23_Description) && (object)(Reader.NamespaceURI) == (object)(id20_urnIEEE16712010Common)))
                    {
                        o.Description = Reader.ReadElementString();
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[1] && ((object)(Reader.LocalName) == (object)(id37_Identification) && (object)(Reader.NamespaceURI) == (object)(id20_urnIEEE16712010Common)))
                    {
                        // Read108_ItemDescriptionIdentification consumes the whole child element
                        // including its end tag, so the loop resumes at the next sibling.
                        o.Identification = Read108_ItemDescriptionIdentification(false, true);
                        paramsRead[1] = true;
                    }
                    else if (!paramsRead[2] && ((object)(Reader.LocalName) == (object)(id17_Extension) && (object)(Reader.NamespaceURI) == (object)(id20_urnIEEE16712010Common)))
                    {
                        o.Extension = Read11_Extension(false, true);
                        paramsRead[2] = true;
                    }
                    else
                    {
                        // An element that matches no unread member goes to UnknownNode, which
                        // reports it with the list of expected names and moves past it.
                        UnknownNode(o, "urn:IEEE-1671:2010:Common:Description, urn:IEEE-1671:2010:Common:Identification, urn:IEEE-1671:2010:Common:Extension");
                    }
                }
                else
                {
                    // Non-element content inside this complex element, such as stray text, is
                    // reported the same way.
                    UnknownNode(o, "urn:IEEE-1671:2010:Common:Description, urn:IEEE-1671:2010:Common:Identification, urn:IEEE-1671:2010:Common:Extension");
                }
                Reader.MoveToContent();
                // Runs at the end of every pass, so a pass that consumed nothing is caught instead
                // of repeating forever.
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes this element's end tag so the caller continues after it.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads an Identification element. It takes a designator attribute, Version and ModelName
        /// text, the IdentificationNumbers and Manufacturers wrapper lists, and an Extension, using
        /// the same attribute-then-children pattern as Read112_ItemDescription. Connector's
        /// Identification child is read through here too.
        /// </summary>
        private ItemDescriptionIdentification Read108_ItemDescriptionIdentification(bool isNullable, bool checkType)
        {
            XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType && xsiType != null)
            {
                // Unlike Read112_ItemDescription, this method has no derived type to dispatch to,
                // so any xsi:type other than the expected one throws.
                if ((object)xsiType.Name != (object)id4_Item || (object)xsiType.Namespace != (object)id20_urnIEEE16712010Common)
                    throw CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            ItemDescriptionIdentification o = new ItemDescriptionIdentification();
            // Flags 0, 1, 4 and 5 are in use. The two list wrappers are matched without a flag.
            bool[] paramsRead = new bool[6];
            while (Reader.MoveToNextAttribute())
            {
                if (!paramsRead[5] && ((object)(Reader.LocalName) == (object)(id38_designator) && (object)(Reader.NamespaceURI) == (object)(id4_Item)))
                {
                    o.designator = Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                    UnknownNode(o, ":designator");
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement)
            {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations1 = 0;
            int readerCount1 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    if (!paramsRead[0] && ((object)(Reader.LocalName) == (object)(id39_Version) && (object)(Reader.NamespaceURI) == (object)(id20_urnIEEE16712010Common)))
                    {
                        o.Version = Reader.ReadElementString();
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[1] && ((object)(Reader.LocalName) == (object)(id40_ModelName) && (object)(Reader.NamespaceURI) == (object)(id20_urnIEEE16712010Common)))
                    {
                        o.ModelName = Reader.ReadElementString();
                        paramsRead[1] = true;
                    }
                    else if ((object)(Reader.LocalName) == (object)(id41_IdentificationNumbers) && (object)(Reader.NamespaceURI) == (object)(id20_urnIEEE16712010Common))
                    {
                        // A wrapper marked xsi:nil is consumed by ReadNull and leaves
                        // IdentificationNumbers untouched. Otherwise its children are gathered
                        // into a growing buffer.
                        if (!ReadNull())
                        {
                            // a is the buffer and ai the count of items stored so far; a stays
                            // null until the first item arrives.
                            IdentificationNumber[] a = null;
                            int ai = 0;
                            // An empty wrapper contributes no items, so ShrinkArray below runs
                            // with a still null and ai at 0.
                            if (Reader.IsEmptyElement)
                            {
                                Reader.Skip();
                            }
                            else
                            {
                                Reader.ReadStartElement();
                                Reader.MoveToContent();
                                // The inner loop keeps its own counters, so its progress check is
                                // independent of the outer loop's.
                                int whileIterations2 = 0;
                                int readerCount2 = ReaderCount;
                                while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
                                {
                                    if (Reader.NodeType == System.Xml.XmlNodeType.Element)
                                    {
                                        // Items are chosen by element name, and both kinds land in
                                        // one IdentificationNumber array, so both readers' results
                                        // must be assignable to IdentificationNumber. Document
                                        // order is kept: IdentificationNumber,
                                        // ManufacturerIdentificationNumber, IdentificationNumber
                                        // gives three entries in that order.
                                        if ((object)(Reader.LocalName) == (object)(id42_IdentificationNumber) && (object)(Reader.NamespaceURI) == (object)(id20_urnIEEE16712010Common))
                                        {
                                            // EnsureArrayIndex returns an array with room at index
                                            // ai and grows the buffer when it is full. The item is
                                            // then stored and ai advanced, so after three items ai
                                            // is 3.
                                            a = (IdentificationNumber[])EnsureArrayIndex(a, ai, typeof(IdentificationNumber)); a[ai++] = Read105_Item(false, true);
                                        }
                                        else if ((object)(Reader.LocalName) == (object)(id43_Item) && (object)(Reader.NamespaceURI) == (object)(id20_urnIEEE16712010Common))
                                        {
                                            a = (IdentificationNumber[])EnsureArrayIndex(a, ai, typeof(IdentificationNumber)); a[ai++] = Read103_Item(false, true);
                                        }
                                        else
                                        {
                                            // Unknown children of the wrapper are reported with no
                                            // owning object, since they belong to no item.
                                            UnknownNode(null, "urn:IEEE-1671:2010:Common:IdentificationNumber, urn:IEEE-1671:2010:Common:ManufacturerIdentificationNumber");
                                        }
                                    }
                                    else
                                    {
                                        UnknownNode(null, "urn:IEEE-1671:2010:Common:IdentificationNumber, urn:IEEE-1671:2010:Common:ManufacturerIdentificationNumber");
                                    }
                                    Reader.MoveToContent();
                                    CheckReaderCount(ref whileIterations2, ref readerCount2);
                                }
                                ReadEndElement();
                            }
                            // ShrinkArray trims the buffer to exactly ai entries, so a larger
                            // buffer holding 3 items becomes a 3-element array. Because the
                            // wrapper has no flag, a second IdentificationNumbers element replaces
                            // this array instead of adding to it.
                            o.IdentificationNumbers = (IdentificationNumber[])ShrinkArray(a, ai, typeof(IdentificationNumber), false);
                        }
                    }
                    else if ((object)(Reader.LocalName) == (object)(id44_Manufacturers) && (object)(Reader.NamespaceURI) == (object)(id20_urnIEEE16712010Common))
                    {
                        // Manufacturers follows the same wrapper pattern. Manufacturer is its only
                        // accepted child, and each one is read by Read107_ManufacturerData.
                        if (!ReadNull())
                        {
                            ManufacturerData[] a0 = null;
                            int ai0 = 0;
                            if (Reader.IsEmptyElement)
                            {
                                Reader.Skip();
                            }
                            else
                            {
                                Reader.ReadStartElement();
                                Reader.MoveToContent();
                                int whileIterations3 = 0;
                                int readerCount3 = ReaderCount;
                                while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
                                {
                                    if (Reader.NodeType == System.Xml.XmlNodeType.Element)
                                    {
                                        if ((object)(Reader.LocalName) == (object)(id45_Manufacturer) && (object)(Reader.NamespaceURI) == (object)(id20_urnIEEE16712010Common))
                                        {
                                            a0 = (ManufacturerData[])EnsureArrayIndex(a0, ai0, typeof(ManufacturerData)); a0[ai0++] = Read107_ManufacturerData(false, true);
                                        }
                                        else
                                        {
                                            UnknownNode(null, "urn:IEEE-1671:2010:Common:Manufacturer");
                                        }
                                    }
                                    else
                                    {
                                        UnknownNode(null, "urn:IEEE-1671:2010:Common:Manufacturer");
                                    }
                                    Reader.MoveToContent();
                                    CheckReaderCount(ref whileIterations3, ref readerCount3);
                                }
                                ReadEndElement();
                            }
                            o.Manufacturers = (ManufacturerData[])ShrinkArray(a0, ai0, typeof(ManufacturerData), false);
                        }
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(id17_Extension) && (object)(Reader.NamespaceURI) == (object)(id20_urnIEEE16712010Common)))
                    {
                        // Extension uses flag 4, so only the first Extension child is read;
                        // Read11_Extension does the parsing.
                        o.Extension = Read11_Extension(false, true);
                        paramsRead[4] = true;
                    }
                    else
                    {
                        UnknownNode(o, "urn:IEEE-1671:2010:Common:Version, urn:IEEE-1671:2010:Common:ModelName, urn:IEEE-1671:2010:Common:IdentificationNumbers, urn:IEEE-1671:2010:Common:Manufacturers, urn:IEEE-1671:2010:Common:Extension");
                    }
                }
                else
                {
                    UnknownNode(o, "urn:IEEE-1671:2010:Common:Version, urn:IEEE-1671:2010:Common:ModelName, urn:IEEE-1671:2010:Common:IdentificationNumbers, urn:IEEE-1671:2010:Common:Manufacturers, urn:IEEE-1671:2010:Common:Extension");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a Manufacturer element: name and cageCode attributes, then a Contacts wrapper list
        /// and single FaxNumber, MailingAddress and URL children in any order.
        /// </summary>
        private ManufacturerData Read107_ManufacturerData(bool isNullable, bool checkType)
        {
            XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType && xsiType != null)
            {
                if ((object)xsiType.Name != (object)id46_ManufacturerData || (object)xsiType.Namespace != (object)id20_urnIEEE16712010Common)
                    throw CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            ManufacturerData o = new ManufacturerData();
            // Indexes 4 and 5 guard the attributes and 1 to 3 the single children; Contacts has no
            // flag.
            bool[] paramsRead = new bool[6];
            while (Reader.MoveToNextAttribute())
            {
                if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(id5_name) && (object)(Reader.NamespaceURI) == (object)(id4_Item)))
                {
                    o.name = Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)(Reader.LocalName) == (object)(id47_cageCode) && (object)(Reader.NamespaceURI) == (object)(id4_Item)))
                {
                    o.cageCode = Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                    UnknownNode(o, ":name, :cageCode");
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement)
            {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations2 = 0;
            int readerCount2 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    // Contacts is a wrapper whose Contact children become a
                    // ManufacturerDataContact array. It uses the same grow-then-trim buffer as the
                    // identification lists.
                    if ((object)(Reader.LocalName) == (object)(id48_Contacts) && (object)(Reader.NamespaceURI) == (object)(id20_urnIEEE16712010Common))
                    {
                        if (!ReadNull())
                        {
                            ManufacturerDataContact[] a = null;
                            int ai = 0;
                            if (Reader.IsEmptyElement)
                            {
                                Reader.Skip();
                            }
                            else
                            {
                                Reader.ReadStartElement();
                                Reader.MoveToContent();
                                int whileIterations3 = 0;
                                int readerCount3 = ReaderCount;
                                while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
                                {
                                    if (Reader.NodeType == System.Xml.XmlNodeType.Element)
                                    {
                                        if ((object)(Reader.LocalName) == (object)(id49_Contact) && (object)(Reader.NamespaceURI) == (object)(id20_urnIEEE16712010Common))
                                        {
                                            a = (ManufacturerDataContact[])EnsureArrayIndex(a, ai, typeof(ManufacturerDataContact)); a[ai++] = Read106_ManufacturerDataContact(false, true);
                                        }
                                        else
                                        {
                                            UnknownNode(null, "urn:IEEE-1671:2010:Common:Contact");
                                        }
                                    }
                                    else
                                    {
                                        UnknownNode(null, "urn:IEEE-1671:2010:Common:Contact");
                                    }
                                    Reader.MoveToContent();
                                    CheckReaderCount(ref whileIterations3, ref readerCount3);
                                }
                                ReadEndElement();
                            }
                            // A repeated Contacts wrapper replaces the earlier array. An empty
                            // wrapper still reaches ShrinkArray, with ai at 0.
                            o.Contacts = (ManufacturerDataContact[])ShrinkArray(a, ai, typeof(ManufacturerDataContact), false);
                        }
                    }
                    else if (!paramsRead[1] && ((object)(Reader.LocalName) == (object)(id50_FaxNumber) && (object)(Reader.NamespaceURI) == (object)(id20_urnIEEE16712010Common)))
                    {
                        o.FaxNumber = Reader.ReadElementString();
                        paramsRead[1] = true;
                    }
                    else if (!paramsRead[2] && ((object)(Reader.LocalName) == (object)(id51_MailingAddress) && (object)(Reader.NamespaceURI) == (object)(id20_urnIEEE16712010Common)))
                    {
                        // Read93_MailingAddress consumes the full element, so the loop continues
                        // with the next sibling.
                        o.MailingAddress = Read93_MailingAddress(false, true);
                        paramsRead[2] = true;
                    }
                    else if (!paramsRead[3] && ((object)(Reader.LocalName) == (object)(id52_URL) && (object)(Reader.NamespaceURI) == (object)(id20_urnIEEE16712010Common)))
                    {
                        // Whitespace in the URL text is collapsed before storing: runs become
                        // single spaces and the ends are trimmed, so "  a   b " becomes "a b".
                        // FaxNumber above is stored exactly as read.
                        o.URL = CollapseWhitespace(Reader.ReadElementString());
                        paramsRead[3] = true;
                    }
                    else
                    {
                        UnknownNode(o, "urn:IEEE-1671:2010:Common:Contacts, urn:IEEE-1671:2010:Common:FaxNumber, urn:IEEE-1671:2010:Common:MailingAddress, urn:IEEE-1671:2010:Common:URL");
                    }
                }
                else
                {
                    UnknownNode(o, "urn:IEEE-1671:2010:Common:Contacts, urn:IEEE-1671:2010:Common:FaxNumber, urn:IEEE-1671:2010:Common:MailingAddress, urn:IEEE-1671:2010:Common:URL");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations2, ref readerCount2);
            }
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a MailingAddress element made only of child text elements: Address1, Address2,
        /// City, State, Country and PostalCode, each taken once through its flag.
        /// </summary>
        private MailingAddress Read93_MailingAddress(bool isNullable, bool checkType)
        {
            XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType && xsiType != null)
            {
                if ((object)xsiType.Name != (object)id51_MailingAddress || (object)xsiType.Namespace != (object)id20_urnIEEE16712010Common)
                    throw CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            MailingAddress o = new MailingAddress();
            bool[] paramsRead = new bool[6];
            // This type has no attributes, so every attribute other than a namespace declaration
            // is reported as unknown.
            while (Reader.MoveToNextAttribute())
            {
                if (!IsXmlnsAttribute(Reader.Name))
                    UnknownNode(o);
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement)
            {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations4 = 0;
            int readerCount4 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    // The six children may come in any order, and each is stored as plain text. A
                    // repeat of one already read goes to UnknownNode.
                    if (!paramsRead[0] && ((object)(Reader.LocalName) == (object)(id53_Address1) && (object)(Reader.NamespaceURI) == (object)(id20_urnIEEE16712010Common)))
                    {
                        o.Address1 = Reader.ReadElementString();
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[1] && ((object)(Reader.LocalName) == (object)(id54_Address2) && (object)(Reader.NamespaceURI) == (object)(id20_urnIEEE16712010Common)))
                    {
                        o.Address2 = Reader.ReadElementString();
                        paramsRead[1] = true;
                    }
                    else if (!paramsRead[2] && ((object)(Reader.LocalName) == (object)(id55_City) && (object)(Reader.NamespaceURI) == (object)(id20_urnIEEE16712010Common)))
                    {
                        o.City = Reader.ReadElementString();
                        paramsRead[2] = true;
                    }
                    else if (!paramsRead[3] && ((object)(Reader.LocalName) == (object)(id56_State) && (object)(Reader.NamespaceURI) == (object)(id20_urnIEEE16712010Common)))
                    {
                        o.State = Reader.ReadElementString();
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(id57_Country) && (object)(Reader.NamespaceURI) == (object)(id20_urnIEEE16712010Common)))
                    {
                        o.Country = Reader.ReadElementString();
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object)(Reader.LocalName) == (object)(id58_PostalCode) && (object)(Reader.NamespaceURI) == (object)(id20_urnIEEE16712010Common)))
                    {
                        o.PostalCode = Reader.ReadElementString();
                        paramsRead[5] = true;
                    }
                    else
                    {
                        UnknownNode(o, "urn:IEEE-1671:2010:Common:Address1, urn:IEEE-1671:2010:Common:Address2, urn:IEEE-1671:2010:Common:City, urn:IEEE-1671:2010:Common:State, urn:IEEE-1671:2010:Common:Country, urn:IEEE-1671:2010:Common:PostalCode");
                    }
                }
                else
                {
                    UnknownNode(o, "urn:IEEE-1671:2010:Common:Address1, urn:IEEE-1671:2010:Common:Address2, urn:IEEE-1671:2010:Common:City, urn:IEEE-1671:2010:Common:State, urn:IEEE-1671:2010:Common:Country, urn:IEEE-1671:2010:Common:PostalCode");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations4, ref readerCount4);
            }
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a Contact element whose data lives entirely in the name, email and phoneNumber
        /// attributes.
        /// </summary>
        private ManufacturerDataContact Read106_ManufacturerDataContact(bool isNullable, bool checkType)
        {
            XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType && xsiType != null)
            {
                if ((object)xsiType.Name != (object)id4_Item || (object)xsiType.Namespace != (object)id20_urnIEEE16712010Common)
                    throw CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            ManufacturerDataContact o = new ManufacturerDataContact();
            bool[] paramsRead = new bool[3];
            while (Reader.MoveToNextAttribute())
            {
                if (!paramsRead[0] && ((object)(Reader.LocalName) == (object)(id5_name) && (object)(Reader.NamespaceURI) == (object)(id4_Item)))
                {
                    o.name = Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object)(Reader.LocalName) == (object)(id59_email) && (object)(Reader.NamespaceURI) == (object)(id4_Item)))
                {
                    o.email = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(Reader.LocalName) == (object)(id60_phoneNumber) && (object)(Reader.NamespaceURI) == (object)(id4_Item)))
                {
                    o.phoneNumber = Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                    UnknownNode(o, ":name, :email, :phoneNumber");
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement)
            {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations5 = 0;
            int readerCount5 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                // No child content is expected. Every node inside, element or text, goes to
                // UnknownNode with an empty expected list, which moves past it so the loop reaches
                // the end tag.
                if (Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    UnknownNode(o, "");
                }
                else
                {
                    UnknownNode(o, "");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations5, ref readerCount5);
            }
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a ManufacturerIdentificationNumber from its number, type and manufacturerName
        /// attributes. Any child content is reported as unknown, as in
        /// Read106_ManufacturerDataContact.
        /// </summary>
        private ManufacturerIdentificationNumber Read103_Item(bool isNullable, bool checkType)
        {
            XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType && xsiType != null)
            {
                if ((object)xsiType.Name != (object)id43_Item || (object)xsiType.Namespace != (object)id20_urnIEEE16712010Common)
                    throw CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            ManufacturerIdentificationNumber o = new ManufacturerIdentificationNumber();
            bool[] paramsRead = new bool[3];
            while (Reader.MoveToNextAttribute())
            {
                if (!paramsRead[0] && ((object)(Reader.LocalName) == (object)(id61_number) && (object)(Reader.NamespaceURI) == (object)(id4_Item)))
                {
                    o.number = Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object)(Reader.LocalName) == (object)(id62_type) && (object)(Reader.NamespaceURI) == (object)(id4_Item)))
                {
                    // Read101_IdentificationNumberType converts the type attribute to the enum. It
                    // throws on an unrecognized value, which aborts the whole read.
                    o.type = Read101_IdentificationNumberType(Reader.Value);
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(Reader.LocalName) == (object)(id63_manufacturerName) && (object)(Reader.NamespaceURI) == (object)(id4_Item)))
                {
                    o.manufacturerName = Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                    UnknownNode(o, ":number, :type, :manufacturerName");
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement)
            {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations6 = 0;
            int readerCount6 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    UnknownNode(o, "");
                }
                else
                {
                    UnknownNode(o, "");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations6, ref readerCount6);
            }
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Maps a type attribute value to IdentificationNumberType by exact, case-sensitive match
        /// against the three accepted names.
        /// </summary>
        private IdentificationNumberType Read101_IdentificationNumberType(string s)
        {
            // For example, "Model" returns IdentificationNumberType.Model. "model", " Model" or an
            // empty string fall to the default branch and throw.
            switch (s)
            {
                case "Part": return IdentificationNumberType.Part;
                case "Model": return IdentificationNumberType.Model;
                case "Other": return IdentificationNumberType.Other;
                default: throw CreateUnknownConstantException(s, typeof(IdentificationNumberType));
            }
        }

        /// <summary>
        /// Reads a UserDefinedIdentificationNumber. It has the same shape as Read103_Item, but with
        /// a qualifier attribute instead of manufacturerName and the same enum conversion for type.
        /// </summary>
        private UserDefinedIdentificationNumber Read105_Item(bool isNullable, bool checkType)
        {
            XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType && xsiType != null)
            {
                if ((object)xsiType.Name != (object)id64_Item || (object)xsiType.Namespace != (object)id20_urnIEEE16712010Common)
                    throw CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            UserDefinedIdentificationNumber o = new UserDefinedIdentificationNumber();
            bool[] paramsRead = new bool[3];
            while (Reader.MoveToNextAttribute())
            {
                if (!paramsRead[0] && ((object)(Reader.LocalName) == (object)(id61_number) && (object)(Reader.NamespaceURI) == (object)(id4_Item)))
                {
                    o.number = Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object)(Reader.LocalName) == (object)(id62_type) && (object)(Reader.NamespaceURI) == (object)(id4_Item)))
                {
                    o.type = Read101_IdentificationNumberType(Reader.Value);
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(Reader.LocalName) == (object)(id65_qualifier) && (object)(Reader.NamespaceURI) == (object)(id4_Item)))
                {
                    o.qualifier = Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                    UnknownNode(o, ":number, :type, :qualifier");
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement)
            {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations7 = 0;
            int readerCount7 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    UnknownNode(o, "");
                }
                else
                {
                    UnknownNode(o, "");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations7, ref readerCount7);
            }
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a Connector element: the ItemDescription members (version, name, Description,
        /// Identification, Extension), plus ID, location, type and matingConnectorType attributes
        /// and a Pins list. It is reached directly, or through Read112_ItemDescription when the
        /// xsi:type names Connector.
        /// </summary>
        private Connector Read111_Connector(bool isNullable, bool checkType)
        {
            XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType && xsiType != null)
            {
                if ((object)xsiType.Name != (object)id35_Connector || (object)xsiType.Namespace != (object)id20_urnIEEE16712010Common)
                    throw CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            Connector o = new Connector();
            // Flag indexes follow member positions: 0 to 2 for the inherited child elements, and
            // 3, 4 and 6 to 9 for the attributes.
            bool[] paramsRead = new bool[10];
            while (Reader.MoveToNextAttribute())
            {
                if (!paramsRead[3] && ((object)(Reader.LocalName) == (object)(id36_version) && (object)(Reader.NamespaceURI) == (object)(id4_Item)))
                {
                    o.version = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(id5_name) && (object)(Reader.NamespaceURI) == (object)(id4_Item)))
                {
                    o.name = Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[6] && ((object)(Reader.LocalName) == (object)(id33_ID) && (object)(Reader.NamespaceURI) == (object)(id4_Item)))
                {
                    o.ID = Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)(Reader.LocalName) == (object)(id66_location) && (object)(Reader.NamespaceURI) == (object)(id4_Item)))
                {
                    // location is converted through Read110_ConnectorLocation rather than stored
                    // as raw text, unlike type, which stays a string here.
                    o.location = Read110_ConnectorLocation(Reader.Value);
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object)(Reader.LocalName) == (object)(id62_type) && (object)(Reader.NamespaceURI) == (object)(id4_Item)))
                {
                    o.type = Reader.Value;
                    paramsRead[8] = true;
                }
                else if (!paramsRead[9] && ((object)(Reader.LocalName) == (object)(id67_matingConnectorType) && (object)(Reader.NamespaceURI) == (object)(id4_Item)))
                {
                    o.matingConnectorType = Reader.Value;
                    paramsRead[9] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                    UnknownNode(o, ":version, :name, :ID, :location, :type, :matingConnectorType");
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement)
            {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations8 = 0;
            int readerCount8 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    // These three branches mirror the ones in Read112_ItemDescription, so a
                    // Connector's inherited children are parsed the same way.
                    if (!paramsRead[0] && ((object)(Reader.LocalName) == (object)(id23_Description) && (object)(Reader.NamespaceURI) == (object)(id20_urnIEEE16712010Common)))
                    {
                        o.Description = Reader.ReadElementString();
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[1] && ((object)(Reader.LocalName) == (object)(id37_Identification) && (object)(Reader.NamespaceURI) == (object)(id20_urnIEEE16712010Common)))
                    {
                        o.Identification = Read108_ItemDescriptionIdentification(false, true);
                        paramsRead[1] = true;
                    }
                    else if (!paramsRead[2] && ((object)(Reader.LocalName) == (object)(id17_Extension) && (object)(Reader.NamespaceURI) == (object)(id20_urnIEEE16712010Common)))
                    {
                        o.Extension = Read11_Extension(false, true);
                        paramsRead[2] = true;
                    }
                    else if ((object)(Reader.LocalName) == (object)(id68_Pins) && (object)(Reader.NamespaceURI) == (object)(id20_urnIEEE16712010Common))
                    {
                        // Pins is a flag-free wrapper; a nil wrapper leaves Pins untouched.
                        // Otherwise each Pin child is read by Read109_ConnectorPin into a growing
                        // ConnectorPin buffer.
                        if (!ReadNull())
                        {
                            ConnectorPin[] a = null;
                            int ai = 0;
                            if (Reader.IsEmptyElement)
                            {
                                Reader.Skip();
                            }
                            else
                            {
                                Reader.ReadStartElement();
                                Reader.MoveToContent();
                                int whileIterations9 = 0;
                                int readerCount9 = ReaderCount;
                                while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
                                {
                                    if (Reader.NodeType == System.Xml.XmlNodeType.Element)
                                    {
                                        if ((object)(Reader.LocalName) == (object)(id69_Pin) && (object)(Reader.NamespaceURI) == (object)(id20_urnIEEE16712010Common))
                                        {
                                            a = (ConnectorPin[])EnsureArrayIndex(a, ai, typeof(ConnectorPin)); a[ai++] = Read109_ConnectorPin(false, true);
                                        }
                                        else
                                        {
                                            UnknownNode(null, "urn:IEEE-1671:2010:Common:Pin");
                                        }
                                    }
                                    else
                                    {
                                        UnknownNode(null, "urn:IEEE-1671:2010:Common:Pin");
                                    }
                                    Reader.MoveToContent();
                                    CheckReaderCount(ref whileIterations9, ref readerCount9);
                                }
                                ReadEndElement();
                            }
                            // Trims the buffer to the number of pins read. A later Pins wrapper
                            // would replace this array.
                            o.Pins = (ConnectorPin[])ShrinkArray(a, ai, typeof(ConnectorPin), false);
                        }
                    }
                    else
                    {
                        UnknownNode(o, "urn:IEEE-1671:2010:Common:Description, urn:IEEE-1671:2010:Common:Identification, urn:IEEE-1671:2010:Common:Extension, urn:IEEE-1671:2010:Common:Pins");
                    }
                }
                else
                {
                    UnknownNode(o, "urn:IEEE-1671:2010:Common:Description, urn:IEEE-1671:2010:Common:Identification, urn:IEEE-1671:2010:Common:Extension, urn:IEEE-1671:2010:Common:Pins");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations8, ref readerCount8);
            }
            // Consumes the Connector end tag, returning control to the caller's loop at the next
            // sibling.
            ReadEndElement();
            return o;
        }
    }
}
