/*
 * Reads IEEE 1671 Common value elements from the shared XmlReader into objects: unsigned integers,
 * strings, hyperlink paths and octal values, each base type with one or two derived forms. Each
 * method handles xsi:type and xsi:nil first, then reads the element's attributes, then reads child
 * elements until the end tag. When xsi:type names a derived type, a base-type reader hands off to
 * that type's reader with checkType false, so the type is not checked twice. A bool array created
 * for each call marks members already read, so a repeated attribute or child goes to UnknownNode.
 * Every method moves the one inherited Reader and leaves it just past the element it read.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace NationalInstruments.VeriStand.Atml
{
	internal partial class XmlSerializationReaderTestResults : XmlSerializationReader
	{
		/// <summary>
		/// Reads one element as TS_unsignedInteger, either directly or from Read20_unsignedInteger
		/// when xsi:type names this type. It returns null only when isNullable is true and the
		/// element is marked nil. A self-closing element yields an object holding only its
		/// attributes.
		/// </summary>
		private TS_unsignedInteger Read19_TS_unsignedInteger(bool isNullable, bool checkType)
		{
			// GetXsiType is read only when checkType is set. Callers that have already matched the
			// type pass false, which skips both this lookup and the check below.
			XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
			bool flag = false;
			// flag records whether the element is marked xsi:nil. Only nullable callers ask, so a
			// non-nullable read always builds an object.
			if (isNullable)
			{
				flag = ReadNull();
			}
			// The type check runs before the null return, so a nil element with an unexpected
			// xsi:type throws instead of yielding null.
			if (checkType && !(xsiType == null))
			{
				// The (object) casts make these reference comparisons of strings. A match
				// therefore needs the reader to return the same string instances held in the id
				// fields. This type has no subtypes, so any other name throws.
				if ((object)xsiType.Name != id172_TS_unsignedInteger || (object)xsiType.Namespace != id118_Item)
				{
					throw CreateUnknownTypeException(xsiType);
				}
			}
			if (flag)
			{
				return null;
			}
			TS_unsignedInteger tS_unsignedInteger = new TS_unsignedInteger();
			// Slots 0 to 3 mark the child elements Resolution, ErrorLimits, Range and Confidence.
			// Slots 4 to 8 mark the attributes standardUnit, nonStandardUnit, unitQualifier, value
			// and flags. Once a slot is true, a second occurrence fails its branch and falls
			// through to UnknownNode, so the first occurrence wins.
			bool[] array = new bool[9];
			while (Reader.MoveToNextAttribute())
			{
				if (!array[4] && (object)Reader.LocalName == id129_standardUnit && (object)Reader.NamespaceURI == id4_Item)
				{
					tS_unsignedInteger.standardUnit = Reader.Value;
					array[4] = true;
				}
				else if (!array[5] && (object)Reader.LocalName == id130_nonStandardUnit && (object)Reader.NamespaceURI == id4_Item)
				{
					tS_unsignedInteger.nonStandardUnit = Reader.Value;
					array[5] = true;
				}
				else if (!array[6] && (object)Reader.LocalName == id131_unitQualifier && (object)Reader.NamespaceURI == id4_Item)
				{
					tS_unsignedInteger.unitQualifier = Reader.Value;
					array[6] = true;
				}
				else if (!array[7] && (object)Reader.LocalName == id142_value && (object)Reader.NamespaceURI == id4_Item)
				{
					// XmlConvert.ToUInt32 accepts only an integer from 0 to 4294967295. For
					// example "42" gives 42, while "-1", "4294967296" or "4.0" ends the whole read
					// with an exception.
					tS_unsignedInteger.value = XmlConvert.ToUInt32(Reader.Value);
					array[7] = true;
				}
				else if (!array[8] && (object)Reader.LocalName == id135_flags && (object)Reader.NamespaceURI == id4_Item)
				{
					tS_unsignedInteger.flags = Reader.Value;
					array[8] = true;
				}
				else if (!IsXmlnsAttribute(Reader.Name))
				{
					// Namespace declarations are passed over silently. Any other attribute,
					// including a duplicate of one already read, is reported together with the
					// list of expected names.
					UnknownNode(tS_unsignedInteger, ":standardUnit, :nonStandardUnit, :unitQualifier, :value, :flags");
				}
			}
			// The attribute loop leaves the reader on the last attribute. It must return to the
			// element before IsEmptyElement and ReadStartElement can act on it.
			Reader.MoveToElement();
			if (Reader.IsEmptyElement)
			{
				// For a self-closing element, Skip consumes it and no child is read.
				// ResolutionSpecified and ConfidenceSpecified stay false, and ErrorLimits and
				// Range keep their defaults.
				Reader.Skip();
				return tS_unsignedInteger;
			}
			// ReadStartElement consumes the start tag. MoveToContent then passes whitespace,
			// comments and processing instructions, so the loop begins on a child or on the end
			// tag.
			Reader.ReadStartElement();
			Reader.MoveToContent();
			int whileIterations = 0;
			// whileIterations and readerCount are state for CheckReaderCount, which compares the
			// reader's progress from one pass to the next. This stops a pass that consumes nothing
			// from repeating forever.
			int readerCount = ReaderCount;
			// The loop also stops at NodeType None, so reaching the end of input ends it instead
			// of reading on.
			while (Reader.NodeType != XmlNodeType.EndElement && Reader.NodeType != XmlNodeType.None)
			{
				if (Reader.NodeType == XmlNodeType.Element)
				{
					if (!array[0] && (object)Reader.LocalName == id136_Resolution && (object)Reader.NamespaceURI == id20_urnIEEE16712010Common)
					{
						tS_unsignedInteger.ResolutionSpecified = true;
						tS_unsignedInteger.Resolution = XmlConvert.ToDouble(Reader.ReadElementString());
						array[0] = true;
					}
					else if (!array[1] && (object)Reader.LocalName == id137_ErrorLimits && (object)Reader.NamespaceURI == id20_urnIEEE16712010Common)
					{
						// The nested Limit is requested as non-nullable, with its own xsi:type
						// checked. ErrorLimits and Range both go through Read12_Limit and differ
						// only in the element name matched.
						tS_unsignedInteger.ErrorLimits = Read12_Limit(isNullable: false, checkType: true);
						array[1] = true;
					}
					else if (!array[2] && (object)Reader.LocalName == id138_Range && (object)Reader.NamespaceURI == id20_urnIEEE16712010Common)
					{
						tS_unsignedInteger.Range = Read12_Limit(isNullable: false, checkType: true);
						array[2] = true;
					}
					else if (!array[3] && (object)Reader.LocalName == id139_Confidence && (object)Reader.NamespaceURI == id20_urnIEEE16712010Common)
					{
						tS_unsignedInteger.ConfidenceSpecified = true;
						// Confidence follows the same pattern as Resolution: it is marked as
						// specified, then converted with XML number rules.
						tS_unsignedInteger.Confidence = XmlConvert.ToDouble(Reader.ReadElementString());
						array[3] = true;
					}
					else
					{
						// An unexpected child element, or a second copy of one already read, goes
						// to UnknownNode with the expected names.
						UnknownNode(tS_unsignedInteger, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence");
					}
				}
				else
				{
					// Text and other non-element content between the children also goes to
					// UnknownNode.
					UnknownNode(tS_unsignedInteger, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence");
				}
				Reader.MoveToContent();
				// This runs after every branch, including the UnknownNode branches, so a node that
				// leaves the reader in place is caught.
				CheckReaderCount(ref whileIterations, ref readerCount);
			}
			// Consumes the closing tag so the caller continues on the node after this element.
			ReadEndElement();
			return tS_unsignedInteger;
		}

		/// <summary>
		/// Reads the base unsignedInteger, which has no flags attribute, so a flags attribute is
		/// reported as unknown here. When xsi:type names TS_unsignedInteger, the work passes to
		/// Read19_TS_unsignedInteger and its result is returned as the base type.
		/// </summary>
		private unsignedInteger Read20_unsignedInteger(bool isNullable, bool checkType)
		{
			XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
			bool flag = false;
			if (isNullable)
			{
				flag = ReadNull();
			}
			if (checkType && !(xsiType == null))
			{
				// An exact match of name and namespace carries on in this method. The derived name
				// in the id118_Item namespace is the one subtype accepted, and any other type
				// throws.
				if ((object)xsiType.Name != id171_unsignedInteger || (object)xsiType.Namespace != id20_urnIEEE16712010Common)
				{
					if ((object)xsiType.Name == id172_TS_unsignedInteger && (object)xsiType.Namespace == id118_Item)
					{
						// checkType false stops Read19 from fetching and testing xsi:type again.
						// isNullable is passed on unchanged.
						return Read19_TS_unsignedInteger(isNullable, checkType: false);
					}
					throw CreateUnknownTypeException(xsiType);
				}
			}
			if (flag)
			{
				return null;
			}
			unsignedInteger unsignedInteger = new unsignedInteger();
			// Same slot layout as Read19 but without slot 8; index 7 guards the value attribute.
			bool[] array = new bool[8];
			while (Reader.MoveToNextAttribute())
			{
				if (!array[4] && (object)Reader.LocalName == id129_standardUnit && (object)Reader.NamespaceURI == id4_Item)
				{
					unsignedInteger.standardUnit = Reader.Value;
					array[4] = true;
				}
				else if (!array[5] && (object)Reader.LocalName == id130_nonStandardUnit && (object)Reader.NamespaceURI == id4_Item)
				{
					unsignedInteger.nonStandardUnit = Reader.Value;
					array[5] = true;
				}
				else if (!array[6] && (object)Reader.LocalName == id131_unitQualifier && (object)Reader.NamespaceURI == id4_Item)
				{
					unsignedInteger.unitQualifier = Reader.Value;
					array[6] = true;
				}
				else if (!array[7] && (object)Reader.LocalName == id142_value && (object)Reader.NamespaceURI == id4_Item)
				{
					// A value attribute of "7" becomes 7. Non-numeric or negative text throws
					// before the element is finished.
					unsignedInteger.value = XmlConvert.ToUInt32(Reader.Value);
					array[7] = true;
				}
				else if (!IsXmlnsAttribute(Reader.Name))
				{
					UnknownNode(unsignedInteger, ":standardUnit, :nonStandardUnit, :unitQualifier, :value");
				}
			}
			Reader.MoveToElement();
			if (Reader.IsEmptyElement)
			{
				Reader.Skip();
				return unsignedInteger;
			}
			Reader.ReadStartElement();
			Reader.MoveToContent();
			int whileIterations = 0;
			int readerCount = ReaderCount;
			while (Reader.NodeType != XmlNodeType.EndElement && Reader.NodeType != XmlNodeType.None)
			{
				if (Reader.NodeType == XmlNodeType.Element)
				{
					if (!array[0] && (object)Reader.LocalName == id136_Resolution && (object)Reader.NamespaceURI == id20_urnIEEE16712010Common)
					{
						unsignedInteger.ResolutionSpecified = true;
						unsignedInteger.Resolution = XmlConvert.ToDouble(Reader.ReadElementString());
						array[0] = true;
					}
					else if (!array[1] && (object)Reader.LocalName == id137_ErrorLimits && (object)Reader.NamespaceURI == id20_urnIEEE16712010Common)
					{
						unsignedInteger.ErrorLimits = Read12_Limit(isNullable: false, checkType: true);
						array[1] = true;
					}
					else if (!array[2] && (object)Reader.LocalName == id138_Range && (object)Reader.NamespaceURI == id20_urnIEEE16712010Common)
					{
						unsignedInteger.Range = Read12_Limit(isNullable: false, checkType: true);
						array[2] = true;
					}
					else if (!array[3] && (object)Reader.LocalName == id139_Confidence && (object)Reader.NamespaceURI == id20_urnIEEE16712010Common)
					{
						unsignedInteger.ConfidenceSpecified = true;
						unsignedInteger.Confidence = XmlConvert.ToDouble(Reader.ReadElementString());
						array[3] = true;
					}
					else
					{
						// Reports an unexpected or repeated child and continues with the next
						// sibling.
						UnknownNode(unsignedInteger, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence");
					}
				}
				else
				{
					UnknownNode(unsignedInteger, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence");
				}
				Reader.MoveToContent();
				// Each pass must move the reader forward; this call guards against a pass that
				// does not.
				CheckReaderCount(ref whileIterations, ref readerCount);
			}
			ReadEndElement();
			return unsignedInteger;
		}

		/// <summary>
		/// Reads NI_HyperlinkPath, whose text comes from a Value child element instead of a value
		/// attribute. It is reached from Read22_TS_string and Read23_string when xsi:type names it,
		/// and directly when no such dispatch applies.
		/// </summary>
		private NI_HyperlinkPath Read21_NI_HyperlinkPath(bool isNullable, bool checkType)
		{
			XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
			bool flag = false;
			if (isNullable)
			{
				flag = ReadNull();
			}
			if (checkType && !(xsiType == null))
			{
				// Accepts only its own type name, because this reader has no subtype to hand off
				// to.
				if ((object)xsiType.Name != id170_NI_HyperlinkPath || (object)xsiType.Namespace != id118_Item)
				{
					throw CreateUnknownTypeException(xsiType);
				}
			}
			if (flag)
			{
				return null;
			}
			NI_HyperlinkPath nI_HyperlinkPath = new NI_HyperlinkPath();
			// Nine slots as in Read19, but slot 7 now guards the Value child read in the element
			// loop, and slot 8 guards flags.
			bool[] array = new bool[9];
			while (Reader.MoveToNextAttribute())
			{
				if (!array[4] && (object)Reader.LocalName == id129_standardUnit && (object)Reader.NamespaceURI == id4_Item)
				{
					nI_HyperlinkPath.standardUnit = Reader.Value;
					array[4] = true;
				}
				else if (!array[5] && (object)Reader.LocalName == id130_nonStandardUnit && (object)Reader.NamespaceURI == id4_Item)
				{
					nI_HyperlinkPath.nonStandardUnit = Reader.Value;
					array[5] = true;
				}
				else if (!array[6] && (object)Reader.LocalName == id131_unitQualifier && (object)Reader.NamespaceURI == id4_Item)
				{
					nI_HyperlinkPath.unitQualifier = Reader.Value;
					array[6] = true;
				}
				else if (!array[8] && (object)Reader.LocalName == id135_flags && (object)Reader.NamespaceURI == id4_Item)
				{
					nI_HyperlinkPath.flags = Reader.Value;
					array[8] = true;
				}
				else if (!IsXmlnsAttribute(Reader.Name))
				{
					// A value attribute is not a member of this type, so it lands here together
					// with any other unexpected attribute.
					UnknownNode(nI_HyperlinkPath, ":standardUnit, :nonStandardUnit, :unitQualifier, :flags");
				}
			}
			Reader.MoveToElement();
			if (Reader.IsEmptyElement)
			{
				Reader.Skip();
				return nI_HyperlinkPath;
			}
			Reader.ReadStartElement();
			Reader.MoveToContent();
			int whileIterations = 0;
			int readerCount = ReaderCount;
			while (Reader.NodeType != XmlNodeType.EndElement && Reader.NodeType != XmlNodeType.None)
			{
				if (Reader.NodeType == XmlNodeType.Element)
				{
					if (!array[0] && (object)Reader.LocalName == id136_Resolution && (object)Reader.NamespaceURI == id20_urnIEEE16712010Common)
					{
						nI_HyperlinkPath.ResolutionSpecified = true;
						nI_HyperlinkPath.Resolution = XmlConvert.ToDouble(Reader.ReadElementString());
						array[0] = true;
					}
					else if (!array[1] && (object)Reader.LocalName == id137_ErrorLimits && (object)Reader.NamespaceURI == id20_urnIEEE16712010Common)
					{
						nI_HyperlinkPath.ErrorLimits = Read12_Limit(isNullable: false, checkType: true);
						array[1] = true;
					}
					else if (!array[2] && (object)Reader.LocalName == id138_Range && (object)Reader.NamespaceURI == id20_urnIEEE16712010Common)
					{
						nI_HyperlinkPath.Range = Read12_Limit(isNullable: false, checkType: true);
						array[2] = true;
					}
					else if (!array[3] && (object)Reader.LocalName == id139_Confidence && (object)Reader.NamespaceURI == id20_urnIEEE16712010Common)
					{
						nI_HyperlinkPath.ConfidenceSpecified = true;
						nI_HyperlinkPath.Confidence = XmlConvert.ToDouble(Reader.ReadElementString());
						array[3] = true;
					}
					else if (!array[7] && (object)Reader.LocalName == id175_Value && (object)Reader.NamespaceURI == id20_urnIEEE16712010Common)
					{
						// ReadElementString returns the element's text and moves past it. An empty
						// Value element gives an empty string, and a Value that contains child
						// elements throws.
						nI_HyperlinkPath.Value = Reader.ReadElementString();
						array[7] = true;
					}
					else
					{
						// The expected-name list here includes Value, because this type has five
						// possible children against four for the numeric readers.
						UnknownNode(nI_HyperlinkPath, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence, urn:IEEE-1671:2010:Common:Value");
					}
				}
				else
				{
					UnknownNode(nI_HyperlinkPath, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence, urn:IEEE-1671:2010:Common:Value");
				}
				Reader.MoveToContent();
				CheckReaderCount(ref whileIterations, ref readerCount);
			}
			ReadEndElement();
			return nI_HyperlinkPath;
		}

		/// <summary>
		/// Reads TS_string, which has the same members as NI_HyperlinkPath. It hands off to Read21
		/// when xsi:type names NI_HyperlinkPath, so the result may be that subtype.
		/// </summary>
		private TS_string Read22_TS_string(bool isNullable, bool checkType)
		{
			XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
			bool flag = false;
			if (isNullable)
			{
				flag = ReadNull();
			}
			if (checkType && !(xsiType == null))
			{
				if ((object)xsiType.Name != id169_TS_string || (object)xsiType.Namespace != id118_Item)
				{
					// Checked only after the own-type test fails, so an exact TS_string xsi:type
					// never reaches this branch.
					if ((object)xsiType.Name == id170_NI_HyperlinkPath && (object)xsiType.Namespace == id118_Item)
					{
						return Read21_NI_HyperlinkPath(isNullable, checkType: false);
					}
					throw CreateUnknownTypeException(xsiType);
				}
			}
			if (flag)
			{
				return null;
			}
			TS_string tS_string = new TS_string();
			// Slot 7 guards the Value child and slot 8 guards the flags attribute, the same layout
			// as NI_HyperlinkPath.
			bool[] array = new bool[9];
			while (Reader.MoveToNextAttribute())
			{
				if (!array[4] && (object)Reader.LocalName == id129_standardUnit && (object)Reader.NamespaceURI == id4_Item)
				{
					tS_string.standardUnit = Reader.Value;
					array[4] = true;
				}
				else if (!array[5] && (object)Reader.LocalName == id130_nonStandardUnit && (object)Reader.NamespaceURI == id4_Item)
				{
					tS_string.nonStandardUnit = Reader.Value;
					array[5] = true;
				}
				else if (!array[6] && (object)Reader.LocalName == id131_unitQualifier && (object)Reader.NamespaceURI == id4_Item)
				{
					tS_string.unitQualifier = Reader.Value;
					array[6] = true;
				}
				else if (!array[8] && (object)Reader.LocalName == id135_flags && (object)Reader.NamespaceURI == id4_Item)
				{
					tS_string.flags = Reader.Value;
					array[8] = true;
				}
				else if (!IsXmlnsAttribute(Reader.Name))
				{
					UnknownNode(tS_string, ":standardUnit, :nonStandardUnit, :unitQualifier, :flags");
				}
			}
			Reader.MoveToElement();
			if (Reader.IsEmptyElement)
			{
				Reader.Skip();
				return tS_string;
			}
			Reader.ReadStartElement();
			Reader.MoveToContent();
			int whileIterations = 0;
			int readerCount = ReaderCount;
			while (Reader.NodeType != XmlNodeType.EndElement && Reader.NodeType != XmlNodeType.None)
			{
				if (Reader.NodeType == XmlNodeType.Element)
				{
					if (!array[0] && (object)Reader.LocalName == id136_Resolution && (object)Reader.NamespaceURI == id20_urnIEEE16712010Common)
					{
						tS_string.ResolutionSpecified = true;
						tS_string.Resolution = XmlConvert.ToDouble(Reader.ReadElementString());
						array[0] = true;
					}
					else if (!array[1] && (object)Reader.LocalName == id137_ErrorLimits && (object)Reader.NamespaceURI == id20_urnIEEE16712010Common)
					{
						tS_string.ErrorLimits = Read12_Limit(isNullable: false, checkType: true);
						array[1] = true;
					}
					else if (!array[2] && (object)Reader.LocalName == id138_Range && (object)Reader.NamespaceURI == id20_urnIEEE16712010Common)
					{
						tS_string.Range = Read12_Limit(isNullable: false, checkType: true);
						array[2] = true;
					}
					else if (!array[3] && (object)Reader.LocalName == id139_Confidence && (object)Reader.NamespaceURI == id20_urnIEEE16712010Common)
					{
						tS_string.ConfidenceSpecified = true;
						tS_string.Confidence = XmlConvert.ToDouble(Reader.ReadElementString());
						array[3] = true;
					}
					else if (!array[7] && (object)Reader.LocalName == id175_Value && (object)Reader.NamespaceURI == id20_urnIEEE16712010Common)
					{
						// The text is stored without conversion, so any content without child
						// elements is accepted, including numbers or an empty string.
						tS_string.Value = Reader.ReadElementString();
						array[7] = true;
					}
					else
					{
						UnknownNode(tS_string, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence, urn:IEEE-1671:2010:Common:Value");
					}
				}
				else
				{
					UnknownNode(tS_string, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence, urn:IEEE-1671:2010:Common:Value");
				}
				Reader.MoveToContent();
				CheckReaderCount(ref whileIterations, ref readerCount);
			}
			ReadEndElement();
			return tS_string;
		}

		/// <summary>
		/// Reads the base string type, which has no flags attribute, and tests two subtypes in
		/// order, TS_string first and then NI_HyperlinkPath. For example, an xsi:type of
		/// NI_HyperlinkPath in the id118_Item namespace goes straight to Read21 and never passes
		/// through Read22.
		/// </summary>
		private @string Read23_string(bool isNullable, bool checkType)
		{
			XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
			bool flag = false;
			if (isNullable)
			{
				flag = ReadNull();
			}
			if (checkType && !(xsiType == null))
			{
				if ((object)xsiType.Name != id168_string || (object)xsiType.Namespace != id20_urnIEEE16712010Common)
				{
					if ((object)xsiType.Name == id169_TS_string && (object)xsiType.Namespace == id118_Item)
					{
						return Read22_TS_string(isNullable, checkType: false);
					}
					if ((object)xsiType.Name == id170_NI_HyperlinkPath && (object)xsiType.Namespace == id118_Item)
					{
						return Read21_NI_HyperlinkPath(isNullable, checkType: false);
					}
					throw CreateUnknownTypeException(xsiType);
				}
			}
			if (flag)
			{
				return null;
			}
			@string @string = new @string();
			// Eight slots: 0 to 3 for the shared children, 4 to 6 for the unit attributes and 7
			// for the Value child. There is no slot for flags, which is reported as unknown.
			bool[] array = new bool[8];
			while (Reader.MoveToNextAttribute())
			{
				if (!array[4] && (object)Reader.LocalName == id129_standardUnit && (object)Reader.NamespaceURI == id4_Item)
				{
					@string.standardUnit = Reader.Value;
					array[4] = true;
				}
				else if (!array[5] && (object)Reader.LocalName == id130_nonStandardUnit && (object)Reader.NamespaceURI == id4_Item)
				{
					@string.nonStandardUnit = Reader.Value;
					array[5] = true;
				}
				else if (!array[6] && (object)Reader.LocalName == id131_unitQualifier && (object)Reader.NamespaceURI == id4_Item)
				{
					@string.unitQualifier = Reader.Value;
					array[6] = true;
				}
				else if (!IsXmlnsAttribute(Reader.Name))
				{
					// Only the three unit attributes and namespace declarations are accepted on
					// this base element.
					UnknownNode(@string, ":standardUnit, :nonStandardUnit, :unitQualifier");
				}
			}
			Reader.MoveToElement();
			if (Reader.IsEmptyElement)
			{
				Reader.Skip();
				return @string;
			}
			Reader.ReadStartElement();
			Reader.MoveToContent();
			int whileIterations = 0;
			int readerCount = ReaderCount;
			while (Reader.NodeType != XmlNodeType.EndElement && Reader.NodeType != XmlNodeType.None)
			{
				if (Reader.NodeType == XmlNodeType.Element)
				{
					if (!array[0] && (object)Reader.LocalName == id136_Resolution && (object)Reader.NamespaceURI == id20_urnIEEE16712010Common)
					{
						@string.ResolutionSpecified = true;
						@string.Resolution = XmlConvert.ToDouble(Reader.ReadElementString());
						array[0] = true;
					}
					else if (!array[1] && (object)Reader.LocalName == id137_ErrorLimits && (object)Reader.NamespaceURI == id20_urnIEEE16712010Common)
					{
						@string.ErrorLimits = Read12_Limit(isNullable: false, checkType: true);
						array[1] = true;
					}
					else if (!array[2] && (object)Reader.LocalName == id138_Range && (object)Reader.NamespaceURI == id20_urnIEEE16712010Common)
					{
						@string.Range = Read12_Limit(isNullable: false, checkType: true);
						array[2] = true;
					}
					else if (!array[3] && (object)Reader.LocalName == id139_Confidence && (object)Reader.NamespaceURI == id20_urnIEEE16712010Common)
					{
						@string.ConfidenceSpecified = true;
						@string.Confidence = XmlConvert.ToDouble(Reader.ReadElementString());
						array[3] = true;
					}
					else if (!array[7] && (object)Reader.LocalName == id175_Value && (object)Reader.NamespaceURI == id20_urnIEEE16712010Common)
					{
						@string.Value = Reader.ReadElementString();
						array[7] = true;
					}
					else
					{
						// A second Value child is reported here, because its slot is already set
						// after the first.
						UnknownNode(@string, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence, urn:IEEE-1671:2010:Common:Value");
					}
				}
				else
				{
					UnknownNode(@string, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence, urn:IEEE-1671:2010:Common:Value");
				}
				Reader.MoveToContent();
				CheckReaderCount(ref whileIterations, ref readerCount);
			}
			ReadEndElement();
			return @string;
		}

		/// <summary>
		/// Reads TS_octal, laid out like TS_unsignedInteger except that value is kept as text. For
		/// example, "017" is stored unchanged with no numeric conversion.
		/// </summary>
		private TS_octal Read24_TS_octal(bool isNullable, bool checkType)
		{
			XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
			bool flag = false;
			if (isNullable)
			{
				flag = ReadNull();
			}
			if (checkType && !(xsiType == null))
			{
				if ((object)xsiType.Name != id167_TS_octal || (object)xsiType.Namespace != id118_Item)
				{
					throw CreateUnknownTypeException(xsiType);
				}
			}
			if (flag)
			{
				return null;
			}
			TS_octal tS_octal = new TS_octal();
			bool[] array = new bool[9];
			while (Reader.MoveToNextAttribute())
			{
				if (!array[4] && (object)Reader.LocalName == id129_standardUnit && (object)Reader.NamespaceURI == id4_Item)
				{
					tS_octal.standardUnit = Reader.Value;
					array[4] = true;
				}
				else if (!array[5] && (object)Reader.LocalName == id130_nonStandardUnit && (object)Reader.NamespaceURI == id4_Item)
				{
					tS_octal.nonStandardUnit = Reader.Value;
					array[5] = true;
				}
				else if (!array[6] && (object)Reader.LocalName == id131_unitQualifier && (object)Reader.NamespaceURI == id4_Item)
				{
					tS_octal.unitQualifier = Reader.Value;
					array[6] = true;
				}
				else if (!array[7] && (object)Reader.LocalName == id142_value && (object)Reader.NamespaceURI == id4_Item)
				{
					// There is no XmlConvert call here, so unlike the unsigned integer readers a
					// malformed value cannot throw at this point.
					tS_octal.value = Reader.Value;
					array[7] = true;
				}
				else if (!array[8] && (object)Reader.LocalName == id135_flags && (object)Reader.NamespaceURI == id4_Item)
				{
					tS_octal.flags = Reader.Value;
					array[8] = true;
				}
				else if (!IsXmlnsAttribute(Reader.Name))
				{
					// flags is accepted here and in the other TS_ readers, but not in the base
					// octal reader.
					UnknownNode(tS_octal, ":standardUnit, :nonStandardUnit, :unitQualifier, :value, :flags");
				}
			}
			Reader.MoveToElement();
			if (Reader.IsEmptyElement)
			{
				Reader.Skip();
				return tS_octal;
			}
			Reader.ReadStartElement();
			Reader.MoveToContent();
			int whileIterations = 0;
			int readerCount = ReaderCount;
			while (Reader.NodeType != XmlNodeType.EndElement && Reader.NodeType != XmlNodeType.None)
			{
				if (Reader.NodeType == XmlNodeType.Element)
				{
					if (!array[0] && (object)Reader.LocalName == id136_Resolution && (object)Reader.NamespaceURI == id20_urnIEEE16712010Common)
					{
						tS_octal.ResolutionSpecified = true;
						tS_octal.Resolution = XmlConvert.ToDouble(Reader.ReadElementString());
						array[0] = true;
					}
					else if (!array[1] && (object)Reader.LocalName == id137_ErrorLimits && (object)Reader.NamespaceURI == id20_urnIEEE16712010Common)
					{
						tS_octal.ErrorLimits = Read12_Limit(isNullable: false, checkType: true);
						array[1] = true;
					}
					else if (!array[2] && (object)Reader.LocalName == id138_Range && (object)Reader.NamespaceURI == id20_urnIEEE16712010Common)
					{
						tS_octal.Range = Read12_Limit(isNullable: false, checkType: true);
						array[2] = true;
					}
					else if (!array[3] && (object)Reader.LocalName == id139_Confidence && (object)Reader.NamespaceURI == id20_urnIEEE16712010Common)
					{
						tS_octal.ConfidenceSpecified = true;
						tS_octal.Confidence = XmlConvert.ToDouble(Reader.ReadElementString());
						array[3] = true;
					}
					else
					{
						UnknownNode(tS_octal, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence");
					}
				}
				else
				{
					UnknownNode(tS_octal, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence");
				}
				Reader.MoveToContent();
				CheckReaderCount(ref whileIterations, ref readerCount);
			}
			ReadEndElement();
			return tS_octal;
		}

		/// <summary>
		/// Reads the base octal type, with value kept as text and no flags attribute. It hands off
		/// to Read24_TS_octal when xsi:type names that subtype.
		/// </summary>
		private octal Read25_octal(bool isNullable, bool checkType)
		{
			XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
			bool flag = false;
			if (isNullable)
			{
				flag = ReadNull();
			}
			if (checkType && !(xsiType == null))
			{
				if ((object)xsiType.Name != id166_octal || (object)xsiType.Namespace != id20_urnIEEE16712010Common)
				{
					if ((object)xsiType.Name == id167_TS_octal && (object)xsiType.Namespace == id118_Item)
					{
						// The subtype reader is called with checkType false and the caller's
						// isNullable, as in the other base-type readers.
						return Read24_TS_octal(isNullable, checkType: false);
					}
					throw CreateUnknownTypeException(xsiType);
				}
			}
			if (flag)
			{
				return null;
			}
			octal @octal = new octal();
			// Eight slots, because flags belongs only to TS_octal.
			bool[] array = new bool[8];
			while (Reader.MoveToNextAttribute())
			{
				if (!array[4] && (object)Reader.LocalName == id129_standardUnit && (object)Reader.NamespaceURI == id4_Item)
				{
					@octal.standardUnit = Reader.Value;
					array[4] = true;
				}
				else if (!array[5] && (object)Reader.LocalName == id130_nonStandardUnit && (object)Reader.NamespaceURI == id4_Item)
				{
					@octal.nonStandardUnit = Reader.Value;
					array[5] = true;
				}
				else if (!array[6] && (object)Reader.LocalName == id131_unitQualifier && (object)Reader.NamespaceURI == id4_Item)
				{
					@octal.unitQualifier = Reader.Value;
					array[6] = true;
				}
				else if (!array[7] && (object)Reader.LocalName == id142_value && (object)Reader.NamespaceURI == id4_Item)
				{
					// The value attribute is copied as raw text, the same as in TS_octal.
					@octal.value = Reader.Value;
					array[7] = true;
				}
				else if (!IsXmlnsAttribute(Reader.Name))
				{
					UnknownNode(@octal, ":standardUnit, :nonStandardUnit, :unitQualifier, :value");
				}
			}
			Reader.MoveToElement();
			if (Reader.IsEmptyElement)
			{
				Reader.Skip();
				return @octal;
			}
			Reader.ReadStartElement();
			Reader.MoveToContent();
			int whileIterations = 0;
			int readerCount = ReaderCount;
			while (Reader.NodeType != XmlNodeType.EndElement && Reader.NodeType != XmlNodeType.None)
			{
				if (Reader.NodeType == XmlNodeType.Element)
				{
					if (!array[0] && (object)Reader.LocalName == id136_Resolution && (object)Reader.NamespaceURI == id20_urnIEEE16712010Common)
					{
						@octal.ResolutionSpecified = true;
						@octal.Resolution = XmlConvert.ToDouble(Reader.ReadElementString());
						array[0] = true;
					}
					else if (!array[1] && (object)Reader.LocalName == id137_ErrorLimits && (object)Reader.NamespaceURI == id20_urnIEEE16712010Common)
					{
						@octal.ErrorLimits = Read12_Limit(isNullable: false, checkType: true);
						array[1] = true;
					}
					else if (!array[2] && (object)Reader.LocalName == id138_Range && (object)Reader.NamespaceURI == id20_urnIEEE16712010Common)
					{
						@octal.Range = Read12_Limit(isNullable: false, checkType: true);
						array[2] = true;
					}
					else if (!array[3] && (object)Reader.LocalName == id139_Confidence && (object)Reader.NamespaceURI == id20_urnIEEE16712010Common)
					{
						@octal.ConfidenceSpecified = true;
						@octal.Confidence = XmlConvert.ToDouble(Reader.ReadElementString());
						array[3] = true;
					}
					else
					{
						UnknownNode(@octal, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence");
					}
				}
				else
				{
					UnknownNode(@octal, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence");
				}
				Reader.MoveToContent();
				CheckReaderCount(ref whileIterations, ref readerCount);
			}
			// Consumes the end tag. On the Skip path above, the empty element was consumed instead
			// and this line is not reached.
			ReadEndElement();
			return @octal;
		}
	}
}
