/*
 * Turns an in-memory TestResults object graph into XML spread over several IEEE namespaces, using
 * one Write method per type. Every writer has the same shape. On null it writes a nil tag only if
 * the caller allows it, and otherwise leaves the element out. It then checks the runtime type,
 * opens the element, writes attributes before any child, writes the children in a fixed order and
 * closes the element. Writers for types with subclasses hand a subclass instance to that
 * subclass's writer with needType set, so xsi:type names the real type. Choice properties pick the
 * child element name from the value's runtime type, and enums are mapped to fixed strings.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
namespace NationalInstruments.VeriStand.Atml {
    
    
    internal partial class XmlSerializationWriterTestResults : System.Xml.Serialization.XmlSerializationWriter {
        
        /// <summary>
        /// This is the entry point for a whole document, so it starts the document before anything
        /// else. A null root still yields a document holding one empty TestResults element.
        /// Otherwise the object is cast to TestResults, so passing any other type throws
        /// InvalidCastException before any element is written.
        /// </summary>
        public void Write152_TestResults(object o) {
            WriteStartDocument();
            if ((o == null)) {
                WriteEmptyTag("TestResults", "urn:IEEE-1636.1:2013:TestResults");
                return;
            }
            TopLevelElement();
            // Passes isNullable false and needType false, so the root gets no xsi:type, and a
            // subclass of TestResults is rejected by the exact-type check in Write151_TestResults.
            Write151_TestResults("TestResults", "urn:IEEE-1636.1:2013:TestResults", ((TestResults)(o)), false, false);
        }
        
        /// <summary>
        /// Writes one TestResults element: n and ns give its name, isNullable decides what a null
        /// value produces, and needType adds an xsi:type attribute. Children are written strictly
        /// in the order of the calls below, so moving a call changes the element order in the
        /// output.
        /// </summary>
        private void Write151_TestResults(string n, string ns, TestResults o, bool isNullable, bool needType) {
            // With isNullable false a null value writes nothing and the element is absent; with
            // true an element marked nil is written instead and the method returns.
            if ((o == null)) {
                if ((isNullable == true)) {
                    WriteNullTagLiteral(n, ns);
                }
                return;
            }
            // This is an exact comparison, not an is test. With needType false only an object
            // whose runtime type is exactly TestResults passes, and an instance of a derived class
            // throws here rather than being written without its type.
            if (((needType == false) 
                        && (o.GetType() != typeof(TestResults)))) {
                throw CreateUnknownTypeException(o);
            }
            // Passing o as owner pairs this start with WriteEndElement(o) at the end. Wrapper
            // elements such as References are opened with null and closed with the parameterless
            // WriteEndElement.
            WriteStartElement(n, ns, o);
            if ((needType == true)) {
                WriteXsiType("TestResults", "urn:IEEE-1636.1:2013:TestResults");
            }
            // Attributes have to follow the start tag before any child content, so uuid and name
            // are written first. They use the empty namespace, so they appear unqualified.
            WriteAttribute("uuid", @"", o.uuid);
            WriteAttribute("name", @"", o.name);
            Write96_TestResultsPersonnel("Personnel", "urn:IEEE-1636.1:2013:TestResults", o.Personnel, false, false);
            Write128_TestResultsPreTestRepairs("PreTestRepairs", "urn:IEEE-1636.1:2013:TestResults", o.PreTestRepairs, false, false);
            // A null References array leaves out the References wrapper altogether, while an empty
            // array still writes an empty References element. Each entry becomes a Reference child
            // in array order.
            NationalInstruments.VeriStand.Atml.TestResultsReference[] a2 = o.References;
            if ((a2 != null)) {
                WriteStartElement("References", "urn:IEEE-1636.1:2013:TestResults", null, false);
                for (int i1 = 0; (i1 < a2.Length); i1 = (i1 + 1)) {
                    Write129_TestResultsReference("Reference", "urn:IEEE-1636.1:2013:TestResults", a2[i1], false, false);
                }
                WriteEndElement();
            }
            Write145_TestGroup("ResultSet", "urn:IEEE-1636.1:2013:TestResults", o.ResultSet, false, false);
            Write147_Organization("Site", "urn:IEEE-1636.1:2013:TestResults", o.Site, false, false);
            Write124_ItemDescriptionReference("TestDescription", "urn:IEEE-1636.1:2013:TestResults", o.TestDescription, false, false);
            // TestProgram and TestStation go straight to the SimicaCommon writers with needType
            // false, so their values must be exactly SoftwareInstance1 and HardwareInstance2. UUT
            // goes through Write123_ItemInstance, which accepts the base type and its listed
            // subclasses.
            Write115_SoftwareInstance1("TestProgram", "urn:IEEE-1636.1:2013:TestResults", o.TestProgram, false, false);
            Write121_HardwareInstance2("TestStation", "urn:IEEE-1636.1:2013:TestResults", o.TestStation, false, false);
            Write123_ItemInstance("UUT", "urn:IEEE-1636.1:2013:TestResults", o.UUT, false, false);
            Write150_WorkOrder1("WorkOrder", "urn:IEEE-1636.1:2013:TestResults", o.WorkOrder, false, false);
            // The root's Extension is an Extension1, whose xsi:type lives in the SimicaCommon
            // namespace. This sets it apart from the Common Extension written by
            // Write11_Extension.
            Write95_Extension1("Extension", "urn:IEEE-1636.1:2013:TestResults", o.Extension, false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes an Extension1 as a container for arbitrary XML. Each XmlElement in Any is emitted
        /// through WriteElementLiteral with the any flag set and an empty name, so the element
        /// keeps the name and namespace it already carries.
        /// </summary>
        private void Write95_Extension1(string n, string ns, Extension1 o, bool isNullable, bool needType) {
            if ((o == null)) {
                if ((isNullable == true)) {
                    WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if (((needType == false) 
                        && (o.GetType() != typeof(Extension1)))) {
                throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o);
            if ((needType == true)) {
                WriteXsiType("Extension", "urn:IEEE-1636.99:2013:SimicaCommon");
            }
            // A null Any array still produces the Extension element, just with no children,
            // because the start and end calls sit outside this check.
            System.Xml.XmlElement[] a0 = o.Any;
            if ((a0 != null)) {
                for (int i0 = 0; (i0 < a0.Length); i0 = (i0 + 1)) {
                    if (((a0[i0] != null) 
                                || (a0[i0] == null))) {
                        WriteElementLiteral(a0[i0], "", null, false, true);
                    }
                    else {
                        throw CreateInvalidAnyTypeException(a0[i0]);
                    }
                }
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a WorkOrder1. Its xsi:type names the SimicaCommon WorkOrder type, while every
        /// child element is placed in the Common namespace. MaintenanceLevel and Extension are left
        /// out when null.
        /// </summary>
        private void Write150_WorkOrder1(string n, string ns, WorkOrder1 o, bool isNullable, bool needType) {
            if ((o == null)) {
                if ((isNullable == true)) {
                    WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if (((needType == false) 
                        && (o.GetType() != typeof(WorkOrder1)))) {
                throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o);
            if ((needType == true)) {
                WriteXsiType("WorkOrder", "urn:IEEE-1636.99:2013:SimicaCommon");
            }
            WriteElementString("WorkOrderNumber", "urn:IEEE-1671:2010:Common", o.WorkOrderNumber);
            WriteElementString("WorkItemNumber", "urn:IEEE-1671:2010:Common", o.WorkItemNumber);
            Write148_WorkOrderMaintenanceLevel("MaintenanceLevel", "urn:IEEE-1671:2010:Common", o.MaintenanceLevel, false, false);
            WriteElementString("Description", "urn:IEEE-1671:2010:Common", o.Description);
            Write11_Extension("Extension", "urn:IEEE-1671:2010:Common", o.Extension, false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Common-namespace counterpart of Write95_Extension1, reused by WorkOrder1,
        /// ItemDescription, ItemDescriptionIdentification and Connector. The output differs only in
        /// the namespace given to the xsi:type.
        /// </summary>
        private void Write11_Extension(string n, string ns, Extension o, bool isNullable, bool needType) {
            if ((o == null)) {
                if ((isNullable == true)) {
                    WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if (((needType == false) 
                        && (o.GetType() != typeof(Extension)))) {
                throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o);
            if ((needType == true)) {
                WriteXsiType("Extension", "urn:IEEE-1671:2010:Common");
            }
            System.Xml.XmlElement[] a0 = o.Any;
            if ((a0 != null)) {
                for (int i0 = 0; (i0 < a0.Length); i0 = (i0 + 1)) {
                    if (((a0[i0] != null) 
                                || (a0[i0] == null))) {
                        WriteElementLiteral(a0[i0], "", null, false, true);
                    }
                    else {
                        throw CreateInvalidAnyTypeException(a0[i0]);
                    }
                }
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// The maintenance level is held in two attributes with no children. The xsi:type branch
        /// passes a null type name, so only the namespace is supplied.
        /// </summary>
        private void Write148_WorkOrderMaintenanceLevel(string n, string ns, WorkOrderMaintenanceLevel o, bool isNullable, bool needType) {
            if ((o == null)) {
                if ((isNullable == true)) {
                    WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if (((needType == false) 
                        && (o.GetType() != typeof(WorkOrderMaintenanceLevel)))) {
                throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o);
            if ((needType == true)) {
                WriteXsiType(null, "urn:IEEE-1671:2010:Common");
            }
            WriteAttribute("abbreviation", @"", o.abbreviation);
            WriteAttribute("name", @"", o.name);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the base ItemInstance and routes its subclasses. With needType false the runtime
        /// type is matched exactly. ItemInstance falls through to be written here, and each listed
        /// subclass goes to its own writer with needType true so its element carries xsi:type. Any
        /// other type throws, including a deeper subclass that is not listed. For example, a
        /// SoftwareInstance1 passed as UUT is written by Write115_SoftwareInstance1 under the
        /// element name UUT with xsi:type SoftwareInstance.
        /// </summary>
        private void Write123_ItemInstance(string n, string ns, ItemInstance o, bool isNullable, bool needType) {
            if ((o == null)) {
                if ((isNullable == true)) {
                    WriteNullTagLiteral(n, ns);
                }
                return;
            }
            // When needType is already true the dispatch is skipped, and the object is written
            // with only the ItemInstance fields and xsi:type ItemInstance.
            if ((needType == false)) {
                System.Type t0 = o.GetType();
                if ((t0 == typeof(ItemInstance))) {
                }
                else
                    if ((t0 == typeof(HardwareInstance))) {
                        Write122_HardwareInstance(n, ns, ((HardwareInstance)(o)), isNullable, true);
                        return;
                    }
                    else
                        if ((t0 == typeof(HardwareInstance2))) {
                            Write121_HardwareInstance2(n, ns, ((HardwareInstance2)(o)), isNullable, true);
                            return;
                        }
                        else
                            if ((t0 == typeof(SoftwareInstance))) {
                                Write116_SoftwareInstance(n, ns, ((SoftwareInstance)(o)), isNullable, true);
                                return;
                            }
                            else
                                if ((t0 == typeof(SoftwareInstance1))) {
                                    Write115_SoftwareInstance1(n, ns, ((SoftwareInstance1)(o)), isNullable, true);
                                    return;
                                }
                                else
                                    if ((t0 == typeof(SystemInstance))) {
                                        Write114_SystemInstance(n, ns, ((SystemInstance)(o)), isNullable, true);
                                        return;
                                    }
                                    else {
                                        throw CreateUnknownTypeException(o);
                                    }
            }
            WriteStartElement(n, ns, o);
            if ((needType == true)) {
                WriteXsiType("ItemInstance", "urn:IEEE-1671:2010:Common");
            }
            // Item is a choice whose element name comes from its runtime type:
            // DescriptionDocumentReference for a DocumentReference and Definition for an
            // ItemDescription. Because is also matches subclasses, a Connector takes the
            // Definition branch, and Write112_ItemDescription then forwards it to
            // Write111_Connector. A value of any other type throws, and a null Item writes neither
            // element.
            if ((o.Item != null)) {
                if ((o.Item is DocumentReference)) {
                    Write97_DocumentReference("DescriptionDocumentReference", "urn:IEEE-1671:2010:Common", ((DocumentReference)(o.Item)), false, false);
                }
                else
                    if ((o.Item is ItemDescription)) {
                        Write112_ItemDescription("Definition", "urn:IEEE-1671:2010:Common", ((ItemDescription)(o.Item)), false, false);
                    }
                    else
                        if ((o.Item != null)) {
                            throw CreateUnknownTypeException(o.Item);
                        }
            }
            // Only SerialNumber follows the choice here. The fields that subclasses add are
            // written by their own writers, which repeat this Item and SerialNumber logic.
            WriteElementString("SerialNumber", "urn:IEEE-1671:2010:Common", o.SerialNumber);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes an ItemDescription and forwards an exact Connector to Write111_Connector with
        /// needType true; any other subclass throws. It is used both for Item choices and for a
        /// pin's Definition, so a Connector can be nested inside a pin of another Connector.
        /// </summary>
        private void Write112_ItemDescription(string n, string ns, ItemDescription o, bool isNullable, bool needType) {
            if ((o == null)) {
                if ((isNullable == true)) {
                    WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t0 = o.GetType();
                if ((t0 == typeof(ItemDescription))) {
                }
                else
                    if ((t0 == typeof(Connector))) {
                        Write111_Connector(n, ns, ((Connector)(o)), isNullable, true);
                        return;
                    }
                    else {
                        throw CreateUnknownTypeException(o);
                    }
            }
            WriteStartElement(n, ns, o);
            if ((needType == true)) {
                WriteXsiType("ItemDescription", "urn:IEEE-1671:2010:Common");
            }
            // The version and name attributes come first, then Description, Identification and
            // Extension as child elements in that order.
            WriteAttribute("version", @"", o.version);
            WriteAttribute("name", @"", o.name);
            WriteElementString("Description", "urn:IEEE-1671:2010:Common", o.Description);
            Write108_ItemDescriptionIdentification("Identification", "urn:IEEE-1671:2010:Common", o.Identification, false, false);
            Write11_Extension("Extension", "urn:IEEE-1671:2010:Common", o.Extension, false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes identification details: the designator attribute, Version and ModelName text, two
        /// optional wrapped lists and an Extension. The xsi:type branch passes a null type name.
        /// </summary>
        private void Write108_ItemDescriptionIdentification(string n, string ns, ItemDescriptionIdentification o, bool isNullable, bool needType) {
            if ((o == null)) {
                if ((isNullable == true)) {
                    WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if (((needType == false) 
                        && (o.GetType() != typeof(ItemDescriptionIdentification)))) {
                throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o);
            if ((needType == true)) {
                WriteXsiType(null, "urn:IEEE-1671:2010:Common");
            }
            WriteAttribute("designator", @"", o.designator);
            WriteElementString("Version", "urn:IEEE-1671:2010:Common", o.Version);
            WriteElementString("ModelName", "urn:IEEE-1671:2010:Common", o.ModelName);
            // Each IdentificationNumbers entry takes its element name from its runtime type:
            // ManufacturerIdentificationNumber for a ManufacturerIdentificationNumber, and
            // IdentificationNumber for a UserDefinedIdentificationNumber. A null entry is skipped
            // with no output. An entry of any other type, such as a plain IdentificationNumber,
            // throws.
            NationalInstruments.VeriStand.Atml.IdentificationNumber[] a0 = o.IdentificationNumbers;
            if ((a0 != null)) {
                WriteStartElement("IdentificationNumbers", "urn:IEEE-1671:2010:Common", null, false);
                for (int i0 = 0; (i0 < a0.Length); i0 = (i0 + 1)) {
                    NationalInstruments.VeriStand.Atml.IdentificationNumber ele1 = a0[i0];
                    if ((ele1 != null)) {
                        if ((ele1 is ManufacturerIdentificationNumber)) {
                            // Write103_Item and Write105_Item get needType false, so they check
                            // the type again exactly, and a further subclass of either would throw
                            // there.
                            Write103_Item("ManufacturerIdentificationNumber", "urn:IEEE-1671:2010:Common", ((ManufacturerIdentificationNumber)(ele1)), false, false);
                        }
                        else
                            if ((ele1 is UserDefinedIdentificationNumber)) {
                                Write105_Item("IdentificationNumber", "urn:IEEE-1671:2010:Common", ((UserDefinedIdentificationNumber)(ele1)), false, false);
                            }
                            else
                                if ((ele1 != null)) {
                                    throw CreateUnknownTypeException(ele1);
                                }
                    }
                }
                WriteEndElement();
            }
            // A null Manufacturers array leaves out the wrapper. Each entry becomes a Manufacturer
            // child in array order.
            NationalInstruments.VeriStand.Atml.ManufacturerData[] a1 = o.Manufacturers;
            if ((a1 != null)) {
                WriteStartElement("Manufacturers", "urn:IEEE-1671:2010:Common", null, false);
                for (int i1 = 0; (i1 < a1.Length); i1 = (i1 + 1)) {
                    Write107_ManufacturerData("Manufacturer", "urn:IEEE-1671:2010:Common", a1[i1], false, false);
                }
                WriteEndElement();
            }
            Write11_Extension("Extension", "urn:IEEE-1671:2010:Common", o.Extension, false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes manufacturer data: the name and cageCode attributes, then an optional Contacts
        /// wrapper, FaxNumber, MailingAddress and URL, in that order.
        /// </summary>
        private void Write107_ManufacturerData(string n, string ns, ManufacturerData o, bool isNullable, bool needType) {
            if ((o == null)) {
                if ((isNullable == true)) {
                    WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if (((needType == false) 
                        && (o.GetType() != typeof(ManufacturerData)))) {
                throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o);
            if ((needType == true)) {
                WriteXsiType("ManufacturerData", "urn:IEEE-1671:2010:Common");
            }
            WriteAttribute("name", @"", o.name);
            WriteAttribute("cageCode", @"", o.cageCode);
            // A null Contacts array leaves out the wrapper, while an empty one writes an empty
            // Contacts element.
            NationalInstruments.VeriStand.Atml.ManufacturerDataContact[] a0 = o.Contacts;
            if ((a0 != null)) {
                WriteStartElement("Contacts", "urn:IEEE-1671:2010:Common", null, false);
                for (int i0 = 0; (i0 < a0.Length); i0 = (i0 + 1)) {
                    Write106_ManufacturerDataContact("Contact", "urn:IEEE-1671:2010:Common", a0[i0], false, false);
                }
                WriteEndElement();
            }
            WriteElementString("FaxNumber", "urn:IEEE-1671:2010:Common", o.FaxNumber);
            Write93_MailingAddress("MailingAddress", "urn:IEEE-1671:2010:Common", o.MailingAddress, false, false);
            WriteElementString("URL", "urn:IEEE-1671:2010:Common", o.URL);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes six text children in a fixed order, all in the Common namespace, with no
        /// attributes.
        /// </summary>
        private void Write93_MailingAddress(string n, string ns, MailingAddress o, bool isNullable, bool needType) {
            if ((o == null)) {
                if ((isNullable == true)) {
                    WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if (((needType == false) 
                        && (o.GetType() != typeof(MailingAddress)))) {
                throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o);
            if ((needType == true)) {
                WriteXsiType("MailingAddress", "urn:IEEE-1671:2010:Common");
            }
            WriteElementString("Address1", "urn:IEEE-1671:2010:Common", o.Address1);
            WriteElementString("Address2", "urn:IEEE-1671:2010:Common", o.Address2);
            WriteElementString("City", "urn:IEEE-1671:2010:Common", o.City);
            WriteElementString("State", "urn:IEEE-1671:2010:Common", o.State);
            WriteElementString("Country", "urn:IEEE-1671:2010:Common", o.Country);
            WriteElementString("PostalCode", "urn:IEEE-1671:2010:Common", o.PostalCode);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// A contact is stored entirely in its three attributes. As in the other writers for types
        /// without their own type name, the xsi:type branch passes null as the name.
        /// </summary>
        private void Write106_ManufacturerDataContact(string n, string ns, ManufacturerDataContact o, bool isNullable, bool needType) {
            if ((o == null)) {
                if ((isNullable == true)) {
                    WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if (((needType == false) 
                        && (o.GetType() != typeof(ManufacturerDataContact)))) {
                throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o);
            if ((needType == true)) {
                WriteXsiType(null, "urn:IEEE-1671:2010:Common");
            }
            WriteAttribute("name", @"", o.name);
            WriteAttribute("email", @"", o.email);
            WriteAttribute("phoneNumber", @"", o.phoneNumber);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a UserDefinedIdentificationNumber. The type attribute is an enum turned into text
        /// by Write101_IdentificationNumberType, so an undefined value aborts the write with an
        /// exception instead of producing an attribute.
        /// </summary>
        private void Write105_Item(string n, string ns, UserDefinedIdentificationNumber o, bool isNullable, bool needType) {
            if ((o == null)) {
                if ((isNullable == true)) {
                    WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if (((needType == false) 
                        && (o.GetType() != typeof(UserDefinedIdentificationNumber)))) {
                throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o);
            if ((needType == true)) {
                WriteXsiType("UserDefinedIdentificationNumber", "urn:IEEE-1671:2010:Common");
            }
            WriteAttribute("number", @"", o.number);
            WriteAttribute("type", @"", Write101_IdentificationNumberType(o.type));
            WriteAttribute("qualifier", @"", o.qualifier);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps each of the three IdentificationNumberType members to its text. Any other numeric
        /// value, for example (IdentificationNumberType)7, reaches default and throws with the
        /// value formatted as "7" in the invariant culture, together with the enum's full type
        /// name.
        /// </summary>
        private string Write101_IdentificationNumberType(NationalInstruments.VeriStand.Atml.IdentificationNumberType v) {
            string s0 = null;
            switch (v) {
                case NationalInstruments.VeriStand.Atml.IdentificationNumberType.Part:
                    s0 = "Part";
                    break;
                case NationalInstruments.VeriStand.Atml.IdentificationNumberType.Model:
                    s0 = "Model";
                    break;
                case NationalInstruments.VeriStand.Atml.IdentificationNumberType.Other:
                    s0 = "Other";
                    break;
                default:
                    throw CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "NationalInstruments.VeriStand.Atml.IdentificationNumberType");
            }
            return s0;
        }
        
        /// <summary>
        /// Matches Write105_Item except that the third attribute is manufacturerName instead of
        /// qualifier.
        /// </summary>
        private void Write103_Item(string n, string ns, ManufacturerIdentificationNumber o, bool isNullable, bool needType) {
            if ((o == null)) {
                if ((isNullable == true)) {
                    WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if (((needType == false) 
                        && (o.GetType() != typeof(ManufacturerIdentificationNumber)))) {
                throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o);
            if ((needType == true)) {
                WriteXsiType("ManufacturerIdentificationNumber", "urn:IEEE-1671:2010:Common");
            }
            WriteAttribute("number", @"", o.number);
            WriteAttribute("type", @"", Write101_IdentificationNumberType(o.type));
            WriteAttribute("manufacturerName", @"", o.manufacturerName);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a Connector: version and name as in ItemDescription, plus its own ID, location,
        /// type and matingConnectorType attributes. Location goes through
        /// Write110_ConnectorLocation. The children come after all six attributes: Description,
        /// Identification, Extension, then Pins.
        /// </summary>
        private void Write111_Connector(string n, string ns, Connector o, bool isNullable, bool needType) {
            if ((o == null)) {
                if ((isNullable == true)) {
                    WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if (((needType == false) 
                        && (o.GetType() != typeof(Connector)))) {
                throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o);
            if ((needType == true)) {
                WriteXsiType("Connector", "urn:IEEE-1671:2010:Common");
            }
            WriteAttribute("version", @"", o.version);
            WriteAttribute("name", @"", o.name);
            WriteAttribute("ID", @"", o.ID);
            WriteAttribute("location", @"", Write110_ConnectorLocation(o.location));
            WriteAttribute("type", @"", o.type);
            WriteAttribute("matingConnectorType", @"", o.matingConnectorType);
            WriteElementString("Description", "urn:IEEE-1671:2010:Common", o.Description);
            Write108_ItemDescriptionIdentification("Identification", "urn:IEEE-1671:2010:Common", o.Identification, false, false);
            Write11_Extension("Extension", "urn:IEEE-1671:2010:Common", o.Extension, false, false);
            // A null Pins array leaves out the wrapper. Each ConnectorPin becomes a Pin child in
            // array order.
            NationalInstruments.VeriStand.Atml.ConnectorPin[] a0 = o.Pins;
            if ((a0 != null)) {
                WriteStartElement("Pins", "urn:IEEE-1671:2010:Common", null, false);
                for (int i0 = 0; (i0 < a0.Length); i0 = (i0 + 1)) {
                    Write109_ConnectorPin("Pin", "urn:IEEE-1671:2010:Common", a0[i0], false, false);
                }
                WriteEndElement();
            }
            WriteEndElement(o);
        }
        
        private void Write109_ConnectorPin(string n, string ns, ConnectorPin o, bool isNullable, bool needType) {
            if ((o == null)) {
                if ((isNullable == true)) {
                    WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if (((needType == false) 
                        && (o.GetType() != typeof(ConnectorPin)))) {
                throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o);
            if ((needType == true)) {
                WriteXsiType("ConnectorPin", "urn:IEEE-1671:2010:Common");
            }
            WriteAttribute("ID", @"", o.ID);
            WriteAttribute("name", @"", o.name);
            // baseIndex, count and incrementBy are written only when their Specified flag is true.
            // A value that is set while its flag stays false is therefore dropped from the output.
            // XmlConvert formats each number independently of the current culture.
            if ((o.baseIndexSpecified == true)) {
                WriteAttribute("baseIndex", @"", System.Xml.XmlConvert.ToString(o.baseIndex));
            }
            if ((o.countSpecified == true)) {
                WriteAttribute("count", @"", System.Xml.XmlConvert.ToString(o.count));
            }
            if ((o.incrementBySpecified == true)) {
                WriteAttribute("incrementBy", @"", System.Xml.XmlConvert.ToString(o.incrementBy));
            }
            WriteAttribute("replacementCharacter", @"", o.replacementCharacter);
            // Definition goes through the ItemDescription writer, which lets a pin's definition be
            // a Connector carrying xsi:type Connector.
            Write112_ItemDescription("Definition", "urn:IEEE-1671:2010:Common", o.Definition, false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps ConnectorLocation to Front or Back. Any other value throws, so a Connector with an
        /// undefined location fails the whole write.
        /// </summary>
        private string Write110_ConnectorLocation(ConnectorLocation v) {
            string s0 = null;
            switch (v) {
                case NationalInstruments.VeriStand.Atml.ConnectorLocation.Front:
                    s0 = "Front";
                    break;
                case NationalInstruments.VeriStand.Atml.ConnectorLocation.Back:
                    s0 = "Back";
                    break;
                default:
                    throw CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "NationalInstruments.VeriStand.Atml.ConnectorLocation");
            }
            return s0;
        }
        
        /// <summary>
        /// A document reference is written as two attributes, ID and uuid, with no children.
        /// </summary>
        private void Write97_DocumentReference(string n, string ns, DocumentReference o, bool isNullable, bool needType) {
            if ((o == null)) {
                if ((isNullable == true)) {
                    WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if (((needType == false) 
                        && (o.GetType() != typeof(DocumentReference)))) {
                throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o);
            if ((needType == true)) {
                WriteXsiType("DocumentReference", "urn:IEEE-1671:2010:Common");
            }
            WriteAttribute("ID", @"", o.ID);
            WriteAttribute("uuid", @"", o.uuid);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a SystemInstance: the same Item choice and SerialNumber as ItemInstance, then
        /// IssueDate and Warranty from the SimicaCommon namespace. Write123_ItemInstance reaches it
        /// with needType true, which adds xsi:type SystemInstance.
        /// </summary>
        private void Write114_SystemInstance(string n, string ns, SystemInstance o, bool isNullable, bool needType) {
            if ((o == null)) {
                if ((isNullable == true)) {
                    WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if (((needType == false) 
                        && (o.GetType() != typeof(SystemInstance)))) {
                throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o);
            if ((needType == true)) {
                WriteXsiType("SystemInstance", "urn:IEEE-1636.99:2013:SimicaCommon");
            }
            if ((o.Item != null)) {
                if ((o.Item is DocumentReference)) {
                    Write97_DocumentReference("DescriptionDocumentReference", "urn:IEEE-1671:2010:Common", ((DocumentReference)(o.Item)), false, false);
                }
                else
                    if ((o.Item is ItemDescription)) {
                        Write112_ItemDescription("Definition", "urn:IEEE-1671:2010:Common", ((ItemDescription)(o.Item)), false, false);
                    }
                    else
                        if ((o.Item != null)) {
                            throw CreateUnknownTypeException(o.Item);
                        }
            }
            WriteElementString("SerialNumber", "urn:IEEE-1671:2010:Common", o.SerialNumber);
            // IssueDate is emitted only when IssueDateSpecified is true. FromDateTime produces the
            // date-and-time text, and WriteElementStringRaw writes that text without escaping it.
            if ((o.IssueDateSpecified == true)) {
                WriteElementStringRaw("IssueDate", "urn:IEEE-1636.99:2013:SimicaCommon", System.Xml.Serialization.XmlSerializationWriter.FromDateTime(o.IssueDate));
            }
            Write113_Warranty("Warranty", "urn:IEEE-1636.99:2013:SimicaCommon", o.Warranty, false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a Warranty entirely as attributes. effectiveDate has no Specified flag, so it is
        /// always written, and an unset DateTime comes out as the date of DateTime.MinValue.
        /// </summary>
        private void Write113_Warranty(string n, string ns, Warranty o, bool isNullable, bool needType) {
            if ((o == null)) {
                if ((isNullable == true)) {
                    WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if (((needType == false) 
                        && (o.GetType() != typeof(Warranty)))) {
                throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o);
            if ((needType == true)) {
                WriteXsiType("Warranty", "urn:IEEE-1636.99:2013:SimicaCommon");
            }
            WriteAttribute("warrantedBy", @"", o.warrantedBy);
            WriteAttribute("duration", @"", o.duration);
            WriteAttribute("effectiveDate", @"", System.Xml.Serialization.XmlSerializationWriter.FromDate(o.effectiveDate));
            WriteAttribute("exclusion", @"", o.exclusion);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a SoftwareInstance1, whose xsi:type is SoftwareInstance in the SimicaCommon
        /// namespace. It repeats the Common SoftwareInstance fields, then adds IssueDate and
        /// Warranty from SimicaCommon.
        /// </summary>
        private void Write115_SoftwareInstance1(string n, string ns, SoftwareInstance1 o, bool isNullable, bool needType) {
            if ((o == null)) {
                if ((isNullable == true)) {
                    WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if (((needType == false) 
                        && (o.GetType() != typeof(SoftwareInstance1)))) {
                throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o);
            if ((needType == true)) {
                WriteXsiType("SoftwareInstance", "urn:IEEE-1636.99:2013:SimicaCommon");
            }
            if ((o.Item != null)) {
                if ((o.Item is DocumentReference)) {
                    Write97_DocumentReference("DescriptionDocumentReference", "urn:IEEE-1671:2010:Common", ((DocumentReference)(o.Item)), false, false);
                }
                else
                    if ((o.Item is ItemDescription)) {
                        Write112_ItemDescription("Definition", "urn:IEEE-1671:2010:Common", ((ItemDescription)(o.Item)), false, false);
                    }
                    else
                        if ((o.Item != null)) {
                            throw CreateUnknownTypeException(o.Item);
                        }
            }
            WriteElementString("SerialNumber", "urn:IEEE-1671:2010:Common", o.SerialNumber);
            // ReleaseDate uses FromDate, which gives a date without time, while IssueDate below
            // uses FromDateTime. Each is written only when its own Specified flag is true.
            if ((o.ReleaseDateSpecified == true)) {
                WriteElementStringRaw("ReleaseDate", "urn:IEEE-1671:2010:Common", System.Xml.Serialization.XmlSerializationWriter.FromDate(o.ReleaseDate));
            }
            if ((o.IssueDateSpecified == true)) {
                WriteElementStringRaw("IssueDate", "urn:IEEE-1636.99:2013:SimicaCommon", System.Xml.Serialization.XmlSerializationWriter.FromDateTime(o.IssueDate));
            }
            Write113_Warranty("Warranty", "urn:IEEE-1636.99:2013:SimicaCommon", o.Warranty, false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the Common SoftwareInstance and forwards an exact SoftwareInstance1 to
        /// Write115_SoftwareInstance1 with needType true; other subclasses throw. Through this path
        /// a SoftwareInstance1 keeps its IssueDate and Warranty, which this method does not write.
        /// </summary>
        private void Write116_SoftwareInstance(string n, string ns, SoftwareInstance o, bool isNullable, bool needType) {
            if ((o == null)) {
                if ((isNullable == true)) {
                    WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t0 = o.GetType();
                if ((t0 == typeof(SoftwareInstance))) {
                }
                else
                    if ((t0 == typeof(SoftwareInstance1))) {
                        Write115_SoftwareInstance1(n, ns, ((SoftwareInstance1)(o)), isNullable, true);
                        return;
                    }
                    else {
                        throw CreateUnknownTypeException(o);
                    }
            }
            WriteStartElement(n, ns, o);
            if ((needType == true)) {
                WriteXsiType("SoftwareInstance", "urn:IEEE-1671:2010:Common");
            }
            if ((o.Item != null)) {
                if ((o.Item is DocumentReference)) {
                    Write97_DocumentReference("DescriptionDocumentReference", "urn:IEEE-1671:2010:Common", ((DocumentReference)(o.Item)), false, false);
                }
                else
                    if ((o.Item is ItemDescription)) {
                        Write112_ItemDescription("Definition", "urn:IEEE-1671:2010:Common", ((ItemDescription)(o.Item)), false, false);
                    }
                    else
                        if ((o.Item != null)) {
                            throw CreateUnknownTypeException(o.Item);
                        }
            }
            WriteElementString("SerialNumber", "urn:IEEE-1671:2010:Common", o.SerialNumber);
            if ((o.ReleaseDateSpecified == true)) {
                WriteElementStringRaw("ReleaseDate", "urn:IEEE-1671:2010:Common", System.Xml.Serialization.XmlSerializationWriter.FromDate(o.ReleaseDate));
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a HardwareInstance2 with xsi:type HardwareInstance in the SimicaCommon namespace.
        /// After the Item choice and SerialNumber it writes ManufactureDate when specified, then
        /// Calibration, Components, ParentComponent and PowerOn. The SimicaCommon IssueDate and
        /// Warranty come last.
        /// </summary>
        private void Write121_HardwareInstance2(string n, string ns, HardwareInstance2 o, bool isNullable, bool needType) {
            if ((o == null)) {
                if ((isNullable == true)) {
                    WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if (((needType == false) 
                        && (o.GetType() != typeof(HardwareInstance2)))) {
                throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o);
            if ((needType == true)) {
                WriteXsiType("HardwareInstance", "urn:IEEE-1636.99:2013:SimicaCommon");
            }
            if ((o.Item != null)) {
                if ((o.Item is DocumentReference)) {
                    Write97_DocumentReference("DescriptionDocumentReference", "urn:IEEE-1671:2010:Common", ((DocumentReference)(o.Item)), false, false);
                }
                else
                    if ((o.Item is ItemDescription)) {
                        Write112_ItemDescription("Definition", "urn:IEEE-1671:2010:Common", ((ItemDescription)(o.Item)), false, false);
                    }
                    else
                        if ((o.Item != null)) {
                            throw CreateUnknownTypeException(o.Item);
                        }
            }
            WriteElementString("SerialNumber", "urn:IEEE-1671:2010:Common", o.SerialNumber);
            if ((o.ManufactureDateSpecified == true)) {
                WriteElementStringRaw("ManufactureDate", "urn:IEEE-1671:2010:Common", System.Xml.Serialization.XmlSerializationWriter.FromDateTime(o.ManufactureDate));
            }
            Write117_HardwareInstanceCalibration("Calibration", "urn:IEEE-1671:2010:Common", o.Calibration, false, false);
            // A null Components array leaves out the wrapper. Each entry becomes a Component
            // element written by Write119_ItemInstanceReference.
            NationalInstruments.VeriStand.Atml.ItemInstanceReference[] a0 = o.Components;
            if ((a0 != null)) {
                WriteStartElement("Components", "urn:IEEE-1671:2010:Common", null, false);
                for (int i0 = 0; (i0 < a0.Length); i0 = (i0 + 1)) {
                    Write119_ItemInstanceReference("Component", "urn:IEEE-1671:2010:Common", a0[i0], false, false);
                }
                WriteEndElement();
            }
            // ParentComponent is typed as the Common HardwareInstance and is written by
            // Write122_HardwareInstance, not by this method.
            Write122_HardwareInstance("ParentComponent", "urn:IEEE-1671:2010:Common", o.ParentComponent, false, false);
            Write120_HardwareInstancePowerOn("PowerOn", "urn:IEEE-1671:2010:Common", o.PowerOn, false, false);
            if ((o.IssueDateSpecified == true)) {
                WriteElementStringRaw("IssueDate", "urn:IEEE-1636.99:2013:SimicaCommon", System.Xml.Serialization.XmlSerializationWriter.FromDateTime(o.IssueDate));
            }
            Write113_Warranty("Warranty", "urn:IEEE-1636.99:2013:SimicaCommon", o.Warranty, false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// count has no Specified flag, so it is always written; for example, 0 comes out as "0".
        /// time is written as given, and the xsi:type branch passes a null type name.
        /// </summary>
        private void Write120_HardwareInstancePowerOn(string n, string ns, HardwareInstancePowerOn o, bool isNullable, bool needType) {
            if ((o == null)) {
                if ((isNullable == true)) {
                    WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if (((needType == false) 
                        && (o.GetType() != typeof(HardwareInstancePowerOn)))) {
                throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o);
            if ((needType == true)) {
                WriteXsiType(null, "urn:IEEE-1671:2010:Common");
            }
            WriteAttribute("count", @"", System.Xml.XmlConvert.ToString(o.count));
            WriteAttribute("time", @"", o.time);
            WriteEndElement(o);
        }
    }
}
