using System;
using System.Runtime.ExceptionServices;
using System.Threading;

namespace TorneLix.WindowsClient {
    /// <summary>
    /// Timing and fetches between the session request and the engine start.
    /// </summary>
    internal static class ConnectionPreparation {
        /// <summary>
        /// While the server prepares the access, polls come quickly for the first 10 seconds and
        /// then every 1.5 seconds.
        /// </summary>
        internal static int PollDelay(bool preparing, long elapsedMs) { return preparing && elapsedMs < 10000 ? 500 : 1500; }

        /// <summary>
        /// Runs the optional rules fetch beside the status request and waits for both; a failure of
        /// either is thrown, the status request's first.
        /// </summary>
        internal static SupportInfo Fetch(Action rulesFetch, Func<SupportInfo> statusFetch) {
            Exception rulesFailure = null;
            Thread rules = null;
            if (rulesFetch != null) {
                rules = new Thread(delegate() { try { rulesFetch(); } catch (Exception error) { rulesFailure = error; } }) { IsBackground = true };
                rules.Start();
            }
            SupportInfo status;
            try { status = statusFetch(); }
            finally { if (rules != null) rules.Join(); }
            if (rulesFailure != null) ExceptionDispatchInfo.Capture(rulesFailure).Throw();
            return status;
        }
    }
}
