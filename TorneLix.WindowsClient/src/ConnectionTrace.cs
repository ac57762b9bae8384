/*
 * Keeps a small on-disk queue of diagnostic uploads, stored as a JSON list in the store root, and
 * sends it to the device API on a background thread. Event and Report build request bodies and
 * pass them to Enqueue. Enqueue, Read and Save all run under Gate, so the file is read, pruned,
 * trimmed and replaced as one step. Flush lets only one worker run at a time. It refreshes the
 * detailed-capture window, uploads the caller's rows and deletes each one once it is done.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Web.Script.Serialization;

namespace TorneLix.WindowsClient {
internal static class ConnectionTrace {
    /// <summary>
    /// One queued upload: Owner selects which Flush sends it, Endpoint is the API path, and
    /// CreatedTicks is in UTC ticks for the seven-day expiry.
    /// </summary>
    internal sealed class Record {
        public string Owner { get; set; }
        public string Id { get; set; }
        public string Endpoint { get; set; }
        public long CreatedTicks { get; set; }
        public Dictionary<string,object> Body { get; set; }
    }
    static readonly object Gate = new object();
    static int flushing;
    /// <summary>
    /// controlGeneration starts at -1, so the first Flush always resets the capture window.
    /// </summary>
    static long detailedUntil, lastControl, controlGeneration = -1;
    static string controlOwner;
    /// <summary>
    /// detailedUntil is a Stopwatch timestamp, and zero turns detailed mode off.
    /// </summary>
    internal static bool Detailed { get { return Stopwatch.GetTimestamp() < Interlocked.Read(ref detailedUntil); } }
    static JavaScriptSerializer Json { get { return new JavaScriptSerializer { MaxJsonLength = 500000 }; } }
    static string PathFor(ProtectedStore store, string file) { return Path.Combine(store.Root, file); }
    internal static List<Record> Read(ProtectedStore store, string file = "connection-trace.json") {
        string path = PathFor(store, file);
        // A missing file, or one over 500000 bytes, reads as empty, so the next Enqueue replaces
        // it with just its new row.
        if (!File.Exists(path) || new FileInfo(path).Length > 500000) return new List<Record>();
        // Malformed JSON raises ArgumentException, and a literal null deserializes to null; both
        // count as an empty queue.
        try { return Json.Deserialize<List<Record>>(File.ReadAllText(path)) ?? new List<Record>(); }
        catch (ArgumentException) { return new List<Record>(); }
    }
    internal static void Save(ProtectedStore store, List<Record> rows, string file = "connection-trace.json") {
        string path = PathFor(store, file), tmp = path + ".new";
        File.WriteAllText(tmp, Json.Serialize(rows), Encoding.UTF8);
        // File.Replace needs an existing target, so the first save moves the temporary file into
        // place instead.
        if (File.Exists(path)) File.Replace(tmp, path, null); else File.Move(tmp, path);
    }
    internal static void Event(ProtectedStore store, string owner, Guid connection, string stage, long duration) {
        if (store == null || string.IsNullOrEmpty(owner) || connection == Guid.Empty) return;
        Event(store, owner, connection, stage, duration, new Dictionary<string,object>());
    }
    internal static void Event(ProtectedStore store, string owner, Guid connection, string stage, long duration, Dictionary<string,object> details) {
        if (store == null || string.IsNullOrEmpty(owner) || connection == Guid.Empty) return;
        string id = Guid.NewGuid().ToString("D");
        details["transport"] = "native-awg";
        // Elapsed time is clamped to 0 through 86400000 ms, so -5 becomes 0; the caller's details
        // dictionary gains the transport key.
        var evt = ConfigBuilder.Obj("id", id, "stage", stage, "elapsed_ms", Math.Max(0L, Math.Min(86400000L, duration)), "details", details);
        Enqueue(store, owner, id, "/api/device/trace/", ConfigBuilder.Obj("device_id", store.DeviceId.ToString("D"), "session_id", connection.ToString("D"), "version", "0.2.0-beta.18", "platform", "windows", "events", new object[] { evt }));
    }
    internal static void Report(ProtectedStore store, string owner, Guid connection, string report) {
        if (store == null || string.IsNullOrEmpty(owner) || connection == Guid.Empty || string.IsNullOrEmpty(report)) return;
        string id = Guid.NewGuid().ToString("D"), text = "Connection: " + connection.ToString("D") + "\n" + report;
        while (Encoding.UTF8.GetByteCount(text) > 24000) text = text.Substring(0, Math.Max(1, text.Length - 500));
        Enqueue(store, owner, id, "/api/device/diagnostics/", ConfigBuilder.Obj("device_id", store.DeviceId.ToString("D"), "report_id", id, "app_version", "0.2.0-beta.18", "report", text));
    }
    /// <summary>
    /// Builds key=value lines from a fixed set of exception Data keys and accepted values, then
    /// appends NativeFailureFacts.Format.
    /// </summary>
    internal static string ExceptionFacts(Exception error) {
        var result = new StringBuilder();
        // A flag that is not a bool is ignored.
        foreach (string flag in new[] { "service_running", "handshake", "gateway_dns" })
            if (error.Data.Contains(flag) && error.Data[flag] is bool) result.AppendLine(flag + "=" + ((bool)error.Data[flag] ? "true" : "false"));
        foreach (string fact in new[] { "dns_failure" }) {
            string value = error.Data[fact] as string;
            if (NativeDnsProbe.SafeReason(value)) result.AppendLine(fact + "=" + value);
        }
        string engine = error.Data["engine_failure"] as string;
        if (engine == "service_stopped" || engine == "dns_not_ready" || engine == "handshake_not_ready")
            result.AppendLine("engine_failure=" + engine);
        result.Append(NativeFailureFacts.Format(error));
        return result.ToString();
    }
    static void Enqueue(ProtectedStore store, string owner, string id, string endpoint, Dictionary<string,object> body) {
        try { lock (Gate) {
            var rows = Read(store);
            rows.RemoveAll((Record r) => DateTime.UtcNow.Ticks - r.CreatedTicks > TimeSpan.FromDays(7).Ticks);
            rows.Add(new Record { Owner = owner, CreatedTicks = DateTime.UtcNow.Ticks, Id = id, Endpoint = endpoint, Body = body });
            while (rows.Count > 256 || Json.Serialize(rows).Length > 450000) rows.RemoveAt(0);
            Save(store, rows);
        } } catch (Exception) { }
    }
    internal static void Flush(ProtectedStore store, ClientApi api, string owner) {
        // A call made while a flush is running returns at once rather than waiting.
        if (store == null || string.IsNullOrEmpty(owner) || Interlocked.CompareExchange(ref flushing, 1, 0) != 0) return;
        long generation = api.SessionGeneration;
        ThreadPool.QueueUserWorkItem(delegate {
            try {
                long now = Stopwatch.GetTimestamp();
                // A new owner or session generation clears the window and the throttle, so the
                // capture query runs immediately.
                if (controlOwner != owner || controlGeneration != generation) { controlOwner = owner; controlGeneration = generation; Interlocked.Exchange(ref detailedUntil, 0); Interlocked.Exchange(ref lastControl, 0); }
                if (now - Interlocked.Read(ref lastControl) > 30L * Stopwatch.Frequency) {
                    Interlocked.Exchange(ref lastControl, now);
                    // A reply of 120 seconds keeps Detailed true for 120 s; if the call fails, the
                    // previous window is kept.
                    try { int seconds = api.CaptureSeconds(store.DeviceId, owner, generation); Interlocked.Exchange(ref detailedUntil, now + seconds * Stopwatch.Frequency); } catch (Exception) { }
                }
                // A snapshot is taken under the lock, so network calls do not block Enqueue.
                List<Record> rows; lock (Gate) rows = Read(store).Where(r => r.Owner == owner).ToList();
                foreach (var row in rows) {
                    if (DateTime.UtcNow.Ticks - row.CreatedTicks <= TimeSpan.FromDays(7).Ticks) {
                        try { api.SubmitTrace(row.Body, row.Endpoint, owner, generation); }
                        catch (ApiFailure failure) {
                            // A 429 stops the loop and keeps the remaining rows. 400, 409 and 413
                            // fall through to deletion. Any other status ends the flush and keeps
                            // the row.
                            if (failure.Status == 429) break;
                            if (failure.Status != 400 && failure.Status != 409 && failure.Status != 413) throw;
                        }
                    }
                    // The file is reread and only this Id is removed, so rows enqueued during the
                    // upload survive; expired rows are deleted here without being sent.
                    lock (Gate) { var current = Read(store); current.RemoveAll(r => r.Id == row.Id); Save(store, current); }
                }
            } catch (Exception) { }
            finally { Interlocked.Exchange(ref flushing, 0); }
        });
    }
}
}
