using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Threading;

namespace TorneLix.WindowsClient {
    /// <summary>
    /// Looks for a signed release newer than this build. Automatic checks run at most every six
    /// hours; a manual one runs at once. Checks never overlap.
    /// </summary>
    internal static class ReleaseNotice {
        static int running;
        static readonly Stopwatch sinceAutomatic = new Stopwatch();

        internal static void Check(Action<UpdateRelease, string> callback, bool manual) {
            lock (sinceAutomatic) {
                if (!manual && sinceAutomatic.IsRunning && sinceAutomatic.Elapsed < TimeSpan.FromHours(6)) return;
                if (Interlocked.CompareExchange(ref running, 1, 0) != 0) return;
                if (!manual) sinceAutomatic.Restart();
            }
            ThreadPool.QueueUserWorkItem(delegate {
                UpdateRelease found = null; string error = null;
                try {
                    HttpWebRequest request = UpdateProtocol.Request(UpdateProtocol.ManifestUrl);
                    using (var response = (HttpWebResponse)request.GetResponse()) {
                        if (response.StatusCode != HttpStatusCode.OK) throw new IOException("Update metadata unavailable");
                        using (Stream stream = response.GetResponseStream()) {
                            UpdateRelease release = UpdateProtocol.Parse(UpdateProtocol.ReadLimited(stream, 131072));
                            if (release.Code > UpdateProtocol.CurrentCode) found = release;
                        }
                    }
                } catch (Exception failure) { error = EngineHost.Sanitize(failure.Message); }
                finally { Interlocked.Exchange(ref running, 0); }
                callback(found, error);
            });
        }
    }
}
