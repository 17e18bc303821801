/*
 * Reads array-valued test result records and their per-element records from XML into objects, for
 * octal, integer and hexadecimal arrays plus a string array element. Each array reader takes its
 * unit and shape attributes first, then walks the child elements in any order. Common children
 * such as Resolution, ErrorLimits, Range and Confidence are filled in, DefaultElementValue goes to
 * a value reader, and each Element child goes to the matching element reader. Element children are
 * collected in a buffer that grows as needed and is trimmed to size at the end. All methods share
 * one Reader cursor: each expects to sit on its element's start tag and leaves the reader just
 * past that element's end, so a caller's loop can go on from there.
 */
namespace NationalInstruments.VeriStand.Atml {
    internal partial class XmlSerializationReaderTestResults : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Builds a TS_stringArrayElement from the current element. It reads the unit and position
        /// attributes, then the four common children plus a Value child, which is kept as raw text.
        /// isNullable turns the nil check on, and checkType turns the xsi:type check on.
        /// </summary>
        private TS_stringArrayElement Read47_TS_stringArrayElement(bool isNullable, bool checkType) {
            // GetXsiType is consulted only when checkType is set; otherwise xsiType stays null and
            // the type test below passes without looking at the element.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                // ReadNull reports whether the element carries the nil marker, but the result is
                // acted on only after the type test, so a nil element with a foreign xsi:type
                // still throws.
                isNull = this.ReadNull();
            }
            // This branch is empty on purpose of the logic: with checkType set but no xsi:type
            // present, the element is read as the declared type, and only a present type whose
            // name or namespace differs reaches the else-if.
            if (((checkType == true) 
                        && (xsiType == null))) {
            }
            else if (((checkType == true) 
                        && ((((object)(xsiType.Name)) != ((object)(this.id4_Item))) 
                        || (((object)(xsiType.Namespace)) != ((object)(this.id118_Item)))))) {
                // Example: an xsi:type with the expected name id4_Item but a namespace other than
                // id118_Item fails the namespace half of the OR and throws here, before any
                // attribute has been read.
                throw this.CreateUnknownTypeException(xsiType);
            }
            // A nil element yields null instead of an object. Every call shown in this class
            // passes isNullable false, so for those callers this path never runs.
            if ((isNull == true)) {
                return null;
            }
            TS_stringArrayElement o = new TS_stringArrayElement();
            // There is one flag per mapped member, and a set flag makes a repeat of that member
            // skip its branch. Indices 4, 5, 6 and 8 belong to attributes and 0 to 3 and 7 to
            // child elements, so the attribute loop and the child loop share the array without
            // clashing.
            bool[] paramsRead = new bool[9];
            // Read attributes
            while ((this.Reader.MoveToNextAttribute() == true)) {
                // Attributes arrive in document order, not schema order, so every branch is tried
                // for each attribute. Example: a second standardUnit attribute finds paramsRead[4]
                // already true, falls through every branch and goes to UnknownNode instead of
                // overwriting the first value.
                if (((paramsRead[4] == false) 
                            && (((object)(this.Reader.LocalName)) == ((object)(this.id129_standardUnit))) 
                            && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id4_Item))))) {
                    // Attribute text is stored exactly as read, with no trimming or conversion;
                    // the three unit attributes and position are all plain strings here.
                    o.standardUnit = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (((paramsRead[5] == false) 
                            && (((object)(this.Reader.LocalName)) == ((object)(this.id130_nonStandardUnit))) 
                            && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id4_Item))))) {
                    o.nonStandardUnit = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (((paramsRead[6] == false) 
                            && (((object)(this.Reader.LocalName)) == ((object)(this.id131_unitQualifier))) 
                            && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id4_Item))))) {
                    o.unitQualifier = this.Reader.Value;
                    paramsRead[6] = true;
                }
                else if (((paramsRead[8] == false) 
                            && (((object)(this.Reader.LocalName)) == ((object)(this.id143_position))) 
                            && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id4_Item))))) {
                    o.position = this.Reader.Value;
                    paramsRead[8] = true;
                }
                else if ((base.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    base.UnknownNode(((object)(o)), ":standardUnit, :nonStandardUnit, :unitQualifier, :position");
                }
            }
            // After the attribute loop the reader sits on the last attribute. MoveToElement
            // returns it to the element node; without it, IsEmptyElement and ReadStartElement
            // below would act on an attribute.
            this.Reader.MoveToElement();
            // A self-closing element has no children and no end tag, so Skip moves past it and the
            // object is returned with only its attributes set; the common children keep their
            // defaults and their Specified flags stay false.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            // ReadStartElement consumes the start tag, and MoveToContent then steps over
            // whitespace, comments and processing instructions to the first node that matters.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // Loop guard state: CheckReaderCount uses these two counters to compare the reader's
            // progress across iterations and stop a loop that no longer moves the reader forward.
            int whileIterations4 = 0;
            int readerCount4 = base.ReaderCount;
            // The loop runs until this element's own end tag, or until None at the end of the
            // input, so a truncated document ends the loop instead of spinning.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Child elements may come in any order. Each one is matched on local name and
                // namespace together, so a Resolution element in a namespace other than
                // id20_urnIEEE16712010Common falls through to UnknownNode.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName)) == ((object)(this.id136_Resolution))) 
                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id20_urnIEEE16712010Common))))) {
                        // The Specified flag is set before the text is parsed. Example:
                        // <Resolution>0.25</Resolution> gives Resolution 0.25 and
                        // ResolutionSpecified true; if the element is absent, the flag stays false
                        // and Resolution is left as it was.
                        o.ResolutionSpecified = true;
                        o.Resolution = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                        paramsRead[0] = true;
                    }
                    else if (((paramsRead[1] == false) 
                                && (((object)(this.Reader.LocalName)) == ((object)(this.id137_ErrorLimits))) 
                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id20_urnIEEE16712010Common))))) {
                        // ErrorLimits is handed to Read12_Limit with isNullable false and
                        // checkType true. That call reads the whole child element before control
                        // returns to this loop.
                        o.ErrorLimits = this.Read12_Limit(false, true);
                        paramsRead[1] = true;
                    }
                    else if (((paramsRead[2] == false) 
                                && (((object)(this.Reader.LocalName)) == ((object)(this.id138_Range))) 
                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id20_urnIEEE16712010Common))))) {
                        // Range uses the same reader as ErrorLimits; only the flag index and the
                        // target field differ, so the two limits cannot be told apart by type,
                        // only by element name.
                        o.Range = this.Read12_Limit(false, true);
                        paramsRead[2] = true;
                    }
                    else if (((paramsRead[3] == false) 
                                && (((object)(this.Reader.LocalName)) == ((object)(this.id139_Confidence))) 
                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id20_urnIEEE16712010Common))))) {
                        o.ConfidenceSpecified = true;
                        // Confidence follows the same pattern as Resolution: the flag is set
                        // first, then the XML-syntax double is parsed, and a malformed value
                        // throws.
                        o.Confidence = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                        paramsRead[3] = true;
                    }
                    else if (((paramsRead[7] == false) 
                                && (((object)(this.Reader.LocalName)) == ((object)(this.id175_Value))) 
                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id20_urnIEEE16712010Common))))) {
                        // Value is stored as the element's text content with no parsing, unlike
                        // Resolution and Confidence, which are converted to double.
                        o.Value = this.Reader.ReadElementString();
                        paramsRead[7] = true;
                    }
                    else {
                        // Repeated children land here too. A second Value finds paramsRead[7]
                        // already set and is reported as unknown, so the first occurrence wins.
                        base.UnknownNode(((object)(o)), "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn" +
                                ":IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence, urn:IEEE-16" +
                                "71:2010:Common:Value");
                    }
                }
                else {
                    // Text or CDATA placed directly inside the element maps to no member and is
                    // passed to UnknownNode, which the loop relies on to move the reader past it.
                    base.UnknownNode(((object)(o)), "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn" +
                            ":IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence, urn:IEEE-16" +
                            "71:2010:Common:Value");
                }
                // Repositions on the next content node so the loop condition tests an element or
                // an end tag rather than whitespace left between children.
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations4, ref readerCount4);
            }
            // Consumes this element's end tag, leaving the reader on whatever follows so the
            // caller's own loop can continue.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a TS_octalArray: the unit and array-shape attributes, the four common children, an
        /// optional DefaultElementValue, and any number of Element children. The Element children
        /// are collected in document order into o.Element.
        /// </summary>
        private TS_octalArray Read50_TS_octalArray(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType == null))) {
            }
            else if (((checkType == true) 
                        && ((((object)(xsiType.Name)) != ((object)(this.id124_TS_octalArray))) 
                        || (((object)(xsiType.Namespace)) != ((object)(this.id118_Item)))))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if ((isNull == true)) {
                return null;
            }
            TS_octalArray o = new TS_octalArray();
            // a is the growing buffer of element records and ca the number filled so far; a stays
            // null until the first Element child arrives.
            TS_octalArrayElement[] a = null;
            int ca = 0;
            // Thirteen slots cover indices 0 to 12. Attributes use 4 to 7 and 10 to 12, and single
            // children use 0 to 3 and 8. Element children get no slot because they may repeat
            // without limit.
            bool[] paramsRead = new bool[13];
            // Read attributes
            while ((this.Reader.MoveToNextAttribute() == true)) {
                // The attribute branches run in a fixed order, but each is guarded by its own
                // flag, so the order of attributes in the document does not change the result.
                if (((paramsRead[4] == false) 
                            && (((object)(this.Reader.LocalName)) == ((object)(this.id129_standardUnit))) 
                            && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id4_Item))))) {
                    o.standardUnit = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (((paramsRead[5] == false) 
                            && (((object)(this.Reader.LocalName)) == ((object)(this.id130_nonStandardUnit))) 
                            && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id4_Item))))) {
                    o.nonStandardUnit = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (((paramsRead[6] == false) 
                            && (((object)(this.Reader.LocalName)) == ((object)(this.id131_unitQualifier))) 
                            && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id4_Item))))) {
                    o.unitQualifier = this.Reader.Value;
                    paramsRead[6] = true;
                }
                else if (((paramsRead[7] == false) 
                            && (((object)(this.Reader.LocalName)) == ((object)(this.id132_dimensions))) 
                            && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id4_Item))))) {
                    // dimensions, lowerBounds and upperBounds are kept as raw attribute strings.
                    // Nothing here parses them or checks them against the number of Element
                    // children that follow.
                    o.dimensions = this.Reader.Value;
                    paramsRead[7] = true;
                }
                else if (((paramsRead[10] == false) 
                            && (((object)(this.Reader.LocalName)) == ((object)(this.id133_lowerBounds))) 
                            && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id4_Item))))) {
                    o.lowerBounds = this.Reader.Value;
                    paramsRead[10] = true;
                }
                else if (((paramsRead[11] == false) 
                            && (((object)(this.Reader.LocalName)) == ((object)(this.id134_upperBounds))) 
                            && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id4_Item))))) {
                    o.upperBounds = this.Reader.Value;
                    paramsRead[11] = true;
                }
                else if (((paramsRead[12] == false) 
                            && (((object)(this.Reader.LocalName)) == ((object)(this.id135_flags))) 
                            && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id4_Item))))) {
                    // flags is also kept as text; no bit or value check is done while reading.
                    o.flags = this.Reader.Value;
                    paramsRead[12] = true;
                }
                else if ((base.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    // Any attribute outside the seven mapped names, or a second copy of a mapped
                    // one, is reported to UnknownNode here and leaves the object unchanged.
                    base.UnknownNode(((object)(o)), ":standardUnit, :nonStandardUnit, :unitQualifier, :dimensions, :lowerBounds, :u" +
                            "pperBounds, :flags");
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                // Even a self-closing array element sets Element. With a still null and isNullable
                // true, ShrinkArray returns null, so an empty array element leaves Element null
                // rather than a zero-length array.
                o.Element = ((TS_octalArrayElement[])(this.ShrinkArray(((System.Array)(a)), ca, typeof(TS_octalArrayElement), true)));
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations5 = 0;
            int readerCount5 = base.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName)) == ((object)(this.id136_Resolution))) 
                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id20_urnIEEE16712010Common))))) {
                        o.ResolutionSpecified = true;
                        // The same XML-syntax double parsing as in Read47 applies, and a value
                        // that cannot be parsed ends the read with an exception.
                        o.Resolution = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                        paramsRead[0] = true;
                    }
                    else if (((paramsRead[1] == false) 
                                && (((object)(this.Reader.LocalName)) == ((object)(this.id137_ErrorLimits))) 
                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id20_urnIEEE16712010Common))))) {
                        // Read12_Limit reads the nested limit element; it is given checkType true,
                        // so a mismatched xsi:type on that child throws from inside the call.
                        o.ErrorLimits = this.Read12_Limit(false, true);
                        paramsRead[1] = true;
                    }
                    else if (((paramsRead[2] == false) 
                                && (((object)(this.Reader.LocalName)) == ((object)(this.id138_Range))) 
                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id20_urnIEEE16712010Common))))) {
                        o.Range = this.Read12_Limit(false, true);
                        paramsRead[2] = true;
                    }
                    else if (((paramsRead[3] == false) 
                                && (((object)(this.Reader.LocalName)) == ((object)(this.id139_Confidence))) 
                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id20_urnIEEE16712010Common))))) {
                        o.ConfidenceSpecified = true;
                        o.Confidence = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                        paramsRead[3] = true;
                    }
                    else if (((paramsRead[8] == false) 
                                && (((object)(this.Reader.LocalName)) == ((object)(this.id140_DefaultElementValue))) 
                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id118_Item))))) {
                        // DefaultElementValue sits in namespace id118_Item, not the common
                        // namespace, and is read by Read25_octal with no nil handling.
                        o.DefaultElementValue = this.Read25_octal(false, true);
                        paramsRead[8] = true;
                    }
                    else if (((((object)(this.Reader.LocalName)) == ((object)(this.id141_Element))) 
                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id118_Item))))) {
                        // EnsureArrayIndex returns a unchanged while ca still fits, otherwise a
                        // larger copy. Example: the first Element allocates 32 slots, and the 33rd
                        // (ca = 32) doubles the buffer to 64 with the first 32 copied over.
                        a = ((TS_octalArrayElement[])(this.EnsureArrayIndex(((System.Array)(a)), ca, typeof(TS_octalArrayElement))));
                        // Each Element child is read by Read49_TS_octalArrayElement with
                        // isNullable false, so a nil marker on a child is not checked; slot ca is
                        // filled and ca moves one past it.
                        a[ca++] = this.Read49_TS_octalArrayElement(false, true);
                    }
                    else {
                        // Besides names that match nothing, this branch also catches a second
                        // DefaultElementValue or a repeated common child, because their flags are
                        // already set.
                        base.UnknownNode(((object)(o)), "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn" +
                                ":IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence, www.vendor.example/" +
                                "TestStand/ATMLTestResults/3.0:DefaultElementValue, www.vendor.example/TestStand/ATMLTest" +
                                "Results/3.0:Element");
                    }
                }
                else {
                    // Non-element nodes between children, such as stray text, are reported here
                    // rather than stored.
                    base.UnknownNode(((object)(o)), "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn" +
                            ":IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence, www.vendor.example/" +
                            "TestStand/ATMLTestResults/3.0:DefaultElementValue, www.vendor.example/TestStand/ATMLTest" +
                            "Results/3.0:Element");
                }
                this.Reader.MoveToContent();
                // If a node handler left the reader where it was, the counters passed here would
                // show no progress across iterations and the loop would be stopped instead of
                // repeating forever.
                base.CheckReaderCount(ref whileIterations5, ref readerCount5);
            }
            // Trims the buffer to exactly ca items. Example: 40 Element children grew the buffer
            // to 64, and ShrinkArray returns a 40-item array; with no Element children a is still
            // null and Element becomes null.
            o.Element = ((TS_octalArrayElement[])(this.ShrinkArray(((System.Array)(a)), ca, typeof(TS_octalArrayElement), true)));
            // The end tag is consumed after Element is set, so the finished object is complete
            // before the reader moves on.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one octal array element: the three unit attributes, a value attribute kept as
        /// text, a position attribute, and the four common children. It accepts no other children.
        /// </summary>
        private TS_octalArrayElement Read49_TS_octalArrayElement(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType == null))) {
            }
            else if (((checkType == true) 
                        && ((((object)(xsiType.Name)) != ((object)(this.id4_Item))) 
                        || (((object)(xsiType.Namespace)) != ((object)(this.id118_Item)))))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if ((isNull == true)) {
                return null;
            }
            TS_octalArrayElement o = new TS_octalArrayElement();
            // Nine slots: attributes use 4 to 8 and children 0 to 3, so every slot is tied to one
            // member.
            bool[] paramsRead = new bool[9];
            // Read attributes
            while ((this.Reader.MoveToNextAttribute() == true)) {
                if (((paramsRead[4] == false) 
                            && (((object)(this.Reader.LocalName)) == ((object)(this.id129_standardUnit))) 
                            && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id4_Item))))) {
                    o.standardUnit = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (((paramsRead[5] == false) 
                            && (((object)(this.Reader.LocalName)) == ((object)(this.id130_nonStandardUnit))) 
                            && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id4_Item))))) {
                    o.nonStandardUnit = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (((paramsRead[6] == false) 
                            && (((object)(this.Reader.LocalName)) == ((object)(this.id131_unitQualifier))) 
                            && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id4_Item))))) {
                    o.unitQualifier = this.Reader.Value;
                    paramsRead[6] = true;
                }
                else if (((paramsRead[7] == false) 
                            && (((object)(this.Reader.LocalName)) == ((object)(this.id142_value))) 
                            && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id4_Item))))) {
                    // value stays a string, so its digits are not checked or converted while
                    // reading; a non-octal text is stored unchanged.
                    o.value = this.Reader.Value;
                    paramsRead[7] = true;
                }
                else if (((paramsRead[8] == false) 
                            && (((object)(this.Reader.LocalName)) == ((object)(this.id143_position))) 
                            && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id4_Item))))) {
                    // position is stored as raw text, with no parsing and no check against the
                    // array's bounds.
                    o.position = this.Reader.Value;
                    paramsRead[8] = true;
                }
                else if ((base.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    base.UnknownNode(((object)(o)), ":standardUnit, :nonStandardUnit, :unitQualifier, :value, :position");
                }
            }
            this.Reader.MoveToElement();
            // A self-closing element returns with its attributes only; unlike the array readers,
            // there is no buffer to finish.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations6 = 0;
            int readerCount6 = base.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName)) == ((object)(this.id136_Resolution))) 
                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id20_urnIEEE16712010Common))))) {
                        o.ResolutionSpecified = true;
                        o.Resolution = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                        paramsRead[0] = true;
                    }
                    else if (((paramsRead[1] == false) 
                                && (((object)(this.Reader.LocalName)) == ((object)(this.id137_ErrorLimits))) 
                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id20_urnIEEE16712010Common))))) {
                        o.ErrorLimits = this.Read12_Limit(false, true);
                        paramsRead[1] = true;
                    }
                    else if (((paramsRead[2] == false) 
                                && (((object)(this.Reader.LocalName)) == ((object)(this.id138_Range))) 
                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id20_urnIEEE16712010Common))))) {
                        o.Range = this.Read12_Limit(false, true);
                        paramsRead[2] = true;
                    }
                    else if (((paramsRead[3] == false) 
                                && (((object)(this.Reader.LocalName)) == ((object)(this.id139_Confidence))) 
                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id20_urnIEEE16712010Common))))) {
                        o.ConfidenceSpecified = true;
                        o.Confidence = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                        paramsRead[3] = true;
                    }
                    else {
                        // Only the four common children are allowed here. A Value child, which
                        // Read47 accepts, counts as unknown for this element.
                        base.UnknownNode(((object)(o)), "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn" +
                                ":IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence");
                    }
                }
                else {
                    base.UnknownNode(((object)(o)), "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn" +
                            ":IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence");
                }
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations6, ref readerCount6);
            }
            // Consumes the element's end tag so the calling array loop resumes on the next
            // sibling.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a TS_integerArray using the same steps as Read50. It differs in the expected type
        /// name id123_TS_integerArray, in DefaultElementValue being read by Read29_integer, and in
        /// Element children being read by Read51_TS_integerArrayElement.
        /// </summary>
        private TS_integerArray Read52_TS_integerArray(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType == null))) {
            }
            else if (((checkType == true) 
                        && ((((object)(xsiType.Name)) != ((object)(this.id123_TS_integerArray))) 
                        || (((object)(xsiType.Namespace)) != ((object)(this.id118_Item)))))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if ((isNull == true)) {
                return null;
            }
            TS_integerArray o = new TS_integerArray();
            // The buffer and count work as in the octal array reader: the buffer is null until the
            // first Element child, then grows by EnsureArrayIndex.
            TS_integerArrayElement[] a = null;
            int ca = 0;
            bool[] paramsRead = new bool[13];
            // Read attributes
            while ((this.Reader.MoveToNextAttribute() == true)) {
                if (((paramsRead[4] == false) 
                            && (((object)(this.Reader.LocalName)) == ((object)(this.id129_standardUnit))) 
                            && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id4_Item))))) {
                    o.standardUnit = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (((paramsRead[5] == false) 
                            && (((object)(this.Reader.LocalName)) == ((object)(this.id130_nonStandardUnit))) 
                            && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id4_Item))))) {
                    o.nonStandardUnit = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (((paramsRead[6] == false) 
                            && (((object)(this.Reader.LocalName)) == ((object)(this.id131_unitQualifier))) 
                            && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id4_Item))))) {
                    o.unitQualifier = this.Reader.Value;
                    paramsRead[6] = true;
                }
                else if (((paramsRead[7] == false) 
                            && (((object)(this.Reader.LocalName)) == ((object)(this.id132_dimensions))) 
                            && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id4_Item))))) {
                    // The shape attributes are strings here too; whether dimensions and bounds
                    // agree with the number of Element children read is not checked.
                    o.dimensions = this.Reader.Value;
                    paramsRead[7] = true;
                }
                else if (((paramsRead[10] == false) 
                            && (((object)(this.Reader.LocalName)) == ((object)(this.id133_lowerBounds))) 
                            && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id4_Item))))) {
                    o.lowerBounds = this.Reader.Value;
                    paramsRead[10] = true;
                }
                else if (((paramsRead[11] == false) 
                            && (((object)(this.Reader.LocalName)) == ((object)(this.id134_upperBounds))) 
                            && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id4_Item))))) {
                    o.upperBounds = this.Reader.Value;
                    paramsRead[11] = true;
                }
                else if (((paramsRead[12] == false) 
                            && (((object)(this.Reader.LocalName)) == ((object)(this.id135_flags))) 
                            && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id4_Item))))) {
                    o.flags = this.Reader.Value;
                    paramsRead[12] = true;
                }
                else if ((base.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    base.UnknownNode(((object)(o)), ":standardUnit, :nonStandardUnit, :unitQualifier, :dimensions, :lowerBounds, :u" +
                            "pperBounds, :flags");
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                // A self-closing integer array gives Element null, since ShrinkArray with a null
                // buffer and isNullable true returns null.
                o.Element = ((TS_integerArrayElement[])(this.ShrinkArray(((System.Array)(a)), ca, typeof(TS_integerArrayElement), true)));
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations7 = 0;
            int readerCount7 = base.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName)) == ((object)(this.id136_Resolution))) 
                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id20_urnIEEE16712010Common))))) {
                        o.ResolutionSpecified = true;
                        o.Resolution = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                        paramsRead[0] = true;
                    }
                    else if (((paramsRead[1] == false) 
                                && (((object)(this.Reader.LocalName)) == ((object)(this.id137_ErrorLimits))) 
                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id20_urnIEEE16712010Common))))) {
                        o.ErrorLimits = this.Read12_Limit(false, true);
                        paramsRead[1] = true;
                    }
                    else if (((paramsRead[2] == false) 
                                && (((object)(this.Reader.LocalName)) == ((object)(this.id138_Range))) 
                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id20_urnIEEE16712010Common))))) {
                        o.Range = this.Read12_Limit(false, true);
                        paramsRead[2] = true;
                    }
                    else if (((paramsRead[3] == false) 
                                && (((object)(this.Reader.LocalName)) == ((object)(this.id139_Confidence))) 
                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id20_urnIEEE16712010Common))))) {
                        o.ConfidenceSpecified = true;
                        o.Confidence = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                        paramsRead[3] = true;
                    }
                    else if (((paramsRead[8] == false) 
                                && (((object)(this.Reader.LocalName)) == ((object)(this.id140_DefaultElementValue))) 
                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id118_Item))))) {
                        // Read29_integer reads the default element value with checkType true, so a
                        // foreign xsi:type on DefaultElementValue throws there.
                        o.DefaultElementValue = this.Read29_integer(false, true);
                        paramsRead[8] = true;
                    }
                    else if (((((object)(this.Reader.LocalName)) == ((object)(this.id141_Element))) 
                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id118_Item))))) {
                        // When the buffer is full, growth doubles it. Example: with ca = 64 and 64
                        // slots, a 128-slot copy is returned and the new record goes into slot 64.
                        a = ((TS_integerArrayElement[])(this.EnsureArrayIndex(((System.Array)(a)), ca, typeof(TS_integerArrayElement))));
                        // Each integer element record is read in full, including its converted
                        // value attribute, before it is stored at slot ca.
                        a[ca++] = this.Read51_TS_integerArrayElement(false, true);
                    }
                    else {
                        // A duplicate DefaultElementValue, a repeated common child or an
                        // unexpected name ends up here; Element children never do, because their
                        // branch has no flag check.
                        base.UnknownNode(((object)(o)), "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn" +
                                ":IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence, www.vendor.example/" +
                                "TestStand/ATMLTestResults/3.0:DefaultElementValue, www.vendor.example/TestStand/ATMLTest" +
                                "Results/3.0:Element");
                    }
                }
                else {
                    base.UnknownNode(((object)(o)), "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn" +
                            ":IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence, www.vendor.example/" +
                            "TestStand/ATMLTestResults/3.0:DefaultElementValue, www.vendor.example/TestStand/ATMLTest" +
                            "Results/3.0:Element");
                }
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations7, ref readerCount7);
            }
            // The result has exactly as many entries as Element children were read, or is null
            // when none were read.
            o.Element = ((TS_integerArrayElement[])(this.ShrinkArray(((System.Array)(a)), ca, typeof(TS_integerArrayElement), true)));
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one integer array element. Unlike the string and octal element readers, it
        /// converts its value attribute to an int as the attribute is read.
        /// </summary>
        private TS_integerArrayElement Read51_TS_integerArrayElement(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType == null))) {
            }
            else if (((checkType == true) 
                        && ((((object)(xsiType.Name)) != ((object)(this.id4_Item))) 
                        || (((object)(xsiType.Namespace)) != ((object)(this.id118_Item)))))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if ((isNull == true)) {
                return null;
            }
            TS_integerArrayElement o = new TS_integerArrayElement();
            bool[] paramsRead = new bool[9];
            // Read attributes
            while ((this.Reader.MoveToNextAttribute() == true)) {
                if (((paramsRead[4] == false) 
                            && (((object)(this.Reader.LocalName)) == ((object)(this.id129_standardUnit))) 
                            && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id4_Item))))) {
                    o.standardUnit = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (((paramsRead[5] == false) 
                            && (((object)(this.Reader.LocalName)) == ((object)(this.id130_nonStandardUnit))) 
                            && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id4_Item))))) {
                    o.nonStandardUnit = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (((paramsRead[6] == false) 
                            && (((object)(this.Reader.LocalName)) == ((object)(this.id131_unitQualifier))) 
                            && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id4_Item))))) {
                    o.unitQualifier = this.Reader.Value;
                    paramsRead[6] = true;
                }
                else if (((paramsRead[7] == false) 
                            && (((object)(this.Reader.LocalName)) == ((object)(this.id142_value))) 
                            && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id4_Item))))) {
                    // XmlConvert.ToInt32 accepts XML integer syntax within Int32 range. Example:
                    // value="-7" gives -7, while "12.5" throws FormatException and "2147483648"
                    // throws OverflowException, ending the read during the attribute loop.
                    o.value = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    paramsRead[7] = true;
                }
                else if (((paramsRead[8] == false) 
                            && (((object)(this.Reader.LocalName)) == ((object)(this.id143_position))) 
                            && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id4_Item))))) {
                    // position is kept as text, so a position given in any format is stored
                    // without being checked.
                    o.position = this.Reader.Value;
                    paramsRead[8] = true;
                }
                else if ((base.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    base.UnknownNode(((object)(o)), ":standardUnit, :nonStandardUnit, :unitQualifier, :value, :position");
                }
            }
            this.Reader.MoveToElement();
            // When the element is self-closing, the converted value from the attribute loop is
            // already set and the object is returned at once.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations8 = 0;
            int readerCount8 = base.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName)) == ((object)(this.id136_Resolution))) 
                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id20_urnIEEE16712010Common))))) {
                        o.ResolutionSpecified = true;
                        o.Resolution = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                        paramsRead[0] = true;
                    }
                    else if (((paramsRead[1] == false) 
                                && (((object)(this.Reader.LocalName)) == ((object)(this.id137_ErrorLimits))) 
                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id20_urnIEEE16712010Common))))) {
                        o.ErrorLimits = this.Read12_Limit(false, true);
                        paramsRead[1] = true;
                    }
                    else if (((paramsRead[2] == false) 
                                && (((object)(this.Reader.LocalName)) == ((object)(this.id138_Range))) 
                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id20_urnIEEE16712010Common))))) {
                        o.Range = this.Read12_Limit(false, true);
                        paramsRead[2] = true;
                    }
                    else if (((paramsRead[3] == false) 
                                && (((object)(this.Reader.LocalName)) == ((object)(this.id139_Confidence))) 
                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id20_urnIEEE16712010Common))))) {
                        o.ConfidenceSpecified = true;
                        o.Confidence = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                        paramsRead[3] = true;
                    }
                    else {
                        // As with the octal element, only the four common children are valid;
                        // anything else, including a repeat, is passed to UnknownNode.
                        base.UnknownNode(((object)(o)), "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn" +
                                ":IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence");
                    }
                }
                else {
                    base.UnknownNode(((object)(o)), "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn" +
                            ":IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence");
                }
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations8, ref readerCount8);
            }
            // Consumes the end tag, so the integer array loop sees the next sibling or its own end
            // tag.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a TS_hexadecimalArray with the same steps as the octal and integer array readers.
        /// It expects xsi:type id122_TS_hexadecimalArray, reads DefaultElementValue with
        /// Read31_hexadecimal and reads each Element child with Read53_TS_hexadecimalArrayElement.
        /// </summary>
        private TS_hexadecimalArray Read54_TS_hexadecimalArray(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType == null))) {
            }
            else if (((checkType == true) 
                        && ((((object)(xsiType.Name)) != ((object)(this.id122_TS_hexadecimalArray))) 
                        || (((object)(xsiType.Namespace)) != ((object)(this.id118_Item)))))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if ((isNull == true)) {
                return null;
            }
            TS_hexadecimalArray o = new TS_hexadecimalArray();
            // The buffer starts null and is allocated only when the first Element child needs a
            // slot.
            TS_hexadecimalArrayElement[] a = null;
            int ca = 0;
            bool[] paramsRead = new bool[13];
            // Read attributes
            while ((this.Reader.MoveToNextAttribute() == true)) {
                if (((paramsRead[4] == false) 
                            && (((object)(this.Reader.LocalName)) == ((object)(this.id129_standardUnit))) 
                            && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id4_Item))))) {
                    o.standardUnit = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (((paramsRead[5] == false) 
                            && (((object)(this.Reader.LocalName)) == ((object)(this.id130_nonStandardUnit))) 
                            && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id4_Item))))) {
                    o.nonStandardUnit = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (((paramsRead[6] == false) 
                            && (((object)(this.Reader.LocalName)) == ((object)(this.id131_unitQualifier))) 
                            && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id4_Item))))) {
                    o.unitQualifier = this.Reader.Value;
                    paramsRead[6] = true;
                }
                else if (((paramsRead[7] == false) 
                            && (((object)(this.Reader.LocalName)) == ((object)(this.id132_dimensions))) 
                            && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id4_Item))))) {
                    // The dimensions and bounds attributes are stored as text, exactly as for the
                    // other array kinds.
                    o.dimensions = this.Reader.Value;
                    paramsRead[7] = true;
                }
                else if (((paramsRead[10] == false) 
                            && (((object)(this.Reader.LocalName)) == ((object)(this.id133_lowerBounds))) 
                            && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id4_Item))))) {
                    o.lowerBounds = this.Reader.Value;
                    paramsRead[10] = true;
                }
                else if (((paramsRead[11] == false) 
                            && (((object)(this.Reader.LocalName)) == ((object)(this.id134_upperBounds))) 
                            && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id4_Item))))) {
                    o.upperBounds = this.Reader.Value;
                    paramsRead[11] = true;
                }
                else if (((paramsRead[12] == false) 
                            && (((object)(this.Reader.LocalName)) == ((object)(this.id135_flags))) 
                            && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id4_Item))))) {
                    o.flags = this.Reader.Value;
                    paramsRead[12] = true;
                }
                else if ((base.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    base.UnknownNode(((object)(o)), ":standardUnit, :nonStandardUnit, :unitQualifier, :dimensions, :lowerBounds, :u" +
                            "pperBounds, :flags");
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                // A self-closing hexadecimal array also gets Element set, to null, because no
                // buffer was ever allocated.
                o.Element = ((TS_hexadecimalArrayElement[])(this.ShrinkArray(((System.Array)(a)), ca, typeof(TS_hexadecimalArrayElement), true)));
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations9 = 0;
            int readerCount9 = base.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName)) == ((object)(this.id136_Resolution))) 
                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id20_urnIEEE16712010Common))))) {
                        o.ResolutionSpecified = true;
                        o.Resolution = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                        paramsRead[0] = true;
                    }
                    else if (((paramsRead[1] == false) 
                                && (((object)(this.Reader.LocalName)) == ((object)(this.id137_ErrorLimits))) 
                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id20_urnIEEE16712010Common))))) {
                        o.ErrorLimits = this.Read12_Limit(false, true);
                        paramsRead[1] = true;
                    }
                    else if (((paramsRead[2] == false) 
                                && (((object)(this.Reader.LocalName)) == ((object)(this.id138_Range))) 
                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id20_urnIEEE16712010Common))))) {
                        o.Range = this.Read12_Limit(false, true);
                        paramsRead[2] = true;
                    }
                    else if (((paramsRead[3] == false) 
                                && (((object)(this.Reader.LocalName)) == ((object)(this.id139_Confidence))) 
                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id20_urnIEEE16712010Common))))) {
                        o.ConfidenceSpecified = true;
                        o.Confidence = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                        paramsRead[3] = true;
                    }
                    else if (((paramsRead[8] == false) 
                                && (((object)(this.Reader.LocalName)) == ((object)(this.id140_DefaultElementValue))) 
                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id118_Item))))) {
                        // Read31_hexadecimal reads the default value; only the first
                        // DefaultElementValue is taken, and later ones go to UnknownNode.
                        o.DefaultElementValue = this.Read31_hexadecimal(false, true);
                        paramsRead[8] = true;
                    }
                    else if (((((object)(this.Reader.LocalName)) == ((object)(this.id141_Element))) 
                                && (((object)(this.Reader.NamespaceURI)) == ((object)(this.id118_Item))))) {
                        // The buffer grows only when ca reaches its length, so most Element
                        // children are stored with no copying at all.
                        a = ((TS_hexadecimalArrayElement[])(this.EnsureArrayIndex(((System.Array)(a)), ca, typeof(TS_hexadecimalArrayElement))));
                        // Slot ca receives the element record read by
                        // Read53_TS_hexadecimalArrayElement, and ca then counts it.
                        a[ca++] = this.Read53_TS_hexadecimalArrayElement(false, true);
                    }
                    else {
                        // The expected-name list passed here lists the four common children and
                        // the two id118_Item children this reader maps.
                        base.UnknownNode(((object)(o)), "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn" +
                                ":IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence, www.vendor.example/" +
                                "TestStand/ATMLTestResults/3.0:DefaultElementValue, www.vendor.example/TestStand/ATMLTest" +
                                "Results/3.0:Element");
                    }
                }
                else {
                    base.UnknownNode(((object)(o)), "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn" +
                            ":IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence, www.vendor.example/" +
                            "TestStand/ATMLTestResults/3.0:DefaultElementValue, www.vendor.example/TestStand/ATMLTest" +
                            "Results/3.0:Element");
                }
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations9, ref readerCount9);
            }
            // Trims the buffer to the ca records actually read, or gives null when there were
            // none; this runs before the end tag is consumed.
            o.Element = ((TS_hexadecimalArrayElement[])(this.ShrinkArray(((System.Array)(a)), ca, typeof(TS_hexadecimalArrayElement), true)));
            this.ReadEndElement();
            return o;
        }
    }
}
