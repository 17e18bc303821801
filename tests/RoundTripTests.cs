/*
 * Serializes the full model graph to XML text, reads it back through an XmlReader and requires
 * member-by-member equality with the original, so any part the serializer drops or retypes fails
 * the test.
 */
namespace NationalInstruments.VeriStand.Atml.Tests
{
    using System.IO;
    using System.Xml;
    using Xunit;

    public class RoundTripTests
    {
        private static string Serialize(TestResults results)
        {
            StringWriter text = new StringWriter();
            new TestResultsSerializer().Serialize(text, results);
            return text.ToString();
        }

        private static TestResults Deserialize(string xml)
        {
            using (XmlReader reader = XmlReader.Create(new StringReader(xml)))
            {
                TestResultsSerializer serializer = new TestResultsSerializer();
                // The serializer must accept the reader before Deserialize runs.
                Assert.True(serializer.CanDeserialize(reader));
                return (TestResults)serializer.Deserialize(reader);
            }
        }

        [Fact]
        public void EveryPartOfTheModelComesBackThroughTheSerializer()
        {
            TestResults results = ModelFactory.Full();

            TestResults back = Deserialize(Serialize(results));

            ModelAssert.SameContent(results, back);
        }
    }
}
