/*
 * Turns XML elements whose expected child names lie in the urn:IEEE-1671:2010:Common namespace
 * into Collection, CollectionItem, LimitMask, Value and related objects, as part of a partial
 * XmlSerializationReader subclass. Each Read method follows the same path: read xsi:type and, when
 * allowed, xsi:nil, then hand off to a derived reader or reject an unknown type, then copy
 * recognized attributes, then walk child elements until the closing tag. Nested types are read by
 * calling other Read methods, and Collection and CollectionItem call each other, so nested data is
 * built depth-first. The string helpers turn attribute text into operator enums and throw on
 * unknown constants. All methods share the base class's Reader cursor; each expects it on its
 * element's start tag and leaves it just past that element.
 */
using System.Xml;
using System.Xml.Serialization;

namespace NationalInstruments.VeriStand.Atml
{
	internal partial class XmlSerializationReaderTestResults : XmlSerializationReader
	{
		/// <summary>
		/// Reads one Collection element, or hands off to the TS_Collection or NI_TDMSReference
		/// reader when xsi:type names one of those; it returns null only when isNullable is true
		/// and the element carries xsi:nil.
		/// </summary>
		private Collection Read16_Collection(bool isNullable, bool checkType)
		{
			// With checkType false the caller has already settled the type, so the xsi:type
			// attribute is not examined.
			XmlQualifiedName xsiType = (checkType ? GetXsiType() : null);
			bool flag = false;
			if (isNullable)
			{
				// ReadNull reports xsi:nil; the null return is held back until after the type
				// check below, so a nil element with an unrecognized xsi:type still throws.
				flag = ReadNull();
			}
			if (checkType && xsiType != null)
			{
				// Names are compared by reference, which matches only when both strings are the
				// same atomized instance from the reader's name table; an equal string built
				// elsewhere would not match.
				if ((object)xsiType.Name != id100_Collection || (object)xsiType.Namespace != id20_urnIEEE16712010Common)
				{
					if ((object)xsiType.Name == id178_TS_Collection && (object)xsiType.Namespace == id118_Item)
					{
						// checkType is false because the derived type is already chosen; the
						// derived object is returned through the Collection return type.
						return Read15_TS_Collection(isNullable, checkType: false);
					}
					if ((object)xsiType.Name == id179_NI_TDMSReference && (object)xsiType.Namespace == id118_Item)
					{
						return Read14_NI_TDMSReference(isNullable, checkType: false);
					}
					// Any other xsi:type, even one in the expected namespace, fails with an
					// exception instead of being read as a plain Collection.
					throw CreateUnknownTypeException(xsiType);
				}
			}
			if (flag)
			{
				return null;
			}
			Collection collection = new Collection();
			// array and num form a growable buffer for the repeated Item children; num counts the
			// filled slots.
			CollectionItem[] array = null;
			int num = default(int);
			// Each flag marks a single-valued member as already read, so a second occurrence falls
			// through to UnknownNode instead of overwriting; indexes 0 to 3 guard child elements
			// and 5 to 7 attributes, while Item has no flag because it repeats.
			bool[] array2 = new bool[8];
			while (Reader.MoveToNextAttribute())
			{
				if (!array2[5] && (object)Reader.LocalName == id180_defaultStandardUnit && (object)Reader.NamespaceURI == id4_Item)
				{
					collection.defaultStandardUnit = Reader.Value;
					array2[5] = true;
				}
				else if (!array2[6] && (object)Reader.LocalName == id181_defaultNonStandardUnit && (object)Reader.NamespaceURI == id4_Item)
				{
					collection.defaultNonStandardUnit = Reader.Value;
					array2[6] = true;
				}
				else if (!array2[7] && (object)Reader.LocalName == id182_defaultUnitQualifier && (object)Reader.NamespaceURI == id4_Item)
				{
					collection.defaultUnitQualifier = Reader.Value;
					array2[7] = true;
				}
				else if (!IsXmlnsAttribute(Reader.Name))
				{
					UnknownNode(collection, ":defaultStandardUnit, :defaultNonStandardUnit, :defaultUnitQualifier");
				}
			}
			// Returns the cursor from the last attribute to the element, so IsEmptyElement and
			// ReadStartElement act on the element itself.
			Reader.MoveToElement();
			if (Reader.IsEmptyElement)
			{
				// A self-closing element has no children; Skip moves past it, and with no Item
				// read, ShrinkArray with isNullable true leaves Item null rather than an empty
				// array.
				Reader.Skip();
				collection.Item = (CollectionItem[])ShrinkArray(array, num, typeof(CollectionItem), isNullable: true);
				return collection;
			}
			// Steps inside the element; MoveToContent then skips whitespace so the first child or
			// the closing tag is current.
			Reader.ReadStartElement();
			Reader.MoveToContent();
			int num2 = 0;
			// The ReaderCount snapshot and num2 let CheckReaderCount detect a pass through the
			// loop that left the reader where it was.
			int readerCount = ReaderCount;
			// Stops at the closing tag or at end of input; text, comments and unexpected elements
			// inside are routed to UnknownNode.
			while (Reader.NodeType != XmlNodeType.EndElement && Reader.NodeType != XmlNodeType.None)
			{
				if (Reader.NodeType == XmlNodeType.Element)
				{
					if (!array2[0] && (object)Reader.LocalName == id136_Resolution && (object)Reader.NamespaceURI == id20_urnIEEE16712010Common)
					{
						collection.ResolutionSpecified = true;
						collection.Resolution = XmlConvert.ToDouble(Reader.ReadElementString());
						array2[0] = true;
					}
					else if (!array2[1] && (object)Reader.LocalName == id137_ErrorLimits && (object)Reader.NamespaceURI == id20_urnIEEE16712010Common)
					{
						// ErrorLimits and Range share the Limit reader, called with checkType true
						// so a derived limit type named by xsi:type is honoured.
						collection.ErrorLimits = Read12_Limit(isNullable: false, checkType: true);
						array2[1] = true;
					}
					else if (!array2[2] && (object)Reader.LocalName == id138_Range && (object)Reader.NamespaceURI == id20_urnIEEE16712010Common)
					{
						collection.Range = Read12_Limit(isNullable: false, checkType: true);
						array2[2] = true;
					}
					else if (!array2[3] && (object)Reader.LocalName == id139_Confidence && (object)Reader.NamespaceURI == id20_urnIEEE16712010Common)
					{
						collection.ConfidenceSpecified = true;
						collection.Confidence = XmlConvert.ToDouble(Reader.ReadElementString());
						array2[3] = true;
					}
					else if ((object)Reader.LocalName == id183_Item && (object)Reader.NamespaceURI == id20_urnIEEE16712010Common)
					{
						// EnsureArrayIndex grows the buffer when num reaches its length, then the
						// item is stored and num advances; three Item elements leave num at 3.
						array = (CollectionItem[])EnsureArrayIndex(array, num, typeof(CollectionItem));
						array[num++] = Read13_CollectionItem(isNullable: false, checkType: true);
					}
					else
					{
						UnknownNode(collection, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence, urn:IEEE-1671:2010:Common:Item");
					}
				}
				else
				{
					UnknownNode(collection, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence, urn:IEEE-1671:2010:Common:Item");
				}
				// Skips whitespace and other non-content nodes so the loop test sees the next
				// element or the closing tag.
				Reader.MoveToContent();
				CheckReaderCount(ref num2, ref readerCount);
			}
			// ShrinkArray trims the buffer to exactly num entries, for example length 3 for three
			// items, before it is stored.
			collection.Item = (CollectionItem[])ShrinkArray(array, num, typeof(CollectionItem), isNullable: true);
			// Consumes the closing tag so the caller resumes after this element.
			ReadEndElement();
			return collection;
		}

		/// <summary>
		/// Reads one Item of a collection: an optional name attribute plus at most one value, which
		/// may be a nested Collection, a Datum or an IndexedArray.
		/// </summary>
		private CollectionItem Read13_CollectionItem(bool isNullable, bool checkType)
		{
			XmlQualifiedName xsiType = (checkType ? GetXsiType() : null);
			bool flag = false;
			if (isNullable)
			{
				flag = ReadNull();
			}
			// When xsi:type is present only this one type name is accepted; there are no derived
			// types to hand off to.
			if (checkType && xsiType != null && ((object)xsiType.Name != id4_Item || (object)xsiType.Namespace != id20_urnIEEE16712010Common))
			{
				throw CreateUnknownTypeException(xsiType);
			}
			if (flag)
			{
				return null;
			}
			CollectionItem collectionItem = new CollectionItem();
			// Index 1 guards the name attribute; index 0 is shared by the three child kinds, so
			// only the first Collection, Datum or IndexedArray is kept and any later one goes to
			// UnknownNode.
			bool[] array = new bool[2];
			while (Reader.MoveToNextAttribute())
			{
				if (!array[1] && (object)Reader.LocalName == id5_name && (object)Reader.NamespaceURI == id4_Item)
				{
					collectionItem.name = Reader.Value;
					array[1] = true;
				}
				else if (!IsXmlnsAttribute(Reader.Name))
				{
					UnknownNode(collectionItem, ":name");
				}
			}
			Reader.MoveToElement();
			// An empty Item element has no value, so its Item member keeps its default.
			if (Reader.IsEmptyElement)
			{
				Reader.Skip();
				return collectionItem;
			}
			Reader.ReadStartElement();
			Reader.MoveToContent();
			int num = 0;
			int readerCount = ReaderCount;
			while (Reader.NodeType != XmlNodeType.EndElement && Reader.NodeType != XmlNodeType.None)
			{
				if (Reader.NodeType == XmlNodeType.Element)
				{
					if (!array[0] && (object)Reader.LocalName == id100_Collection && (object)Reader.NamespaceURI == id20_urnIEEE16712010Common)
					{
						// Calling back into Read16_Collection lets collections nest to any depth.
						collectionItem.Item = Read16_Collection(isNullable: false, checkType: true);
						array[0] = true;
					}
					else if (!array[0] && (object)Reader.LocalName == id101_Datum && (object)Reader.NamespaceURI == id20_urnIEEE16712010Common)
					{
						collectionItem.Item = Read40_DatumType(isNullable: false, checkType: true);
						array[0] = true;
					}
					else if (!array[0] && (object)Reader.LocalName == id102_IndexedArray && (object)Reader.NamespaceURI == id20_urnIEEE16712010Common)
					{
						collectionItem.Item = Read89_IndexedArrayType(isNullable: false, checkType: true);
						array[0] = true;
					}
					else
					{
						UnknownNode(collectionItem, "urn:IEEE-1671:2010:Common:Collection, urn:IEEE-1671:2010:Common:Datum, urn:IEEE-1671:2010:Common:IndexedArray");
					}
				}
				else
				{
					UnknownNode(collectionItem, "urn:IEEE-1671:2010:Common:Collection, urn:IEEE-1671:2010:Common:Datum, urn:IEEE-1671:2010:Common:IndexedArray");
				}
				Reader.MoveToContent();
				// Same loop guard as in Read16_Collection, with its own counters.
				CheckReaderCount(ref num, ref readerCount);
			}
			ReadEndElement();
			return collectionItem;
		}

		/// <summary>
		/// Reads an NI_TDMSReference element the same way as a Collection, plus a flags attribute;
		/// it is reached directly or from Read16_Collection when xsi:type names it.
		/// </summary>
		private NI_TDMSReference Read14_NI_TDMSReference(bool isNullable, bool checkType)
		{
			XmlQualifiedName xsiType = (checkType ? GetXsiType() : null);
			bool flag = false;
			if (isNullable)
			{
				flag = ReadNull();
			}
			// A type-checked call accepts only the NI_TDMSReference name in the id118_Item
			// namespace.
			if (checkType && xsiType != null && ((object)xsiType.Name != id179_NI_TDMSReference || (object)xsiType.Namespace != id118_Item))
			{
				throw CreateUnknownTypeException(xsiType);
			}
			if (flag)
			{
				return null;
			}
			NI_TDMSReference nI_TDMSReference = new NI_TDMSReference();
			CollectionItem[] array = null;
			int num = default(int);
			// Nine flags instead of eight because index 8 guards the extra flags attribute; the
			// other indexes mean what they mean in Read16_Collection.
			bool[] array2 = new bool[9];
			while (Reader.MoveToNextAttribute())
			{
				if (!array2[5] && (object)Reader.LocalName == id180_defaultStandardUnit && (object)Reader.NamespaceURI == id4_Item)
				{
					nI_TDMSReference.defaultStandardUnit = Reader.Value;
					array2[5] = true;
				}
				else if (!array2[6] && (object)Reader.LocalName == id181_defaultNonStandardUnit && (object)Reader.NamespaceURI == id4_Item)
				{
					nI_TDMSReference.defaultNonStandardUnit = Reader.Value;
					array2[6] = true;
				}
				else if (!array2[7] && (object)Reader.LocalName == id182_defaultUnitQualifier && (object)Reader.NamespaceURI == id4_Item)
				{
					nI_TDMSReference.defaultUnitQualifier = Reader.Value;
					array2[7] = true;
				}
				else if (!array2[8] && (object)Reader.LocalName == id135_flags && (object)Reader.NamespaceURI == id4_Item)
				{
					// flags is stored as the raw attribute text, without parsing.
					nI_TDMSReference.flags = Reader.Value;
					array2[8] = true;
				}
				else if (!IsXmlnsAttribute(Reader.Name))
				{
					UnknownNode(nI_TDMSReference, ":defaultStandardUnit, :defaultNonStandardUnit, :defaultUnitQualifier, :flags");
				}
			}
			Reader.MoveToElement();
			if (Reader.IsEmptyElement)
			{
				Reader.Skip();
				nI_TDMSReference.Item = (CollectionItem[])ShrinkArray(array, num, typeof(CollectionItem), isNullable: true);
				return nI_TDMSReference;
			}
			Reader.ReadStartElement();
			Reader.MoveToContent();
			int num2 = 0;
			int readerCount = ReaderCount;
			// Accepts the same children as Read16_Collection: Resolution, ErrorLimits, Range and
			// Confidence once each, and Item any number of times.
			while (Reader.NodeType != XmlNodeType.EndElement && Reader.NodeType != XmlNodeType.None)
			{
				if (Reader.NodeType == XmlNodeType.Element)
				{
					if (!array2[0] && (object)Reader.LocalName == id136_Resolution && (object)Reader.NamespaceURI == id20_urnIEEE16712010Common)
					{
						nI_TDMSReference.ResolutionSpecified = true;
						nI_TDMSReference.Resolution = XmlConvert.ToDouble(Reader.ReadElementString());
						array2[0] = true;
					}
					else if (!array2[1] && (object)Reader.LocalName == id137_ErrorLimits && (object)Reader.NamespaceURI == id20_urnIEEE16712010Common)
					{
						nI_TDMSReference.ErrorLimits = Read12_Limit(isNullable: false, checkType: true);
						array2[1] = true;
					}
					else if (!array2[2] && (object)Reader.LocalName == id138_Range && (object)Reader.NamespaceURI == id20_urnIEEE16712010Common)
					{
						nI_TDMSReference.Range = Read12_Limit(isNullable: false, checkType: true);
						array2[2] = true;
					}
					else if (!array2[3] && (object)Reader.LocalName == id139_Confidence && (object)Reader.NamespaceURI == id20_urnIEEE16712010Common)
					{
						nI_TDMSReference.ConfidenceSpecified = true;
						nI_TDMSReference.Confidence = XmlConvert.ToDouble(Reader.ReadElementString());
						array2[3] = true;
					}
					else if ((object)Reader.LocalName == id183_Item && (object)Reader.NamespaceURI == id20_urnIEEE16712010Common)
					{
						array = (CollectionItem[])EnsureArrayIndex(array, num, typeof(CollectionItem));
						// Items go through the shared CollectionItem reader, so their contents
						// follow the same rules as in a plain Collection.
						array[num++] = Read13_CollectionItem(isNullable: false, checkType: true);
					}
					else
					{
						UnknownNode(nI_TDMSReference, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence, urn:IEEE-1671:2010:Common:Item");
					}
				}
				else
				{
					UnknownNode(nI_TDMSReference, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence, urn:IEEE-1671:2010:Common:Item");
				}
				Reader.MoveToContent();
				CheckReaderCount(ref num2, ref readerCount);
			}
			nI_TDMSReference.Item = (CollectionItem[])ShrinkArray(array, num, typeof(CollectionItem), isNullable: true);
			ReadEndElement();
			return nI_TDMSReference;
		}

		/// <summary>
		/// Reads a TS_Collection element; apart from its type name it accepts the same attributes
		/// and children as NI_TDMSReference, including flags.
		/// </summary>
		private TS_Collection Read15_TS_Collection(bool isNullable, bool checkType)
		{
			XmlQualifiedName xsiType = (checkType ? GetXsiType() : null);
			bool flag = false;
			if (isNullable)
			{
				flag = ReadNull();
			}
			// Only the TS_Collection name in the id118_Item namespace passes a type-checked call.
			if (checkType && xsiType != null && ((object)xsiType.Name != id178_TS_Collection || (object)xsiType.Namespace != id118_Item))
			{
				throw CreateUnknownTypeException(xsiType);
			}
			if (flag)
			{
				return null;
			}
			TS_Collection tS_Collection = new TS_Collection();
			CollectionItem[] array = null;
			int num = default(int);
			// Index 8 guards the flags attribute here as well.
			bool[] array2 = new bool[9];
			while (Reader.MoveToNextAttribute())
			{
				if (!array2[5] && (object)Reader.LocalName == id180_defaultStandardUnit && (object)Reader.NamespaceURI == id4_Item)
				{
					tS_Collection.defaultStandardUnit = Reader.Value;
					array2[5] = true;
				}
				else if (!array2[6] && (object)Reader.LocalName == id181_defaultNonStandardUnit && (object)Reader.NamespaceURI == id4_Item)
				{
					tS_Collection.defaultNonStandardUnit = Reader.Value;
					array2[6] = true;
				}
				else if (!array2[7] && (object)Reader.LocalName == id182_defaultUnitQualifier && (object)Reader.NamespaceURI == id4_Item)
				{
					tS_Collection.defaultUnitQualifier = Reader.Value;
					array2[7] = true;
				}
				else if (!array2[8] && (object)Reader.LocalName == id135_flags && (object)Reader.NamespaceURI == id4_Item)
				{
					tS_Collection.flags = Reader.Value;
					array2[8] = true;
				}
				else if (!IsXmlnsAttribute(Reader.Name))
				{
					UnknownNode(tS_Collection, ":defaultStandardUnit, :defaultNonStandardUnit, :defaultUnitQualifier, :flags");
				}
			}
			Reader.MoveToElement();
			if (Reader.IsEmptyElement)
			{
				Reader.Skip();
				// With no Item children, Item ends null, as in the other collection readers.
				tS_Collection.Item = (CollectionItem[])ShrinkArray(array, num, typeof(CollectionItem), isNullable: true);
				return tS_Collection;
			}
			Reader.ReadStartElement();
			Reader.MoveToContent();
			int num2 = 0;
			int readerCount = ReaderCount;
			while (Reader.NodeType != XmlNodeType.EndElement && Reader.NodeType != XmlNodeType.None)
			{
				if (Reader.NodeType == XmlNodeType.Element)
				{
					if (!array2[0] && (object)Reader.LocalName == id136_Resolution && (object)Reader.NamespaceURI == id20_urnIEEE16712010Common)
					{
						tS_Collection.ResolutionSpecified = true;
						tS_Collection.Resolution = XmlConvert.ToDouble(Reader.ReadElementString());
						array2[0] = true;
					}
					else if (!array2[1] && (object)Reader.LocalName == id137_ErrorLimits && (object)Reader.NamespaceURI == id20_urnIEEE16712010Common)
					{
						tS_Collection.ErrorLimits = Read12_Limit(isNullable: false, checkType: true);
						array2[1] = true;
					}
					else if (!array2[2] && (object)Reader.LocalName == id138_Range && (object)Reader.NamespaceURI == id20_urnIEEE16712010Common)
					{
						tS_Collection.Range = Read12_Limit(isNullable: false, checkType: true);
						array2[2] = true;
					}
					else if (!array2[3] && (object)Reader.LocalName == id139_Confidence && (object)Reader.NamespaceURI == id20_urnIEEE16712010Common)
					{
						tS_Collection.ConfidenceSpecified = true;
						tS_Collection.Confidence = XmlConvert.ToDouble(Reader.ReadElementString());
						array2[3] = true;
					}
					else if ((object)Reader.LocalName == id183_Item && (object)Reader.NamespaceURI == id20_urnIEEE16712010Common)
					{
						array = (CollectionItem[])EnsureArrayIndex(array, num, typeof(CollectionItem));
						array[num++] = Read13_CollectionItem(isNullable: false, checkType: true);
					}
					else
					{
						UnknownNode(tS_Collection, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence, urn:IEEE-1671:2010:Common:Item");
					}
				}
				else
				{
					UnknownNode(tS_Collection, "urn:IEEE-1671:2010:Common:Resolution, urn:IEEE-1671:2010:Common:ErrorLimits, urn:IEEE-1671:2010:Common:Range, urn:IEEE-1671:2010:Common:Confidence, urn:IEEE-1671:2010:Common:Item");
				}
				Reader.MoveToContent();
				CheckReaderCount(ref num2, ref readerCount);
			}
			tS_Collection.Item = (CollectionItem[])ShrinkArray(array, num, typeof(CollectionItem), isNullable: true);
			ReadEndElement();
			return tS_Collection;
		}

		/// <summary>
		/// Maps operator text to the enum by exact, case-sensitive match, so "GT" works while "gt"
		/// or " GT" throws the base class's unknown-constant exception.
		/// </summary>
		private ComparisonOperator Read3_ComparisonOperator(string s)
		{
			return s switch
			{
				"GT" => ComparisonOperator.GT, 
				"GE" => ComparisonOperator.GE, 
				"LT" => ComparisonOperator.LT, 
				"LE" => ComparisonOperator.LE, 
				_ => throw CreateUnknownConstantException(s, typeof(ComparisonOperator)), 
			};
		}

		/// <summary>
		/// Reads a LimitMask: no attributes of its own, an optional single Expected value and any
		/// number of MaskValue entries.
		/// </summary>
		private LimitMask Read10_LimitMask(bool isNullable, bool checkType)
		{
			XmlQualifiedName xsiType = (checkType ? GetXsiType() : null);
			bool flag = false;
			if (isNullable)
			{
				flag = ReadNull();
			}
			if (checkType && xsiType != null && ((object)xsiType.Name != id184_LimitMask || (object)xsiType.Namespace != id20_urnIEEE16712010Common))
			{
				throw CreateUnknownTypeException(xsiType);
			}
			if (flag)
			{
				return null;
			}
			LimitMask limitMask = new LimitMask();
			LimitMaskMaskValue[] array = null;
			int num = default(int);
			bool[] array2 = new bool[2];
			while (Reader.MoveToNextAttribute())
			{
				// Every non-namespace attribute is reported as unknown, since this type declares
				// none.
				if (!IsXmlnsAttribute(Reader.Name))
				{
					UnknownNode(limitMask);
				}
			}
			Reader.MoveToElement();
			if (Reader.IsEmptyElement)
			{
				Reader.Skip();
				// With no MaskValue children, MaskValue ends null rather than empty.
				limitMask.MaskValue = (LimitMaskMaskValue[])ShrinkArray(array, num, typeof(LimitMaskMaskValue), isNullable: true);
				return limitMask;
			}
			Reader.ReadStartElement();
			Reader.MoveToContent();
			int num2 = 0;
			int readerCount = ReaderCount;
			while (Reader.NodeType != XmlNodeType.EndElement && Reader.NodeType != XmlNodeType.None)
			{
				if (Reader.NodeType == XmlNodeType.Element)
				{
					if (!array2[0] && (object)Reader.LocalName == id146_Expected && (object)Reader.NamespaceURI == id20_urnIEEE16712010Common)
					{
						// Expected goes through Read90_Value with checkType true, so xsi:type can
						// make it a NamedValue, SingleLimit or LimitExpected.
						limitMask.Expected = Read90_Value(isNullable: false, checkType: true);
						array2[0] = true;
					}
					else if ((object)Reader.LocalName == id185_MaskValue && (object)Reader.NamespaceURI == id20_urnIEEE16712010Common)
					{
						array = (LimitMaskMaskValue[])EnsureArrayIndex(array, num, typeof(LimitMaskMaskValue));
						// Uses the same growable buffer as collection items; MaskValue entries
						// keep document order.
						array[num++] = Read9_LimitMaskMaskValue(isNullable: false, checkType: true);
					}
					else
					{
						UnknownNode(limitMask, "urn:IEEE-1671:2010:Common:Expected, urn:IEEE-1671:2010:Common:MaskValue");
					}
				}
				else
				{
					UnknownNode(limitMask, "urn:IEEE-1671:2010:Common:Expected, urn:IEEE-1671:2010:Common:MaskValue");
				}
				Reader.MoveToContent();
				CheckReaderCount(ref num2, ref readerCount);
			}
			limitMask.MaskValue = (LimitMaskMaskValue[])ShrinkArray(array, num, typeof(LimitMaskMaskValue), isNullable: true);
			ReadEndElement();
			return limitMask;
		}

		/// <summary>
		/// Reads one MaskValue entry: name and operation attributes plus one value chosen from
		/// Collection, Datum or IndexedArray.
		/// </summary>
		private LimitMaskMaskValue Read9_LimitMaskMaskValue(bool isNullable, bool checkType)
		{
			XmlQualifiedName xsiType = (checkType ? GetXsiType() : null);
			bool flag = false;
			if (isNullable)
			{
				flag = ReadNull();
			}
			if (checkType && xsiType != null && ((object)xsiType.Name != id4_Item || (object)xsiType.Namespace != id20_urnIEEE16712010Common))
			{
				throw CreateUnknownTypeException(xsiType);
			}
			if (flag)
			{
				return null;
			}
			LimitMaskMaskValue limitMaskMaskValue = new LimitMaskMaskValue();
			// Index 1 guards name, index 2 guards operation and index 0 the single value choice.
			bool[] array = new bool[3];
			while (Reader.MoveToNextAttribute())
			{
				if (!array[1] && (object)Reader.LocalName == id5_name && (object)Reader.NamespaceURI == id4_Item)
				{
					limitMaskMaskValue.name = Reader.Value;
					array[1] = true;
				}
				else if (!array[2] && (object)Reader.LocalName == id186_operation && (object)Reader.NamespaceURI == id4_Item)
				{
					// The operation text is converted at once, so an unrecognized operator stops
					// the whole read with an exception.
					limitMaskMaskValue.operation = Read8_MaskOperator(Reader.Value);
					array[2] = true;
				}
				else if (!IsXmlnsAttribute(Reader.Name))
				{
					UnknownNode(limitMaskMaskValue, ":name, :operation");
				}
			}
			Reader.MoveToElement();
			if (Reader.IsEmptyElement)
			{
				Reader.Skip();
				return limitMaskMaskValue;
			}
			Reader.ReadStartElement();
			Reader.MoveToContent();
			int num = 0;
			int readerCount = ReaderCount;
			while (Reader.NodeType != XmlNodeType.EndElement && Reader.NodeType != XmlNodeType.None)
			{
				if (Reader.NodeType == XmlNodeType.Element)
				{
					// As in Read13_CollectionItem, the first of the three value kinds wins and
					// later ones are reported as unknown.
					if (!array[0] && (object)Reader.LocalName == id100_Collection && (object)Reader.NamespaceURI == id20_urnIEEE16712010Common)
					{
						limitMaskMaskValue.Item = Read16_Collection(isNullable: false, checkType: true);
						array[0] = true;
					}
					else if (!array[0] && (object)Reader.LocalName == id101_Datum && (object)Reader.NamespaceURI == id20_urnIEEE16712010Common)
					{
						limitMaskMaskValue.Item = Read40_DatumType(isNullable: false, checkType: true);
						array[0] = true;
					}
					else if (!array[0] && (object)Reader.LocalName == id102_IndexedArray && (object)Reader.NamespaceURI == id20_urnIEEE16712010Common)
					{
						limitMaskMaskValue.Item = Read89_IndexedArrayType(isNullable: false, checkType: true);
						array[0] = true;
					}
					else
					{
						UnknownNode(limitMaskMaskValue, "urn:IEEE-1671:2010:Common:Collection, urn:IEEE-1671:2010:Common:Datum, urn:IEEE-1671:2010:Common:IndexedArray");
					}
				}
				else
				{
					UnknownNode(limitMaskMaskValue, "urn:IEEE-1671:2010:Common:Collection, urn:IEEE-1671:2010:Common:Datum, urn:IEEE-1671:2010:Common:IndexedArray");
				}
				Reader.MoveToContent();
				CheckReaderCount(ref num, ref readerCount);
			}
			ReadEndElement();
			return limitMaskMaskValue;
		}

		/// <summary>
		/// Accepts exactly AND, OR and XOR; any other text, lowercase forms included, throws.
		/// </summary>
		private MaskOperator Read8_MaskOperator(string s)
		{
			return s switch
			{
				"AND" => MaskOperator.AND, 
				"OR" => MaskOperator.OR, 
				"XOR" => MaskOperator.XOR, 
				_ => throw CreateUnknownConstantException(s, typeof(MaskOperator)), 
			};
		}

		/// <summary>
		/// Reads a Value element or, guided by xsi:type, one of three derived types; the plain form
		/// holds at most one Collection, Datum or IndexedArray.
		/// </summary>
		private Value Read90_Value(bool isNullable, bool checkType)
		{
			XmlQualifiedName xsiType = (checkType ? GetXsiType() : null);
			bool flag = false;
			if (isNullable)
			{
				flag = ReadNull();
			}
			if (checkType && xsiType != null)
			{
				if ((object)xsiType.Name != id175_Value || (object)xsiType.Namespace != id20_urnIEEE16712010Common)
				{
					if ((object)xsiType.Name == id99_NamedValue && (object)xsiType.Namespace == id20_urnIEEE16712010Common)
					{
						// Each derived reader gets checkType false since the type is known, but
						// still receives isNullable.
						return Read91_NamedValue(isNullable, checkType: false);
					}
					if ((object)xsiType.Name == id149_SingleLimit && (object)xsiType.Namespace == id20_urnIEEE16712010Common)
					{
						return Read4_SingleLimit(isNullable, checkType: false);
					}
					if ((object)xsiType.Name == id187_LimitExpected && (object)xsiType.Namespace == id20_urnIEEE16712010Common)
					{
						return Read2_LimitExpected(isNullable, checkType: false);
					}
					// Any xsi:type outside Value and its three handled derived types is rejected.
					throw CreateUnknownTypeException(xsiType);
				}
			}
			if (flag)
			{
				return null;
			}
			Value value = new Value();
			// A single flag guards the one value slot.
			bool[] array = new bool[1];
			while (Reader.MoveToNextAttribute())
			{
				if (!IsXmlnsAttribute(Reader.Name))
				{
					UnknownNode(value);
				}
			}
			Reader.MoveToElement();
			if (Reader.IsEmptyElement)
			{
				Reader.Skip();
				// An empty Value element yields an object with no Item set.
				return value;
			}
			Reader.ReadStartElement();
			Reader.MoveToContent();
			int num = 0;
			int readerCount = ReaderCount;
			while (Reader.NodeType != XmlNodeType.EndElement && Reader.NodeType != XmlNodeType.None)
			{
				if (Reader.NodeType == XmlNodeType.Element)
				{
					if (!array[0] && (object)Reader.LocalName == id100_Collection && (object)Reader.NamespaceURI == id20_urnIEEE16712010Common)
					{
						value.Item = Read16_Collection(isNullable: false, checkType: true);
						array[0] = true;
					}
					else if (!array[0] && (object)Reader.LocalName == id101_Datum && (object)Reader.NamespaceURI == id20_urnIEEE16712010Common)
					{
						value.Item = Read40_DatumType(isNullable: false, checkType: true);
						array[0] = true;
					}
					else if (!array[0] && (object)Reader.LocalName == id102_IndexedArray && (object)Reader.NamespaceURI == id20_urnIEEE16712010Common)
					{
						value.Item = Read89_IndexedArrayType(isNullable: false, checkType: true);
						array[0] = true;
					}
					else
					{
						UnknownNode(value, "urn:IEEE-1671:2010:Common:Collection, urn:IEEE-1671:2010:Common:Datum, urn:IEEE-1671:2010:Common:IndexedArray");
					}
				}
				else
				{
					UnknownNode(value, "urn:IEEE-1671:2010:Common:Collection, urn:IEEE-1671:2010:Common:Datum, urn:IEEE-1671:2010:Common:IndexedArray");
				}
				Reader.MoveToContent();
				// Same loop guard as the other readers.
				CheckReaderCount(ref num, ref readerCount);
			}
			ReadEndElement();
			return value;
		}

		/// <summary>
		/// Reads a LimitExpected element: a comparator attribute and one value, shaped like a plain
		/// Value.
		/// </summary>
		private LimitExpected Read2_LimitExpected(bool isNullable, bool checkType)
		{
			XmlQualifiedName xsiType = (checkType ? GetXsiType() : null);
			bool flag = false;
			if (isNullable)
			{
				flag = ReadNull();
			}
			if (checkType && xsiType != null && ((object)xsiType.Name != id187_LimitExpected || (object)xsiType.Namespace != id20_urnIEEE16712010Common))
			{
				throw CreateUnknownTypeException(xsiType);
			}
			if (flag)
			{
				return null;
			}
			LimitExpected limitExpected = new LimitExpected();
			bool[] array = new bool[2];
			while (Reader.MoveToNextAttribute())
			{
				if (!array[1] && (object)Reader.LocalName == id150_comparator && (object)Reader.NamespaceURI == id4_Item)
				{
					// The comparator text goes through Read1_EqualityComparisonOperator, which
					// throws on anything but its four constants.
					limitExpected.comparator = Read1_EqualityComparisonOperator(Reader.Value);
					array[1] = true;
				}
				else if (!IsXmlnsAttribute(Reader.Name))
				{
					UnknownNode(limitExpected, ":comparator");
				}
			}
			Reader.MoveToElement();
			if (Reader.IsEmptyElement)
			{
				Reader.Skip();
				return limitExpected;
			}
			Reader.ReadStartElement();
			Reader.MoveToContent();
			int num = 0;
			int readerCount = ReaderCount;
			while (Reader.NodeType != XmlNodeType.EndElement && Reader.NodeType != XmlNodeType.None)
			{
				if (Reader.NodeType == XmlNodeType.Element)
				{
					// As in Read90_Value, the first value kind read fills Item and later ones are
					// reported as unknown.
					if (!array[0] && (object)Reader.LocalName == id100_Collection && (object)Reader.NamespaceURI == id20_urnIEEE16712010Common)
					{
						limitExpected.Item = Read16_Collection(isNullable: false, checkType: true);
						array[0] = true;
					}
					else if (!array[0] && (object)Reader.LocalName == id101_Datum && (object)Reader.NamespaceURI == id20_urnIEEE16712010Common)
					{
						limitExpected.Item = Read40_DatumType(isNullable: false, checkType: true);
						array[0] = true;
					}
					else if (!array[0] && (object)Reader.LocalName == id102_IndexedArray && (object)Reader.NamespaceURI == id20_urnIEEE16712010Common)
					{
						limitExpected.Item = Read89_IndexedArrayType(isNullable: false, checkType: true);
						array[0] = true;
					}
					else
					{
						UnknownNode(limitExpected, "urn:IEEE-1671:2010:Common:Collection, urn:IEEE-1671:2010:Common:Datum, urn:IEEE-1671:2010:Common:IndexedArray");
					}
				}
				else
				{
					UnknownNode(limitExpected, "urn:IEEE-1671:2010:Common:Collection, urn:IEEE-1671:2010:Common:Datum, urn:IEEE-1671:2010:Common:IndexedArray");
				}
				Reader.MoveToContent();
				CheckReaderCount(ref num, ref readerCount);
			}
			ReadEndElement();
			return limitExpected;
		}

		/// <summary>
		/// Maps EQ, NE, CIEQ and CINE to the enum by exact match; any other string, such as "eq",
		/// throws an unknown-constant exception.
		/// </summary>
		private EqualityComparisonOperator Read1_EqualityComparisonOperator(string s)
		{
			return s switch
			{
				"EQ" => EqualityComparisonOperator.EQ, 
				"NE" => EqualityComparisonOperator.NE, 
				"CIEQ" => EqualityComparisonOperator.CIEQ, 
				"CINE" => EqualityComparisonOperator.CINE, 
				_ => throw CreateUnknownConstantException(s, typeof(EqualityComparisonOperator)), 
			};
		}
	}
}
