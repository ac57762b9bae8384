/*
 * Defines the data shapes exchanged with the server, a strict JSON reader, and an engine that runs
 * a native tunnel through a Windows service. JsonData parses JSON under a byte limit and pulls
 * typed values out of it, turning every wrong shape, size or character into one ApiFailure with
 * code "invalid_response". NativeAwgEngine.Start writes a profile and starts the
 * "TorneLixNativeBeta" service. It then polls the service status, a DNS probe and a handshake
 * query over a named pipe until the tunnel is ready, fails, or 30 seconds pass. A generation
 * counter under one lock ties each Start, Stop and latency sample to the run it belongs to, so
 * stale work is dropped instead of touching a newer run.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Security.AccessControl;
using System.Security.Principal;
using System.ServiceProcess;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;

namespace TorneLix.WindowsClient {
    /// <summary>
    /// Derives from IOException, so handlers that catch I/O errors also catch API failures.
    /// </summary>
    public sealed class ApiFailure : IOException {
        public int Status { get; private set; }
        public string Code { get; private set; }
        /// <summary>
        /// Status is 0 when this overload is used.
        /// </summary>
        public ApiFailure(string code, string message) : this(0, code, message) { }
        public ApiFailure(int status, string code, string message) : base(message) { Status = status; Code = code; }
    }
    public sealed class SessionInfo {
        public string Username { get; set; }
        public string Email { get; set; }
        public string Role { get; set; }
        public long? CustomerId { get; set; }
        public string CustomerName { get; set; }
        public DateTime? ServerNowUtc { get; set; }
    }
    public sealed class AccessInfo {
        public Guid Id { get; set; }
        public string Code { get; set; }
        public string Label { get; set; }
        public string State { get; set; }
        public string Ip { get; set; }
        public long CustomerId { get; set; }
        public string CustomerName { get; set; }
        public bool ConfigReady { get; set; }
        public PolicyInfo Policy { get; set; }
        public long SessionGeneration { get; set; }
    }
    public sealed class DeviceAccessResult { public AccessInfo Access { get; set; } public string State { get; set; } }
    public sealed class DeviceSessionResult {
        public string State;
        public AccessInfo Access;
        public DateTime? ExpiresAtUtc;
        public DateTime? ServerNowUtc;
        public int HeartbeatSeconds;
        internal string BootstrapConfig;
        internal SupportInfo BootstrapTerms;
    }
    public sealed class PolicyInfo {
        public long Revision { get; set; }
        public Dictionary<string, bool> Rules { get; set; }
        public List<DomainRule> DomainRules { get; set; }
        public string RoutingMode { get; set; }
        /// <summary>
        /// A new policy has empty, non-null rule collections.
        /// </summary>
        public PolicyInfo() { Rules = new Dictionary<string, bool>(); DomainRules = new List<DomainRule>(); }
    }
    public sealed class DomainRule { public string Domain { get; set; } public string Route { get; set; } public string Match { get; set; } }
    public sealed class PolicyUpdate { public Guid AccessId { get; set; } public PolicyInfo Policy { get; set; } }
    public sealed class CapacityInfo { public int Total { get; set; } public int Used { get; set; } public int Free { get; set; } public int Unavailable { get; set; } public int Online { get; set; } }
    public sealed class DeviceInfo { public Guid AccessId { get; set; } public string Code { get; set; } public string Name { get; set; } public string Kind { get; set; } public string Availability { get; set; } public string State { get; set; } public string ConnectionStatus { get; set; } public DateTime? LastHandshakeUtc { get; set; } }
    public sealed class DevicesInfo { public long CustomerId { get; set; } public string CustomerName { get; set; } public CapacityInfo Capacity { get; set; } public List<DeviceInfo> Devices { get; set; } public int? OwnerPoolFree { get; set; } public DateTime? ServerNowUtc { get; set; } }
    public sealed class SupportInfo {
        public DateTime ServerNowUtc { get; set; }
        public long? CustomerId { get; set; }
        public AccessTermInfo Term { get; set; }
        public bool Enforced { get; set; }
        public bool CanConnect { get; set; }
        public int WarningSeconds { get; set; }
        public ContactInfo Contacts { get; set; }
    }
    public sealed class AccessTermInfo { public DateTime? ExpiresAtUtc { get; set; } public string State { get; set; } public long? RemainingSeconds { get; set; } public int? RemainingDays { get; set; } }
    public sealed class ContactInfo { public string Telegram { get; set; } public string WhatsApp { get; set; } }
    public sealed class CatalogInfo { public List<CatalogItem> Results { get; set; } public int Total { get; set; } public DateTime? SourceUpdatedAtUtc { get; set; } }
    public sealed class CatalogItem { public string Id { get; set; } public string Name { get; set; } public string Domain { get; set; } public string Service { get; set; } public string Source { get; set; } public string Match { get; set; } }
    public sealed class DiagnosticReceipt { public long Id { get; set; } public bool Duplicate { get; set; } public DateTime? CreatedAtUtc { get; set; } }
    public sealed class EngineConfig {
        public string Json { get; set; }
        public string SeedRulesYaml { get; set; }
        public string RulesUrl { get; set; }
        public string StatusUrl { get; set; }
        public string VpnServer { get; set; }
        public string ClientAddress { get; set; }
        public Guid AccessId { get; set; }
        public long Generation { get; set; }
        public int ControllerPort { get; set; }
        public string ControllerSecret { get; set; }
        internal PolicyInfo SourcePolicy;
        internal NativeSmartSnapshot NativeSnapshot;
    }
    internal static class JsonData {
        internal static ApiFailure Invalid() { return new ApiFailure("invalid_response", "Сервер вернул некорректные данные. Обновите приложение или повторите позже."); }
        internal static System.Web.Script.Serialization.JavaScriptSerializer Serializer() {
            // The serializer's own 8 MiB cap is a ceiling; Parse rejects input against the
            // caller's tighter maxBytes first.
            return new System.Web.Script.Serialization.JavaScriptSerializer { MaxJsonLength = 8 * 1024 * 1024, RecursionLimit = 48 };
        }
        /// <summary>
        /// The limit counts UTF-8 bytes, not characters: "ж" counts as 2. Null text and any
        /// serializer parse error both end in the same invalid_response failure.
        /// </summary>
        internal static object Parse(string text, int maxBytes) {
            if (text == null || Encoding.UTF8.GetByteCount(text) > maxBytes) throw Invalid();
            try { return Serializer().DeserializeObject(text); } catch (ArgumentException) { throw Invalid(); } catch (InvalidOperationException) { throw Invalid(); }
        }
        internal static string Serialize(object value) { return Serializer().Serialize(value); }
        internal static Dictionary<string, object> Map(object value) { var map = value as Dictionary<string, object>; if (map == null) throw Invalid(); return map; }
        internal static System.Collections.IList List(object value) { var list = value as System.Collections.IList; if (list == null) throw Invalid(); return list; }
        /// <summary>
        /// Get throws when the key is absent. Optional returns null for both an absent key and an
        /// explicit JSON null, so callers cannot tell those apart.
        /// </summary>
        internal static object Get(Dictionary<string, object> map, string key) { object value; if (!map.TryGetValue(key, out value)) throw Invalid(); return value; }
        internal static object Optional(Dictionary<string, object> map, string key) { object value; return map.TryGetValue(key, out value) ? value : null; }
        /// <summary>
        /// Rejects anything that is not a string, is longer than max UTF-16 code units, or contains
        /// characters that HasControls flags.
        /// </summary>
        internal static string Str(object value, int max) {
            var text = value as string;
            if (text == null || text.Length > max || HasControls(text)) throw Invalid();
            return text;
        }
        internal static string Text(Dictionary<string, object> map, string key, int max) { return Str(Get(map, key), max); }
        /// <summary>
        /// An absent or null value gives null, but a present value of another type still throws.
        /// </summary>
        internal static string OptionalText(Dictionary<string, object> map, string key, int max) { var value = Optional(map, key); return value == null ? null : Str(value, max); }
        internal static bool Bool(object value) { if (!(value is bool)) throw Invalid(); return (bool)value; }
        /// <summary>
        /// Only int, long and decimal are accepted, so a numeric string fails. A decimal must be
        /// whole: 3.0 yields 3 and 3.5 throws. Both bounds are inclusive.
        /// </summary>
        internal static long Number(object value, long min, long max) {
            if (!(value is int || value is long || value is decimal)) throw Invalid();
            decimal n = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture); if (n != decimal.Truncate(n) || n < min || n > max) throw Invalid(); return (long)n;
        }
        /// <summary>
        /// The round-trip comparison requires the canonical lowercase hyphenated form, because
        /// ToString("D") emits lowercase. Uppercase hex, braces and the all-zero GUID are rejected.
        /// </summary>
        internal static Guid Id(object value) {
            var text = Str(value, 36);
            Guid id; if (!Guid.TryParseExact(text, "D", out id) || id == Guid.Empty || text != id.ToString("D")) throw Invalid();
            return id;
        }
        /// <summary>
        /// Null passes through as null. Otherwise the text must contain "T" and end in "Z" or a
        /// "+hh:mm"/"-hh:mm" offset. A zoneless value or an offset written as "+0300" throws. The
        /// result is converted to UTC.
        /// </summary>
        internal static DateTime? Date(object value) {
            if (value == null) return null; string text = Str(value, 50);
            DateTimeOffset v;
            if (!text.Contains("T") || (!text.EndsWith("Z", StringComparison.Ordinal)
                && !System.Text.RegularExpressions.Regex.IsMatch(text, @"[+-]\d{2}:\d{2}$"))
                || !DateTimeOffset.TryParse(text, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out v)) throw Invalid(); return v.UtcDateTime;
        }
        /// <summary>
        /// A valid high/low surrogate pair is skipped as one unit, so emoji pass. A lone surrogate
        /// falls through to the Surrogate category and is flagged. Newlines, tabs and format
        /// characters such as zero-width marks are flagged too.
        /// </summary>
        internal static bool HasControls(string text) {
            char[] chars = text.ToCharArray();
            for (int i = 0; i < chars.Length; i++) {
                char c = chars[i];
                if (char.IsHighSurrogate(c) && i + 1 < chars.Length && char.IsLowSurrogate(chars[i + 1])) { i++; continue; }
                var cat = System.Globalization.CharUnicodeInfo.GetUnicodeCategory(c);
                if (char.IsControl(c) || cat == System.Globalization.UnicodeCategory.Format || cat == System.Globalization.UnicodeCategory.LineSeparator || cat == System.Globalization.UnicodeCategory.ParagraphSeparator || cat == System.Globalization.UnicodeCategory.Surrogate) return true;
            }
            return false;
        }
    }

    /// <summary>
    /// All mutable fields are guarded by gate. generation increases on every Start and every Stop,
    /// and work that captured an older value abandons its result.
    /// </summary>
    internal sealed class NativeAwgEngine : IConnectionEngine, IDisposable {
        readonly object gate = new object(); long generation; long latencyAt; bool ownsService; string endpoint; int? latency;
        readonly bool fullTunnelPilot;
        internal NativeAwgEngine(bool fullTunnelPilot) { this.fullTunnelPilot = fullTunnelPilot; }
        /// <summary>
        /// True only while this instance owns the service and it reports Running. A missing service
        /// raises InvalidOperationException, which reads as not running.
        /// </summary>
        public bool Running { get { lock (gate) { if (!ownsService) return false; try { using (var service = new ServiceController("TorneLixNativeBeta")) return service.Status == ServiceControllerStatus.Running; } catch (InvalidOperationException) { return false; } } } }
        /// <summary>
        /// A sample older than 65 seconds, measured in Stopwatch ticks, reads as null, as does no
        /// sample at all.
        /// </summary>
        public int? CurrentLatencyMs { get { lock (gate) return Stopwatch.GetTimestamp() - latencyAt >= 65 * Stopwatch.Frequency ? null : latency; } }
        /// <summary>
        /// mayConnect is checked before any work, again under the lock, and on every poll, so a
        /// withdrawn permission cancels at any of these points.
        /// </summary>
        public void Start(string root, EngineConfig config, Func<bool> mayConnect) {
            if (!mayConnect()) throw new OperationCanceledException();
            if (!fullTunnelPilot) throw new ApiFailure("native_policy_not_ready", "Режим нового транспорта не выбран.");
            DateTime requestStarted = DateTime.UtcNow;
            // The profile is built before the service is registered or touched.
            var profile = NativeAwgProfile.ForSplitRouting(config);
            NativeAwgService.EnsureRegistered();
            long ticket; lock (gate) {
                if (!mayConnect()) throw new OperationCanceledException();
                if (ownsService) throw new InvalidOperationException("Native tunnel already running");
                using (var service = new ServiceController("TorneLixNativeBeta")) {
                    // The service must be fully Stopped. If another process is already using it,
                    // Start fails rather than taking it over.
                    if (service.Status != ServiceControllerStatus.Stopped) throw new InvalidOperationException("Native tunnel is already in use");
                    // The profile is written before the service starts. The ticket is this run's
                    // new generation.
                    NativeAwgService.WriteProfile(profile); endpoint = profile.Endpoint; latency = null; ticket = ++generation; ownsService = true;
                    // If the service fails to start, ownership is released and the written profile
                    // is removed before the error propagates.
                    try { service.Start(); } catch { ownsService = false; if (File.Exists(NativeAwgService.ProfilePath)) File.Delete(NativeAwgService.ProfilePath); throw; }
                }
            }
            var stopwatch = Stopwatch.StartNew();
            var state = new NativeReadiness();
            try {
                // Polls every 250 ms for up to 30 seconds.
                while (stopwatch.ElapsedMilliseconds < 30000) {
                    // A Stop or a newer Start bumps generation, which turns this wait into a
                    // cancellation.
                    lock (gate) { if (ticket != generation || !mayConnect()) throw new OperationCanceledException(); }
                    using (var service = new ServiceController("TorneLixNativeBeta")) state.Service(service.Status);
                    if (state.Terminal) throw state.Failure();
                    if (state.Running) {
                        string dnsReason; bool gatewayDns = ProbeDns(null, profile.DnsAddress, out dnsReason);
                        state.Probe(gatewayDns, HasHandshake(), dnsReason);
                        // Status is read again after the probes, because they can take most of a
                        // second and the service may have failed meanwhile.
                        using (var service = new ServiceController("TorneLixNativeBeta")) state.Service(service.Status);
                        if (state.Terminal) throw state.Failure();
                        // Ready is reported only if no Stop or newer Start happened and permission
                        // still holds at this moment.
                        if (state.Ready) { lock (gate) { if (ticket != generation || !ownsService || !mayConnect()) throw new OperationCanceledException(); } return; }
                    }
                    Thread.Sleep(250);
                }
                // On timeout, one last status read lets the failure reflect the service's final
                // state.
                using (var service = new ServiceController("TorneLixNativeBeta")) state.Service(service.Status);
                throw state.Failure();
            } catch (Exception ex) {
                // StopTicket tears down only this run and leaves alone any newer one. A cleanup
                // error is recorded by type name in Data, and the original exception is rethrown
                // with its stack intact.
                NativeFailureFacts.Attach(ex, requestStarted); try { StopTicket(ticket); } catch (Exception cleanup) { ex.Data["cleanup_error"] = cleanup.GetType().Name; } throw;
            }
        }
        /// <summary>
        /// Same probe with the reason discarded.
        /// </summary>
        internal static bool ProbeGatewayDns() { string ignored; return ProbeGatewayDns(null, out ignored); }
        internal static bool ProbeGatewayDns(string localAddress, out string reason) { return ProbeDns(localAddress, "10.90.0.1", out reason); }
        /// <summary>
        /// Builds a standard DNS query for one A record of a fixed host and hands it to
        /// NativeDnsProbe. reason starts as "invalid_reply" in case the check does not overwrite
        /// it.
        /// </summary>
        static bool ProbeDns(string localAddress, string dnsAddress, out string reason) {
            reason = "invalid_reply";
            // Header: ID placeholder, recursion-desired flag, one question, no other records.
            var query = new List<byte> { 0, 0, 1, 0, 0, 1, 0, 0, 0, 0, 0, 0 };
            // A random query ID lets a reply be matched to this query.
            var id = new byte[2]; using (var random = System.Security.Cryptography.RandomNumberGenerator.Create()) random.GetBytes(id);
            query[0] = id[0]; query[1] = id[1];
            // Each label is written as a length byte followed by its ASCII text.
            foreach (var label in "www.youtube.com".Split('.')) { query.Add((byte)label.Length); query.AddRange(Encoding.ASCII.GetBytes(label)); }
            // Zero-length root label ends the name, then QTYPE 1 (A) and QCLASS 1 (IN).
            query.AddRange(new byte[] { 0, 0, 1, 0, 1 });
            return NativeDnsProbe.Check(query.ToArray(), localAddress, dnsAddress, out reason);
        }
        /// <summary>
        /// Connects with a 350 ms timeout and sends "get=1" plus a blank line. It reads until a
        /// blank-line terminator, 16384 characters, or 700 ms in total. Pipe, timeout and access
        /// errors all count as no handshake.
        /// </summary>
        internal static bool HasHandshake() {
            try {
                using (var pipe = new System.IO.Pipes.NamedPipeClientStream(".", "ProtectedPrefix\\Administrators\\AmneziaWG\\TorneLixNativeBeta", System.IO.Pipes.PipeDirection.InOut, System.IO.Pipes.PipeOptions.Asynchronous)) {
                    pipe.Connect(350); byte[] request = Encoding.ASCII.GetBytes("get=1\n\n"); pipe.Write(request, 0, request.Length); pipe.Flush();
                    var response = new StringBuilder(); var buffer = new byte[1024]; var watch = Stopwatch.StartNew();
                    while (response.Length < 16384 && watch.ElapsedMilliseconds < 700) {
                        var pending = pipe.BeginRead(buffer, 0, buffer.Length, null, null);
                        using (pending.AsyncWaitHandle) {
                            // Each read waits only for what is left of the 700 ms budget, at least
                            // 1 ms. A read still pending at the deadline yields false.
                            if (!pending.AsyncWaitHandle.WaitOne(Math.Max(1, 700 - (int)watch.ElapsedMilliseconds))) return false;
                            // Zero bytes means the server closed the pipe.
                            int got = pipe.EndRead(pending); if (got == 0) break;
                            response.Append(Encoding.ASCII.GetString(buffer, 0, got)); Array.Clear(buffer, 0, buffer.Length);
                        }
                        if (response.ToString().EndsWith("\n\n", StringComparison.Ordinal)) break;
                    }
                    return ParseHandshake(response.ToString());
                }
            } catch (IOException) { return false; } catch (System.TimeoutException) { return false; } catch (UnauthorizedAccessException) { return false; }
        }
        /// <summary>
        /// Requires the blank-line terminator, an "errno=0" line, exactly one "public_key=" line
        /// and a positive last_handshake_time_sec. A later handshake line overrides an earlier one.
        /// A reply with last_handshake_time_sec=0, or with two peers, returns false.
        /// </summary>
        internal static bool ParseHandshake(string response) {
            if (response == null || response.Length > 16384 || !response.EndsWith("\n\n", StringComparison.Ordinal)) return false;
            bool ok = false, handshake = false; int publicKeys = 0;
            foreach (var line in response.Split('\n')) {
                if (line.StartsWith("public_key=", StringComparison.Ordinal)) publicKeys++;
                if (line == "errno=0") ok = true;
                // 24 is the length of the "last_handshake_time_sec=" prefix.
                if (line.StartsWith("last_handshake_time_sec=", StringComparison.Ordinal)) { long sec; handshake = long.TryParse(line.Substring(24), out sec) && sec > 0; }
            }
            return ok && handshake && publicKeys == 1;
        }
        /// <summary>
        /// Stops only if no Start or Stop has happened since the ticket was taken.
        /// </summary>
        private void StopTicket(long ticket) { lock (gate) { if (ticket != generation) return; Stop(); } }
        /// <summary>
        /// generation is bumped even when nothing is owned, which cancels a Start still polling.
        /// The service is given up to 10 seconds to stop. If that wait throws, ownership and the
        /// profile stay as they were.
        /// </summary>
        public void Stop() {
            lock (gate) {
                generation++; latency = null; if (!ownsService) return;
                using (var service = new ServiceController("TorneLixNativeBeta")) { if (service.Status != ServiceControllerStatus.Stopped) { if (service.Status != ServiceControllerStatus.StopPending) service.Stop(); service.WaitForStatus(ServiceControllerStatus.Stopped, TimeSpan.FromSeconds(10)); } }
                ownsService = false; if (File.Exists(NativeAwgService.ProfilePath)) File.Delete(NativeAwgService.ProfilePath);
            }
        }
        /// <summary>
        /// The generation is captured, and the pings run outside the lock so Stop is not blocked.
        /// The result is stored only if no Start or Stop intervened.
        /// </summary>
        public void RefreshLatency() {
            long ticket;
            lock (gate) { if (!ownsService) return; ticket = generation; } int? value = null;
            try {
                var samples = new List<int>();
                // Three pings with a 1-second timeout each. Only successful replies are kept.
                using (var ping = new System.Net.NetworkInformation.Ping()) for (int i = 0; i < 3; i++) { var reply = ping.Send(System.Net.IPAddress.Parse("10.90.0.1"), 1000); if (reply.Status == System.Net.NetworkInformation.IPStatus.Success) samples.Add((int)reply.RoundtripTime); }
                // Takes the middle sorted sample: 12, 40, 15 gives 15. With two samples, 12 and
                // 40, index 1 picks 40. With no replies, null is stored with a fresh timestamp.
                if (samples.Count > 0) { samples.Sort(); value = samples[samples.Count / 2]; }
            } catch (System.Net.NetworkInformation.PingException) {}
            lock (gate) if (ticket == generation) { latency = value; latencyAt = Stopwatch.GetTimestamp(); }
        }
        /// <summary>
        /// Always fails: rule changes are not supported by this engine.
        /// </summary>
        public void RefreshRules() { throw new ApiFailure("native_policy_not_ready", "Изменение правил нового транспорта будет доступно после проверки маршрутизации."); }
        /// <summary>
        /// The cause passes through EngineHost.Sanitize before being added under a fixed header.
        /// </summary>
        public string Diagnostics(string cause) { return "JALMELIO native AWG\n" + EngineHost.Sanitize(cause); }
        public void Dispose() { Stop(); }
    }
}
