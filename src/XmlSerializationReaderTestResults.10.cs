namespace NationalInstruments.VeriStand.Atml {
    internal partial class XmlSerializationReaderTestResults : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Builds a TS_booleanArrayElement from the element under the reader. isNullable lets an
        /// xsi:nil element come back as null. checkType makes a present xsi:type be validated
        /// before any content is read.
        /// </summary>
        private TS_booleanArrayElement Read59_TS_booleanArrayElement(bool isNullable, bool checkType) {
            // GetXsiType is only consulted when checkType is true; otherwise xsiType stays null
            // and the type check below never runs.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // ReadNull reports whether the element carries xsi:nil; when it does, the reader has
            // already been moved past the element, which is why the method can return null without
            // further reading.
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                // Both the local name and the namespace of the declared xsi:type must equal the
                // expected pair; a mismatch in either part throws, so no other declared type is
                // read into this class.
                if (((xsiType.Name != this.id4_Item) 
                            || (xsiType.Namespace != this.id118_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // The type check runs before this nil return, so a nil element that declares a wrong
            // xsi:type still throws instead of yielding null.
            if ((isNull == true)) {
                return null;
            }
            // The nine paramsRead slots split by origin: 0–3 track child elements and 4–8 track
            // attributes. Each slot is set once its item is read, so a repeat of the same name is
            // not assigned again.
            TS_booleanArrayElement o = new TS_booleanArrayElement();
            bool[] paramsRead = new bool[9];
            // MoveToNextAttribute visits each attribute of the current element in turn and returns
            // false after the last one, ending the pass.
            while (this.Reader.MoveToNextAttribute()) {
                // The object casts force reference equality, so a match depends on the reader's
                // name and the id field being the same string instance, as atomized name-table
                // strings are; an equal but separate string would not match.
                if ((((paramsRead[4] == false) 
                            && (((object)((System.Object)(this.Reader.LocalName))) == ((object)((System.Object)(this.id129_standardUnit)))))
                            && (((object)((System.Object)(this.Reader.NamespaceURI))) == ((object)((System.Object)(this.id4_Item)))))) {
                    // Unit attributes are copied verbatim as strings; no check is made that
                    // standardUnit and nonStandardUnit are not both present.
                    o.standardUnit = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else {
                    if ((((paramsRead[5] == false) 
                                && (((object)((System.Object)(this.Reader.LocalName))) == ((object)((System.Object)(this.id130_nonStandardUnit)))))
                                && (((object)((System.Object)(this.Reader.NamespaceURI))) == ((object)((System.Object)(this.id4_Item)))))) {
                        o.nonStandardUnit = this.Reader.Value;
                        paramsRead[5] = true;
                    }
                    else {
                        if ((((paramsRead[6] == false) 
                                    && (((object)((System.Object)(this.Reader.LocalName))) == ((object)((System.Object)(this.id131_unitQualifier)))))
                                    && (((object)((System.Object)(this.Reader.NamespaceURI))) == ((object)((System.Object)(this.id4_Item)))))) {
                            o.unitQualifier = this.Reader.Value;
                            paramsRead[6] = true;
                        }
                        else {
                            if ((((paramsRead[7] == false) 
                                        && (((object)((System.Object)(this.Reader.LocalName))) == ((object)((System.Object)(this.id142_value)))))
                                        && (((object)((System.Object)(this.Reader.NamespaceURI))) == ((object)((System.Object)(this.id4_Item)))))) {
                                // XmlConvert.ToBoolean accepts only "true", "false", "1" or "0"
                                // (surrounding whitespace is ignored). For example, value="1"
                                // gives true, while value="yes" throws a FormatException that
                                // leaves this method unhandled.
                                o.value = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                paramsRead[7] = true;
                            }
                            else {
                                if ((((paramsRead[8] == false) 
                                            && (((object)((System.Object)(this.Reader.LocalName))) == ((object)((System.Object)(this.id143_position)))))
                                            && (((object)((System.Object)(this.Reader.NamespaceURI))) == ((object)((System.Object)(this.id4_Item)))))) {
                                    o.position = this.Reader.Value;
                                    paramsRead[8] = true;
                                }
                                else {
                                    // Namespace declarations are passed over silently. Any other
                                    // attribute goes to UnknownNode together with the list of
                                    // expected names, and that includes a second copy of an
                                    // attribute already read.
                                    if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                        this.UnknownNode(((object)(o)), ":standardUnit, :nonStandardUnit, :unitQualifier, :value, :position");
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // After the attribute pass the reader sits on the last attribute; MoveToElement
            // returns it to the element node, which IsEmptyElement and ReadStartElement need.
            this.Reader.MoveToElement();
            // For a self-closing element there are no children, so Skip consumes the tag and the
            // object is returned holding only attribute data.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // ReadStartElement consumes the start tag, and MoveToContent then skips whitespace,
            // comments and processing instructions so the loop test sees the first meaningful
            // node.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // These two counters are handed to CheckReaderCount on every pass; readerCount155
            // starts from the current ReaderCount so the base class can tell whether the reader
            // moved.
            int whileIterations155 = 0;
            int readerCount155 = this.ReaderCount;
            // The loop stops at this element's end tag or when the input runs out (NodeType None),
            // so a truncated document does not keep the loop spinning.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Child elements are matched in the id20_urnIEEE16712010Common namespace,
                    // while the attributes above are matched in id4_Item.
                    if ((((paramsRead[0] == false) 
                                && (((object)((System.Object)(this.Reader.LocalName))) == ((object)((System.Object)(this.id136_Resolution)))))
                                && (((object)((System.Object)(this.Reader.NamespaceURI))) == ((object)((System.Object)(this.id20_urnIEEE16712010Common)))))) {
                        // Resolution is a plain double that cannot be null, so ResolutionSpecified
                        // is what records that the element was present; when it is absent the flag
                        // stays false.
                        o.ResolutionSpecified = true;
                        o.Resolution = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                        paramsRead[0] = true;
                    }
                    else {
                        if ((((paramsRead[1] == false) 
                                    && (((object)((System.Object)(this.Reader.LocalName))) == ((object)((System.Object)(this.id137_ErrorLimits)))))
                                    && (((object)((System.Object)(this.Reader.NamespaceURI))) == ((object)((System.Object)(this.id20_urnIEEE16712010Common)))))) {
                            // ErrorLimits and Range are both parsed by Read12_Limit with
                            // isNullable false and checkType true, so an xsi:type on them is
                            // checked there but xsi:nil is not looked for.
                            o.ErrorLimits = this.Read12_Limit(false, true);
                            paramsRead[1] = true;
                        }
                        else {
                            if ((((paramsRead[2] == false) 
                                        && (((object)((System.Object)(this.Reader.LocalName))) == ((object)((System.Object)(this.id138_Range)))))
                                        && (((object)((System.Object)(this.Reader.NamespaceURI))) == ((object)((System.Object)(this.id20_urnIEEE16712010Common)))))) {
                                o.Range = this.Read12_Limit(false, true);
                                paramsRead[2] = true;
                            }
                            else {
                                if ((((paramsRead[3] == false) 
                                            && (((object)((System.Object)(this.Reader.LocalName))) == ((object)((System.Object)(this.id139_Confidence)))))
                                            && (((object)((System.Object)(this.Reader.NamespaceURI))) == ((object)((System.Object)(this.id20_urnIEEE16712010Common)))))) {
                                    // Confidence is handled just like Resolution: the Specified
                                    // flag is set alongside the value so a caller can tell a
                                    // missing element from one that held 0.
                                    o.ConfidenceSpecified = true;
                                    o.Confidence = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                                    paramsRead[3] = true;
                                }
                                else {
                                    // A known name that appears a second time also lands here,
                                    // because its paramsRead slot is already set; UnknownNode
                                    // receives the object and the expected-name list and moves the
                                    // reader on.
                                    this.UnknownNode(((object)(o)), "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence");
                                }
                            }
                        }
                    }
                }
                else {
                    // Text or CDATA placed directly inside the element, rather than inside a
                    // child, is sent to UnknownNode the same way as an unexpected element.
                    this.UnknownNode(((object)(o)), "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence");
                }
                // Skipping to the next content node before the loop test keeps whitespace between
                // children from being treated as unknown content.
                this.Reader.MoveToContent();
                // CheckReaderCount lets the base class notice iterations that leave the reader in
                // place, so a node that no branch consumes cannot loop forever.
                this.CheckReaderCount(ref whileIterations155, ref readerCount155);
            }
            // ReadEndElement consumes this element's end tag, leaving the reader on the following
            // node for the caller.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a TS_binaryArray: unit attributes, the array-shape attributes dimensions,
        /// lowerBounds, upperBounds and flags, the shared child elements, one DefaultElementValue,
        /// and any number of Element children read through Read61.
        /// </summary>
        private TS_binaryArray Read62_TS_binaryArray(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                // The expected xsi:type pair here is id117_TS_binaryArray in the id118_Item
                // namespace, so a document that declares any other type for this element throws
                // before it is read.
                if (((xsiType.Name != this.id117_TS_binaryArray) 
                            || (xsiType.Namespace != this.id118_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            TS_binaryArray o = new TS_binaryArray();
            // a_1 is the growing buffer for Element children and ca_1 the number stored; the
            // buffer stays null until the first Element is seen.
            TS_binaryArrayElement[] a_1 = null;
            int ca_1 = 0;
            // Slots 0–3 cover the shared child elements and slot 8 covers DefaultElementValue;
            // slots 4–7 and 10–12 cover the seven attributes.
            bool[] paramsRead = new bool[13];
            // The attribute pass fills every string property before any child is read, so the
            // shape attributes are already set when Element children arrive, though nothing here
            // checks them against each other.
            while (this.Reader.MoveToNextAttribute()) {
                if ((((paramsRead[4] == false) 
                            && (((object)((System.Object)(this.Reader.LocalName))) == ((object)((System.Object)(this.id129_standardUnit)))))
                            && (((object)((System.Object)(this.Reader.NamespaceURI))) == ((object)((System.Object)(this.id4_Item)))))) {
                    o.standardUnit = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else {
                    if ((((paramsRead[5] == false) 
                                && (((object)((System.Object)(this.Reader.LocalName))) == ((object)((System.Object)(this.id130_nonStandardUnit)))))
                                && (((object)((System.Object)(this.Reader.NamespaceURI))) == ((object)((System.Object)(this.id4_Item)))))) {
                        o.nonStandardUnit = this.Reader.Value;
                        paramsRead[5] = true;
                    }
                    else {
                        if ((((paramsRead[6] == false) 
                                    && (((object)((System.Object)(this.Reader.LocalName))) == ((object)((System.Object)(this.id131_unitQualifier)))))
                                    && (((object)((System.Object)(this.Reader.NamespaceURI))) == ((object)((System.Object)(this.id4_Item)))))) {
                            o.unitQualifier = this.Reader.Value;
                            paramsRead[6] = true;
                        }
                        else {
                            if ((((paramsRead[7] == false) 
                                        && (((object)((System.Object)(this.Reader.LocalName))) == ((object)((System.Object)(this.id132_dimensions)))))
                                        && (((object)((System.Object)(this.Reader.NamespaceURI))) == ((object)((System.Object)(this.id4_Item)))))) {
                                // dimensions, lowerBounds, upperBounds and flags are kept as raw
                                // strings; nothing parses them or compares them with the number of
                                // Element children collected.
                                o.dimensions = this.Reader.Value;
                                paramsRead[7] = true;
                            }
                            else {
                                if ((((paramsRead[10] == false) 
                                            && (((object)((System.Object)(this.Reader.LocalName))) == ((object)((System.Object)(this.id133_lowerBounds)))))
                                            && (((object)((System.Object)(this.Reader.NamespaceURI))) == ((object)((System.Object)(this.id4_Item)))))) {
                                    o.lowerBounds = this.Reader.Value;
                                    paramsRead[10] = true;
                                }
                                else {
                                    if ((((paramsRead[11] == false) 
                                                && (((object)((System.Object)(this.Reader.LocalName))) == ((object)((System.Object)(this.id134_upperBounds)))))
                                                && (((object)((System.Object)(this.Reader.NamespaceURI))) == ((object)((System.Object)(this.id4_Item)))))) {
                                        o.upperBounds = this.Reader.Value;
                                        paramsRead[11] = true;
                                    }
                                    else {
                                        if ((((paramsRead[12] == false) 
                                                    && (((object)((System.Object)(this.Reader.LocalName))) == ((object)((System.Object)(this.id135_flags)))))
                                                    && (((object)((System.Object)(this.Reader.NamespaceURI))) == ((object)((System.Object)(this.id4_Item)))))) {
                                            o.flags = this.Reader.Value;
                                            paramsRead[12] = true;
                                        }
                                        else {
                                            if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                                this.UnknownNode(((object)(o)), ":standardUnit, :nonStandardUnit, :unitQualifier, :dimensions, :lowerBounds, :upperBounds, :flags");
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            // On a self-closing array element the buffer is still null with ca_1 at 0.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                // Element is assigned even on this path. With the last ShrinkArray argument true
                // and no items, the base class hands back null, so an array with no children ends
                // with a null Element rather than an empty array.
                o.Element = ((TS_binaryArrayElement[])(this.ShrinkArray(a_1, ca_1, typeof(TS_binaryArrayElement), true)));
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations156 = 0;
            int readerCount156 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Only element nodes are matched by name; any other node kind reaching this point
                // is reported through the else branch below.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((((paramsRead[0] == false) 
                                && (((object)((System.Object)(this.Reader.LocalName))) == ((object)((System.Object)(this.id136_Resolution)))))
                                && (((object)((System.Object)(this.Reader.NamespaceURI))) == ((object)((System.Object)(this.id20_urnIEEE16712010Common)))))) {
                        o.ResolutionSpecified = true;
                        o.Resolution = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                        paramsRead[0] = true;
                    }
                    else {
                        if ((((paramsRead[1] == false) 
                                    && (((object)((System.Object)(this.Reader.LocalName))) == ((object)((System.Object)(this.id137_ErrorLimits)))))
                                    && (((object)((System.Object)(this.Reader.NamespaceURI))) == ((object)((System.Object)(this.id20_urnIEEE16712010Common)))))) {
                            o.ErrorLimits = this.Read12_Limit(false, true);
                            paramsRead[1] = true;
                        }
                        else {
                            if ((((paramsRead[2] == false) 
                                        && (((object)((System.Object)(this.Reader.LocalName))) == ((object)((System.Object)(this.id138_Range)))))
                                        && (((object)((System.Object)(this.Reader.NamespaceURI))) == ((object)((System.Object)(this.id20_urnIEEE16712010Common)))))) {
                                o.Range = this.Read12_Limit(false, true);
                                paramsRead[2] = true;
                            }
                            else {
                                if ((((paramsRead[3] == false) 
                                            && (((object)((System.Object)(this.Reader.LocalName))) == ((object)((System.Object)(this.id139_Confidence)))))
                                            && (((object)((System.Object)(this.Reader.NamespaceURI))) == ((object)((System.Object)(this.id20_urnIEEE16712010Common)))))) {
                                    o.ConfidenceSpecified = true;
                                    o.Confidence = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                                    paramsRead[3] = true;
                                }
                                else {
                                    // Here DefaultElementValue and Element are matched in the
                                    // id118_Item namespace, unlike the four shared children, which
                                    // use id20_urnIEEE16712010Common.
                                    if ((((paramsRead[8] == false) 
                                                && (((object)((System.Object)(this.Reader.LocalName))) == ((object)((System.Object)(this.id140_DefaultElementValue)))))
                                                && (((object)((System.Object)(this.Reader.NamespaceURI))) == ((object)((System.Object)(this.id118_Item)))))) {
                                        // Read39_binary is called with isNullable false, so the
                                        // default value is always read as content and never
                                        // returned as null for xsi:nil.
                                        o.DefaultElementValue = this.Read39_binary(false, true);
                                        paramsRead[8] = true;
                                    }
                                    else {
                                        // Element has no paramsRead guard, so every matching child
                                        // is appended in document order; for example, three
                                        // Element children take ca_1 from 0 to 3.
                                        if ((((object)((System.Object)(this.Reader.LocalName))) == ((object)((System.Object)(this.id141_Element))))
                                                    && (((object)((System.Object)(this.Reader.NamespaceURI))) == ((object)((System.Object)(this.id118_Item))))) {
                                            // EnsureArrayIndex returns a buffer with room at index
                                            // ca_1, reallocating and copying the earlier items
                                            // when the current one is full or still null; the
                                            // result must be stored back because the array may be
                                            // replaced.
                                            a_1 = ((TS_binaryArrayElement[])(this.EnsureArrayIndex(a_1, ca_1, typeof(TS_binaryArrayElement))));
                                            // The post-increment stores the child at the old count
                                            // and then bumps ca_1, so ca_1 always equals the
                                            // number of items held.
                                            a_1[ca_1++] = this.Read61_TS_binaryArrayElement(false, true);
                                        }
                                        else {
                                            // An element in the right namespace but with an
                                            // unexpected local name, or any name in another
                                            // namespace, ends up here and is reported, not stored.
                                            this.UnknownNode(((object)(o)), "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence, www.testvendor.example/TestStand/ATMLTestResults/3.0:DefaultElementValue, www.testvendor.example/TestStand/ATMLTestResults/3.0:Element");
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence, www.testvendor.example/TestStand/ATMLTestResults/3.0:DefaultElementValue, www.testvendor.example/TestStand/ATMLTestResults/3.0:Element");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations156, ref readerCount156);
            }
            // ShrinkArray trims the buffer to exactly ca_1 items, dropping the unused spare
            // capacity left by EnsureArrayIndex; with three children the result has length 3.
            o.Element = ((TS_binaryArrayElement[])(this.ShrinkArray(a_1, ca_1, typeof(TS_binaryArrayElement), true)));
            // The trimmed array is already on the object when the end tag is consumed, so the
            // returned TS_binaryArray is complete.
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Builds a TS_binaryArrayElement. The type check uses the same pair as Read59, and the
        /// attribute and child handling match it except for how the value attribute is stored.
        /// </summary>
        private TS_binaryArrayElement Read61_TS_binaryArrayElement(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                // Like Read59, this accepts xsi:type only when it names id4_Item in the id118_Item
                // namespace.
                if (((xsiType.Name != this.id4_Item) 
                            || (xsiType.Namespace != this.id118_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            TS_binaryArrayElement o = new TS_binaryArrayElement();
            // As in Read59, slots 0–3 guard the child elements and slots 4–8 guard the five
            // attributes.
            bool[] paramsRead = new bool[9];
            while (this.Reader.MoveToNextAttribute()) {
                if ((((paramsRead[4] == false) 
                            && (((object)((System.Object)(this.Reader.LocalName))) == ((object)((System.Object)(this.id129_standardUnit)))))
                            && (((object)((System.Object)(this.Reader.NamespaceURI))) == ((object)((System.Object)(this.id4_Item)))))) {
                    o.standardUnit = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else {
                    if ((((paramsRead[5] == false) 
                                && (((object)((System.Object)(this.Reader.LocalName))) == ((object)((System.Object)(this.id130_nonStandardUnit)))))
                                && (((object)((System.Object)(this.Reader.NamespaceURI))) == ((object)((System.Object)(this.id4_Item)))))) {
                        o.nonStandardUnit = this.Reader.Value;
                        paramsRead[5] = true;
                    }
                    else {
                        if ((((paramsRead[6] == false) 
                                    && (((object)((System.Object)(this.Reader.LocalName))) == ((object)((System.Object)(this.id131_unitQualifier)))))
                                    && (((object)((System.Object)(this.Reader.NamespaceURI))) == ((object)((System.Object)(this.id4_Item)))))) {
                            o.unitQualifier = this.Reader.Value;
                            paramsRead[6] = true;
                        }
                        else {
                            if ((((paramsRead[7] == false) 
                                        && (((object)((System.Object)(this.Reader.LocalName))) == ((object)((System.Object)(this.id142_value)))))
                                        && (((object)((System.Object)(this.Reader.NamespaceURI))) == ((object)((System.Object)(this.id4_Item)))))) {
                                // Unlike the boolean and unsigned-long element readers, value is
                                // kept as the raw attribute string with no conversion, so no
                                // format error can arise here.
                                o.value = this.Reader.Value;
                                paramsRead[7] = true;
                            }
                            else {
                                if ((((paramsRead[8] == false) 
                                            && (((object)((System.Object)(this.Reader.LocalName))) == ((object)((System.Object)(this.id143_position)))))
                                            && (((object)((System.Object)(this.Reader.NamespaceURI))) == ((object)((System.Object)(this.id4_Item)))))) {
                                    o.position = this.Reader.Value;
                                    // position is stored verbatim and is not checked against the
                                    // parent array's dimensions or bounds.
                                    paramsRead[8] = true;
                                }
                                else {
                                    if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                        this.UnknownNode(((object)(o)), ":standardUnit, :nonStandardUnit, :unitQualifier, :value, :position");
                                    }
                                }
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            // A self-closing element returns right after the attributes, leaving all child-derived
            // properties and their Specified flags untouched.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations157 = 0;
            int readerCount157 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((((paramsRead[0] == false) 
                                && (((object)((System.Object)(this.Reader.LocalName))) == ((object)((System.Object)(this.id136_Resolution)))))
                                && (((object)((System.Object)(this.Reader.NamespaceURI))) == ((object)((System.Object)(this.id20_urnIEEE16712010Common)))))) {
                        o.ResolutionSpecified = true;
                        o.Resolution = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                        paramsRead[0] = true;
                    }
                    else {
                        if ((((paramsRead[1] == false) 
                                    && (((object)((System.Object)(this.Reader.LocalName))) == ((object)((System.Object)(this.id137_ErrorLimits)))))
                                    && (((object)((System.Object)(this.Reader.NamespaceURI))) == ((object)((System.Object)(this.id20_urnIEEE16712010Common)))))) {
                            // Each of the shared children is accepted at most once; a second
                            // ErrorLimits is reported through UnknownNode instead of replacing the
                            // first.
                            o.ErrorLimits = this.Read12_Limit(false, true);
                            paramsRead[1] = true;
                        }
                        else {
                            if ((((paramsRead[2] == false) 
                                        && (((object)((System.Object)(this.Reader.LocalName))) == ((object)((System.Object)(this.id138_Range)))))
                                        && (((object)((System.Object)(this.Reader.NamespaceURI))) == ((object)((System.Object)(this.id20_urnIEEE16712010Common)))))) {
                                o.Range = this.Read12_Limit(false, true);
                                paramsRead[2] = true;
                            }
                            else {
                                if ((((paramsRead[3] == false) 
                                            && (((object)((System.Object)(this.Reader.LocalName))) == ((object)((System.Object)(this.id139_Confidence)))))
                                            && (((object)((System.Object)(this.Reader.NamespaceURI))) == ((object)((System.Object)(this.id20_urnIEEE16712010Common)))))) {
                                    o.ConfidenceSpecified = true;
                                    o.Confidence = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                                    paramsRead[3] = true;
                                }
                                else {
                                    this.UnknownNode(((object)(o)), "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence");
                                }
                            }
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence");
                }
                this.Reader.MoveToContent();
                // The same non-advance guard as in the other loops, with its own counter pair.
                this.CheckReaderCount(ref whileIterations157, ref readerCount157);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds an unsignedLongArray. It reads the four unit and shape attributes, the shared
        /// child elements, a DefaultElementValue via Read18_unsignedLong, and any number of Element
        /// children read through Read63.
        /// </summary>
        private unsignedLongArray Read64_unsignedLongArray(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                // Unlike the binary array, the expected xsi:type here lies in the
                // id20_urnIEEE16712010Common namespace, under the name id116_unsignedLongArray.
                if (((xsiType.Name != this.id116_unsignedLongArray) 
                            || (xsiType.Namespace != this.id20_urnIEEE16712010Common))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            unsignedLongArray o = new unsignedLongArray();
            // a_1 and ca_1 play the same buffer-and-count roles as in Read62, here holding
            // unsignedLongArrayElement objects.
            unsignedLongArrayElement[] a_1 = null;
            int ca_1 = 0;
            // There are ten slots because this type has no lowerBounds, upperBounds or flags
            // attributes: 0–3 are the shared children, 4–7 the attributes and 8 the default value.
            bool[] paramsRead = new bool[10];
            while (this.Reader.MoveToNextAttribute()) {
                if ((((paramsRead[4] == false) 
                            && (((object)((System.Object)(this.Reader.LocalName))) == ((object)((System.Object)(this.id129_standardUnit)))))
                            && (((object)((System.Object)(this.Reader.NamespaceURI))) == ((object)((System.Object)(this.id4_Item)))))) {
                    o.standardUnit = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else {
                    if ((((paramsRead[5] == false) 
                                && (((object)((System.Object)(this.Reader.LocalName))) == ((object)((System.Object)(this.id130_nonStandardUnit)))))
                                && (((object)((System.Object)(this.Reader.NamespaceURI))) == ((object)((System.Object)(this.id4_Item)))))) {
                        o.nonStandardUnit = this.Reader.Value;
                        paramsRead[5] = true;
                    }
                    else {
                        if ((((paramsRead[6] == false) 
                                    && (((object)((System.Object)(this.Reader.LocalName))) == ((object)((System.Object)(this.id131_unitQualifier)))))
                                    && (((object)((System.Object)(this.Reader.NamespaceURI))) == ((object)((System.Object)(this.id4_Item)))))) {
                            o.unitQualifier = this.Reader.Value;
                            paramsRead[6] = true;
                        }
                        else {
                            if ((((paramsRead[7] == false) 
                                        && (((object)((System.Object)(this.Reader.LocalName))) == ((object)((System.Object)(this.id132_dimensions)))))
                                        && (((object)((System.Object)(this.Reader.NamespaceURI))) == ((object)((System.Object)(this.id4_Item)))))) {
                                o.dimensions = this.Reader.Value;
                                paramsRead[7] = true;
                            }
                            else {
                                if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                    // The expected-name list passed to UnknownNode names only the
                                    // four attributes this type reads.
                                    this.UnknownNode(((object)(o)), ":standardUnit, :nonStandardUnit, :unitQualifier, :dimensions");
                                }
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                // As in Read62, a self-closing element leaves Element null, because no item was
                // ever buffered.
                o.Element = ((unsignedLongArrayElement[])(this.ShrinkArray(a_1, ca_1, typeof(unsignedLongArrayElement), true)));
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations158 = 0;
            int readerCount158 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((((paramsRead[0] == false) 
                                && (((object)((System.Object)(this.Reader.LocalName))) == ((object)((System.Object)(this.id136_Resolution)))))
                                && (((object)((System.Object)(this.Reader.NamespaceURI))) == ((object)((System.Object)(this.id20_urnIEEE16712010Common)))))) {
                        o.ResolutionSpecified = true;
                        o.Resolution = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                        paramsRead[0] = true;
                    }
                    else {
                        if ((((paramsRead[1] == false) 
                                    && (((object)((System.Object)(this.Reader.LocalName))) == ((object)((System.Object)(this.id137_ErrorLimits)))))
                                    && (((object)((System.Object)(this.Reader.NamespaceURI))) == ((object)((System.Object)(this.id20_urnIEEE16712010Common)))))) {
                            o.ErrorLimits = this.Read12_Limit(false, true);
                            paramsRead[1] = true;
                        }
                        else {
                            if ((((paramsRead[2] == false) 
                                        && (((object)((System.Object)(this.Reader.LocalName))) == ((object)((System.Object)(this.id138_Range)))))
                                        && (((object)((System.Object)(this.Reader.NamespaceURI))) == ((object)((System.Object)(this.id20_urnIEEE16712010Common)))))) {
                                o.Range = this.Read12_Limit(false, true);
                                paramsRead[2] = true;
                            }
                            else {
                                if ((((paramsRead[3] == false) 
                                            && (((object)((System.Object)(this.Reader.LocalName))) == ((object)((System.Object)(this.id139_Confidence)))))
                                            && (((object)((System.Object)(this.Reader.NamespaceURI))) == ((object)((System.Object)(this.id20_urnIEEE16712010Common)))))) {
                                    o.ConfidenceSpecified = true;
                                    o.Confidence = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                                    paramsRead[3] = true;
                                }
                                else {
                                    // DefaultElementValue and Element are matched in the same
                                    // namespace as the shared children here, so a copy written in
                                    // id118_Item, as the binary array expects, would be reported
                                    // as unknown.
                                    if ((((paramsRead[8] == false) 
                                                && (((object)((System.Object)(this.Reader.LocalName))) == ((object)((System.Object)(this.id140_DefaultElementValue)))))
                                                && (((object)((System.Object)(this.Reader.NamespaceURI))) == ((object)((System.Object)(this.id20_urnIEEE16712010Common)))))) {
                                        // Only the first DefaultElementValue is read; a second one
                                        // fails the slot 8 guard and falls through to the Element
                                        // test and then to UnknownNode.
                                        o.DefaultElementValue = this.Read18_unsignedLong(false, true);
                                        paramsRead[8] = true;
                                    }
                                    else {
                                        if ((((object)((System.Object)(this.Reader.LocalName))) == ((object)((System.Object)(this.id141_Element))))
                                                    && (((object)((System.Object)(this.Reader.NamespaceURI))) == ((object)((System.Object)(this.id20_urnIEEE16712010Common))))) {
                                            // The buffer is grown before the store; skipping this
                                            // reassignment would index past the end once the
                                            // buffer is full.
                                            a_1 = ((unsignedLongArrayElement[])(this.EnsureArrayIndex(a_1, ca_1, typeof(unsignedLongArrayElement))));
                                            // Each Element child is parsed with checkType true, so
                                            // a wrong xsi:type on any single child aborts the
                                            // whole array.
                                            a_1[ca_1++] = this.Read63_unsignedLongArrayElement(false, true);
                                        }
                                        else {
                                            this.UnknownNode(((object)(o)), "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence, urn:IEEE-1671:2010:Common:DefaultElementValue, urn:IEEE-1671:2010:Common:Element");
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence, urn:IEEE-1671:2010:Common:DefaultElementValue, urn:IEEE-1671:2010:Common:Element");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations158, ref readerCount158);
            }
            // The final trim sets Element to exactly the children seen, or to null if there were
            // none.
            o.Element = ((unsignedLongArrayElement[])(this.ShrinkArray(a_1, ca_1, typeof(unsignedLongArrayElement), true)));
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Builds an unsignedLongArrayElement. It matches Read61 except that the type check uses
        /// the id20_urnIEEE16712010Common namespace and the value attribute is parsed as an
        /// unsigned 64-bit number.
        /// </summary>
        private unsignedLongArrayElement Read63_unsignedLongArrayElement(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                // The accepted xsi:type is id4_Item in id20_urnIEEE16712010Common, which differs
                // from the element readers of the binary and boolean arrays.
                if (((xsiType.Name != this.id4_Item) 
                            || (xsiType.Namespace != this.id20_urnIEEE16712010Common))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            unsignedLongArrayElement o = new unsignedLongArrayElement();
            bool[] paramsRead = new bool[9];
            while (this.Reader.MoveToNextAttribute()) {
                if ((((paramsRead[4] == false) 
                            && (((object)((System.Object)(this.Reader.LocalName))) == ((object)((System.Object)(this.id129_standardUnit)))))
                            && (((object)((System.Object)(this.Reader.NamespaceURI))) == ((object)((System.Object)(this.id4_Item)))))) {
                    o.standardUnit = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else {
                    if ((((paramsRead[5] == false) 
                                && (((object)((System.Object)(this.Reader.LocalName))) == ((object)((System.Object)(this.id130_nonStandardUnit)))))
                                && (((object)((System.Object)(this.Reader.NamespaceURI))) == ((object)((System.Object)(this.id4_Item)))))) {
                        o.nonStandardUnit = this.Reader.Value;
                        paramsRead[5] = true;
                    }
                    else {
                        if ((((paramsRead[6] == false) 
                                    && (((object)((System.Object)(this.Reader.LocalName))) == ((object)((System.Object)(this.id131_unitQualifier)))))
                                    && (((object)((System.Object)(this.Reader.NamespaceURI))) == ((object)((System.Object)(this.id4_Item)))))) {
                            o.unitQualifier = this.Reader.Value;
                            paramsRead[6] = true;
                        }
                        else {
                            if ((((paramsRead[7] == false) 
                                        && (((object)((System.Object)(this.Reader.LocalName))) == ((object)((System.Object)(this.id142_value)))))
                                        && (((object)((System.Object)(this.Reader.NamespaceURI))) == ((object)((System.Object)(this.id4_Item)))))) {
                                // XmlConvert.ToUInt64 parses the decimal text into the range 0 to
                                // 18446744073709551615. A value of "42" gives 42, while
                                // "18446744073709551616" or a negative number throws instead of
                                // wrapping, and that exception leaves this method.
                                o.value = System.Xml.XmlConvert.ToUInt64(this.Reader.Value);
                                paramsRead[7] = true;
                            }
                            else {
                                if ((((paramsRead[8] == false) 
                                            && (((object)((System.Object)(this.Reader.LocalName))) == ((object)((System.Object)(this.id143_position)))))
                                            && (((object)((System.Object)(this.Reader.NamespaceURI))) == ((object)((System.Object)(this.id4_Item)))))) {
                                    // position is copied as text, with no parsing or range check.
                                    o.position = this.Reader.Value;
                                    paramsRead[8] = true;
                                }
                                else {
                                    if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                        this.UnknownNode(((object)(o)), ":standardUnit, :nonStandardUnit, :unitQualifier, :value, :position");
                                    }
                                }
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            // As in the other element readers, a self-closing tag returns right after the
            // attributes.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations159 = 0;
            int readerCount159 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // The children follow the same rule as the other readers: each may appear
                    // once, and the Specified flags are only set when the element is actually
                    // present.
                    if ((((paramsRead[0] == false) 
                                && (((object)((System.Object)(this.Reader.LocalName))) == ((object)((System.Object)(this.id136_Resolution)))))
                                && (((object)((System.Object)(this.Reader.NamespaceURI))) == ((object)((System.Object)(this.id20_urnIEEE16712010Common)))))) {
                        o.ResolutionSpecified = true;
                        o.Resolution = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                        paramsRead[0] = true;
                    }
                    else {
                        if ((((paramsRead[1] == false) 
                                    && (((object)((System.Object)(this.Reader.LocalName))) == ((object)((System.Object)(this.id137_ErrorLimits)))))
                                    && (((object)((System.Object)(this.Reader.NamespaceURI))) == ((object)((System.Object)(this.id20_urnIEEE16712010Common)))))) {
                            o.ErrorLimits = this.Read12_Limit(false, true);
                            paramsRead[1] = true;
                        }
                        else {
                            if ((((paramsRead[2] == false) 
                                        && (((object)((System.Object)(this.Reader.LocalName))) == ((object)((System.Object)(this.id138_Range)))))
                                        && (((object)((System.Object)(this.Reader.NamespaceURI))) == ((object)((System.Object)(this.id20_urnIEEE16712010Common)))))) {
                                o.Range = this.Read12_Limit(false, true);
                                paramsRead[2] = true;
                            }
                            else {
                                if ((((paramsRead[3] == false) 
                                            && (((object)((System.Object)(this.Reader.LocalName))) == ((object)((System.Object)(this.id139_Confidence)))))
                                            && (((object)((System.Object)(this.Reader.NamespaceURI))) == ((object)((System.Object)(this.id20_urnIEEE16712010Common)))))) {
                                    o.ConfidenceSpecified = true;
                                    o.Confidence = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                                    paramsRead[3] = true;
                                }
                                else {
                                    this.UnknownNode(((object)(o)), "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence");
                                }
                            }
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence");
                }
                this.Reader.MoveToContent();
                // The loop guard here has its own counter pair, so each nested reader call tracks
                // progress independently.
                this.CheckReaderCount(ref whileIterations159, ref readerCount159);
            }
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Builds an unsignedIntegerArray in the same way as Read64. The default value comes from
        /// Read20_unsignedInteger and each Element child from Read65.
        /// </summary>
        private unsignedIntegerArray Read66_unsignedIntegerArray(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                // The expected xsi:type is id115_unsignedIntegerArray in the
                // id20_urnIEEE16712010Common namespace.
                if (((xsiType.Name != this.id115_unsignedIntegerArray) 
                            || (xsiType.Namespace != this.id20_urnIEEE16712010Common))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            unsignedIntegerArray o = new unsignedIntegerArray();
            unsignedIntegerArrayElement[] a_1 = null;
            int ca_1 = 0;
            // The ten slots are laid out as in Read64: 0–3 the shared children, 4–7 the unit and
            // dimensions attributes, 8 DefaultElementValue.
            bool[] paramsRead = new bool[10];
            while (this.Reader.MoveToNextAttribute()) {
                if ((((paramsRead[4] == false) 
                            && (((object)((System.Object)(this.Reader.LocalName))) == ((object)((System.Object)(this.id129_standardUnit)))))
                            && (((object)((System.Object)(this.Reader.NamespaceURI))) == ((object)((System.Object)(this.id4_Item)))))) {
                    o.standardUnit = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else {
                    if ((((paramsRead[5] == false) 
                                && (((object)((System.Object)(this.Reader.LocalName))) == ((object)((System.Object)(this.id130_nonStandardUnit)))))
                                && (((object)((System.Object)(this.Reader.NamespaceURI))) == ((object)((System.Object)(this.id4_Item)))))) {
                        o.nonStandardUnit = this.Reader.Value;
                        paramsRead[5] = true;
                    }
                    else {
                        if ((((paramsRead[6] == false) 
                                    && (((object)((System.Object)(this.Reader.LocalName))) == ((object)((System.Object)(this.id131_unitQualifier)))))
                                    && (((object)((System.Object)(this.Reader.NamespaceURI))) == ((object)((System.Object)(this.id4_Item)))))) {
                            o.unitQualifier = this.Reader.Value;
                            paramsRead[6] = true;
                        }
                        else {
                            if ((((paramsRead[7] == false) 
                                        && (((object)((System.Object)(this.Reader.LocalName))) == ((object)((System.Object)(this.id132_dimensions)))))
                                        && (((object)((System.Object)(this.Reader.NamespaceURI))) == ((object)((System.Object)(this.id4_Item)))))) {
                                // dimensions is stored as text and is not compared with the number
                                // of Element children.
                                o.dimensions = this.Reader.Value;
                                paramsRead[7] = true;
                            }
                            else {
                                if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                    this.UnknownNode(((object)(o)), ":standardUnit, :nonStandardUnit, :unitQualifier, :dimensions");
                                }
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                // An empty array element yields a null Element, because nothing was added to the
                // buffer.
                o.Element = ((unsignedIntegerArrayElement[])(this.ShrinkArray(a_1, ca_1, typeof(unsignedIntegerArrayElement), true)));
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations160 = 0;
            int readerCount160 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((((paramsRead[0] == false) 
                                && (((object)((System.Object)(this.Reader.LocalName))) == ((object)((System.Object)(this.id136_Resolution)))))
                                && (((object)((System.Object)(this.Reader.NamespaceURI))) == ((object)((System.Object)(this.id20_urnIEEE16712010Common)))))) {
                        o.ResolutionSpecified = true;
                        o.Resolution = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                        paramsRead[0] = true;
                    }
                    else {
                        if ((((paramsRead[1] == false) 
                                    && (((object)((System.Object)(this.Reader.LocalName))) == ((object)((System.Object)(this.id137_ErrorLimits)))))
                                    && (((object)((System.Object)(this.Reader.NamespaceURI))) == ((object)((System.Object)(this.id20_urnIEEE16712010Common)))))) {
                            o.ErrorLimits = this.Read12_Limit(false, true);
                            paramsRead[1] = true;
                        }
                        else {
                            if ((((paramsRead[2] == false) 
                                        && (((object)((System.Object)(this.Reader.LocalName))) == ((object)((System.Object)(this.id138_Range)))))
                                        && (((object)((System.Object)(this.Reader.NamespaceURI))) == ((object)((System.Object)(this.id20_urnIEEE16712010Common)))))) {
                                o.Range = this.Read12_Limit(false, true);
                                paramsRead[2] = true;
                            }
                            else {
                                if ((((paramsRead[3] == false) 
                                            && (((object)((System.Object)(this.Reader.LocalName))) == ((object)((System.Object)(this.id139_Confidence)))))
                                            && (((object)((System.Object)(this.Reader.NamespaceURI))) == ((object)((System.Object)(this.id20_urnIEEE16712010Common)))))) {
                                    o.ConfidenceSpecified = true;
                                    o.Confidence = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                                    paramsRead[3] = true;
                                }
                                else {
                                    // DefaultElementValue is looked for in
                                    // id20_urnIEEE16712010Common, matching the unsigned-long array
                                    // rather than the binary array.
                                    if ((((paramsRead[8] == false) 
                                                && (((object)((System.Object)(this.Reader.LocalName))) == ((object)((System.Object)(this.id140_DefaultElementValue)))))
                                                && (((object)((System.Object)(this.Reader.NamespaceURI))) == ((object)((System.Object)(this.id20_urnIEEE16712010Common)))))) {
                                        // Read20_unsignedInteger is called with isNullable false,
                                        // so the default value is always read as content.
                                        o.DefaultElementValue = this.Read20_unsignedInteger(false, true);
                                        paramsRead[8] = true;
                                    }
                                    else {
                                        if ((((object)((System.Object)(this.Reader.LocalName))) == ((object)((System.Object)(this.id141_Element))))
                                                    && (((object)((System.Object)(this.Reader.NamespaceURI))) == ((object)((System.Object)(this.id20_urnIEEE16712010Common))))) {
                                            // The buffer may be reallocated on this call, so the
                                            // assignment back to a_1 is required before the store
                                            // on the next line.
                                            a_1 = ((unsignedIntegerArrayElement[])(this.EnsureArrayIndex(a_1, ca_1, typeof(unsignedIntegerArrayElement))));
                                            // Element children are stored in document order, and
                                            // ca_1 ends equal to how many were read.
                                            a_1[ca_1++] = this.Read65_unsignedIntegerArrayElement(false, true);
                                        }
                                        else {
                                            this.UnknownNode(((object)(o)), "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence, urn:IEEE-1671:2010:Common:DefaultElementValue, urn:IEEE-1671:2010:Common:Element");
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence, urn:IEEE-1671:2010:Common:DefaultElementValue, urn:IEEE-1671:2010:Common:Element");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations160, ref readerCount160);
            }
            // The trim happens after the loop and before the end tag is consumed; ShrinkArray does
            // not touch the reader, so the order only matters in that Element is set before the
            // method returns.
            o.Element = ((unsignedIntegerArrayElement[])(this.ShrinkArray(a_1, ca_1, typeof(unsignedIntegerArrayElement), true)));
            this.ReadEndElement();
            return o;
        }
    }
}
