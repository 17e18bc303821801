/*
 * Checks that TestResults.SaveTestResults and LoadTestResults round-trip a model through a file,
 * fix the written layout, and reject documents the schema does not allow. Each test writes through
 * Save into its own temporary folder, and Dispose removes that folder.
 */
using System;
using System.IO;
using System.Xml.Schema;
using Xunit;

namespace NationalInstruments.VeriStand.Atml.Tests
{
    public class SaveLoadTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets a fresh folder.
        /// </summary>
        private readonly string folder = Directory.CreateTempSubdirectory("atml").FullName;

        public void Dispose()
        {
            Directory.Delete(this.folder, true);
        }

        private string Save(TestResults results)
        {
            string path = Path.Combine(this.folder, "results.xml");
            TestResults.SaveTestResults(results, path);
            return path;
        }

        [Fact]
        public void SaveWritesATabIndentedDocumentWithTheStylesheetBeforeTheRoot()
        {
            // This is the smallest tree that nests three levels deep, which is enough to check the
            // tab indentation of each level line by line.
            TestGroup group = new TestGroup { name = "sequence", Items = new Action[] { new Test(new Error()) } };

            string[] lines = File.ReadAllLines(this.Save(new TestResults { ResultSet = group }));

            Assert.StartsWith("<?xml version=\"1.0\" encoding=\"utf-8\"?>", lines[0]);
            // The stylesheet instruction sits at index 1, which shows it is written after the
            // declaration and before the root element.
            Assert.Equal("<?xml-stylesheet type=\"text/xsl\" href=\"TRML.xsl\"?>", lines[1]);
            Assert.StartsWith("<TestResults ", lines[2]);
            Assert.Contains("xmlns=\"urn:IEEE-1636.1:2013:TestResults\"", lines[2]);
            Assert.StartsWith("\t<ResultSet ", lines[3]);
            Assert.StartsWith("\t\t<Test ", lines[4]);
            // The test expects a Test built from an Error to carry an Outcome of Passed, written
            // as a self-closing element.
            Assert.Equal("\t\t\t<Outcome value=\"Passed\" />", lines[5]);
        }

        [Fact]
        public void SavedDocumentLoadsBackWithItsContent()
        {
            TestResults results = ModelFactory.Full();

            TestResults loaded = TestResults.LoadTestResults(this.Save(results));

            ModelAssert.SameContent(results, loaded);
        }

        [Fact]
        public void LoadRefusesWhatTheSchemaDoesNotHave()
        {
            string path = this.Save(new TestResults { ResultSet = new TestGroup { Items = new Action[] { new Test(new Error()) } } });
            string document = File.ReadAllText(path);
            // Each edit breaks the schema in one way: an unknown element before Outcome, an
            // unknown attribute on Outcome, and a value outside its allowed set.
            string[] broken =
            {
                document.Replace("<Outcome ", "<Verdict /><Outcome "),
                document.Replace("<Outcome ", "<Outcome color=\"red\" "),
                document.Replace("value=\"Passed\"", "value=\"Great\""),
            };

            foreach (string text in broken)
            {
                File.WriteAllText(path, text);
                InvalidOperationException error = Assert.Throws<InvalidOperationException>(() => TestResults.LoadTestResults(path));
                // Schema failures surface as an InvalidOperationException that wraps the
                // validation exception.
                Assert.IsType<XmlSchemaValidationException>(error.InnerException);
            }
        }
    }
}
