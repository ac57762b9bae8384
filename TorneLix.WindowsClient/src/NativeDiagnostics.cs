/*
 * Gathers tunnel health data for diagnostics from three sources. It queries the native service's
 * named pipe with a WireGuard-style get request and keeps only byte counters and a handshake flag.
 * It classifies the active network link and probes a DNS resolver over UDP, retrying over TCP when
 * the answer is truncated. NativeDnsProbe.Check passes each reply to NativeDnsReply.Valid, which
 * walks every resource record within bounds. Failures come back as short reason codes or empty
 * maps rather than exceptions.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.IO.Pipes;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Text;

namespace TorneLix.WindowsClient {
    internal static class NativeDiagnostics {
        /// <summary>
        /// Accepts a response of at most 16 KiB that ends with a blank line, contains errno=0 and
        /// has exactly one public_key= line. rx_bytes, tx_bytes and last_handshake_time_sec may
        /// each appear at most once as integers in 0–2^53. Any breach yields an empty map.
        /// </summary>
        internal static Dictionary<string, object> Parse(string response) {
            Dictionary<string, object> result = new Dictionary<string, object>();
            if (response == null || response.Length > 16 * 1024 || !response.EndsWith("\n\n", StringComparison.Ordinal)) return result;
            int peerSections = 0; bool ok = false;
            Dictionary<string, object> values = new Dictionary<string, object>();
            foreach (string rawLine in response.Split('\n')) {
                // Counted on every line, so a response describing two peers is discarded at the
                // end.
                if (rawLine.StartsWith("public_key=", StringComparison.Ordinal)) peerSections++;
                if (rawLine == "errno=0") ok = true;
                int separator = rawLine.IndexOf('=');
                if (separator < 0) continue;
                string key = rawLine.Substring(0, separator);
                // Every other key is skipped and never stored.
                if (key != "rx_bytes" && key != "tx_bytes" && key != "last_handshake_time_sec") continue;
                long number;
                // A value that does not parse, or lies outside 0–9007199254740992 (2^53), aborts
                // the whole parse instead of being clamped.
                if (!long.TryParse(rawLine.Substring(separator + 1), out number) || number < 0 || number > 9007199254740992L) return result;
                string name = key == "last_handshake_time_sec" ? "handshake_received" : key;
                if (values.ContainsKey(name)) return result;
                // The handshake time is reduced to a flag, so 42 becomes 1 and 0 stays 0.
                values[name] = key == "last_handshake_time_sec" ? (number > 0 ? 1L : 0L) : number;
            }
            // An errno=0 response with no public_key line, for example, still returns an empty
            // map.
            return ok && peerSections == 1 ? values : new Dictionary<string, object>();
        }
        /// <summary>
        /// Connects within 250 ms, sends get=1 and reads 1024-byte chunks until a blank-line
        /// terminator, 16 KiB or a 700 ms budget. A pending read that outlasts the budget, or any
        /// IO, timeout or access error, yields an empty map.
        /// </summary>
        internal static Dictionary<string, object> Read() {
            try {
                using (NamedPipeClientStream pipe = new NamedPipeClientStream(".", "ProtectedPrefix\\Administrators\\AmneziaWG\\TorneLixNativeBeta",
                        PipeDirection.InOut, PipeOptions.Asynchronous)) {
                    pipe.Connect(250);
                    byte[] request = Encoding.ASCII.GetBytes("get=1\n\n");
                    pipe.Write(request, 0, request.Length); pipe.Flush();
                    StringBuilder response = new StringBuilder(); byte[] chunk = new byte[1024];
                    Stopwatch wait = Stopwatch.StartNew();
                    try {
                        while (response.Length < 16 * 1024 && wait.ElapsedMilliseconds < 700) {
                            IAsyncResult read = pipe.BeginRead(chunk, 0, chunk.Length, null, null);
                            using (var signal = read.AsyncWaitHandle) {
                                // Waits only for the part of the 700 ms still left, at least 1 ms;
                                // if the read has not completed by then, the method returns empty.
                                if (!signal.WaitOne((int)Math.Max(1, 700 - wait.ElapsedMilliseconds)))
                                    return new Dictionary<string, object>();
                                int count = pipe.EndRead(read);
                                if (count == 0) break;
                                response.Append(Encoding.ASCII.GetString(chunk, 0, count));
                                // The finally below also clears the chunk and the builder on every
                                // exit.
                                Array.Clear(chunk, 0, chunk.Length);
                            }
                            if (response.ToString().EndsWith("\n\n", StringComparison.Ordinal)) break;
                        }
                        return Parse(response.ToString());
                    } finally { Array.Clear(chunk, 0, chunk.Length); response.Clear(); }
                }
            } catch (IOException) { } catch (TimeoutException) { } catch (UnauthorizedAccessException) { }
            return new Dictionary<string, object>();
        }
        /// <summary>
        /// Returns wifi as soon as any up interface is wireless. Otherwise it returns ethernet if
        /// an up Ethernet adapter exists whose name lacks jalmelio and whose description lacks
        /// virtual and wintun, so tunnel adapters do not count. Failing both, it returns other or
        /// none by general availability, or unknown if enumeration fails.
        /// </summary>
        internal static string NetworkKind() {
            try {
                bool wired = false;
                foreach (NetworkInterface nic in NetworkInterface.GetAllNetworkInterfaces()) {
                    if (nic.OperationalStatus != OperationalStatus.Up) continue;
                    if (nic.NetworkInterfaceType == NetworkInterfaceType.Wireless80211) return "wifi";
                    if (nic.NetworkInterfaceType == NetworkInterfaceType.Ethernet &&
                        nic.Name.IndexOf("jalmelio", StringComparison.OrdinalIgnoreCase) < 0 &&
                        nic.Description.IndexOf("virtual", StringComparison.OrdinalIgnoreCase) < 0 &&
                        nic.Description.IndexOf("wintun", StringComparison.OrdinalIgnoreCase) < 0) wired = true;
                }
                return wired ? "ethernet" : NetworkInterface.GetIsNetworkAvailable() ? "other" : "none";
            } catch (NetworkInformationException) { return "unknown"; }
        }
    }
    internal static class NativeDnsProbe {
        /// <summary>
        /// Parses resolver as an IP address and queries it on port 53 with a 4000 ms total budget.
        /// </summary>
        internal static bool Check(byte[] query, string localAddress, string resolver, out string reason) {
            return Check(query, localAddress, new IPEndPoint(IPAddress.Parse(resolver), 53), 4000, out reason);
        }
        /// <summary>
        /// Binds to localAddress when given, otherwise to any local address. One stopwatch drives
        /// every step, so timeout bounds the whole exchange, including a TCP retry. Returns true
        /// only when NativeDnsReply.Valid accepts the reply.
        /// </summary>
        internal static bool Check(byte[] query, string localAddress, IPEndPoint server, int timeout, out string reason) {
            Stopwatch clock = Stopwatch.StartNew(); string protocol = "udp"; reason = "invalid_reply";
            try {
                byte[] reply; IPEndPoint remote;
                using (UdpClient socket = new UdpClient(AddressFamily.InterNetwork)) {
                    if (localAddress != null) socket.Client.Bind(new IPEndPoint(IPAddress.Parse(localAddress), 0));
                    // Remaining throws TimeoutException once the budget is spent, and the catch
                    // below reports it as udp_timeout or tcp_timeout.
                    socket.Client.ReceiveTimeout = Remaining(clock, timeout);
                    socket.Client.SendTimeout = Remaining(clock, timeout);
                    socket.Connect(server); socket.Send(query, query.Length);
                    remote = null; reply = socket.Receive(ref remote);
                }
                // Only a truncated answer to this same query switches to TCP; any other UDP reply
                // goes straight to validation.
                if (Truncated(query, reply)) {
                    protocol = "tcp";
                    using (TcpClient tcp = new TcpClient(AddressFamily.InterNetwork)) {
                        if (localAddress != null) tcp.Client.Bind(new IPEndPoint(IPAddress.Parse(localAddress), 0));
                        IAsyncResult connect = tcp.BeginConnect(server.Address, server.Port, null, null);
                        using (var signal = connect.AsyncWaitHandle) {
                            if (!signal.WaitOne(Remaining(clock, timeout))) throw new TimeoutException();
                            tcp.EndConnect(connect);
                        }
                        using (NetworkStream stream = tcp.GetStream()) {
                            stream.WriteTimeout = Remaining(clock, timeout);
                            byte[] framed = new byte[query.Length + 2];
                            // TCP DNS prefixes the message with a two-byte big-endian length, so a
                            // 300-byte query is sent as 0x01, 0x2C followed by the query.
                            framed[0] = (byte)(query.Length >> 8); framed[1] = (byte)query.Length;
                            Array.Copy(query, 0, framed, 2, query.Length);
                            stream.Write(framed, 0, framed.Length);
                            byte[] lengthBytes = Read(stream, 2, clock, timeout);
                            int length = lengthBytes[0] * 256 + lengthBytes[1];
                            // Fewer than 12 bytes cannot hold a DNS header, so no body is read.
                            if (length < 12) { reason = "short_reply"; return false; }
                            reply = Read(stream, length, clock, timeout);
                        }
                    }
                }
                // Replies over 65535 bytes fail. A failed reply is labelled short_reply under 12
                // bytes, dns_rcode_N when the low nibble of byte 3 is nonzero, and invalid_reply
                // otherwise.
                bool ok = reply.Length <= 65535 && NativeDnsReply.Valid(query, reply, reply.Length);
                reason = ok ? "ok" : reply.Length < 12 ? "short_reply" : (reply[3] & 0x0F) != 0 ? "dns_rcode_" + (reply[3] & 0x0F) : "invalid_reply";
                return ok;
            } catch (TimeoutException) { reason = protocol + "_timeout"; return false; }
            catch (SocketException error) { reason = protocol + "_" + SocketReason(error); return false; }
            catch (IOException error) { SocketException socket = error.InnerException as SocketException; reason = protocol + "_" + (socket == null ? "incomplete_reply" : SocketReason(socket)); return false; }
        }
        /// <summary>
        /// With a 4000 ms limit and 3900 ms elapsed, this returns 100; at or past the limit it
        /// throws.
        /// </summary>
        static int Remaining(Stopwatch clock, int limit) { int left = limit - (int)clock.ElapsedMilliseconds; if (left <= 0) throw new TimeoutException(); return left; }
        /// <summary>
        /// Refreshes the read timeout before every Read call; a zero-byte read means the peer
        /// closed early and raises IOException.
        /// </summary>
        static byte[] Read(NetworkStream stream, int size, Stopwatch clock, int timeout) { byte[] bytes = new byte[size]; int offset = 0; while (offset < size) { stream.ReadTimeout = Remaining(clock, timeout); int count = stream.Read(bytes, offset, size - offset); if (count == 0) throw new IOException(); offset += count; } return bytes; }
        /// <summary>
        /// Requires the same ID, and under mask 0xFA it requires QR set, opcode 0 and TC set while
        /// ignoring AA and RD. It also requires rcode 0, one question, and question bytes after the
        /// 12-byte header that match q. Under 17 bytes (header plus the smallest question) nothing
        /// qualifies.
        /// </summary>
        static bool Truncated(byte[] q, byte[] r) {
            if (q == null || q.Length < 17 || r.Length < q.Length || r[0] != q[0] || r[1] != q[1] || (r[2] & 0xFA) != 0x82 || (r[3] & 0x0F) != 0 || r[4] != 0 || r[5] != 1) return false;
            for (int i = 12; i < q.Length; i++) if (q[i] != r[i]) return false;
            return true;
        }
        static string SocketReason(SocketException error) {
            switch (error.SocketErrorCode) {
                case SocketError.TimedOut: return "timeout";
                case SocketError.ConnectionRefused: return "refused";
                case SocketError.AccessDenied: return "access_denied";
                case SocketError.HostUnreachable:
                case SocketError.NetworkUnreachable: return "unreachable";
                default: return "network_error";
            }
        }
        /// <summary>
        /// Accepts ok, not_probed, short_reply, invalid_reply, dns_rcode_0 to dns_rcode_15 and each
        /// udp_ or tcp_ failure code; every other string is false.
        /// </summary>
        internal static bool SafeReason(string value) {
            if (value == "ok" || value == "not_probed" || value == "short_reply" || value == "invalid_reply") return true;
            for (int i = 0; i < 16; i++) if (value == "dns_rcode_" + i) return true;
            foreach (string prefix in new[] { "udp", "tcp" }) {
                foreach (string suffix in new[] { "timeout", "refused", "access_denied", "unreachable", "network_error", "incomplete_reply" })
                    if (value == prefix + "_" + suffix) return true;
            }
            return false;
        }
    }
    internal static class NativeDnsReply {
        /// <summary>
        /// Checks only the first count bytes, which must echo query's question. Every answer,
        /// authority and additional record must fit, the last must end exactly at count, and at
        /// least one answer must be an IN A record.
        /// </summary>
        internal static bool Valid(byte[] query, byte[] reply, int count) {
            if (query == null || reply == null || count < query.Length || count > reply.Length || query.Length < 17) return false;
            // Requires the same ID, QR set, opcode 0 and TC clear under mask 0x7A, rcode 0, a
            // single question and a nonzero answer count.
            if (reply[0] != query[0] || reply[1] != query[1] || (reply[2] & 0x80) == 0 || (reply[2] & 0x7A) != 0 || (reply[3] & 0x0F) != 0 || reply[4] != 0 || reply[5] != 1 || (reply[6] == 0 && reply[7] == 0)) return false;
            for (int i = 12; i < query.Length; i++) if (query[i] != reply[i]) return false;
            int offset = query.Length, answers = U16(reply, 6), total = answers + U16(reply, 8) + U16(reply, 10);
            // Each record needs at least a one-byte name and 10 fixed bytes, so a 110-byte reply
            // may declare at most 10 records.
            if (total > count / 11) return false;
            bool sawA = false;
            for (int record = 0; record < total; record++) {
                offset = NameEnd(reply, offset, count);
                if (offset < 0 || offset + 10 > count) return false;
                int type = U16(reply, offset), klass = U16(reply, offset + 2), length = U16(reply, offset + 8);
                offset += 10;
                if (offset + length > count) return false;
                /// <summary>
                /// An IN A answer must carry exactly 4 data bytes; other types, and records past
                /// the answer section, are only skipped.
                /// </summary>
                if (record < answers && type == 1 && klass == 1) {
                    if (length != 4) return false; sawA = true;
                }
                offset += length;
            }
            // Trailing bytes after the last record, or no A answer, fail the reply.
            return sawA && offset == count;
        }
        static int U16(byte[] bytes, int offset) { return bytes[offset] * 256 + bytes[offset + 1]; }
        /// <summary>
        /// Returns the offset after a possibly compressed name, or -1. After the first pointer, end
        /// holds where the name stops in the original data. A label over 63 bytes, a name over 254
        /// bytes or more than 128 steps fails.
        /// </summary>
        static int NameEnd(byte[] bytes, int start, int count) {
            int offset = start, end = -1, size = 0;
            for (int guard = 0; guard < 128; guard++) {
                if (offset >= count) return -1;
                int length = bytes[offset++];
                if (length == 0) return end >= 0 ? end : offset;
                if ((length & 0xC0) == 0xC0) {
                    if (offset >= count) return -1;
                    int target = ((length & 0x3F) << 8) + bytes[offset++];
                    // offset has already moved past both pointer bytes, so offset - 2 is the
                    // pointer itself; a pointer at 40 may only target 12 to 39, and strictly
                    // backward jumps cannot loop.
                    if (target < 12 || target >= offset - 2) return -1;
                    if (end < 0) end = offset; offset = target; continue;
                }
                if (length > 63 || offset + length > count || (size += length + 1) > 254) return -1;
                offset += length;
            }
            return -1;
        }
    }
}
