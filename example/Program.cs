/*
 * Builds a results tree of three tests and one session action under a group marked failed. It
 * saves the tree to the path given as the only argument, then loads it back and prints each
 * action's name, Failed, Aborted and Qualifier. PrintData walks any attached data recursively.
 */
using System;
using NationalInstruments.VeriStand.Data;

namespace NationalInstruments.VeriStand.Atml.Example
{
    /// <summary>
    /// Does the host program's part: builds test results from host errors and data values,
    /// saves them, loads them back and prints what came back.
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            // Exactly one argument, the results file path, is required; otherwise the program
            // prints usage and exits with code 2.
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: AtmlTestResults.Example <results.xml>");
                return 2;
            }

            Test passed = new Test(new Error());
            passed.name = "Power supply check";
            Test failed = new Test(new Error(-307, "Channel not found"));
            failed.name = "Channel lookup";

            Test measured = new Test(new Error());
            measured.name = "Measurement";
            measured.Parameters = new[] { new Parameter("Operator", "example"), new Parameter("Iterations", 3) };
            // The last element is itself an array, so this data is more than one level deep.
            measured.Data = new Value(new DataValueArray(
                new DoubleValue(4.98, "V"),
                new I32Value(12),
                new BooleanValue(true),
                new DataValueArray(new DoubleValue(1.5), new DoubleValue(2.5))));

            SessionAction session = new SessionAction();
            session.name = "Log session";
            session.ActionOutcome = new SessionActionOutcome { value = SessionActionOutcomeValue.Done, qualifier = "logged" };

            TestGroup group = new TestGroup();
            group.name = "Example sequence";
            // The group outcome is set by hand here, not worked out from its items.
            group.Outcome = new Outcome { value = OutcomeValue.Failed };
            group.Items = new Action[] { passed, failed, measured, session };

            // A new uuid is made on each run, so every saved file gets its own identifier.
            TestResults results = new TestResults { name = "Example results", uuid = Guid.NewGuid().ToString(), ResultSet = group };
            TestResults.SaveTestResults(results, args[0]);
            Console.WriteLine("Saved " + args[0]);

            // Everything printed below comes from the reloaded file, so it shows what survived the
            // save and load, not the objects built above.
            TestResults loaded = TestResults.LoadTestResults(args[0]);
            foreach (Action action in loaded.ResultSet.Items)
            {
                Console.WriteLine("{0}: Failed={1} Aborted={2} Qualifier={3}", action.name, action.Failed, action.Aborted, action.Qualifier);
                // Actions without data, such as the session, print only their summary line.
                if (action.Data != null)
                {
                    PrintData("  ", action.Data.Item);
                }
            }

            return 0;
        }

        private static void PrintData(string indent, object item)
        {
            // A Collection recurses into its items; anything else is treated as a single datum.
            Collection collection = item as Collection;
            if (collection == null)
            {
                DatumType datum = (DatumType)item;
                // Looking up "value" on the runtime type prints the property of whichever datum
                // subtype this is.
                object value = datum.GetType().GetProperty("value").GetValue(datum);
                Console.WriteLine("{0}{1} {2} {3}", indent, datum.GetType().Name, value, datum.nonStandardUnit);
                return;
            }

            foreach (CollectionItem element in collection.Item)
            {
                Console.WriteLine("{0}[{1}]", indent, element.name);
                // Each level adds two spaces. From the top call's "  ", names print at two spaces
                // and their children at four.
                PrintData(indent + "  ", element.Item);
            }
        }
    }
}
