/*
 * Builds a managed engine configuration as JSON in memory and checks that ConfigBuilder.Build
 * accepts it only for the matching access and generation, then that NativeAwgProfile turns the
 * result into profile text. Managed and CustomAccess supply the shared inputs. Signed produces
 * URLs in the exact shape SignedUrl validates, so a test can alter one segment and expect
 * ApiFailure. The remaining tests pin canonical IPv4 parsing, QR matrix rendering and how
 * EngineHost.Sanitize masks keys and signatures.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using TorneLix.WindowsClient;
using Xunit;

namespace TorneLix.Tests {
    public class ConfigTests {
        /// <summary>
        /// Access is the id CustomAccess reports. Build and SignedUrl compare it with the id
        /// carried in each URL and config.
        /// </summary>
        static readonly Guid Access = new Guid("6f1c2b0e-8a11-4d52-9a3e-2f6d0c7b9e41");
        /// <summary>
        /// Base64 text of a 32-byte array, reused for all three WireGuard key fields; Sanitize must
        /// remove it from messages.
        /// </summary>
        static readonly string Key = Convert.ToBase64String(new byte[32]);
        /// <summary>
        /// A 43-character signature segment; the signed-URL test shows that appending one character
        /// makes SignedUrl refuse the URL.
        /// </summary>
        const string Signature = "abcdefghijklmnopqrstuvwxyzABCDEFGHIJ0123456";

        /// <summary>
        /// Produces the layout the checks expect,
        /// accesses/{access}/config/{generation}/{signature}/{file}, with the access in hyphenated
        /// D format.
        /// </summary>
        static string Signed(Guid access, int generation, string file) { return "https://portal.example/api/accesses/" + access.ToString("D") + "/config/" + generation + "/" + Signature + "/" + file; }

        internal static string Managed(Guid access, int generation) {
            // A single WireGuard peer; its server, ip and port become the Endpoint and Address
            // lines of the native profile.
            var peer = ConfigBuilder.Obj("name", "jp", "type", "wireguard", "server", "203.0.113.10", "ip", "10.90.0.7", "port", 51820, "udp", true, "mtu", 1380,
                "private-key", Key, "public-key", Key, "pre-shared-key", Key,
                "amnezia-wg-option", ConfigBuilder.Obj("jc", 4, "jmin", 40, "jmax", 70, "s1", 0, "s2", 0, "s3", 0, "s4", 0, "h1", "1", "h2", "2", "h3", "3", "h4", "4"));
            // status_url and rules_url carry the same access and generation as the top-level
            // fields; Build refuses the config when any of them disagree.
            return JsonData.Serialize(ConfigBuilder.Obj("version", 1, "access_id", access.ToString("D"), "generation", generation,
                "status_url", Signed(access, generation, "status.json"), "rules_url", Signed(access, generation, "rules.yaml"),
                "engine", ConfigBuilder.Obj("proxies", new object[] { peer })));
        }

        internal static AccessInfo CustomAccess() {
            // Custom routing with every key in ClientApi.RuleKeys switched on and one direct
            // domain rule, so Build sees a fully populated policy.
            var policy = new PolicyInfo { Revision = 4, RoutingMode = "custom" };
            foreach (string key in ClientApi.RuleKeys) policy.Rules[key] = true;
            policy.DomainRules.Add(new DomainRule { Domain = "example.org", Route = "direct", Match = "domain" });
            return new AccessInfo { Id = Access, Policy = policy };
        }

        [Fact]
        public void ManagedConfigFeedsTheNativeProfile() {
            EngineConfig config = ConfigBuilder.Build(Managed(Access, 3), CustomAccess(), 40123, "secret");
            Assert.Equal(3, config.Generation);
            Assert.Equal(Signed(Access, 3, "status.json"), config.StatusUrl);
            NativeAwgProfile profile = NativeAwgProfile.ForSplitRouting(config);
            Assert.Equal("203.0.113.10", profile.Endpoint);
            Assert.Contains("Address = 10.90.0.7/32", profile.Text);
            Assert.Contains("Endpoint = 203.0.113.10:51820", profile.Text);
            Assert.StartsWith("# JALMELIO-NATIVE-POLICY=", profile.Text);
        }

        [Fact]
        public void ConfigurationForAnotherAccessOrGenerationIsRefused() {
            Guid other = Guid.NewGuid();
            // The config names a different access from CustomAccess, so Build throws.
            Assert.Throws<ApiFailure>(() => ConfigBuilder.Build(Managed(other, 3), CustomAccess(), 1, "s"));
            // Only rules_url is moved to generation 2 while the config and status_url stay at 3;
            // that mismatch alone must be refused.
            string mixed = Managed(Access, 3).Replace("/config/3/" + Signature + "/rules.yaml", "/config/2/" + Signature + "/rules.yaml");
            Assert.Throws<ApiFailure>(() => ConfigBuilder.Build(mixed, CustomAccess(), 1, "s"));
        }

        [Fact]
        public void SignedUrlsAreCheckedForShapeFileAndAccess() {
            long generation;
            // A well-formed URL comes back unchanged, and its generation segment, 12, is parsed
            // into the out parameter.
            Assert.Equal(Signed(Access, 12, "rules.yaml"), ConfigBuilder.SignedUrl(Signed(Access, 12, "rules.yaml"), Guid.Empty, "rules.yaml", out generation));
            Assert.Equal(12, generation);
            // Each of the following calls breaks one thing: the expected file name, the access id,
            // the signature length, or the generation, where 0 is refused.
            Assert.Throws<ApiFailure>(() => ConfigBuilder.SignedUrl(Signed(Access, 12, "rules.yaml"), Access, "status.json", out generation));
            Assert.Throws<ApiFailure>(() => ConfigBuilder.SignedUrl(Signed(Access, 12, "rules.yaml"), Guid.NewGuid(), "rules.yaml", out generation));
            Assert.Throws<ApiFailure>(() => ConfigBuilder.SignedUrl(Signed(Access, 12, "rules.yaml").Replace(Signature, Signature + "x"), Access, "rules.yaml", out generation));
            Assert.Throws<ApiFailure>(() => ConfigBuilder.SignedUrl(Signed(Access, 0, "rules.yaml"), Access, "rules.yaml", out generation));
        }

        [Fact]
        public void OnlyCanonicalAddressesPass() {
            // Only the plain dotted-quad form passes; leading zeros, an octet over 255, three
            // parts, a leading space and IPv6 all throw.
            Assert.Equal("10.90.0.1", ConfigBuilder.Ipv4("10.90.0.1"));
            foreach (string bad in new[] { "10.90.0.01", "10.90.0.256", "10.90.0", " 10.90.0.1", "::1" })
                Assert.Throws<ApiFailure>(() => ConfigBuilder.Ipv4(bad));
        }

        [Fact]
        public void QrMatrixIsDrawnBlackOnWhiteAndMalformedOnesAreRefused() {
            var rows = new List<string>();
            // A 21-by-21 matrix in which every cell is '0' except the top-left cell, which is '1'.
            for (int y = 0; y < 21; y++) rows.Add(y == 0 ? "1" + new string('0', 20) : new string('0', 21));
            using (var image = (Bitmap)QrMatrix.Render(string.Join("\n", rows))) {
                Assert.Equal(256, image.Width);
                // 256 / (21 + 8) gives 8 pixels a module, centered: the code starts at 44.
                Assert.Equal(Color.Black.ToArgb(), image.GetPixel(45, 45).ToArgb());
                // x = 54 lies in the second module (pixels 52 to 59), which is '0', and x = 10
                // lies in the quiet margin, so both must be white.
                Assert.Equal(Color.White.ToArgb(), image.GetPixel(54, 45).ToArgb());
                Assert.Equal(Color.White.ToArgb(), image.GetPixel(10, 10).ToArgb());
            }
            // Twenty rows instead of 21, and then a row of '2' characters, must each be refused.
            Assert.Throws<ApiFailure>(() => QrMatrix.Render(string.Join("\n", rows.GetRange(0, 20))));
            rows[3] = new string('2', 21);
            Assert.Throws<ApiFailure>(() => QrMatrix.Render(string.Join("\n", rows)));
        }

        [Fact]
        public void SanitizeKeepsMessagesAndHidesKeys() {
            // Ordinary Russian text with punctuation must pass through unchanged.
            const string message = "Сервер вернул некорректные данные. Обновите приложение или повторите позже.";
            Assert.Equal(message, EngineHost.Sanitize(message));
            // A key, a control character and a signed URL are mixed into one message; Sanitize has
            // to drop all three and keep the rest.
            string hidden = EngineHost.Sanitize("key " + Key + "\u0007 " + Signed(Access, 2, "status.json"));
            Assert.DoesNotContain(Key, hidden);
            Assert.DoesNotContain(Signature, hidden);
            Assert.DoesNotContain("\u0007", hidden);
            // Architecture must be one of three fixed names.
            Assert.Contains(EngineHost.Architecture, new[] { "x64", "x86", "arm64" });
        }
    }
}
