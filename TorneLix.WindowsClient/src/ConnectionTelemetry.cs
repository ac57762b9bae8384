using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;

namespace TorneLix.WindowsClient {
/// <summary>
/// Connection attempts (stage, result, error code, time, location) queued per account under the
/// data folder and sent with ClientApi.SubmitConnectionEvent; the twin of ConnectionTrace.
/// </summary>
internal static class ConnectionTelemetry {
    static readonly object Gate = new object();
    static int flushing;
    const string File = "connection-telemetry.json";
    static List<ConnectionTrace.Record> Read(ProtectedStore store) { return ConnectionTrace.Read(store, File); }
    static void Save(ProtectedStore store, List<ConnectionTrace.Record> rows) { ConnectionTrace.Save(store, rows, File); }

    internal static void Event(ProtectedStore store, string owner, string stage, bool success, string code, long elapsedMs, string location) {
        if (store == null || string.IsNullOrEmpty(owner)) return;
        string id = Guid.NewGuid().ToString("D");
        var body = ConfigBuilder.Obj("attempt_id", id, "device_id", store.DeviceId.ToString("D"), "stage", stage, "success", success,
            "code", code ?? "", "elapsed_ms", Math.Max(0L, Math.Min(86400000L, elapsedMs)), "location", location,
            "transport", BuildFlavor.TelemetryTransport, "app_version", "0.2.0-beta.18", "platform", "windows");
        try { lock (Gate) {
            var rows = Read(store);
            rows.RemoveAll(r => DateTime.UtcNow.Ticks - r.CreatedTicks > TimeSpan.FromDays(7).Ticks);
            rows.Add(new ConnectionTrace.Record { Owner = owner, Id = id, Endpoint = "/api/device/connection-attempt/", CreatedTicks = DateTime.UtcNow.Ticks, Body = body });
            while (rows.Count > 256) rows.RemoveAt(0);
            Save(store, rows);
        } } catch (Exception) { }
    }

    /// <summary>
    /// One flush at a time, on the pool. 429 keeps the rest for later; 400, 409 and 413 drop the
    /// row; any other failure ends the pass.
    /// </summary>
    internal static void Flush(ProtectedStore store, ClientApi api, string owner) {
        if (store == null || string.IsNullOrEmpty(owner) || Interlocked.CompareExchange(ref flushing, 1, 0) != 0) return;
        long generation = api.SessionGeneration;
        ThreadPool.QueueUserWorkItem(delegate {
            try {
                List<ConnectionTrace.Record> rows; lock (Gate) rows = Read(store).Where(r => r.Owner == owner).ToList();
                foreach (var row in rows) {
                    try { api.SubmitConnectionEvent(row.Body, owner, generation); }
                    catch (ApiFailure failure) {
                        if (failure.Status == 429) break;
                        if (failure.Status != 400 && failure.Status != 409 && failure.Status != 413) throw;
                    }
                    lock (Gate) { var current = Read(store); current.RemoveAll(r => r.Id == row.Id); Save(store, current); }
                }
            } catch (Exception) { }
            finally { Interlocked.Exchange(ref flushing, 0); }
        });
    }
}
}
