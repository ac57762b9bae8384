/*
 * Checks that ConnectionPreparation.Fetch runs a rules download and a status request, returns the
 * status only after both finish, and passes on an exception from either with its original type.
 * Also checks that ReleaseNotice.Check delivers its result through a callback and skips a second
 * automatic check made right after the first.
 */
using System;
using System.IO;
using System.Threading;
using TorneLix.WindowsClient;
using Xunit;

namespace TorneLix.Tests {
    public class PreparationTests {
        [Fact]
        public void RulesAndStatusAreFetchedTogetherAndEitherFailureIsThrown() {
            var status = new SupportInfo { CanConnect = true };
            bool rulesDone = false;
            // The rules delegate sleeps 100 ms before setting the flag, so the assertion after the
            // call proves Fetch waited for it and did not return as soon as the status arrived.
            Assert.Same(status, ConnectionPreparation.Fetch(delegate { Thread.Sleep(100); rulesDone = true; }, () => status));
            Assert.True(rulesDone);
            // A null rules delegate is accepted, and the status is still returned.
            Assert.Same(status, ConnectionPreparation.Fetch(null, () => status));
            Assert.Throws<InvalidDataException>(() => ConnectionPreparation.Fetch(delegate { throw new InvalidDataException(); }, () => status));
            Assert.Throws<TimeoutException>(() => ConnectionPreparation.Fetch(delegate { }, () => { throw new TimeoutException(); }));
            // For the same first argument, the delay must grow as the second argument rises from 0
            // to 20000.
            Assert.True(ConnectionPreparation.PollDelay(true, 0) < ConnectionPreparation.PollDelay(true, 20000));
        }

        [Fact]
        public void ReleaseCheckReportsAFailureAndAutomaticChecksAreRare() {
            var done = new ManualResetEvent(false);
            string error = null; UpdateRelease release = null;
            // The result can arrive asynchronously, hence the event. In the test environment the
            // check is expected to report an error message and no release.
            ReleaseNotice.Check(delegate(UpdateRelease found, string failure) { release = found; error = failure; done.Set(); }, false);
            Assert.True(done.WaitOne(60000));
            Assert.Null(release);
            Assert.NotNull(error);
            bool again = false;
            // A second automatic check made right after the first must not call back within 500
            // ms.
            ReleaseNotice.Check(delegate { again = true; }, false);
            Thread.Sleep(500);
            Assert.False(again);
        }
    }
}
