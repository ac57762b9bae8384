/*
 * Validates and holds a smart-routing snapshot made of direct domains, VPN override domains and
 * sorted, non-overlapping IPv4 ranges that route directly. ParseResponse first checks that a
 * server response matches the current access id, generation and policy revision. Parse then
 * verifies the envelope's hash and decodes the inner document. IsDirect answers a lookup by domain
 * suffix or by binary search over the ranges. The verified envelope is kept as JSON and parsed
 * again on every Envelope call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Security.Cryptography;
using System.Text;

namespace TorneLix.WindowsClient {
internal sealed class NativeSmartSnapshot {
    private readonly HashSet<string> direct, overrides;
    private readonly Range[] ranges;
    internal readonly string Sha256;
    private string envelopeJson;
    /// <summary>
    /// Each call parses the stored JSON again, so every caller gets its own object.
    /// </summary>
    internal object Envelope() { return JsonData.Parse(envelopeJson, 3145728); }
    private NativeSmartSnapshot(HashSet<string> direct, HashSet<string> overrides, Range[] ranges, string hash) {
        this.direct = direct; this.overrides = overrides; this.ranges = ranges; Sha256 = hash;
    }

    internal static NativeSmartSnapshot Parse(object envelope) {
        Dictionary<string, object> map = JsonData.Map(envelope);
        // The envelope must have exactly three keys, with version equal to 1.
        if (map.Count != 3 || JsonData.Number(JsonData.Get(map, "version"), 1, 1) != 1) throw JsonData.Invalid();
        string hash = JsonData.Text(map, "sha256", 64), data = JsonData.Text(map, "data", 2800000);
        if (hash.Length != 64) throw JsonData.Invalid();
        byte[] compressed;
        try { compressed = Convert.FromBase64String(data); } catch (FormatException) { throw JsonData.Invalid(); }
        // The decoded data must be between 1 byte and 2 MiB, and re-encoding it must reproduce the
        // text exactly, which rejects non-canonical Base64.
        if (compressed.Length == 0 || compressed.Length > 2097152 || Convert.ToBase64String(compressed) != data) throw JsonData.Invalid();
        using (SHA256 sha = SHA256.Create())
            if (BitConverter.ToString(sha.ComputeHash(compressed)).Replace("-", "").ToLowerInvariant() != hash) throw JsonData.Invalid();
        string document;
        // Strict UTF-8 decoding: invalid bytes throw and are turned into an invalid-data error.
        try { document = new UTF8Encoding(false, true).GetString(compressed); }
        catch (DecoderFallbackException) { throw JsonData.Invalid(); }
        map = JsonData.Map(JsonData.Parse(document, 2097152));
        if (map.Count != 5 || JsonData.Number(JsonData.Get(map, "version"), 1, 1) != 1 ||
            JsonData.Text(map, "default_route", 8) != "vpn") throw JsonData.Invalid();
        // Direct domains must be non-empty, while overrides may be empty.
        HashSet<string> direct = Domains(JsonData.Get(map, "direct_domains"), false);
        HashSet<string> overrides = Domains(JsonData.Get(map, "vpn_overrides"), true);
        IList values = JsonData.List(JsonData.Get(map, "direct_ipv4"));
        if (values.Count == 0 || values.Count > 100000) throw JsonData.Invalid();
        List<Range> parsed = new List<Range>(values.Count);
        foreach (object value in values) {
            string[] parts = JsonData.Str(value, 18).Split('/');
            int bits;
            // The prefix length must be written as plain decimal from 1 to 32, so "08" and "+8"
            // fail.
            if (parts.Length != 2 || !int.TryParse(parts[1], NumberStyles.None, CultureInfo.InvariantCulture, out bits) ||
                bits < 1 || bits > 32 || parts[1] != bits.ToString(CultureInfo.InvariantCulture)) throw JsonData.Invalid();
            uint network = Ipv4(parts[0]), mask = uint.MaxValue << (32 - bits);
            if ((network & mask) != network) throw JsonData.Invalid();
            parsed.Add(new Range { Start = network, End = network | ~mask });
        }
        parsed.Sort(delegate(Range a, Range b) { return a.Start.CompareTo(b.Start); });
        // After sorting by start, any range that begins inside the previous one is rejected, while
        // touching ranges are allowed; the binary search in IsDirect relies on this ordering.
        for (int index = 1; index < parsed.Count; index++) if (parsed[index].Start <= parsed[index - 1].End) throw JsonData.Invalid();
        return new NativeSmartSnapshot(direct, overrides, parsed.ToArray(), hash) { envelopeJson = JsonData.Serialize(ConfigBuilder.Obj(
            "version", 1, "sha256", hash, "data", data)) };
    }
    internal static NativeSmartSnapshot ParseResponse(string json, EngineConfig config) {
        if (config == null || config.SourcePolicy == null || config.SourcePolicy.RoutingMode != "smart_ru_direct") throw JsonData.Invalid();
        Dictionary<string, object> map = JsonData.Map(JsonData.Parse(json, 3145728));
        // The response must have six keys and match the active configuration's access id,
        // generation, policy revision and routing mode before its snapshot is parsed.
        if (map.Count != 6 || JsonData.Number(JsonData.Get(map, "schema"), 1, 1) != 1 ||
            JsonData.Id(JsonData.Get(map, "access_id")) != config.AccessId ||
            JsonData.Number(JsonData.Get(map, "generation"), 1, int.MaxValue) != config.Generation ||
            JsonData.Number(JsonData.Get(map, "policy_revision"), 1, long.MaxValue) != config.SourcePolicy.Revision ||
            JsonData.Text(map, "routing_mode", 24) != config.SourcePolicy.RoutingMode)
            throw JsonData.Invalid();
        return Parse(JsonData.Get(map, "snapshot"));
    }
    private static HashSet<string> Domains(object value, bool emptyAllowed) {
        IList list = JsonData.List(value);
        if (list.Count == 0 && !emptyAllowed || list.Count > 100000) throw JsonData.Invalid();
        HashSet<string> result = new HashSet<string>(StringComparer.Ordinal);
        foreach (object item in list) {
            string original = JsonData.Str(item, 253), normalized = NativeRoutingPolicy.Host(original);
            // Entries must already be in the form Host produces, and each may appear only once.
            if (original != normalized || !result.Add(normalized)) throw JsonData.Invalid();
        }
        return result;
    }
    /// <summary>
    /// Tests the name and then each parent; a.b.ru checks a.b.ru, b.ru and ru.
    /// </summary>
    private static bool Suffix(HashSet<string> set, string host) {
        while (true) {
            if (set.Contains(host)) return true;
            int dot = host.IndexOf('.');
            if (dot < 0) return false;
            host = host.Substring(dot + 1);
        }
    }
    internal bool IsDirect(string hostname, string ipv4) {
        if (!string.IsNullOrEmpty(hostname)) {
            string host = NativeRoutingPolicy.Host(hostname);
            // A host is direct only when some suffix is listed as direct and no suffix is listed
            // as a VPN override.
            return Suffix(direct, host) && !Suffix(overrides, host);
        }
        // Without a hostname, the address must be valid dotted IPv4 or this call throws.
        uint address = Ipv4(ipv4);
        int start = 0, end = ranges.Length - 1;
        while (start <= end) {
            int mid = start + (end - start) / 2;
            Range value = ranges[mid];
            if (address < value.Start) end = mid - 1;
            else if (address > value.End) start = mid + 1;
            else return true;
        }
        return false;
    }
    private static uint Ipv4(string value) {
        if (string.IsNullOrEmpty(value)) throw JsonData.Invalid();
        string[] parts = value.Split('.');
        if (parts.Length != 4) throw JsonData.Invalid();
        uint result = 0; byte octet;
        foreach (string part in parts) if (!byte.TryParse(part, NumberStyles.None, CultureInfo.InvariantCulture, out octet) ||
            part != octet.ToString(CultureInfo.InvariantCulture)) throw JsonData.Invalid();
        else result = result << 8 | octet;
        return result;
    }
    private struct Range { internal uint Start, End; }
}
}
