/*
 * Validates an engine configuration and renders it as the text of an AmneziaWG-style tunnel
 * profile, then prepares a native Windows service and a protected folder for it.
 * FromValidatedConfig checks a single wireguard proxy entry against values already held in the
 * config and writes [Interface] and [Peer] sections. ForSplitRouting and ForGatewayProbe build
 * that base text and then edit it by string replacement. EnsureRegistered accepts an existing
 * service only if it matches this installation, and calls Register to create it through the
 * service control manager when it is absent. WriteProfile locks down the ProgramData folders and
 * atomically replaces profile.conf with the rendered text.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Security.AccessControl;
using System.Security.Principal;
using Microsoft.Win32;
using System.IO.Pipes;
using System.Text;
namespace TorneLix.WindowsClient {
    /// <summary>
    /// Properties have private setters, so only code in this class can assign them; two of the
    /// factories rewrite Text and DnsAddress after the base profile is built.
    /// </summary>
    internal sealed class NativeAwgProfile {
        internal string Text { get; private set; }
        internal string Endpoint { get; private set; }
        internal Guid AccessId { get; private set; }
        internal long Generation { get; private set; }
        internal string DnsAddress { get; private set; }
        internal static NativeAwgProfile FromValidatedConfig(EngineConfig config, bool fullTunnelComparison) {
            // Only the full-tunnel comparison mode is accepted; other modes get an ApiFailure
            // carrying a user-facing message rather than an invalid-config error.
            if (!fullTunnelComparison) throw new ApiFailure("native_policy_not_ready", "Этот режим ещё не поддерживается новым транспортом.");
            if (config == null || config.AccessId == Guid.Empty || config.Generation < 1) throw JsonData.Invalid();
            Dictionary<string,object> root = JsonData.Map(JsonData.Parse(config.Json, 3145728));
            IList proxies = JsonData.List(JsonData.Get(root, "proxies"));
            // Zero or several proxies are rejected, so the profile never has to choose between
            // peers.
            if (proxies.Count != 1) throw JsonData.Invalid();
            Dictionary<string,object> peer = JsonData.Map(proxies[0]);
            if (JsonData.Text(peer, "type", 32) != "wireguard") throw JsonData.Invalid();
            HashSet<string> allowedFields = new HashSet<string>(new[] { "name", "type", "server",
                "ip", "port", "udp", "mtu", "private-key", "public-key", "pre-shared-key",
                "amnezia-wg-option" }, StringComparer.Ordinal);
            // Any key outside the allowed set rejects the whole peer, even a key this method would
            // never read.
            foreach (string field in peer.Keys) if (!allowedFields.Contains(field)) throw JsonData.Invalid();
            string endpoint = ConfigBuilder.Ipv4(JsonData.Text(peer, "server", 32));
            string address = ConfigBuilder.Ipv4(JsonData.Text(peer, "ip", 32));
            if (endpoint != config.VpnServer || address != config.ClientAddress || !address.StartsWith("10.90.0.", StringComparison.Ordinal)) throw JsonData.Invalid();
            StringBuilder text = new StringBuilder("[Interface]\nPrivateKey = ");
            text.Append(Key(peer, "private-key")).Append("\nAddress = ").Append(address).Append("/32\nMTU = ");
            long mtu = JsonData.Number(JsonData.Get(peer, "mtu"), 1280L, 1500L);
            text.Append(mtu.ToString(CultureInfo.InvariantCulture));
            text.Append("\nDNS = 10.90.0.1\n");
            Dictionary<string,object> options = JsonData.Map(JsonData.Get(peer, "amnezia-wg-option"));
            // Count must equal these eleven names, and each option is read under its lower-case
            // key, so Jmin is read from jmin.
            string[] names = new[] { "Jc", "Jmin", "Jmax", "S1", "S2", "S3", "S4", "H1", "H2", "H3", "H4" };
            if (options.Count != names.Length) throw JsonData.Invalid();
            foreach (string name in names) {
                string key = name.ToLowerInvariant();
                object raw = JsonData.Get(options, key);
                long value;
                // H1–H4 arrive as strings of at most 10 characters that must parse as uint with no
                // sign or spaces, so 4294967295 is the largest accepted value; the other options
                // are numbers in 0–65535.
                if (name[0] == 'H') {
                    string digits = JsonData.Str(raw, 10);
                    uint number;
                    if (!uint.TryParse(digits, NumberStyles.None, CultureInfo.InvariantCulture, out number)) throw JsonData.Invalid();
                    value = number;
                } else value = JsonData.Number(raw, 0, 65535);
                text.Append(name).Append(" = ").Append(value.ToString(CultureInfo.InvariantCulture)).Append('\n');
            }
            // This check runs after the loop, so both values have already passed the range check;
            // jmin 50 with jmax 10 is rejected.
            if (JsonData.Number(JsonData.Get(options, "jmin"), 0, 65535) > JsonData.Number(JsonData.Get(options, "jmax"), 0, 65535)) throw JsonData.Invalid();
            text.Append("\n[Peer]\nPublicKey = ").Append(Key(peer, "public-key")).Append("\nPresharedKey = ");
            text.Append(Key(peer, "pre-shared-key")).Append("\nEndpoint = ").Append(endpoint).Append(':');
            text.Append(JsonData.Number(JsonData.Get(peer, "port"), 1, 65535).ToString(CultureInfo.InvariantCulture));
            // Sends all IPv4 and IPv6 traffic into the tunnel; ForGatewayProbe narrows exactly
            // this AllowedIPs text by replacement, so the two must stay identical.
            text.Append("\nAllowedIPs = 0.0.0.0/0, ::/0\nPersistentKeepalive = 25\n");
            return new NativeAwgProfile { Text = text.ToString(),
                Endpoint = endpoint, AccessId = config.AccessId, Generation = config.Generation,
                DnsAddress = "10.90.0.1" };
        }
        internal static NativeAwgProfile ForSplitRouting(EngineConfig config) {
            PolicyInfo rules = NativeRoutingPolicy.Snapshot(config == null ? null : config.SourcePolicy);
            NativeRoutingPolicy.Compile(rules, config.NativeSnapshot);
            NativeAwgProfile baseProfile = FromValidatedConfig(config, true);
            List<object> domains = new List<object>();
            foreach (DomainRule rule in rules.DomainRules) domains.Add(ConfigBuilder.Obj(
                "domain", rule.Domain, "match", rule.Match, "route", rule.Route));
            // Only smart_ru_direct produces a version 2 envelope with the compiled snapshot
            // embedded; every other mode yields version 1 without it.
            bool enforced = rules.RoutingMode == "smart_ru_direct";
            Dictionary<string,object> envelope = ConfigBuilder.Obj("version", enforced ? 2 : 1,
                "revision", rules.Revision, "routing_mode", rules.RoutingMode,
                "rules", rules.Rules, "domain_rules", domains.ToArray());
            if (enforced) envelope["snapshot"] = config.NativeSnapshot.Envelope();
            string json = JsonData.Serialize(envelope);
            string encoded = Convert.ToBase64String(Encoding.UTF8.GetBytes(json));
            // Base64 grows the UTF-8 bytes by 4/3, so about 3 MiB of policy JSON reaches this
            // 4194304-character cap.
            if (encoded.Length > 4194304) throw JsonData.Invalid();
            baseProfile.Text = "# JALMELIO-NATIVE-POLICY=" + encoded + "\n" +
                baseProfile.Text.Replace("DNS = 10.90.0.1\n", "DNS = " +
                "127.0.0.1" + "\n");
            baseProfile.DnsAddress = "127.0.0.1";
            return baseProfile;
        }
        /// <summary>
        /// Requires canonical base64 of exactly 32 bytes. The 44-character length, the decoded size
        /// and the round-trip comparison together reject padding variants and non-zero trailing
        /// bits, and a FormatException is turned into JsonData.Invalid().
        /// </summary>
        static string Key(Dictionary<string,object> peer, string name) {
            string value = JsonData.Text(peer, name, 44);
            try { if (Convert.FromBase64String(value).Length != 32 || value.Length != 44 ||
                Convert.ToBase64String(Convert.FromBase64String(value)) != value) throw JsonData.Invalid(); }
            catch (FormatException) { throw JsonData.Invalid(); }
            return value;
        }
        /// <summary>
        /// Keeps the private key out of any log or debugger view that calls ToString.
        /// </summary>
        public override string ToString() { return "Native AWG profile [private]"; }
        internal static NativeAwgProfile ForGatewayProbe(EngineConfig config) {
            NativeAwgProfile probe = FromValidatedConfig(config, true);
            probe.Text = probe.Text.Replace("DNS = 10.90.0.1\n", "")
                .Replace("AllowedIPs = 0.0.0.0/0, ::/0", "AllowedIPs = 10.90.0.1/32");
            return probe;
        }
    }
    internal sealed class NativeAwgService {
        /// <summary>
        /// Used for the registry path, the ProgramData folder and the service control manager
        /// calls, and also as the last part of the pipe name that NativeDiagnostics.Read opens.
        /// </summary>
        internal const string Name = "TorneLixNativeBeta";
        const uint ServiceAll = 0xF01FF;
        const uint ScmCreate = 0x0003;
        [DllImport("advapi32.dll", SetLastError=true, CharSet=CharSet.Unicode)]
        static extern IntPtr OpenSCManager(string machine, string database, uint access);
        [DllImport("advapi32.dll", SetLastError=true, CharSet=CharSet.Unicode)]
        static extern IntPtr OpenService(IntPtr manager, string name, uint access);
        [DllImport("advapi32.dll", SetLastError=true, CharSet=CharSet.Unicode)]
        static extern IntPtr CreateService(IntPtr manager, string name, string display,
            uint access, uint type, uint start, uint error, string binary, string group,
            IntPtr tag, string dependencies, string user, string password);
        [DllImport("advapi32.dll")]
        static extern bool CloseServiceHandle(IntPtr handle);
        [DllImport("advapi32.dll", EntryPoint="ChangeServiceConfig2W", SetLastError=true)]
        static extern bool ChangeServiceConfig2(IntPtr service, uint level, ref uint value);
        [DllImport("advapi32.dll", SetLastError=true)]
        static extern bool DeleteService(IntPtr service);
        /// <summary>
        /// Resolves to CommonApplicationData\TorneLixNativeBeta\native; WriteProfile secures both
        /// this folder and its parent.
        /// </summary>
        internal static string Root { get { return Path.Combine(Environment.GetFolderPath(
            Environment.SpecialFolder.CommonApplicationData), Name, "native"); } }
        internal static string ProfilePath { get { return Path.Combine(Root, "profile.conf"); } }
        /// <summary>
        /// Creates the service only when no ImagePath exists. Otherwise the entry must point at the
        /// helper in this install's native\x64 or native\x86 folder, run as LocalSystem and have
        /// ServiceSidType 1; any mismatch throws IOException and the entry is left unchanged.
        /// </summary>
        internal static void EnsureRegistered() {
            string expected = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "native",
                Environment.Is64BitOperatingSystem ? "x64" : "x86", "JalmelioNativeHost.exe");
            string key = @"HKEY_LOCAL_MACHINE\SYSTEM\CurrentControlSet\Services\" + Name;
            object observed = Registry.GetValue(key, "ImagePath", null);
            if (observed == null) Register(expected);
            else {
                // Quotes and surrounding spaces are trimmed before the comparison because Register
                // stores the path wrapped in quotes.
                string value = observed as string;
                if (value == null || !string.Equals(value.Trim().Trim('"'),
                        Path.GetFullPath(expected), StringComparison.OrdinalIgnoreCase) ||
                    !string.Equals(Convert.ToString(Registry.GetValue(key, "ObjectName", "")),
                        "LocalSystem", StringComparison.OrdinalIgnoreCase) ||
                    Convert.ToInt32(Registry.GetValue(key, "ServiceSidType", 0)) != 1)
                    throw new IOException("Native service registration differs from this installation.");
            }
        }
        /// <summary>
        /// Both folders get a protected ACL, and the text is written to a unique temp file with
        /// write-through and then becomes profile.conf. The temp file is deleted on every exit
        /// path.
        /// </summary>
        internal static void WriteProfile(NativeAwgProfile profile) {
            if (profile == null) throw new ArgumentNullException("profile");
            string common = Path.GetDirectoryName(Root);
            foreach (string path in new[] { common, Root }) {
                Directory.CreateDirectory(path);
                // A junction or symbolic link at either folder aborts the operation, so the ACL
                // and the profile are never applied through a redirected path.
                if ((File.GetAttributes(path) & FileAttributes.ReparsePoint) != 0) throw new IOException("Unsafe native storage");
                DirectorySecurity security = new DirectorySecurity();
                // Inheritance from the parent is cut without copying its rules, leaving only
                // Administrators and LocalSystem with full control, passed on to subfolders and
                // files.
                security.SetAccessRuleProtection(true, false);
                SecurityIdentifier owner = new SecurityIdentifier(WellKnownSidType.BuiltinAdministratorsSid, null); security.SetOwner(owner);
                foreach (SecurityIdentifier sid in new[] { owner,
                    new SecurityIdentifier(WellKnownSidType.LocalSystemSid, null) })
                    security.AddAccessRule(new FileSystemAccessRule(sid, FileSystemRights.FullControl,
                        InheritanceFlags.ContainerInherit | InheritanceFlags.ObjectInherit,
                        PropagationFlags.None, AccessControlType.Allow));
                Directory.SetAccessControl(path, security);
            }
            // A fresh GUID name opened with CreateNew never reuses an existing file; a collision
            // throws instead of overwriting.
            string temporary = Path.Combine(Root, Guid.NewGuid().ToString("N") + ".tmp");
            try {
                byte[] data = Encoding.UTF8.GetBytes(profile.Text);
                try { using (FileStream file = new FileStream(temporary, FileMode.CreateNew,
                        FileAccess.Write, FileShare.None, 4096, FileOptions.WriteThrough)) {
                        file.Write(data, 0, data.Length); file.Flush(true); } }
                finally { Array.Clear(data, 0, data.Length); }
                // File.Replace swaps over an existing profile and Move is used when none exists;
                // an existing profile that is a reparse point is refused.
                if (File.Exists(ProfilePath)) {
                    if ((File.GetAttributes(ProfilePath) & FileAttributes.ReparsePoint) != 0)
                        throw new IOException("Unsafe native profile");
                    File.Replace(temporary, ProfilePath, null);
                } else File.Move(temporary, ProfilePath);
            } finally { if (File.Exists(temporary)) File.Delete(temporary); }
        }
        /// <summary>
        /// Refuses a helper outside this program's base directory, a missing file or a path
        /// containing a quote, and throws instead of updating an existing service.
        /// </summary>
        internal static void Register(string pinnedHelper) {
            string helper = Path.GetFullPath(pinnedHelper);
            // The trailing separator stops a sibling such as C:\App2 from passing the prefix test
            // for the base C:\App.
            string root = Path.GetFullPath(AppDomain.CurrentDomain.BaseDirectory).TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
            if (!helper.StartsWith(root, StringComparison.OrdinalIgnoreCase) || !File.Exists(helper) || helper.IndexOf('"') >= 0) {
                throw new IOException("Native helper is not installed");
            }
            IntPtr manager = OpenSCManager(null, null, ScmCreate);
            if (manager == IntPtr.Zero) throw new Win32Exception();
            try {
                // If the service already opens, its handle is closed before throwing so it does
                // not leak.
                IntPtr existing = OpenService(manager, Name, ServiceAll);
                if (existing != IntPtr.Zero) {
                    CloseServiceHandle(existing);
                    throw new InvalidOperationException("Native service already registered; update it through the installer.");
                }
                // Only error 1060 from the failed OpenService lets creation continue; any other
                // code is rethrown.
                int openError = Marshal.GetLastWin32Error();
                if (openError != 1060) throw new Win32Exception(openError);
                // The binary path is quoted here, which is why a helper path containing a quote is
                // refused above.
                IntPtr service = CreateService(manager, Name, "TORNELIX native tunnel", ServiceAll,
                    0x10, 3, 0x00000001, "\"" + helper + "\"", null, IntPtr.Zero, null, null, null);
                if (service == IntPtr.Zero) throw new Win32Exception();
                try {
                    // Stores 1 at configuration level 5, the value EnsureRegistered later requires
                    // in ServiceSidType. If this call fails, the new service is deleted so no
                    // half-configured registration remains.
                    uint sidType = 1;
                    if (!ChangeServiceConfig2(service, 5, ref sidType)) {
                        int error = Marshal.GetLastWin32Error(); DeleteService(service);
                        throw new Win32Exception(error);
                    }
                } finally { CloseServiceHandle(service); }
            } finally { CloseServiceHandle(manager); }
        }
    }
}
