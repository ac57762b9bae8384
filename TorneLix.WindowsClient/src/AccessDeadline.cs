/*
 * Turns a server support snapshot into a deadline on the caller's millisecond clock, so permission
 * depends on elapsed time, not the local wall clock.
 */
using System;

namespace TorneLix.WindowsClient {
    internal sealed class AccessDeadline {
        internal readonly double? ExpiresAtMs;
        private readonly bool known;
        private readonly bool allowed;
        private readonly bool enforced;
        internal AccessDeadline(SupportInfo support, double requestStartedMs) {
            known=support!=null;
            if(!known)return;
            allowed=support.CanConnect;
            enforced=support.Enforced;
            // Remaining term is server expiry minus server now, clamped at zero: 90 s left at
            // requestStartedMs 1000 gives 91000.
            if(support.Term!=null && support.Term.ExpiresAtUtc.HasValue)
                ExpiresAtMs=requestStartedMs+Math.Max(0,(support.Term.ExpiresAtUtc.Value-support.ServerNowUtc).TotalMilliseconds);
        }
        internal bool MayConnect(double monotonicMs){return known&&allowed&&(!enforced||!ExpiresAtMs.HasValue||monotonicMs<ExpiresAtMs.Value);}
    }
}
