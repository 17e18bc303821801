/*
 * Reads XML from the urn:IEEE-1671:2010:Common vocabulary into unsignedIntegerArrayElement,
 * stringArray, stringArrayElement, octalArray, octalArrayElement and longArray objects, inside a
 * partial XmlSerializationReader. Each method first checks an optional xsi:type and xsi:nil. It
 * then makes one pass over the start tag's attributes and a second pass over the child elements,
 * with a bool array so each single-valued member is taken at most once. The array readers gather
 * repeated Element children into a growable buffer, hand each item to the matching element reader
 * (Read67, Read69 or Read71), and trim the buffer with ShrinkArray at the end. Limits and default
 * values are delegated to Read12_Limit, Read23_string, Read25_octal and Read27_long, all called
 * with nullability off and type checking on.
 */
namespace NationalInstruments.VeriStand.Atml {
    #pragma warning disable 1591

    internal partial class XmlSerializationReaderTestResults : System.Xml.Serialization.XmlSerializationReader {

        /// <summary>
        /// Reads one unsignedIntegerArrayElement from the element under the reader. Attributes come
        /// first, then the Resolution, ErrorLimits, Range and Confidence children. Flags 0 to 3
        /// track those children, and flags 4 to 8 track the standardUnit, nonStandardUnit,
        /// unitQualifier, value and position attributes. A nil element yields null, and a foreign
        /// xsi:type throws before any member is read.
        /// </summary>
        private unsignedIntegerArrayElement Read65_unsignedIntegerArrayElement(bool isNullable, bool checkType) {
            // GetXsiType is consulted only when checkType is true. A null result means the element
            // carries no xsi:type, so the type check below is skipped and the element is read as
            // this type.
            System.Xml.XmlQualifiedName xmlQualifiedName = checkType ? GetXsiType() : null;
            bool flag = false;
            if (isNullable) {
                // ReadNull looks for xsi:nil. When it is set, ReadNull also consumes the element,
                // which is why the method can return null below without any further reader calls.
                flag = ReadNull();
            }
            // Names are compared by reference, not by value. The id fields must therefore be the
            // same atomized string instances that the reader's name table hands back; a textually
            // equal but separate string would count as a mismatch and throw here.
            if (checkType && !(xmlQualifiedName == null) && ((object)xmlQualifiedName.Name != (object)id4_Item || (object)xmlQualifiedName.Namespace != (object)id20_urnIEEE16712010Common)) {
                throw CreateUnknownTypeException(xmlQualifiedName);
            }
            // The nil check comes after the type check, so a nil element that carries a foreign
            // xsi:type still throws instead of returning null.
            if (flag) {
                return null;
            }
            global::NationalInstruments.VeriStand.Atml.unsignedIntegerArrayElement unsignedIntegerArrayElement = new global::NationalInstruments.VeriStand.Atml.unsignedIntegerArrayElement();
            // Each flag is set on the first match. A repeated attribute or child then fails its
            // guard and falls through to UnknownNode, rather than overwriting the value taken
            // first.
            bool[] array = new bool[9];
            // MoveToNextAttribute steps through every attribute of the start tag and returns false
            // after the last one. With no attributes, the body never runs and every attribute
            // member keeps its default.
            while (Reader.MoveToNextAttribute()) {
                // Attributes are matched by local name with namespace id4_Item. For example, a
                // second standardUnit attribute finds array[4] already true, skips this branch,
                // fails every nested test and reaches UnknownNode.
                if (!array[4] && (object)Reader.LocalName == (object)id129_standardUnit && (object)Reader.NamespaceURI == (object)id4_Item) {
                    unsignedIntegerArrayElement.standardUnit = Reader.Value;
                    array[4] = true;
                    continue;
                }
                // The negated test means "nonStandardUnit was already taken, or this is not that
                // attribute, so keep testing the next name". Only a first-time match drops to the
                // else branch that stores it. The nested tests below follow the same pattern.
                if (!(!array[5]) || (object)Reader.LocalName != (object)id130_nonStandardUnit || (object)Reader.NamespaceURI != (object)id4_Item) {
                    if (!(!array[6]) || (object)Reader.LocalName != (object)id131_unitQualifier || (object)Reader.NamespaceURI != (object)id4_Item) {
                        if (!(!array[7]) || (object)Reader.LocalName != (object)id142_value || (object)Reader.NamespaceURI != (object)id4_Item) {
                            if (!(!array[8]) || (object)Reader.LocalName != (object)id143_position || (object)Reader.NamespaceURI != (object)id4_Item) {
                                // Namespace declarations also show up as attributes and are passed
                                // over silently. Anything else unrecognized goes to UnknownNode
                                // together with the list of attribute names this type accepts.
                                if (!IsXmlnsAttribute(Reader.Name)) {
                                    UnknownNode(unsignedIntegerArrayElement, ":standardUnit, :nonStandardUnit, :unitQualifier, :value, :position");
                                }
                            } else {
                                unsignedIntegerArrayElement.position = Reader.Value;
                                array[8] = true;
                            }
                        } else {
                            // XmlConvert.ToUInt32 throws on text that is not an unsigned 32-bit
                            // number, such as 4294967296 or "abc". That aborts the whole read
                            // instead of leaving value at its default.
                            unsignedIntegerArrayElement.value = System.Xml.XmlConvert.ToUInt32(Reader.Value);
                            array[7] = true;
                        }
                    } else {
                        unsignedIntegerArrayElement.unitQualifier = Reader.Value;
                        array[6] = true;
                    }
                } else {
                    unsignedIntegerArrayElement.nonStandardUnit = Reader.Value;
                    array[5] = true;
                }
            }
            // This returns the reader from the last attribute to the element node. IsEmptyElement
            // is false on an attribute node, so without this step a self-closing tag would not be
            // recognized.
            Reader.MoveToElement();
            // A self-closing tag has no children and no end tag. Skip moves past it, and the
            // object keeps only the attributes read above; going on to ReadStartElement and
            // ReadEndElement would expect an end tag that does not exist.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return unsignedIntegerArrayElement;
            }
            // ReadStartElement consumes the start tag. MoveToContent then skips whitespace,
            // comments and processing instructions, landing on the first child or on the end tag.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations = 0;
            // whileIterations and readerCount feed CheckReaderCount, which lets the base class
            // detect a pass of the loop that did not move the reader forward.
            int readerCount = ReaderCount;
            // The loop stops at this element's end tag, or at end of input (None). Each pass must
            // consume at least one node, through ReadElementString, a nested reader or
            // UnknownNode.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // Children are expected in id20_urnIEEE16712010Common, not in id4_Item as the
                    // attributes are. Order is not enforced, so Range appearing before Resolution
                    // is accepted.
                    if (!array[0] && (object)Reader.LocalName == (object)id136_Resolution && (object)Reader.NamespaceURI == (object)id20_urnIEEE16712010Common) {
                        // ResolutionSpecified records that the value was present in the XML, since
                        // Resolution alone cannot tell 0 apart from absent.
                        unsignedIntegerArrayElement.ResolutionSpecified = true;
                        unsignedIntegerArrayElement.Resolution = System.Xml.XmlConvert.ToDouble(Reader.ReadElementString());
                        array[0] = true;
                    }
                    else if (!array[1] && (object)Reader.LocalName == (object)id137_ErrorLimits && (object)Reader.NamespaceURI == (object)id20_urnIEEE16712010Common) {
                        // ErrorLimits and Range share Read12_Limit. Because isNullable is false,
                        // an xsi:nil on either child is not treated as null here, and checkType
                        // true lets the nested reader validate that child's own xsi:type.
                        unsignedIntegerArrayElement.ErrorLimits = Read12_Limit(isNullable: false, checkType: true);
                        array[1] = true;
                    }
                    else if (!array[2] && (object)Reader.LocalName == (object)id138_Range && (object)Reader.NamespaceURI == (object)id20_urnIEEE16712010Common) {
                        unsignedIntegerArrayElement.Range = Read12_Limit(isNullable: false, checkType: true);
                        array[2] = true;
                    }
                    else if (!array[3] && (object)Reader.LocalName == (object)id139_Confidence && (object)Reader.NamespaceURI == (object)id20_urnIEEE16712010Common) {
                        unsignedIntegerArrayElement.ConfidenceSpecified = true;
                        unsignedIntegerArrayElement.Confidence = System.Xml.XmlConvert.ToDouble(Reader.ReadElementString());
                        array[3] = true;
                    }
                    else {
                        // An unexpected child, or a repeat of one already taken, goes to
                        // UnknownNode with the expected names. The base class then reports or
                        // skips that child, which also advances the reader for the loop.
                        UnknownNode(unsignedIntegerArrayElement, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence");
                    }
                }
                else {
                    // Text or CDATA placed directly inside the element also ends up here, since
                    // only element nodes are matched above.
                    UnknownNode(unsignedIntegerArrayElement, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence");
                }
                // MoveToContent skips whitespace and comments between children. CheckReaderCount
                // then runs after the reader has moved, so that progress is counted for this pass.
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // ReadEndElement consumes this element's end tag, leaving the reader on whatever
            // follows for the caller.
            ReadEndElement();
            return unsignedIntegerArrayElement;
        }

        /// <summary>
        /// Reads a stringArray. It takes the unit and dimensions attributes, the shared precision
        /// children, an optional DefaultElementValue and any number of Element children, each
        /// parsed by Read67_stringArrayElement. Items are gathered in array, with num as the count
        /// of filled slots, and are trimmed into stringArray.Element once the loop ends.
        /// </summary>
        private stringArray Read68_stringArray(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xmlQualifiedName = checkType ? GetXsiType() : null;
            bool flag = false;
            if (isNullable) {
                flag = ReadNull();
            }
            // The container expects the xsi:type name id114_stringArray, while the per-item reader
            // checks its items against id4_Item.
            if (checkType && !(xmlQualifiedName == null) && ((object)xmlQualifiedName.Name != (object)id114_stringArray || (object)xmlQualifiedName.Namespace != (object)id20_urnIEEE16712010Common)) {
                throw CreateUnknownTypeException(xmlQualifiedName);
            }
            if (flag) {
                return null;
            }
            stringArray stringArray = new stringArray();
            // array stays null until the first Element child arrives. num always equals the number
            // of items stored so far.
            global::NationalInstruments.VeriStand.Atml.stringArrayElement[] array = null;
            int num = 0;
            // Flags 0 to 3 and flag 8 guard the single-valued children, and flags 4 to 7 guard the
            // attributes. Element has no flag because it may repeat any number of times.
            bool[] array2 = new bool[10];
            while (Reader.MoveToNextAttribute()) {
                if (!array2[4] && (object)Reader.LocalName == (object)id129_standardUnit && (object)Reader.NamespaceURI == (object)id4_Item) {
                    stringArray.standardUnit = Reader.Value;
                    array2[4] = true;
                    continue;
                }
                if (!(!array2[5]) || (object)Reader.LocalName != (object)id130_nonStandardUnit || (object)Reader.NamespaceURI != (object)id4_Item) {
                    if (!(!array2[6]) || (object)Reader.LocalName != (object)id131_unitQualifier || (object)Reader.NamespaceURI != (object)id4_Item) {
                        // dimensions is stored as raw attribute text. Nothing here parses it or
                        // checks it against the number of Element children that follow.
                        if (!(!array2[7]) || (object)Reader.LocalName != (object)id132_dimensions || (object)Reader.NamespaceURI != (object)id4_Item) {
                            if (!IsXmlnsAttribute(Reader.Name)) {
                                UnknownNode(stringArray, ":standardUnit, :nonStandardUnit, :unitQualifier, :dimensions");
                            }
                        } else {
                            stringArray.dimensions = Reader.Value;
                            array2[7] = true;
                        }
                    } else {
                        stringArray.unitQualifier = Reader.Value;
                        array2[6] = true;
                    }
                } else {
                    stringArray.nonStandardUnit = Reader.Value;
                    array2[5] = true;
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                // An empty tag yields no items, so array is still null and num is 0. With
                // isNullable: true, ShrinkArray then gives null, leaving Element null rather than
                // an empty array.
                stringArray.Element = (global::NationalInstruments.VeriStand.Atml.stringArrayElement[])ShrinkArray(array, num, typeof(global::NationalInstruments.VeriStand.Atml.stringArrayElement), isNullable: true);
                return stringArray;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations = 0;
            int readerCount = ReaderCount;
            // This is the same child loop as in the element readers, extended with
            // DefaultElementValue and the repeatable Element child.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!array2[0] && (object)Reader.LocalName == (object)id136_Resolution && (object)Reader.NamespaceURI == (object)id20_urnIEEE16712010Common) {
                        stringArray.ResolutionSpecified = true;
                        stringArray.Resolution = System.Xml.XmlConvert.ToDouble(Reader.ReadElementString());
                        array2[0] = true;
                    }
                    else if (!array2[1] && (object)Reader.LocalName == (object)id137_ErrorLimits && (object)Reader.NamespaceURI == (object)id20_urnIEEE16712010Common) {
                        stringArray.ErrorLimits = Read12_Limit(isNullable: false, checkType: true);
                        array2[1] = true;
                    }
                    else if (!array2[2] && (object)Reader.LocalName == (object)id138_Range && (object)Reader.NamespaceURI == (object)id20_urnIEEE16712010Common) {
                        stringArray.Range = Read12_Limit(isNullable: false, checkType: true);
                        array2[2] = true;
                    }
                    else if (!array2[3] && (object)Reader.LocalName == (object)id139_Confidence && (object)Reader.NamespaceURI == (object)id20_urnIEEE16712010Common) {
                        stringArray.ConfidenceSpecified = true;
                        stringArray.Confidence = System.Xml.XmlConvert.ToDouble(Reader.ReadElementString());
                        array2[3] = true;
                    }
                    else if (!array2[8] && (object)Reader.LocalName == (object)id140_DefaultElementValue && (object)Reader.NamespaceURI == (object)id20_urnIEEE16712010Common) {
                        // DefaultElementValue is delegated to Read23_string. A second
                        // DefaultElementValue child fails the array2[8] guard and goes to
                        // UnknownNode.
                        stringArray.DefaultElementValue = Read23_string(isNullable: false, checkType: true);
                        array2[8] = true;
                    }
                    else if ((object)Reader.LocalName == (object)id141_Element && (object)Reader.NamespaceURI == (object)id20_urnIEEE16712010Common) {
                        // EnsureArrayIndex hands back a buffer with room for index num, possibly a
                        // larger copy. The result must be reassigned to array before array[num] is
                        // written, or the write could fall outside the old buffer.
                        array = (global::NationalInstruments.VeriStand.Atml.stringArrayElement[])EnsureArrayIndex(array, num, typeof(global::NationalInstruments.VeriStand.Atml.stringArrayElement));
                        // num advances only after the item has been stored. For example, three
                        // Element children fill slots 0, 1 and 2 and leave num at 3.
                        array[num++] = Read67_stringArrayElement(isNullable: false, checkType: true);
                    }
                    else {
                        UnknownNode(stringArray, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence, urn:IEEE-1671:2010:Common:DefaultElementValue, urn:IEEE-1671:2010:Common:Element");
                    }
                }
                else {
                    UnknownNode(stringArray, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence, urn:IEEE-1671:2010:Common:DefaultElementValue, urn:IEEE-1671:2010:Common:Element");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // ShrinkArray yields an array holding exactly the first num items; with num at 3,
            // Element gets three items. It runs before ReadEndElement, so every child has been
            // seen by this point.
            stringArray.Element = (global::NationalInstruments.VeriStand.Atml.stringArrayElement[])ShrinkArray(array, num, typeof(global::NationalInstruments.VeriStand.Atml.stringArrayElement), isNullable: true);
            ReadEndElement();
            return stringArray;
        }

        /// <summary>
        /// Reads one stringArrayElement. standardUnit, nonStandardUnit, unitQualifier and position
        /// are taken as attributes, and Value is taken as a child element alongside the shared
        /// precision children. Flag 7 guards the Value child and flag 8 guards the position
        /// attribute, so the layout differs from the numeric element readers.
        /// </summary>
        private stringArrayElement Read67_stringArrayElement(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xmlQualifiedName = checkType ? GetXsiType() : null;
            bool flag = false;
            if (isNullable) {
                flag = ReadNull();
            }
            if (checkType && !(xmlQualifiedName == null) && ((object)xmlQualifiedName.Name != (object)id4_Item || (object)xmlQualifiedName.Namespace != (object)id20_urnIEEE16712010Common)) {
                throw CreateUnknownTypeException(xmlQualifiedName);
            }
            if (flag) {
                return null;
            }
            global::NationalInstruments.VeriStand.Atml.stringArrayElement stringArrayElement = new global::NationalInstruments.VeriStand.Atml.stringArrayElement();
            // This uses nine flags like the other element readers, but here slot 7 belongs to a
            // child element rather than to an attribute.
            bool[] array = new bool[9];
            while (Reader.MoveToNextAttribute()) {
                if (!array[4] && (object)Reader.LocalName == (object)id129_standardUnit && (object)Reader.NamespaceURI == (object)id4_Item) {
                    stringArrayElement.standardUnit = Reader.Value;
                    array[4] = true;
                    continue;
                }
                if (!(!array[5]) || (object)Reader.LocalName != (object)id130_nonStandardUnit || (object)Reader.NamespaceURI != (object)id4_Item) {
                    if (!(!array[6]) || (object)Reader.LocalName != (object)id131_unitQualifier || (object)Reader.NamespaceURI != (object)id4_Item) {
                        // Unlike the numeric element readers, there is no value attribute test
                        // here. A value attribute on a string item therefore falls through to
                        // UnknownNode.
                        if (!(!array[8]) || (object)Reader.LocalName != (object)id143_position || (object)Reader.NamespaceURI != (object)id4_Item) {
                            if (!IsXmlnsAttribute(Reader.Name)) {
                                UnknownNode(stringArrayElement, ":standardUnit, :nonStandardUnit, :unitQualifier, :position");
                            }
                        } else {
                            // position is kept as raw attribute text; it is not parsed or compared
                            // with the item's place in the surrounding array.
                            stringArrayElement.position = Reader.Value;
                            array[8] = true;
                        }
                    } else {
                        stringArrayElement.unitQualifier = Reader.Value;
                        array[6] = true;
                    }
                } else {
                    stringArrayElement.nonStandardUnit = Reader.Value;
                    array[5] = true;
                }
            }
            Reader.MoveToElement();
            // A self-closing item keeps only its attributes, so Value stays at its default when
            // the tag has no content.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return stringArrayElement;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations = 0;
            int readerCount = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!array[0] && (object)Reader.LocalName == (object)id136_Resolution && (object)Reader.NamespaceURI == (object)id20_urnIEEE16712010Common) {
                        stringArrayElement.ResolutionSpecified = true;
                        stringArrayElement.Resolution = System.Xml.XmlConvert.ToDouble(Reader.ReadElementString());
                        array[0] = true;
                    }
                    else if (!array[1] && (object)Reader.LocalName == (object)id137_ErrorLimits && (object)Reader.NamespaceURI == (object)id20_urnIEEE16712010Common) {
                        stringArrayElement.ErrorLimits = Read12_Limit(isNullable: false, checkType: true);
                        array[1] = true;
                    }
                    else if (!array[2] && (object)Reader.LocalName == (object)id138_Range && (object)Reader.NamespaceURI == (object)id20_urnIEEE16712010Common) {
                        stringArrayElement.Range = Read12_Limit(isNullable: false, checkType: true);
                        array[2] = true;
                    }
                    else if (!array[3] && (object)Reader.LocalName == (object)id139_Confidence && (object)Reader.NamespaceURI == (object)id20_urnIEEE16712010Common) {
                        stringArrayElement.ConfidenceSpecified = true;
                        stringArrayElement.Confidence = System.Xml.XmlConvert.ToDouble(Reader.ReadElementString());
                        array[3] = true;
                    }
                    else if (!array[7] && (object)Reader.LocalName == (object)id175_Value && (object)Reader.NamespaceURI == (object)id20_urnIEEE16712010Common) {
                        // The child's text is stored as read. ReadElementString throws if the
                        // Value child contains nested elements rather than plain text.
                        stringArrayElement.Value = Reader.ReadElementString();
                        array[7] = true;
                    }
                    else {
                        UnknownNode(stringArrayElement, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence, urn:IEEE-1671:2010:Common:Value");
                    }
                }
                else {
                    UnknownNode(stringArrayElement, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence, urn:IEEE-1671:2010:Common:Value");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations, ref readerCount);
            }
            ReadEndElement();
            return stringArrayElement;
        }

        /// <summary>
        /// Reads an octalArray with the same two-pass layout as Read68_stringArray. The differences
        /// are the expected xsi:type id113_octalArray, DefaultElementValue going to Read25_octal,
        /// and each Element child going to Read69_octalArrayElement.
        /// </summary>
        private octalArray Read70_octalArray(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xmlQualifiedName = checkType ? GetXsiType() : null;
            bool flag = false;
            if (isNullable) {
                flag = ReadNull();
            }
            if (checkType && !(xmlQualifiedName == null) && ((object)xmlQualifiedName.Name != (object)id113_octalArray || (object)xmlQualifiedName.Namespace != (object)id20_urnIEEE16712010Common)) {
                throw CreateUnknownTypeException(xmlQualifiedName);
            }
            if (flag) {
                return null;
            }
            octalArray octalArray = new octalArray();
            // This is the item buffer, null until the first Element child; num counts the filled
            // slots, and only those are kept at the end.
            global::NationalInstruments.VeriStand.Atml.octalArrayElement[] array = null;
            int num = 0;
            bool[] array2 = new bool[10];
            while (Reader.MoveToNextAttribute()) {
                if (!array2[4] && (object)Reader.LocalName == (object)id129_standardUnit && (object)Reader.NamespaceURI == (object)id4_Item) {
                    octalArray.standardUnit = Reader.Value;
                    array2[4] = true;
                    continue;
                }
                if (!(!array2[5]) || (object)Reader.LocalName != (object)id130_nonStandardUnit || (object)Reader.NamespaceURI != (object)id4_Item) {
                    if (!(!array2[6]) || (object)Reader.LocalName != (object)id131_unitQualifier || (object)Reader.NamespaceURI != (object)id4_Item) {
                        // dimensions is recorded here as raw text, as in the other array readers.
                        // A repeat of it, or of any other attribute, lands in UnknownNode.
                        if (!(!array2[7]) || (object)Reader.LocalName != (object)id132_dimensions || (object)Reader.NamespaceURI != (object)id4_Item) {
                            if (!IsXmlnsAttribute(Reader.Name)) {
                                UnknownNode(octalArray, ":standardUnit, :nonStandardUnit, :unitQualifier, :dimensions");
                            }
                        } else {
                            octalArray.dimensions = Reader.Value;
                            array2[7] = true;
                        }
                    } else {
                        octalArray.unitQualifier = Reader.Value;
                        array2[6] = true;
                    }
                } else {
                    octalArray.nonStandardUnit = Reader.Value;
                    array2[5] = true;
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                // With no Element children, the buffer is still null and ShrinkArray leaves
                // Element null.
                octalArray.Element = (global::NationalInstruments.VeriStand.Atml.octalArrayElement[])ShrinkArray(array, num, typeof(global::NationalInstruments.VeriStand.Atml.octalArrayElement), isNullable: true);
                return octalArray;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations = 0;
            int readerCount = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!array2[0] && (object)Reader.LocalName == (object)id136_Resolution && (object)Reader.NamespaceURI == (object)id20_urnIEEE16712010Common) {
                        octalArray.ResolutionSpecified = true;
                        octalArray.Resolution = System.Xml.XmlConvert.ToDouble(Reader.ReadElementString());
                        array2[0] = true;
                    }
                    else if (!array2[1] && (object)Reader.LocalName == (object)id137_ErrorLimits && (object)Reader.NamespaceURI == (object)id20_urnIEEE16712010Common) {
                        octalArray.ErrorLimits = Read12_Limit(isNullable: false, checkType: true);
                        array2[1] = true;
                    }
                    else if (!array2[2] && (object)Reader.LocalName == (object)id138_Range && (object)Reader.NamespaceURI == (object)id20_urnIEEE16712010Common) {
                        octalArray.Range = Read12_Limit(isNullable: false, checkType: true);
                        array2[2] = true;
                    }
                    else if (!array2[3] && (object)Reader.LocalName == (object)id139_Confidence && (object)Reader.NamespaceURI == (object)id20_urnIEEE16712010Common) {
                        octalArray.ConfidenceSpecified = true;
                        octalArray.Confidence = System.Xml.XmlConvert.ToDouble(Reader.ReadElementString());
                        array2[3] = true;
                    }
                    else if (!array2[8] && (object)Reader.LocalName == (object)id140_DefaultElementValue && (object)Reader.NamespaceURI == (object)id20_urnIEEE16712010Common) {
                        // DefaultElementValue is read by Read25_octal with nullability off, so
                        // xsi:nil on it is not turned into null here.
                        octalArray.DefaultElementValue = Read25_octal(isNullable: false, checkType: true);
                        array2[8] = true;
                    }
                    else if ((object)Reader.LocalName == (object)id141_Element && (object)Reader.NamespaceURI == (object)id20_urnIEEE16712010Common) {
                        // The buffer grows on demand, and the reassignment keeps array pointing at
                        // the current buffer before the store below.
                        array = (global::NationalInstruments.VeriStand.Atml.octalArrayElement[])EnsureArrayIndex(array, num, typeof(global::NationalInstruments.VeriStand.Atml.octalArrayElement));
                        // Each Element child is parsed by Read69_octalArrayElement in document
                        // order, so slot order matches the order of the Element children in the
                        // XML.
                        array[num++] = Read69_octalArrayElement(isNullable: false, checkType: true);
                    }
                    else {
                        UnknownNode(octalArray, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence, urn:IEEE-1671:2010:Common:DefaultElementValue, urn:IEEE-1671:2010:Common:Element");
                    }
                }
                else {
                    UnknownNode(octalArray, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence, urn:IEEE-1671:2010:Common:DefaultElementValue, urn:IEEE-1671:2010:Common:Element");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // Trimming happens after the loop, so Element ends up with exactly num items. For
            // example, two octal Element children give a two-item array.
            octalArray.Element = (global::NationalInstruments.VeriStand.Atml.octalArrayElement[])ShrinkArray(array, num, typeof(global::NationalInstruments.VeriStand.Atml.octalArrayElement), isNullable: true);
            ReadEndElement();
            return octalArray;
        }

        /// <summary>
        /// Reads one octalArrayElement. It has the same attribute set as the unsigned-integer item
        /// reader (standardUnit, nonStandardUnit, unitQualifier, value, position) and the same four
        /// precision children, but value is kept as the raw attribute string.
        /// </summary>
        private octalArrayElement Read69_octalArrayElement(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xmlQualifiedName = checkType ? GetXsiType() : null;
            bool flag = false;
            if (isNullable) {
                flag = ReadNull();
            }
            // Items are checked against the xsi:type name id4_Item in id20_urnIEEE16712010Common,
            // the same pair the other item readers use.
            if (checkType && !(xmlQualifiedName == null) && ((object)xmlQualifiedName.Name != (object)id4_Item || (object)xmlQualifiedName.Namespace != (object)id20_urnIEEE16712010Common)) {
                throw CreateUnknownTypeException(xmlQualifiedName);
            }
            if (flag) {
                return null;
            }
            global::NationalInstruments.VeriStand.Atml.octalArrayElement octalArrayElement = new global::NationalInstruments.VeriStand.Atml.octalArrayElement();
            bool[] array = new bool[9];
            while (Reader.MoveToNextAttribute()) {
                if (!array[4] && (object)Reader.LocalName == (object)id129_standardUnit && (object)Reader.NamespaceURI == (object)id4_Item) {
                    octalArrayElement.standardUnit = Reader.Value;
                    array[4] = true;
                    continue;
                }
                if (!(!array[5]) || (object)Reader.LocalName != (object)id130_nonStandardUnit || (object)Reader.NamespaceURI != (object)id4_Item) {
                    if (!(!array[6]) || (object)Reader.LocalName != (object)id131_unitQualifier || (object)Reader.NamespaceURI != (object)id4_Item) {
                        if (!(!array[7]) || (object)Reader.LocalName != (object)id142_value || (object)Reader.NamespaceURI != (object)id4_Item) {
                            if (!(!array[8]) || (object)Reader.LocalName != (object)id143_position || (object)Reader.NamespaceURI != (object)id4_Item) {
                                if (!IsXmlnsAttribute(Reader.Name)) {
                                    UnknownNode(octalArrayElement, ":standardUnit, :nonStandardUnit, :unitQualifier, :value, :position");
                                }
                            } else {
                                octalArrayElement.position = Reader.Value;
                                array[8] = true;
                            }
                        } else {
                            // No numeric conversion happens here, so text such as "9" or "abc" is
                            // stored unchanged without raising an error.
                            octalArrayElement.value = Reader.Value;
                            array[7] = true;
                        }
                    } else {
                        octalArrayElement.unitQualifier = Reader.Value;
                        array[6] = true;
                    }
                } else {
                    octalArrayElement.nonStandardUnit = Reader.Value;
                    array[5] = true;
                }
            }
            Reader.MoveToElement();
            // A self-closing item skips the child loop entirely, so Resolution and Confidence keep
            // their defaults and their Specified flags stay false.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return octalArrayElement;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations = 0;
            int readerCount = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!array[0] && (object)Reader.LocalName == (object)id136_Resolution && (object)Reader.NamespaceURI == (object)id20_urnIEEE16712010Common) {
                        octalArrayElement.ResolutionSpecified = true;
                        octalArrayElement.Resolution = System.Xml.XmlConvert.ToDouble(Reader.ReadElementString());
                        array[0] = true;
                    }
                    else if (!array[1] && (object)Reader.LocalName == (object)id137_ErrorLimits && (object)Reader.NamespaceURI == (object)id20_urnIEEE16712010Common) {
                        octalArrayElement.ErrorLimits = Read12_Limit(isNullable: false, checkType: true);
                        array[1] = true;
                    }
                    else if (!array[2] && (object)Reader.LocalName == (object)id138_Range && (object)Reader.NamespaceURI == (object)id20_urnIEEE16712010Common) {
                        octalArrayElement.Range = Read12_Limit(isNullable: false, checkType: true);
                        array[2] = true;
                    }
                    else if (!array[3] && (object)Reader.LocalName == (object)id139_Confidence && (object)Reader.NamespaceURI == (object)id20_urnIEEE16712010Common) {
                        octalArrayElement.ConfidenceSpecified = true;
                        octalArrayElement.Confidence = System.Xml.XmlConvert.ToDouble(Reader.ReadElementString());
                        array[3] = true;
                    }
                    else {
                        UnknownNode(octalArrayElement, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence");
                    }
                }
                else {
                    UnknownNode(octalArrayElement, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations, ref readerCount);
            }
            ReadEndElement();
            return octalArrayElement;
        }

        /// <summary>
        /// Reads a longArray in the same way as the other array readers. It expects the xsi:type
        /// id112_longArray, reads DefaultElementValue via Read27_long, and reads each repeated
        /// Element child via Read71_longArrayElement.
        /// </summary>
        private longArray Read72_longArray(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xmlQualifiedName = checkType ? GetXsiType() : null;
            bool flag = false;
            if (isNullable) {
                flag = ReadNull();
            }
            // A mismatched xsi:type throws before the container or its buffer is created, so
            // nothing partial is returned.
            if (checkType && !(xmlQualifiedName == null) && ((object)xmlQualifiedName.Name != (object)id112_longArray || (object)xmlQualifiedName.Namespace != (object)id20_urnIEEE16712010Common)) {
                throw CreateUnknownTypeException(xmlQualifiedName);
            }
            if (flag) {
                return null;
            }
            longArray longArray = new longArray();
            // This is the item buffer for Element children; it is null until one arrives, with num
            // as its fill count.
            global::NationalInstruments.VeriStand.Atml.longArrayElement[] array = null;
            int num = 0;
            bool[] array2 = new bool[10];
            while (Reader.MoveToNextAttribute()) {
                if (!array2[4] && (object)Reader.LocalName == (object)id129_standardUnit && (object)Reader.NamespaceURI == (object)id4_Item) {
                    longArray.standardUnit = Reader.Value;
                    array2[4] = true;
                    continue;
                }
                if (!(!array2[5]) || (object)Reader.LocalName != (object)id130_nonStandardUnit || (object)Reader.NamespaceURI != (object)id4_Item) {
                    if (!(!array2[6]) || (object)Reader.LocalName != (object)id131_unitQualifier || (object)Reader.NamespaceURI != (object)id4_Item) {
                        // The long container accepts the same four attributes as the string and
                        // octal containers, and dimensions is stored unparsed.
                        if (!(!array2[7]) || (object)Reader.LocalName != (object)id132_dimensions || (object)Reader.NamespaceURI != (object)id4_Item) {
                            if (!IsXmlnsAttribute(Reader.Name)) {
                                UnknownNode(longArray, ":standardUnit, :nonStandardUnit, :unitQualifier, :dimensions");
                            }
                        } else {
                            longArray.dimensions = Reader.Value;
                            array2[7] = true;
                        }
                    } else {
                        longArray.unitQualifier = Reader.Value;
                        array2[6] = true;
                    }
                } else {
                    longArray.nonStandardUnit = Reader.Value;
                    array2[5] = true;
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                // An empty longArray tag leaves Element null, because no buffer was ever
                // allocated.
                longArray.Element = (global::NationalInstruments.VeriStand.Atml.longArrayElement[])ShrinkArray(array, num, typeof(global::NationalInstruments.VeriStand.Atml.longArrayElement), isNullable: true);
                return longArray;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations = 0;
            int readerCount = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!array2[0] && (object)Reader.LocalName == (object)id136_Resolution && (object)Reader.NamespaceURI == (object)id20_urnIEEE16712010Common) {
                        longArray.ResolutionSpecified = true;
                        longArray.Resolution = System.Xml.XmlConvert.ToDouble(Reader.ReadElementString());
                        array2[0] = true;
                    }
                    else if (!array2[1] && (object)Reader.LocalName == (object)id137_ErrorLimits && (object)Reader.NamespaceURI == (object)id20_urnIEEE16712010Common) {
                        longArray.ErrorLimits = Read12_Limit(isNullable: false, checkType: true);
                        array2[1] = true;
                    }
                    else if (!array2[2] && (object)Reader.LocalName == (object)id138_Range && (object)Reader.NamespaceURI == (object)id20_urnIEEE16712010Common) {
                        longArray.Range = Read12_Limit(isNullable: false, checkType: true);
                        array2[2] = true;
                    }
                    else if (!array2[3] && (object)Reader.LocalName == (object)id139_Confidence && (object)Reader.NamespaceURI == (object)id20_urnIEEE16712010Common) {
                        longArray.ConfidenceSpecified = true;
                        longArray.Confidence = System.Xml.XmlConvert.ToDouble(Reader.ReadElementString());
                        array2[3] = true;
                    }
                    else if (!array2[8] && (object)Reader.LocalName == (object)id140_DefaultElementValue && (object)Reader.NamespaceURI == (object)id20_urnIEEE16712010Common) {
                        // DefaultElementValue is parsed by Read27_long. A second
                        // DefaultElementValue child fails the array2[8] guard and is sent to
                        // UnknownNode.
                        longArray.DefaultElementValue = Read27_long(isNullable: false, checkType: true);
                        array2[8] = true;
                    }
                    else if ((object)Reader.LocalName == (object)id141_Element && (object)Reader.NamespaceURI == (object)id20_urnIEEE16712010Common) {
                        // The buffer is grown before each store. Its slots beyond num are never
                        // read, because ShrinkArray keeps only the first num items.
                        array = (global::NationalInstruments.VeriStand.Atml.longArrayElement[])EnsureArrayIndex(array, num, typeof(global::NationalInstruments.VeriStand.Atml.longArrayElement));
                        // Each item comes from Read71_longArrayElement. If that reader throws, the
                        // exception propagates and no longArray is returned.
                        array[num++] = Read71_longArrayElement(isNullable: false, checkType: true);
                    }
                    else {
                        UnknownNode(longArray, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence, urn:IEEE-1671:2010:Common:DefaultElementValue, urn:IEEE-1671:2010:Common:Element");
                    }
                }
                else {
                    UnknownNode(longArray, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence, urn:IEEE-1671:2010:Common:DefaultElementValue, urn:IEEE-1671:2010:Common:Element");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // Element gets exactly num items, in document order, before the end tag is consumed.
            // For example, five Element children yield a five-item array.
            longArray.Element = (global::NationalInstruments.VeriStand.Atml.longArrayElement[])ShrinkArray(array, num, typeof(global::NationalInstruments.VeriStand.Atml.longArrayElement), isNullable: true);
            ReadEndElement();
            return longArray;
        }
    }

    #pragma warning restore 1591
}
