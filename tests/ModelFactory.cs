/*
 * Builds one TestResults graph that holds every part of the model, for a serializer round trip.
 * Fill underlies every builder: it gives each writable scalar property a distinct sample value
 * from a shared counter and leaves object, class and array properties as they are. So the builders
 * fill an object and attach the nested parts made by the other helpers, either in an initializer
 * or afterwards. KindsOf finds the datum and indexed-array subclasses by reflection over the
 * model's assembly, so ResultSet also covers kinds added to the model later. Full assembles the
 * tree from the top. Because counter is static, the exact sample values depend on how many fills
 * ran earlier in the process.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Xml;

namespace NationalInstruments.VeriStand.Atml.Tests
{
    /// <summary>
    /// Builds a TestResults document with every part of the model filled: every datum, indexed
    /// array, collection and limit kind, nested groups, events, parameters and extensions.
    /// </summary>
    internal static class ModelFactory
    {
        /// <summary>
        /// Base for DateTime samples; Fill adds the counter as days, so with counter 3 a value
        /// lands three days later, with Kind kept as Utc.
        /// </summary>
        private static readonly DateTime Stamp = new DateTime(2026, 12, 13, 0, 0, 0, DateTimeKind.Utc);

        /// <summary>
        /// Shared by every Fill call and advanced once for each writable property, so sample
        /// numbers within one process never repeat; nothing here resets it.
        /// </summary>
        private static int counter;

        /// <summary>Sets every writable scalar property (and every Specified flag) to a sample value.</summary>
        internal static T Fill<T>(T o)
        {
            // The runtime type is read instead of T, so a subclass's own properties are set even
            // when the static type is a base class, as when Datum passes an object.
            foreach (PropertyInfo p in o.GetType().GetProperties())
            {
                if (!p.CanWrite || p.GetIndexParameters().Length > 0)
                {
                    continue;
                }

                Type t = p.PropertyType;
                // The counter advances even for properties that get no value, such as class-typed
                // ones.
                int n = ++counter;
                // With n = 7: a string property Name gets "Name7", a double gets 7.5, an int gets
                // 7, a long gets 70000000000, which is beyond the int range, and a DateTime gets
                // Stamp plus 7 days. Every bool is set to true, which also turns on each
                // XmlSerializer Specified flag, so the optional values those flags guard are
                // written. An enum gets the highest value Enum.GetValues returns.
                object v = t == typeof(string) ? p.Name + n
                    : t == typeof(bool) ? true
                    : t == typeof(double) ? n + 0.5
                    : t == typeof(int) ? n
                    : t == typeof(uint) ? (uint)n
                    : t == typeof(long) ? n * 10000000000L
                    : t == typeof(ulong) ? (ulong)n * 10000000000UL
                    : t == typeof(DateTime) ? Stamp.AddDays(n)
                    : t.IsEnum ? Enum.GetValues(t).GetValue(Enum.GetValues(t).Length - 1)
                    : null;
                // Any other type keeps its value, so object or array members placed in an
                // initializer before Fill survive it; strings set in an initializer would be
                // overwritten.
                if (v != null)
                {
                    p.SetValue(o, v);
                }
            }

            return o;
        }

        /// <summary>The concrete model types that derive from the given one, array elements left out.</summary>
        internal static Type[] KindsOf(Type baseType)
        {
            // Scans every type in the base type's assembly and keeps the concrete subclasses.
            // ArrayElement types are left out because IndexedArray builds elements from the
            // Element property's own type. Sorting by name keeps the order the same on every run.
            return baseType.Assembly.GetTypes()
                .Where(t => t.IsSubclassOf(baseType) && !t.IsAbstract && !t.Name.EndsWith("ArrayElement"))
                .OrderBy(t => t.Name)
                .ToArray();
        }

        internal static DatumType Datum(Type kind)
        {
            // Activator needs a public parameterless constructor on each kind.
            return (DatumType)Fill(Activator.CreateInstance(kind));
        }

        internal static IndexedArrayType IndexedArray(Type kind)
        {
            IndexedArrayType array = (IndexedArrayType)Fill(Activator.CreateInstance(kind));
            // DefaultElementValue and Element are looked up by name because each array kind
            // declares them with its own types.
            PropertyInfo defaultValue = kind.GetProperty("DefaultElementValue");
            defaultValue.SetValue(array, Fill(Activator.CreateInstance(defaultValue.PropertyType)));
            PropertyInfo element = kind.GetProperty("Element");
            // Element is an array property, so GetElementType gives the item type; two filled
            // items make the array hold more than one element.
            Type elementType = element.PropertyType.GetElementType();
            Array elements = Array.CreateInstance(elementType, 2);
            for (int i = 0; i < elements.Length; i++)
            {
                elements.SetValue(Fill(Activator.CreateInstance(elementType)), i);
            }

            element.SetValue(array, elements);
            return array;
        }

        /// <summary>A collection (of the given kind) whose items hold the given values.</summary>
        internal static Collection Collection(Type kind, params object[] items)
        {
            // The collection's own scalars are filled first. ErrorLimits then gets a double datum
            // and Range an integer datum, so the two limit fields carry different datum kinds.
            Collection collection = (Collection)Fill(Activator.CreateInstance(kind));
            collection.ErrorLimits = SingleLimitOn(Datum(typeof(@double)));
            collection.Range = SingleLimitOn(Datum(typeof(integer)));
            // Each value is wrapped in its own CollectionItem; Fill then sets that wrapper's
            // scalars without touching the object-typed Item. No values give an empty Item array.
            collection.Item = items.Select(item => Fill(new CollectionItem { Item = item })).ToArray();
            return collection;
        }

        internal static XmlElement[] Any(string text)
        {
            XmlDocument document = new XmlDocument();
            // A prefix, a namespace and an attribute are all given, so the outer XML compared
            // after the round trip checks that each survives.
            XmlElement element = document.CreateElement("ext", "Note", "urn:example:extension");
            element.SetAttribute("kind", "sample");
            element.InnerText = text;
            return new[] { element };
        }

        internal static Extension Extension()
        {
            return new Extension { Any = Any("common") };
        }

        internal static Extension1 Extension1()
        {
            return new Extension1 { Any = Any("simica") };
        }

        internal static Value ValueOf(object item)
        {
            return new Value { Item = item };
        }

        internal static Limit SingleLimitOn(DatumType datum)
        {
            // Item is object-typed and would be left alone by Fill either way; it is set
            // afterwards here.
            SingleLimit single = Fill(new SingleLimit());
            single.Item = datum;
            return Fill(new Limit { Item = single, Extension = Extension() });
        }

        /// <summary>One limit of each kind: single, expected, pair and mask.</summary>
        internal static Limit[] Limits()
        {
            // One Limit is built for each kind. The string datum under LimitExpected differs from
            // the double datums used by the single and pair limits.
            LimitExpected expected = Fill(new LimitExpected { Item = Datum(typeof(@string)) });
            // The pair gets two separately built SingleLimits and a nominal value.
            LimitPair pair = Fill(new LimitPair
            {
                Limit = new[] { Fill(new SingleLimit { Item = Datum(typeof(@double)) }), Fill(new SingleLimit { Item = Datum(typeof(@double)) }) },
                Nominal = ValueOf(Datum(typeof(@double))),
            });
            // The LimitMask itself is never passed to Fill, so its own scalars keep their
            // defaults. Its three mask values hold a datum, an indexed array and a collection, one
            // of each item kind.
            LimitMask mask = new LimitMask
            {
                MaskValue = new[]
                {
                    Fill(new LimitMaskMaskValue { Item = Datum(typeof(hexadecimal)) }),
                    Fill(new LimitMaskMaskValue { Item = IndexedArray(typeof(integerArray)) }),
                    Fill(new LimitMaskMaskValue { Item = Collection(typeof(Collection), Datum(typeof(octal))) }),
                },
                Expected = ValueOf(Datum(typeof(hexadecimal))),
            };
            return new[]
            {
                SingleLimitOn(Datum(typeof(@double))),
                Fill(new Limit { Item = expected }),
                Fill(new Limit { Item = pair }),
                Fill(new Limit { Item = mask }),
            };
        }

        internal static Document Document()
        {
            return Fill(new Document { Extension = Extension() });
        }

        internal static NamedValue NamedValue(object item)
        {
            return Fill(new NamedValue { Item = item });
        }

        internal static MailingAddress Address()
        {
            return Fill(new MailingAddress());
        }

        internal static Person Person()
        {
            return Fill(new Person { OtherData = new[] { NamedValue(Datum(typeof(@string))) }, Address = Address() });
        }

        internal static ItemDescription ItemDescription()
        {
            // Two IdentificationNumber subclasses share one array, so the serializer has to tell
            // them apart when reading back.
            return Fill(new ItemDescription
            {
                Identification = Fill(new ItemDescriptionIdentification
                {
                    IdentificationNumbers = new IdentificationNumber[] { Fill(new ManufacturerIdentificationNumber()), Fill(new UserDefinedIdentificationNumber()) },
                    Manufacturers = new[] { Fill(new ManufacturerData { Contacts = new[] { Fill(new ManufacturerDataContact()) }, MailingAddress = Address() }) },
                    Extension = Extension(),
                }),
                Extension = Extension(),
            });
        }

        internal static Connector Connector()
        {
            Connector connector = Fill(new Connector { Extension = Extension() });
            // Pins is an array, which Fill skips anyway, so setting it after Fill or in the
            // initializer gives the same result.
            connector.Pins = new[] { Fill(new ConnectorPin { Definition = ItemDescription() }) };
            return connector;
        }

        internal static HardwareInstance2 Station()
        {
            // The parent component holds a document reference, while the components mix an item
            // instance reference and a system instance reference. Those reference wrappers are not
            // filled.
            HardwareInstance parent = Fill(new HardwareInstance { Item = Fill(new DocumentReference()) });
            return Fill(new HardwareInstance2
            {
                Item = ItemDescription(),
                Calibration = Fill(new HardwareInstanceCalibration()),
                Components = new[]
                {
                    new ItemInstanceReference { Item = Fill(new ItemInstance { Item = Fill(new DocumentReference()) }) },
                    new SystemInstanceReference { Item = Fill(new DocumentReference()) },
                },
                ParentComponent = parent,
                PowerOn = Fill(new HardwareInstancePowerOn()),
                Warranty = Fill(new Warranty()),
            });
        }

        internal static SoftwareInstance1 Program()
        {
            return Fill(new SoftwareInstance1 { Item = Connector(), Warranty = Fill(new Warranty()) });
        }

        internal static SystemInstance Uut()
        {
            return Fill(new SystemInstance { Item = ItemDescription(), Warranty = Fill(new Warranty()) });
        }

        internal static Organization Site()
        {
            return Fill(new Organization { Address = Address(), Contacts = new[] { Person() }, WorkCenter = Fill(new OrganizationWorkCenter()) });
        }

        internal static ReferenceDesignator ReferenceDesignator()
        {
            // FailureModes is a string array, which Fill leaves alone, so the two entries stay as
            // written.
            return Fill(new ReferenceDesignator { FailureModes = new[] { "open", "short" }, Extension = Extension1() });
        }

        internal static RepairAction RepairAction()
        {
            return Fill(new RepairAction { Extension = Extension1() });
        }

        internal static Repair Repair()
        {
            // Items mixes three types in one object array, so the round trip checks that each
            // comes back as its own type.
            return Fill(new Repair
            {
                Items = new object[]
                {
                    new ItemInstanceReference { Item = Fill(new DocumentReference()) },
                    new ItemDescriptionReference { Item = ItemDescription() },
                    Fill(new SoftwareInstance { Item = Fill(new DocumentReference()) }),
                },
                Procedure = new[] { Document() },
                RepairActionTaken = RepairAction(),
                ReferenceDesignator = ReferenceDesignator(),
                Extension = Extension1(),
            });
        }

        /// <summary>Fills the members that every action has.</summary>
        internal static T WithActionParts<T>(T action) where T : Action
        {
            // Fill runs first. The members set afterwards are arrays or classes, which a later
            // Fill would skip anyway, but the order keeps Fill from touching anything assigned
            // here.
            Fill(action);
            action.Events = new[]
            {
                Fill(new Event
                {
                    Message = new[] { "first", "second" },
                    Data = new[] { NamedValue(Datum(typeof(dateTime))) },
                    Reference = new[] { Document() },
                    Extension = Extension1(),
                }),
            };
            action.Parameters = new[] { Fill(new Parameter { Data = ValueOf(Datum(typeof(complex))), Reference = Document(), Extension = Extension1() }) };
            // The TS_double value here is replaced on the tests that ResultSet gives their own
            // data.
            action.Data = ValueOf(Datum(typeof(TS_double)));
            // ActionEnvironmentalData is not filled. Its three entries hold a datum, an indexed
            // array and a collection.
            action.EnvironmentalData = new ActionEnvironmentalData
            {
                Environmental = new[]
                {
                    Fill(new ActionEnvironmentalDataEnvironmental { Item = Datum(typeof(@double)) }),
                    Fill(new ActionEnvironmentalDataEnvironmental { Item = IndexedArray(typeof(doubleArray)) }),
                    Fill(new ActionEnvironmentalDataEnvironmental { Item = Collection(typeof(Collection), Datum(typeof(boolean))) }),
                },
                Extension = Extension1(),
            };
            action.Extension = Extension1();
            return action;
        }

        internal static T Test<T>(T test, OutcomeValue outcome) where T : Test
        {
            // The generic constraint to Test lets TestGroup, a Test subclass, go through this
            // helper too.
            WithActionParts(test);
            test.Outcome = Fill(new Outcome());
            // Fill gave value the highest OutcomeValue, so the requested outcome is written over
            // it afterwards.
            test.Outcome.value = outcome;
            test.Calibration = new[] { Fill(new Parameter { Data = ValueOf(Datum(typeof(@double))) }) };
            // The test and its TestResult each get their own freshly built Limits, so no limit
            // instance is shared between them.
            test.TestLimits = Limits();
            test.TestResult = new[]
            {
                Fill(new TestResult
                {
                    Outcome = Fill(new Outcome()),
                    Indictments = Fill(new Indictments
                    {
                        Indictment = new[] { new IndictmentsIndictment { RepairActionRecommended = RepairAction(), ReferenceDesignator = ReferenceDesignator() } },
                        Extension = Extension1(),
                    }),
                    TestData = Fill(new TestResultTestData { Item = IndexedArray(typeof(TS_doubleArray)) }),
                    TestLimits = Limits(),
                    Extension = Extension1(),
                }),
            };
            // Extension1 is set apart from the Extension that WithActionParts gives every action.
            test.Extension1 = Extension1();
            return test;
        }

        internal static SessionAction SessionAction()
        {
            SessionAction action = WithActionParts(new SessionAction());
            // The outcome is only filled, so its value is the highest SessionActionOutcomeValue.
            action.ActionOutcome = Fill(new SessionActionOutcome());
            return action;
        }

        /// <summary>A result set whose data, between them, hold every datum, array and collection kind.</summary>
        internal static TestGroup ResultSet()
        {
            // Every datum kind goes into one collection and every indexed-array kind into another,
            // both typed as object[] for the params items of Collection.
            object[] datums = KindsOf(typeof(DatumType)).Select(Datum).ToArray<object>();
            object[] arrays = KindsOf(typeof(IndexedArrayType)).Select(IndexedArray).ToArray<object>();
            Test everyDatum = Test(new Test(), OutcomeValue.Passed);
            // This replaces the TS_double data that WithActionParts set.
            everyDatum.Data = ValueOf(Collection(typeof(Collection), datums));
            Test everyArray = Test(new Test(), OutcomeValue.Failed);
            everyArray.Data = ValueOf(Collection(typeof(TS_Collection), arrays));
            // The TS_Collection of arrays becomes the first item of an NI_TDMSReference
            // collection, beside a plain Collection holding a string, so the collections nest two
            // deep.
            everyArray.Data.Item = Collection(typeof(NI_TDMSReference), everyArray.Data.Item, Collection(typeof(Collection), Datum(typeof(@string))));

            // Passed, Failed and Aborted outcomes appear across the tree, and the inner group sits
            // one level down inside the root.
            TestGroup inner = Test(new TestGroup(), OutcomeValue.Aborted);
            inner.Items = new Action[] { everyArray, SessionAction() };
            TestGroup root = Test(new TestGroup(), OutcomeValue.Failed);
            root.Items = new Action[] { everyDatum, inner, SessionAction() };
            return root;
        }

        internal static TestResults Full()
        {
            TestResults results = Fill(new TestResults());
            // TestResultsPersonnel and TestResultsPreTestRepairs are not passed to Fill, so only
            // the members set here are filled.
            results.Personnel = new TestResultsPersonnel { CustomerRepresentative = Person(), QualityAssurance = Person(), SystemOperator = Person(), Extension = Extension1() };
            // A repair and a document reference share one object array.
            results.PreTestRepairs = new TestResultsPreTestRepairs { Items = new object[] { Repair(), Fill(new DocumentReference()) } };
            results.References = new[] { Fill(new TestResultsReference { Extension = Extension() }) };
            results.ResultSet = ResultSet();
            results.Site = Site();
            results.TestDescription = new ItemDescriptionReference { Item = Connector() };
            results.TestProgram = Program();
            results.TestStation = Station();
            results.UUT = Uut();
            results.WorkOrder = Fill(new WorkOrder1 { MaintenanceLevel = Fill(new WorkOrderMaintenanceLevel()), Extension = Extension() });
            results.Extension = Extension1();
            return results;
        }
    }
}
