/*
 * Tracks whether the native service is running and whether the last probe saw a handshake and
 * working gateway DNS, and builds an IOException naming the condition that failed. Call Service
 * before Probe: probe results count only while the service is running, and both are cleared when
 * it is not.
 */
using System.IO;
using System.ServiceProcess;

namespace TorneLix.WindowsClient {
internal sealed class NativeReadiness {
    internal bool Running, Handshake, Dns;
    internal bool Terminal { get; private set; }
    internal string DnsReason = "not_probed";
    internal bool Ready { get { return Running && Handshake && Dns && !Terminal; } }
    internal void Service(ServiceControllerStatus status) {
        Running = status == ServiceControllerStatus.Running;
        Terminal = status == ServiceControllerStatus.Stopped || status == ServiceControllerStatus.StopPending;
        if (!Running) { Handshake = false; Dns = false; }
    }
    internal void Probe(bool dns, bool handshake, string reason) { Dns = Running && dns; Handshake = Running && handshake; DnsReason = reason; }
    internal IOException Failure() {
        // A stopped service takes precedence; otherwise a missing handshake is reported before
        // DNS.
        string engine = Terminal ? "service_stopped" : (Handshake ? "dns_not_ready" : "handshake_not_ready");
        IOException error = new IOException("Native AWG readiness failed: " + engine);
        error.Data["service_running"] = Running;
        error.Data["handshake"] = Handshake;
        error.Data["gateway_dns"] = Dns;
        error.Data["dns_failure"] = DnsReason;
        error.Data["engine_failure"] = engine;
        return error;
    }
}
}
