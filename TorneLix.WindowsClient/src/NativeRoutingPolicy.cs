/*
 * Validates a routing policy and compiles it into an ordered list of domain rules, plus an
 * optional smart snapshot, to decide whether a host or IPv4 address bypasses the tunnel. Compile
 * works on a copy made by Snapshot and normalizes each domain with Host. It rejects any policy
 * outside the supported shapes, then sorts the rules so IsDirect can return on the first match.
 * When no domain rule matches, lookups fall back to the snapshot.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Text.RegularExpressions;

namespace TorneLix.WindowsClient {
internal sealed class NativeRoutingPolicy {
    private readonly DomainRule[] domains;
    private readonly NativeSmartSnapshot smart;
    internal readonly long Revision;
    internal readonly bool NeedsDirectRouting;
    private NativeRoutingPolicy(long revision, DomainRule[] rules, NativeSmartSnapshot snapshot) {
        // Direct routing is needed whenever a snapshot is present or any rule routes a domain
        // directly.
        Revision = revision; domains = rules; smart = snapshot; NeedsDirectRouting = snapshot != null;
        foreach (DomainRule rule in rules) if (rule.Route == "direct") NeedsDirectRouting = true;
    }
    /// <summary>
    /// Builds new rule objects so Compile can rewrite domains without touching the caller's policy.
    /// A null input returns null, but null collections or null rules are rejected.
    /// </summary>
    internal static PolicyInfo Snapshot(PolicyInfo input) {
        if (input == null) return null;
        PolicyInfo copy = new PolicyInfo { Revision = input.Revision, RoutingMode = input.RoutingMode };
        if (input.Rules == null || input.DomainRules == null) throw JsonData.Invalid();
        foreach (KeyValuePair<string, bool> item in input.Rules) copy.Rules.Add(item.Key, item.Value);
        foreach (DomainRule item in input.DomainRules) {
            if (item == null) throw JsonData.Invalid();
            copy.DomainRules.Add(new DomainRule { Domain = item.Domain, Match = item.Match, Route = item.Route });
        }
        return copy;
    }
    internal static NativeRoutingPolicy Compile(PolicyInfo input) { return Compile(input, null); }
    internal static NativeRoutingPolicy Compile(PolicyInfo input, NativeSmartSnapshot snapshot) {
        PolicyInfo copy = Snapshot(input);
        if (copy == null || copy.Revision < 1) throw Unsupported();
        bool canonical = copy.RoutingMode == "smart_ru_direct";
        // smart_ru_direct requires a snapshot; the only other accepted mode is custom, and it must
        // come without one.
        if ((canonical && snapshot == null) || (!canonical && (copy.RoutingMode != "custom" || snapshot != null))) throw Unsupported();
        string[] categories = { "youtube", "telegram", "whatsapp", "steam", "games", "ru", "rest" };
        // The rule map must hold exactly these seven categories, and in custom mode each of them
        // must be enabled.
        if (copy.Rules.Count != categories.Length) throw JsonData.Invalid();
        foreach (string name in categories) {
            bool enabled; if (!copy.Rules.TryGetValue(name, out enabled)) throw JsonData.Invalid();
            if (!canonical && !enabled) throw Unsupported();
        }
        // At most 200 domain rules are allowed. Duplicates are detected on match kind plus
        // normalized domain, so "Example.com" and "example.com." collide.
        if (copy.DomainRules.Count > 200) throw JsonData.Invalid();
        HashSet<string> seen = new HashSet<string>();
        foreach (DomainRule rule in copy.DomainRules) {
            rule.Domain = Host(rule.Domain);
            if ((rule.Match != "full" && rule.Match != "domain") || (rule.Route != "vpn" && rule.Route != "direct") ||
                !seen.Add(rule.Match + ":" + rule.Domain)) throw JsonData.Invalid();
        }
        // Full matches sort first, then names with more labels, then longer names, so the most
        // specific rule is met first; for example, a domain rule for a.example.com sorts ahead of
        // one for example.com.
        copy.DomainRules.Sort(delegate(DomainRule a, DomainRule b) {
            if (a.Match != b.Match) return a.Match == "full" ? -1 : 1;
            int labels = b.Domain.Split('.').Length.CompareTo(a.Domain.Split('.').Length);
            return labels == 0 ? b.Domain.Length.CompareTo(a.Domain.Length) : labels;
        });
        return new NativeRoutingPolicy(copy.Revision, copy.DomainRules.ToArray(), snapshot);
    }
    internal bool IsDirect(string host) { return IsDirect(host, null); }
    internal bool IsDirect(string host, string ipv4) {
        if (string.IsNullOrEmpty(host)) return smart != null && smart.IsDirect(null, ipv4);
        // Hosts that are not valid names (such as IP literals) match no domain rule.
        try { host = Host(host); } catch (ApiFailure) { return smart != null && smart.IsDirect(null, ipv4); }
        foreach (DomainRule rule in domains) {
            // A domain rule matches the name itself or any subdomain; the leading dot keeps
            // badexample.com from matching example.com.
            bool matched = host == rule.Domain || (rule.Match == "domain" && host.EndsWith("." + rule.Domain, StringComparison.Ordinal));
            if (matched) return rule.Route == "direct";
        }
        // With no matching domain rule the snapshot decides, and without a snapshot the result is
        // false.
        return smart != null && smart.IsDirect(host, ipv4);
    }
    internal void RequireFullTunnelCompatible() { if (NeedsDirectRouting) throw Unsupported(); }
    internal static string Host(string value) {
        if (string.IsNullOrEmpty(value) || value.Length > 254) throw JsonData.Invalid();
        value = value.ToLowerInvariant();
        if (value.EndsWith(".", StringComparison.Ordinal)) value = value.Substring(0, value.Length - 1);
        IPAddress address;
        if (value.Length > 253 || IPAddress.TryParse(value, out address)) throw JsonData.Invalid();
        foreach (string label in value.Split('.')) {
            if (!Regex.IsMatch(label, @"^[a-z0-9](?:[a-z0-9-]{0,61}[a-z0-9])?$")) throw JsonData.Invalid();
        }
        return value;
    }
    /// <summary>
    /// Error raised for policies this build cannot apply, carrying Russian and English text.
    /// </summary>
    private static ApiFailure Unsupported() {
        return new ApiFailure("native_policy_not_ready", I18n.Text(
            "Правила этого подключения ещё не перенесены в AmneziaWG. Используйте выпущенную версию JALMELIO.",
            "This connection's routing rules are not supported by this AmneziaWG build yet. Use the released JALMELIO version."));
    }
}
}
