/*
 * Turns XML elements from the urn:IEEE-1671:2010:Common namespace into CollectionArrayElement,
 * booleanArray, booleanArrayElement, binaryArray and binaryArrayElement objects, as part of a
 * partial XmlSerializationReader. Every method follows the same order: an optional xsi:type check
 * and xsi:nil check, one pass over the attributes, a shortcut for self-closing tags, then a loop
 * over child elements up to the matching end tag. The two array readers pass each Element child to
 * the matching element reader below and read ErrorLimits and Range through Read12_Limit, while
 * CollectionArrayElement hands each Item child to Read13_CollectionItem. All methods share the
 * base class's Reader cursor, so each must leave it just past its own element for the caller to go
 * on.
 */
using System;

namespace NationalInstruments.VeriStand.Atml
{
    internal partial class XmlSerializationReaderTestResults : System.Xml.Serialization.XmlSerializationReader
    {
        /// <summary>
        /// Reads one CollectionArrayElement: the default unit attributes and position, the
        /// optional children, then any number of Item children.
        /// </summary>
        private CollectionArrayElement Read83_CollectionArrayElement(bool isNullable, bool checkType)
        {
            // The xsi:type attribute is looked up while the reader still sits on the start tag,
            // before ReadNull or the attribute loop moves it; with checkType false the lookup is
            // skipped and xsiType stays null, so no type check happens.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            var flag = false;
            // With isNullable true, an element marked xsi:nil sets flag and the method returns
            // null below; with isNullable false the nil marker is not checked here.
            if (isNullable) flag = this.ReadNull();
            if (checkType&&!(xsiType == null))
            {
                // Name and namespace are compared by reference, not by content, so a match needs
                // the id fields to be the same string instances the reader returns for those
                // names; a declared type other than the expected one throws rather than being
                // read.
                if ((object) xsiType.Name != (object) this.id4_Item || (object) xsiType.Namespace != (object) this.id20_urnIEEE16712010Common)
                    throw this.CreateUnknownTypeException(xsiType);
            }
            // A nil element yields null before any object is built, so callers that store the
            // result must accept a missing value.
            if (flag)
                return (CollectionArrayElement) null;
            var instance = new CollectionArrayElement();
            // Growable buffer for the repeating Item children; it stays null until the first Item
            // arrives, and index1 counts how many of its slots hold real entries.
            var CollectionItemArray1 = (CollectionItem[]) null;
            var index1 = 0;
            // Each slot marks a member already read, so a second copy goes to UnknownNode instead
            // of overwriting the first: slots 0 to 3 are the Resolution, ErrorLimits, Range and
            // Confidence children, slots 5 to 8 the four attributes. Item has no slot because it
            // may repeat.
            var flagArray = new bool[9];
            while (this.Reader.MoveToNextAttribute())
            {
                // Attribute names are matched by reference like the type check; attributes may
                // come in any order because each branch tests only its own flag.
                if (!flagArray[5] && (object) this.Reader.LocalName == (object) this.id180_defaultStandardUnit && (object) this.Reader.NamespaceURI == (object) this.id4_Item)
                {
                    // The attribute text is stored as it stands, with no unit lookup or
                    // conversion.
                    instance.defaultStandardUnit = this.Reader.Value;
                    flagArray[5] = true;
                }
                else if (!flagArray[6] && (object) this.Reader.LocalName == (object) this.id181_defaultNonStandardUnit && (object) this.Reader.NamespaceURI == (object) this.id4_Item)
                {
                    instance.defaultNonStandardUnit = this.Reader.Value;
                    flagArray[6] = true;
                }
                else if (!flagArray[7] && (object) this.Reader.LocalName == (object) this.id182_defaultUnitQualifier && (object) this.Reader.NamespaceURI == (object) this.id4_Item)
                {
                    instance.defaultUnitQualifier = this.Reader.Value;
                    flagArray[7] = true;
                }
                else if (!flagArray[8] && (object) this.Reader.LocalName == (object) this.id143_position && (object) this.Reader.NamespaceURI == (object) this.id4_Item)
                {
                    // position is kept as raw text; its format is not parsed here.
                    instance.position = this.Reader.Value;
                    flagArray[8] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name))
                    this.UnknownNode((object) instance, ":defaultStandardUnit, :defaultNonStandardUnit, :defaultUnitQualifier, :position");
            }
            // MoveToNextAttribute leaves the cursor on the last attribute; this returns it to the
            // element so that IsEmptyElement and Skip act on the element itself.
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement)
            {
                // A self-closing tag has no children and no separate end tag, so Skip consumes it
                // whole and ReadEndElement must not be called on this path.
                this.Reader.Skip();
                // With no Item read, the buffer is still null and index1 is 0; the final true
                // argument lets ShrinkArray return null rather than an empty array, so an empty
                // element leaves Item null.
                instance.Item = (CollectionItem[])this.ShrinkArray((Array)CollectionItemArray1, index1, typeof (CollectionItem), true);
                return instance;
            }
            // Consumes the start tag so the loop begins at the first child; MoveToContent then
            // steps over whitespace, comments and processing instructions.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // whileIterations and readerCount feed CheckReaderCount at the end of each pass, which
            // compares the reader's progress so that a pass consuming nothing cannot loop forever.
            var whileIterations = (Int32) 0;
            var readerCount = this.ReaderCount;
            // The loop stops at this element's end tag, or at NodeType None when the input runs
            // out. Each branch below must consume the node it handles, or the next pass would see
            // the same node again.
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && this.Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                // Text or other non-element content between children falls to the outer else and
                // is handed to UnknownNode.
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    if (!flagArray[0] && (object) this.Reader.LocalName == (object) this.id136_Resolution && (object) this.Reader.NamespaceURI == (object) this.id20_urnIEEE16712010Common)
                    {
                        // Setting ResolutionSpecified marks the optional double as present, so a
                        // Resolution of 0 in the XML stays distinct from an absent child whose
                        // field also holds 0.
                        instance.ResolutionSpecified = true;
                        instance.Resolution = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                        flagArray[0] = true;
                    }
                    else if (!flagArray[1] && (object) this.Reader.LocalName == (object) this.id137_ErrorLimits && (object) this.Reader.NamespaceURI == (object) this.id20_urnIEEE16712010Common)
                    {
                        // ErrorLimits and Range share Read12_Limit, which is entered on the
                        // child's start tag and has to return past that child's end tag for this
                        // loop to continue.
                        instance.ErrorLimits = Read12_Limit(false, true);
                        flagArray[1] = true;
                    }
                    else if (!flagArray[2] && (object) this.Reader.LocalName == (object) this.id138_Range && (object) this.Reader.NamespaceURI == (object) this.id20_urnIEEE16712010Common)
                    {
                        // Range uses the same reader as ErrorLimits but its own flag, so one of
                        // each may appear, in either order.
                        instance.Range = Read12_Limit(false, true);
                        flagArray[2] = true;
                    }
                    else if (!flagArray[3] && (object) this.Reader.LocalName == (object) this.id139_Confidence && (object) this.Reader.NamespaceURI == (object) this.id20_urnIEEE16712010Common)
                    {
                        instance.ConfidenceSpecified = true;
                        // Confidence follows the same present flag and number format rules as
                        // Resolution.
                        instance.Confidence = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                        flagArray[3] = true;
                    }
                    else if ((object) this.Reader.LocalName == (object) this.id183_Item && (object) this.Reader.NamespaceURI == (object) this.id20_urnIEEE16712010Common)
                    {
                        // EnsureArrayIndex returns the buffer unchanged while index1 fits and a
                        // larger copy otherwise; in the framework it starts at 32 slots and
                        // doubles, so 40 Items pass through buffers of 32 and then 64 slots.
                        CollectionItemArray1 = (CollectionItem[])this.EnsureArrayIndex(CollectionItemArray1, index1, typeof (CollectionItem));
                        // Each Item is parsed by Read13_CollectionItem, and index1 moves on only
                        // after it returns, so index1 always equals the number of filled slots.
                        CollectionItemArray1[index1++] = Read13_CollectionItem(false, true);
                    }
                    else
                        this.UnknownNode((object) instance, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence, urn:IEEE-1671:2010:Common:Item");
                }
                else
                    this.UnknownNode((object) instance, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence, urn:IEEE-1671:2010:Common:Item");
                // Steps over whitespace after the child just consumed, so the loop test sees the
                // next element or the end tag.
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // Trims the buffer to index1 entries; three Items in a 32-slot buffer leave Item as a
            // three-element array.
            instance.Item = (CollectionItem[])this.ShrinkArray((Array)CollectionItemArray1, index1, typeof (CollectionItem), true);
            // Consumes this element's end tag, leaving the reader where the caller expects the
            // next sibling.
            this.ReadEndElement();
            return instance;
        }

        /// <summary>
        /// Reads a booleanArray. The structure matches Read82_complexArray, with boolean values in
        /// Element and DefaultElementValue.
        /// </summary>
        private booleanArray Read86_booleanArray(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            var flag = false;
            if (isNullable) flag = this.ReadNull();
            if (checkType&&!(xsiType == null))
            {
                // The declared xsi:type must name booleanArray in the common namespace; the
                // per-element readers below test against id4_Item instead.
                if ((object) xsiType.Name != (object) this.id105_booleanArray || (object) xsiType.Namespace != (object) this.id20_urnIEEE16712010Common)
                    throw this.CreateUnknownTypeException(xsiType);
            }
            if (flag)
                return (booleanArray) null;
            var instance = new booleanArray();
            // Buffer for the repeating Element children, grown and trimmed the same way as the
            // Item buffer in Read83_CollectionArrayElement.
            var booleanArrayElementArray1 = (booleanArrayElement[]) null;
            var index1 = 0;
            // Ten slots: 0 to 3 for the Resolution, ErrorLimits, Range and Confidence children, 4
            // to 7 for the four attributes, and 8 for DefaultElementValue; Element has none
            // because it repeats.
            var flagArray = new bool[10];
            while (this.Reader.MoveToNextAttribute())
            {
                if (!flagArray[4] && (object) this.Reader.LocalName == (object) this.id129_standardUnit && (object) this.Reader.NamespaceURI == (object) this.id4_Item)
                {
                    instance.standardUnit = this.Reader.Value;
                    flagArray[4] = true;
                }
                else if (!flagArray[5] && (object) this.Reader.LocalName == (object) this.id130_nonStandardUnit && (object) this.Reader.NamespaceURI == (object) this.id4_Item)
                {
                    instance.nonStandardUnit = this.Reader.Value;
                    flagArray[5] = true;
                }
                else if (!flagArray[6] && (object) this.Reader.LocalName == (object) this.id131_unitQualifier && (object) this.Reader.NamespaceURI == (object) this.id4_Item)
                {
                    instance.unitQualifier = this.Reader.Value;
                    flagArray[6] = true;
                }
                else if (!flagArray[7] && (object) this.Reader.LocalName == (object) this.id132_dimensions && (object) this.Reader.NamespaceURI == (object) this.id4_Item)
                {
                    // dimensions is stored as raw text; nothing here compares it with the number
                    // of Element children read.
                    instance.dimensions = this.Reader.Value;
                    flagArray[7] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name))
                    this.UnknownNode((object) instance, ":standardUnit, :nonStandardUnit, :unitQualifier, :dimensions");
            }
            // Returns the cursor from the last attribute to the element before the empty-tag test.
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement)
            {
                this.Reader.Skip();
                // An empty booleanArray keeps Element null, not a zero-length array, because
                // ShrinkArray gets a null buffer with isNullable true.
                instance.Element = (booleanArrayElement[])this.ShrinkArray((Array)booleanArrayElementArray1, index1, typeof (booleanArrayElement), true);
                return instance;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            var whileIterations = (Int32) 0;
            var readerCount = this.ReaderCount;
            // Same loop contract as in Read83_CollectionArrayElement: stop at the end tag or at
            // the end of input, and consume every node seen.
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && this.Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    if (!flagArray[0] && (object) this.Reader.LocalName == (object) this.id136_Resolution && (object) this.Reader.NamespaceURI == (object) this.id20_urnIEEE16712010Common)
                    {
                        instance.ResolutionSpecified = true;
                        // Parsed with the XML number format, so invalid text throws a
                        // FormatException that aborts the whole read.
                        instance.Resolution = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                        flagArray[0] = true;
                    }
                    else if (!flagArray[1] && (object) this.Reader.LocalName == (object) this.id137_ErrorLimits && (object) this.Reader.NamespaceURI == (object) this.id20_urnIEEE16712010Common)
                    {
                        instance.ErrorLimits = Read12_Limit(false, true);
                        flagArray[1] = true;
                    }
                    else if (!flagArray[2] && (object) this.Reader.LocalName == (object) this.id138_Range && (object) this.Reader.NamespaceURI == (object) this.id20_urnIEEE16712010Common)
                    {
                        instance.Range = Read12_Limit(false, true);
                        flagArray[2] = true;
                    }
                    else if (!flagArray[3] && (object) this.Reader.LocalName == (object) this.id139_Confidence && (object) this.Reader.NamespaceURI == (object) this.id20_urnIEEE16712010Common)
                    {
                        instance.ConfidenceSpecified = true;
                        instance.Confidence = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                        flagArray[3] = true;
                    }
                    else if (!flagArray[8] && (object) this.Reader.LocalName == (object) this.id140_DefaultElementValue && (object) this.Reader.NamespaceURI == (object) this.id20_urnIEEE16712010Common)
                    {
                        // DefaultElementValue is parsed by Read37_boolean and guarded by slot 8,
                        // so only the first copy is kept and later ones go to UnknownNode.
                        instance.DefaultElementValue = Read37_boolean(false, true);
                        flagArray[8] = true;
                    }
                    else if ((object) this.Reader.LocalName == (object) this.id141_Element && (object) this.Reader.NamespaceURI == (object) this.id20_urnIEEE16712010Common)
                    {
                        // The buffer is grown before the write, so index1 can never fall outside
                        // it.
                        booleanArrayElementArray1 = (booleanArrayElement[])this.EnsureArrayIndex(booleanArrayElementArray1, index1, typeof (booleanArrayElement));
                        // Each Element child is parsed by Read85_booleanArrayElement below; three
                        // Element children leave index1 at 3 and Element as a three-entry array
                        // after ShrinkArray.
                        booleanArrayElementArray1[index1++] = Read85_booleanArrayElement(false, true);
                    }
                    else
                        this.UnknownNode((object) instance, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence, urn:IEEE-1671:2010:Common:DefaultElementValue, urn:IEEE-1671:2010:Common:Element");
                }
                else
                    this.UnknownNode((object) instance, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence, urn:IEEE-1671:2010:Common:DefaultElementValue, urn:IEEE-1671:2010:Common:Element");
                this.Reader.MoveToContent();
                // Guards against a pass that leaves the reader where it was.
                this.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // Element children are kept in document order, since they are appended in the order
            // read.
            instance.Element = (booleanArrayElement[])this.ShrinkArray((Array)booleanArrayElementArray1, index1, typeof (booleanArrayElement), true);
            // Consumes the closing tag of the booleanArray itself.
            this.ReadEndElement();
            return instance;
        }


        /// <summary>
        /// Reads one booleanArrayElement: the units, value and position attributes, then the
        /// optional children.
        /// </summary>
        private booleanArrayElement Read85_booleanArrayElement(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            var flag = false;
            if (isNullable) flag = this.ReadNull();
            if (checkType&&!(xsiType == null))
            {
                // Like CollectionArrayElement, a declared xsi:type here must match id4_Item in the
                // common namespace.
                if ((object) xsiType.Name != (object) this.id4_Item || (object) xsiType.Namespace != (object) this.id20_urnIEEE16712010Common)
                    throw this.CreateUnknownTypeException(xsiType);
            }
            if (flag)
                return (booleanArrayElement) null;
            var instance = new booleanArrayElement();
            // Slots 0 to 3 track the single-valued children and 4 to 8 the five attributes; no
            // buffer is needed because this element has no repeating child.
            var flagArray = new bool[9];
            while (this.Reader.MoveToNextAttribute())
            {
                if (!flagArray[4] && (object) this.Reader.LocalName == (object) this.id129_standardUnit && (object) this.Reader.NamespaceURI == (object) this.id4_Item)
                {
                    instance.standardUnit = this.Reader.Value;
                    flagArray[4] = true;
                }
                else if (!flagArray[5] && (object) this.Reader.LocalName == (object) this.id130_nonStandardUnit && (object) this.Reader.NamespaceURI == (object) this.id4_Item)
                {
                    instance.nonStandardUnit = this.Reader.Value;
                    flagArray[5] = true;
                }
                else if (!flagArray[6] && (object) this.Reader.LocalName == (object) this.id131_unitQualifier && (object) this.Reader.NamespaceURI == (object) this.id4_Item)
                {
                    instance.unitQualifier = this.Reader.Value;
                    flagArray[6] = true;
                }
                else if (!flagArray[7] && (object) this.Reader.LocalName == (object) this.id142_value && (object) this.Reader.NamespaceURI == (object) this.id4_Item)
                {
                    // XmlConvert.ToBoolean accepts "true", "false", "1" and "0" after trimming
                    // whitespace, so value="1" stores true, while "True" or "yes" throw a
                    // FormatException.
                    instance.value = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    flagArray[7] = true;
                }
                else if (!flagArray[8] && (object) this.Reader.LocalName == (object) this.id143_position && (object) this.Reader.NamespaceURI == (object) this.id4_Item)
                {
                    // position is copied as raw text, as in the other element readers.
                    instance.position = this.Reader.Value;
                    flagArray[8] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name))
                    this.UnknownNode((object) instance, ":standardUnit, :nonStandardUnit, :unitQualifier, :value, :position");
            }
            // Returns the cursor to the element so the empty-tag test below sees the element, not
            // an attribute.
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement)
            {
                // A self-closing element returns with attribute data only; the Specified setters
                // for Resolution and Confidence are never reached on this path.
                this.Reader.Skip();
                return instance;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            var whileIterations = (Int32) 0;
            var readerCount = this.ReaderCount;
            // Only the four single-valued children are accepted here; the loop still ends at the
            // end tag or the end of input.
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && this.Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    if (!flagArray[0] && (object) this.Reader.LocalName == (object) this.id136_Resolution && (object) this.Reader.NamespaceURI == (object) this.id20_urnIEEE16712010Common)
                    {
                        instance.ResolutionSpecified = true;
                        // ReadElementString moves past the child's end tag, so no extra read is
                        // needed before MoveToContent.
                        instance.Resolution = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                        flagArray[0] = true;
                    }
                    else if (!flagArray[1] && (object) this.Reader.LocalName == (object) this.id137_ErrorLimits && (object) this.Reader.NamespaceURI == (object) this.id20_urnIEEE16712010Common)
                    {
                        // The limit reader must return past the ErrorLimits end tag, as in the
                        // array readers.
                        instance.ErrorLimits = Read12_Limit(false, true);
                        flagArray[1] = true;
                    }
                    else if (!flagArray[2] && (object) this.Reader.LocalName == (object) this.id138_Range && (object) this.Reader.NamespaceURI == (object) this.id20_urnIEEE16712010Common)
                    {
                        instance.Range = Read12_Limit(false, true);
                        flagArray[2] = true;
                    }
                    else if (!flagArray[3] && (object) this.Reader.LocalName == (object) this.id139_Confidence && (object) this.Reader.NamespaceURI == (object) this.id20_urnIEEE16712010Common)
                    {
                        instance.ConfidenceSpecified = true;
                        instance.Confidence = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                        flagArray[3] = true;
                    }
                    else
                        this.UnknownNode((object) instance, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence");
                }
                else
                    this.UnknownNode((object) instance, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence");
                this.Reader.MoveToContent();
                // Same progress guard as in the other loops.
                this.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // Consumes this element's end tag so the caller's Element loop sees the next sibling.
            this.ReadEndElement();
            return instance;
        }

        /// <summary>
        /// Reads a binaryArray. The structure matches Read82_complexArray, with binary values in
        /// Element and DefaultElementValue.
        /// </summary>
        private binaryArray Read88_binaryArray(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            var flag = false;
            if (isNullable) flag = this.ReadNull();
            if (checkType&&!(xsiType == null))
            {
                // The declared xsi:type must name binaryArray in the common namespace.
                if ((object) xsiType.Name != (object) this.id104_binaryArray || (object) xsiType.Namespace != (object) this.id20_urnIEEE16712010Common)
                    throw this.CreateUnknownTypeException(xsiType);
            }
            if (flag)
                return (binaryArray) null;
            var instance = new binaryArray();
            var binaryArrayElementArray1 = (binaryArrayElement[]) null;
            var index1 = 0;
            // Uses the same slot layout as booleanArray: 0 to 3 children, 4 to 7 attributes, 8
            // DefaultElementValue.
            var flagArray = new bool[10];
            while (this.Reader.MoveToNextAttribute())
            {
                if (!flagArray[4] && (object) this.Reader.LocalName == (object) this.id129_standardUnit && (object) this.Reader.NamespaceURI == (object) this.id4_Item)
                {
                    instance.standardUnit = this.Reader.Value;
                    flagArray[4] = true;
                }
                else if (!flagArray[5] && (object) this.Reader.LocalName == (object) this.id130_nonStandardUnit && (object) this.Reader.NamespaceURI == (object) this.id4_Item)
                {
                    instance.nonStandardUnit = this.Reader.Value;
                    flagArray[5] = true;
                }
                else if (!flagArray[6] && (object) this.Reader.LocalName == (object) this.id131_unitQualifier && (object) this.Reader.NamespaceURI == (object) this.id4_Item)
                {
                    instance.unitQualifier = this.Reader.Value;
                    flagArray[6] = true;
                }
                else if (!flagArray[7] && (object) this.Reader.LocalName == (object) this.id132_dimensions && (object) this.Reader.NamespaceURI == (object) this.id4_Item)
                {
                    // dimensions is kept as raw text and not checked against the Element children.
                    instance.dimensions = this.Reader.Value;
                    flagArray[7] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name))
                    this.UnknownNode((object) instance, ":standardUnit, :nonStandardUnit, :unitQualifier, :dimensions");
            }
            // Leaves the attribute list before testing for a self-closing tag.
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement)
            {
                this.Reader.Skip();
                // An empty binaryArray leaves Element null, as in booleanArray.
                instance.Element = (binaryArrayElement[])this.ShrinkArray((Array)binaryArrayElementArray1, index1, typeof (binaryArrayElement), true);
                return instance;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            var whileIterations = (Int32) 0;
            var readerCount = this.ReaderCount;
            // Reads children until this element's end tag or the end of input; each pass consumes
            // one node.
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && this.Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    if (!flagArray[0] && (object) this.Reader.LocalName == (object) this.id136_Resolution && (object) this.Reader.NamespaceURI == (object) this.id20_urnIEEE16712010Common)
                    {
                        instance.ResolutionSpecified = true;
                        instance.Resolution = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                        flagArray[0] = true;
                    }
                    else if (!flagArray[1] && (object) this.Reader.LocalName == (object) this.id137_ErrorLimits && (object) this.Reader.NamespaceURI == (object) this.id20_urnIEEE16712010Common)
                    {
                        instance.ErrorLimits = Read12_Limit(false, true);
                        flagArray[1] = true;
                    }
                    else if (!flagArray[2] && (object) this.Reader.LocalName == (object) this.id138_Range && (object) this.Reader.NamespaceURI == (object) this.id20_urnIEEE16712010Common)
                    {
                        instance.Range = Read12_Limit(false, true);
                        flagArray[2] = true;
                    }
                    else if (!flagArray[3] && (object) this.Reader.LocalName == (object) this.id139_Confidence && (object) this.Reader.NamespaceURI == (object) this.id20_urnIEEE16712010Common)
                    {
                        instance.ConfidenceSpecified = true;
                        instance.Confidence = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                        flagArray[3] = true;
                    }
                    else if (!flagArray[8] && (object) this.Reader.LocalName == (object) this.id140_DefaultElementValue && (object) this.Reader.NamespaceURI == (object) this.id20_urnIEEE16712010Common)
                    {
                        // DefaultElementValue is parsed by Read39_binary and kept only once,
                        // guarded by slot 8.
                        instance.DefaultElementValue = Read39_binary(false, true);
                        flagArray[8] = true;
                    }
                    else if ((object) this.Reader.LocalName == (object) this.id141_Element && (object) this.Reader.NamespaceURI == (object) this.id20_urnIEEE16712010Common)
                    {
                        // Grows the buffer when index1 reaches its length, so the write below
                        // stays in range.
                        binaryArrayElementArray1 = (binaryArrayElement[])this.EnsureArrayIndex(binaryArrayElementArray1, index1, typeof (binaryArrayElement));
                        // Each Element child goes to Read87_binaryArrayElement, and index1 counts
                        // the children stored.
                        binaryArrayElementArray1[index1++] = Read87_binaryArrayElement(false, true);
                    }
                    else
                        this.UnknownNode((object) instance, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence, urn:IEEE-1671:2010:Common:DefaultElementValue, urn:IEEE-1671:2010:Common:Element");
                }
                else
                    this.UnknownNode((object) instance, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence, urn:IEEE-1671:2010:Common:DefaultElementValue, urn:IEEE-1671:2010:Common:Element");
                this.Reader.MoveToContent();
                // Progress guard, as in the other loops.
                this.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // Trims the buffer to the index1 entries actually read.
            instance.Element = (binaryArrayElement[])this.ShrinkArray((Array)binaryArrayElementArray1, index1, typeof (binaryArrayElement), true);
            // Consumes the binaryArray end tag, handing the cursor back to the caller.
            this.ReadEndElement();
            return instance;
        }


        /// <summary>
        /// Reads one binaryArrayElement: the units, value and position attributes, then the
        /// optional children.
        /// </summary>
        private binaryArrayElement Read87_binaryArrayElement(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            var flag = false;
            if (isNullable) flag = this.ReadNull();
            if (checkType&&!(xsiType == null))
            {
                // A declared xsi:type must match id4_Item in the common namespace, as for the
                // other element readers.
                if ((object) xsiType.Name != (object) this.id4_Item || (object) xsiType.Namespace != (object) this.id20_urnIEEE16712010Common)
                    throw this.CreateUnknownTypeException(xsiType);
            }
            if (flag)
                return (binaryArrayElement) null;
            var instance = new binaryArrayElement();
            // Slots 0 to 3 track the children and 4 to 8 the attributes; a repeated attribute or
            // child is handed to UnknownNode.
            var flagArray = new bool[9];
            while (this.Reader.MoveToNextAttribute())
            {
                if (!flagArray[4] && (object) this.Reader.LocalName == (object) this.id129_standardUnit && (object) this.Reader.NamespaceURI == (object) this.id4_Item)
                {
                    instance.standardUnit = this.Reader.Value;
                    flagArray[4] = true;
                }
                else if (!flagArray[5] && (object) this.Reader.LocalName == (object) this.id130_nonStandardUnit && (object) this.Reader.NamespaceURI == (object) this.id4_Item)
                {
                    instance.nonStandardUnit = this.Reader.Value;
                    flagArray[5] = true;
                }
                else if (!flagArray[6] && (object) this.Reader.LocalName == (object) this.id131_unitQualifier && (object) this.Reader.NamespaceURI == (object) this.id4_Item)
                {
                    instance.unitQualifier = this.Reader.Value;
                    flagArray[6] = true;
                }
                else if (!flagArray[7] && (object) this.Reader.LocalName == (object) this.id142_value && (object) this.Reader.NamespaceURI == (object) this.id4_Item)
                {
                    // Unlike booleanArrayElement, value is kept as raw text and no conversion
                    // happens here.
                    instance.value = this.Reader.Value;
                    flagArray[7] = true;
                }
                else if (!flagArray[8] && (object) this.Reader.LocalName == (object) this.id143_position && (object) this.Reader.NamespaceURI == (object) this.id4_Item)
                {
                    instance.position = this.Reader.Value;
                    flagArray[8] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name))
                    this.UnknownNode((object) instance, ":standardUnit, :nonStandardUnit, :unitQualifier, :value, :position");
            }
            // Moves back to the element before the empty-tag test.
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement)
            {
                // A self-closing element needs no end tag read and carries only its attribute
                // data.
                this.Reader.Skip();
                return instance;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            var whileIterations = (Int32) 0;
            var readerCount = this.ReaderCount;
            // Same loop contract as the other readers, limited to the four single-valued children.
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && this.Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    if (!flagArray[0] && (object) this.Reader.LocalName == (object) this.id136_Resolution && (object) this.Reader.NamespaceURI == (object) this.id20_urnIEEE16712010Common)
                    {
                        instance.ResolutionSpecified = true;
                        // Uses the XML number format, so the result does not depend on the thread
                        // culture.
                        instance.Resolution = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                        flagArray[0] = true;
                    }
                    else if (!flagArray[1] && (object) this.Reader.LocalName == (object) this.id137_ErrorLimits && (object) this.Reader.NamespaceURI == (object) this.id20_urnIEEE16712010Common)
                    {
                        // ErrorLimits and Range both go through Read12_Limit, each guarded by its
                        // own flag.
                        instance.ErrorLimits = Read12_Limit(false, true);
                        flagArray[1] = true;
                    }
                    else if (!flagArray[2] && (object) this.Reader.LocalName == (object) this.id138_Range && (object) this.Reader.NamespaceURI == (object) this.id20_urnIEEE16712010Common)
                    {
                        instance.Range = Read12_Limit(false, true);
                        flagArray[2] = true;
                    }
                    else if (!flagArray[3] && (object) this.Reader.LocalName == (object) this.id139_Confidence && (object) this.Reader.NamespaceURI == (object) this.id20_urnIEEE16712010Common)
                    {
                        instance.ConfidenceSpecified = true;
                        instance.Confidence = System.Xml.XmlConvert.ToDouble(this.Reader.ReadElementString());
                        flagArray[3] = true;
                    }
                    else
                        this.UnknownNode((object) instance, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence");
                }
                else
                    this.UnknownNode((object) instance, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence");
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // Consumes the binaryArrayElement end tag so the binaryArray loop can read the next
            // sibling.
            this.ReadEndElement();
            return instance;
        }
    }
}
