/*
 * Asserts that two object graphs hold the same content by walking them in parallel. It recurses
 * through array items and through writable, non-indexed public properties, and compares the leaves
 * by value. Each failure message carries the dotted path from the root, such as
 * .ResultSet.Items[1].Outcome, to the place that differs. XML elements are compared by their outer
 * XML text, so extension content matches only when its written form is identical.
 */
namespace NationalInstruments.VeriStand.Atml.Tests
{
    using System;
    using System.Reflection;
    using System.Xml;
    using Xunit;

    /// <summary>Compares two model graphs member by member and names the first difference.</summary>
    internal static class ModelAssert
    {
        /// <summary>
        /// Each recursive call appends ".Name" or "[i]" to path; the empty default stands for the
        /// root.
        /// </summary>
        internal static void SameContent(object expected, object actual, string path = "")
        {
            // Two nulls match; a null against a value fails.
            if (expected == null || actual == null)
            {
                Assert.True(expected == null && actual == null, "null differs at " + path);
                return;
            }

            Type type = expected.GetType();
            // Types must match exactly, so a member read back as a different subclass fails here
            // even if its properties agree.
            Assert.True(type == actual.GetType(), "type " + type.Name + " became " + actual.GetType().Name + " at " + path);
            if (expected is XmlElement)
            {
                Assert.True(((XmlElement)expected).OuterXml == ((XmlElement)actual).OuterXml, "element differs at " + path);
            }
            else if (expected is Array)
            {
                Array left = (Array)expected;
                Array right = (Array)actual;
                // Assert.True throws on failure, so the loop below only runs when both lengths are
                // equal.
                Assert.True(left.Length == right.Length, "length differs at " + path);
                for (int i = 0; i < left.Length; i++)
                {
                    SameContent(left.GetValue(i), right.GetValue(i), path + "[" + i + "]");
                }
            }
            else if (type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(DateTime))
            {
                // DateTime.Equals compares ticks and ignores Kind, so a UTC stamp read back with
                // another Kind but the same ticks still matches.
                Assert.True(expected.Equals(actual), expected + " became " + actual + " at " + path);
            }
            else
            {
                // Properties without a setter and indexers are not compared; this is the same set
                // of properties that ModelFactory.Fill assigns.
                foreach (PropertyInfo p in type.GetProperties())
                {
                    if (p.CanWrite && p.GetIndexParameters().Length == 0)
                    {
                        SameContent(p.GetValue(expected), p.GetValue(actual), path + "." + p.Name);
                    }
                }
            }
        }
    }
}
