/*
 * Checks the status that model actions report. A Test built from a host Error passes when the
 * error has code zero. Otherwise it fails, and its qualifier comes from the most informative
 * message the error holds. On Test and TestGroup, the Failed, Aborted and Qualifier properties
 * follow Outcome, while on SessionAction they follow ActionOutcome.
 */
namespace NationalInstruments.VeriStand.Atml.Tests
{
    using System;
    using Xunit;

    public class ActionStatusTests
    {
        [Fact]
        public void TestWithoutErrorPasses()
        {
            // The stub's parameterless Error has code 0, and its conversion to bool turns code 0
            // into false, so this counts as no error.
            Test test = new Test(new Error());

            Assert.Equal(OutcomeValue.Passed, test.Outcome.value);
            Assert.False(test.Failed);
            Assert.Null(test.Qualifier);
        }

        [Fact]
        public void TestFromErrorTakesTheBestMessageItHas()
        {
            // The three errors share one code and show the order of preference for the qualifier.
            // The resolved message wins when given; otherwise the qualifier is the code with the
            // raw message as details; otherwise it is the code alone.
            Test resolved = new Test(new Error(-307, "raw", "Resolved message"));
            Test detailed = new Test(new Error(-307, "Channel not found"));
            Test bare = new Test(new Error(-307));

            Assert.True(resolved.Failed);
            Assert.Equal("Resolved message", resolved.Qualifier);
            Assert.Equal("Error: -307. Details: Channel not found", detailed.Qualifier);
            Assert.Equal("Error: -307", bare.Qualifier);
        }

        [Fact]
        public void TestFromNullErrorIsRefused()
        {
            Assert.Throws<ArgumentNullException>(() => new Test(null));
        }

        [Fact]
        public void TestAndTestGroupStatusFollowTheOutcome()
        {
            // Outcome is set directly, so these checks cover the status properties apart from the
            // Error constructor. An Aborted outcome makes the test aborted but not failed.
            Test aborted = new Test { Outcome = new Outcome { value = OutcomeValue.Aborted, qualifier = "stopped" } };
            TestGroup group = new TestGroup { Outcome = new Outcome { value = OutcomeValue.Failed } };

            Assert.True(aborted.Aborted);
            Assert.False(aborted.Failed);
            Assert.Equal("stopped", aborted.Qualifier);
            Assert.True(group.Failed);
            Assert.False(group.Aborted);
        }

        [Fact]
        public void SessionActionIsAbortedOnlyByItsOutcomeAndNeverFails()
        {
            // Only an Aborted ActionOutcome makes a session action aborted, and Failed stays false
            // even then.
            SessionAction aborted = new SessionAction { ActionOutcome = new SessionActionOutcome { value = SessionActionOutcomeValue.Aborted, qualifier = "user" } };
            SessionAction done = new SessionAction { ActionOutcome = new SessionActionOutcome { value = SessionActionOutcomeValue.Done } };

            Assert.True(aborted.Aborted);
            Assert.False(aborted.Failed);
            Assert.Equal("user", aborted.Qualifier);
            Assert.False(done.Aborted);
        }
    }
}
