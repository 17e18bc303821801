/*
 * Pins down which type the serializer contract serves, which root elements TestResultsSerializer
 * accepts, and how writing and reading fail on types or values they do not know. The tests drive
 * the serializer directly through in-memory readers and writers rather than files.
 */
namespace NationalInstruments.VeriStand.Atml.Tests
{
    using System;
    using System.IO;
    using System.Xml;
    using Xunit;

    public class SerializerTests
    {
        private const string ResultsNamespace = "urn:IEEE-1636.1:2013:TestResults";

        [Fact]
        public void ContractServesOnlyTheTestResultsSerializer()
        {
            XmlSerializerContract contract = new XmlSerializerContract();
            // All three contract tables are keyed by one string that combines the TestResults
            // type's full name with the results namespace.
            string key = "NationalInstruments.VeriStand.Atml.TestResults:" + ResultsNamespace + "::False:";

            Assert.Equal("Read152_TestResults", contract.ReadMethods[key]);
            Assert.Equal("Write152_TestResults", contract.WriteMethods[key]);
            Assert.IsType<TestResultsSerializer>(contract.TypedSerializers[key]);
            Assert.IsType<XmlSerializationReaderTestResults>(contract.Reader);
            Assert.IsType<XmlSerializationWriterTestResults>(contract.Writer);
            Assert.True(contract.CanSerialize(typeof(TestResults)));
            Assert.IsType<TestResultsSerializer>(contract.GetSerializer(typeof(TestResults)));
            // Types other than the root, such as TestGroup, get false and a null serializer rather
            // than an exception.
            Assert.False(contract.CanSerialize(typeof(TestGroup)));
            Assert.Null(contract.GetSerializer(typeof(TestGroup)));
        }

        [Fact]
        public void CanDeserializeOnlyATestResultsRoot()
        {
            TestResultsSerializer serializer = new TestResultsSerializer();

            // The serializer refuses a TestResults element that lacks the results namespace, and
            // it also refuses a namespaced root with another name.
            Assert.False(serializer.CanDeserialize(XmlReader.Create(new StringReader("<TestResults/>"))));
            Assert.False(serializer.CanDeserialize(XmlReader.Create(new StringReader("<TestGroup xmlns='" + ResultsNamespace + "'/>"))));
        }

        private class UnknownDatum : @double
        {
        }

        [Fact]
        public void WriterRefusesATypeItDoesNotKnow()
        {
            TestResults results = new TestResults { ResultSet = new TestGroup { Data = new Value { Item = new UnknownDatum() } } };

            Exception error = Assert.Throws<InvalidOperationException>(() => new TestResultsSerializer().Serialize(new StringWriter(), results));
            // The offending type's name appears in the inner exception's message, not the outer
            // one.
            Assert.Contains("UnknownDatum", error.InnerException.Message);
        }

        [Fact]
        public void ReaderRefusesAnUnknownTypeAndABadValue()
        {
            // The placeholder {0} becomes the datum's xsi:type in the common namespace and {1} its
            // value attribute, so one template yields the valid case and both failing ones.
            string document = "<TestResults xmlns='" + ResultsNamespace + "' xmlns:c='urn:IEEE-1671:2010:Common' xmlns:xsi='http://www.w3.org/2001/XMLSchema-instance'>"
                + "<ResultSet><Data><c:Datum xsi:type='c:{0}' value='{1}'/></Data></ResultSet></TestResults>";
            TestResultsSerializer serializer = new TestResultsSerializer();

            TestResults good = (TestResults)serializer.Deserialize(new StringReader(string.Format(document, "boolean", "true")));
            Assert.True(((boolean)good.ResultSet.Data.Item).value);
            Assert.Throws<InvalidOperationException>(() => serializer.Deserialize(new StringReader(string.Format(document, "quaternion", "1"))));
            // An unknown xsi:type and a value that is not a valid XML boolean both end in
            // InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() => serializer.Deserialize(new StringReader(string.Format(document, "boolean", "yes"))));
        }
    }
}
