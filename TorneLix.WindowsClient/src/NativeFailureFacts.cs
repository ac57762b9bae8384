/*
 * Recovers the last native route-setup stage from a fixed-size binary log and attaches it to an
 * exception's Data, together with the OS version and architecture. Format later renders those
 * entries as key=value lines. Attach reads the file and hands it to Parse, which scans every
 * record for tagged messages inside a time window. Format writes a value only if it passes a
 * whitelist or pattern check, so entries that other code put in Data under the same keys are not
 * echoed unchecked.
 */
using System;
using System.IO;
using System.Security;
using System.Text;
using System.Text.RegularExpressions;

namespace TorneLix.WindowsClient {
    internal static class NativeFailureFacts {
        private static readonly DateTime Epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
        /// <summary>
        /// Total buffer length is an 8-byte header followed by 2048 records of 520 bytes each, an
        /// 8-byte timestamp plus a 512-byte message; a buffer of any other length is treated as
        /// unavailable.
        /// </summary>
        private const int Size = 4 + 4 + 2048 * 520;
        internal static string Parse(byte[] raw, DateTime since, DateTime until) {
            // A null buffer, a wrong length or a header mismatch yields "unavailable". That is
            // distinct from "no_route_events", which means the log was readable but held no
            // matching message.
            if (raw == null || raw.Length != Size || BitConverter.ToUInt32(raw, 0) != 0x0BADBABEu) return "unavailable";
            // TimeSpan ticks are 100 ns, so multiplying by 100 puts both window bounds in
            // nanoseconds since 1970 UTC, the unit record timestamps are compared in; selected
            // holds the timestamp of the newest stage accepted so far.
            long first = (since.ToUniversalTime() - Epoch).Ticks * 100, last = (until.ToUniversalTime() - Epoch).Ticks * 100, selected = 0;
            string stage = "no_route_events";
            for (int record = 0; record < 2048; record++) {
                /// <summary>
                /// Records start after the 8-byte header; record 3, for example, begins at 8 + 3 *
                /// 520 = 1568.
                /// </summary>
                int offset = 8 + record * 520;
                long sequence = BitConverter.ToInt64(raw, offset);
                /// <summary>
                /// Skips records outside the window and records older than the stage already
                /// chosen, so the result is the newest matching stage whatever the record order; an
                /// equal timestamp later in the array replaces the earlier one.
                /// </summary>
                if (sequence < first || sequence > last || sequence < selected) continue;
                /// <summary>
                /// The 512 message bytes are decoded as UTF-8 and cut at the first NUL character.
                /// </summary>
                string message = Encoding.UTF8.GetString(raw, offset + 8, 512).Split('\0')[0];
                int marker = message.IndexOf("[TorneLixNativeBeta] Native smart: ", StringComparison.Ordinal);
                if (marker < 0) continue;
                message = message.Substring(marker + "[TorneLixNativeBeta] Native smart: ".Length);
                string value = null;
                if (message.StartsWith("installing ", StringComparison.Ordinal)) value = "prefix_install";
                else if (message.StartsWith("route setup failed ", StringComparison.Ordinal)) value = "route_failure";
                else if (message.StartsWith("prefix routes ready ", StringComparison.Ordinal)) value = "routes_ready";
                else if (message.StartsWith("requesting WFP transaction ", StringComparison.Ordinal)) value = "filters_requested";
                else if (message.StartsWith("WFP transaction acquired ", StringComparison.Ordinal)) value = "filters_installing";
                else if (message.StartsWith("WFP committing ", StringComparison.Ordinal)) value = "filters_commit";
                else if (message.StartsWith("WFP committed ", StringComparison.Ordinal)) value = "filters_ready";
                else if (message.StartsWith("routes and filters ready ", StringComparison.Ordinal)) value = "ready";
                /// <summary>
                /// Only a recognised prefix moves the stage and the selected timestamp; tagged
                /// messages with any other text are ignored.
                /// </summary>
                if (value != null) { stage = value; selected = sequence; }
            }
            return stage;
        }
        internal static void Attach(Exception error, DateTime since) {
            string stage = "unavailable";
            byte[] raw = new byte[Size];
            try {
                // ProgramW6432 is tried first so that a 32-bit process still resolves the 64-bit
                // Program Files folder; the special folder is the fallback when the variable is
                // unset.
                string programs = Environment.GetEnvironmentVariable("ProgramW6432") ??
                    Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles);
                string path = Path.Combine(programs, "AmneziaWG", "Data", "log.bin");
                // Opened read-only with ReadWrite and Delete sharing, so the file can be read
                // while another process still holds it open for writing.
                using (FileStream file = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite | FileShare.Delete)) {
                    int offset = 0;
                    // Read may return fewer bytes than requested, so the loop runs until the
                    // buffer is full or the file ends; a shorter file leaves the stage as
                    // "unavailable".
                    while (offset < raw.Length) {
                        int count = file.Read(raw, offset, raw.Length - offset);
                        if (count == 0) break;
                        offset += count;
                    }
                    // The upper bound is one second past now, so entries stamped just after this
                    // moment still fall inside the window.
                    if (offset == raw.Length) stage = Parse(raw, since, DateTime.UtcNow.AddSeconds(1));
                }
            } catch (IOException) {
            } catch (UnauthorizedAccessException) {
            } catch (SecurityException) {
            } finally { Array.Clear(raw, 0, raw.Length); }
            // Reached even when reading failed, because I/O, access and security errors are caught
            // above, so the error always carries all three entries.
            error.Data["native_route_stage"] = stage;
            error.Data["native_os_version"] = Environment.OSVersion.Version.ToString();
            error.Data["native_arch"] = EngineHost.Architecture;
        }
        /// <summary>
        /// Produces one line per valid entry, and an empty string when none pass.
        /// </summary>
        internal static string Format(Exception error) {
            StringBuilder value = new StringBuilder();
            string stage = error.Data["native_route_stage"] as string;
            // The stage must be one of the ten values that Parse or Attach can produce.
            if (Array.IndexOf(new[] { "unavailable", "no_route_events", "prefix_install", "route_failure", "routes_ready",
                "filters_requested", "filters_installing", "filters_commit", "filters_ready", "ready" }, stage) >= 0)
                value.AppendLine("native_route_stage=" + stage);
            string os = error.Data["native_os_version"] as string;
            // Accepts two to four dot-separated numbers of one to five digits each, such as 1.2.3.
            if (os != null && Regex.IsMatch(os, @"\A[0-9]{1,5}(\.[0-9]{1,5}){1,3}\z")) value.AppendLine("native_os_version=" + os);
            string arch = error.Data["native_arch"] as string;
            // Only these three architecture names are written.
            if (arch == "x64" || arch == "x86" || arch == "arm64") value.AppendLine("native_arch=" + arch);
            return value.ToString();
        }
    }
}
