using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using TorneLix.WindowsClient;
using Xunit;

namespace TorneLix.Tests {
    public class ApiTests {
        [Fact]
        public void PasswordSignInReachesThePortal() {
            var transport = new TestTransport(request => {
                switch (TestTransport.Path(request)) {
                    case "/login/": return request.Method == "GET"
                        ? TestTransport.Json(200, "<form><input type=\"hidden\" name=\"csrfmiddlewaretoken\" value=\"" + TestTransport.Token + "\"></form>")
                        : new ApiResponse { Status = 302, Body = "", Location = "/" };
                    case "/api/session/": return TestTransport.Json(200, TestTransport.Session("alice"));
                }
                return TestTransport.Json(404, "{}");
            });
            using (var api = new ClientApi(transport)) {
                Assert.Equal("alice", api.Login("alice", "secret").Username);
                Assert.Contains("password=secret", transport.Requests[1].Body);
                Assert.Equal(TestTransport.Token, transport.Requests[1].Csrf);
            }
        }

        [Fact]
        public void QrSignInChallengeCarriesADrawableMatrix() {
            var rows = new List<string>();
            for (int i = 0; i < 25; i++) rows.Add(new string(i % 2 == 0 ? '1' : '0', 25));
            var transport = new TestTransport(request => TestTransport.Path(request) == "/auth/device/"
                ? TestTransport.Json(200, "{\"csrfToken\":\"" + TestTransport.Token + "\"}")
                : TestTransport.Json(200, JsonData.Serialize(ConfigBuilder.Obj("url", "https://portal.example/login/tv/approve/" + new string('a', 32) + "/", "code", "123456", "qr_matrix", string.Join("\n", rows)))));
            using (var api = new ClientApi(transport)) {
                BrowserLoginChallenge challenge = api.BeginBrowserLogin(true);
                Assert.Equal("123456", challenge.Code);
                Assert.Contains("provider=qr", transport.Requests[1].Body);
            }
        }

        [Fact]
        public void ConnectionAttemptIsQueuedAndFlushedForItsOwner() {
            var store = new ProtectedStore();
            var sent = new List<string>();
            int status = 429;
            var transport = new TestTransport(request => {
                if (TestTransport.Path(request) == "/api/session/") return TestTransport.Json(200, TestTransport.Session("bob"));
                lock (sent) sent.Add(request.Body);
                return status == 200 ? TestTransport.Json(200, "{\"id\":1,\"duplicate\":false}") : TestTransport.Json(status, "{}");
            });
            using (var api = new ClientApi(transport)) {
                ConnectionTelemetry.Event(store, "bob", "config_fetch", false, "network_error", 1500, "JP");
                ConnectionTelemetry.Flush(store, api, "bob");
                WaitFor(() => { lock (sent) return sent.Count == 1; });
                // A 429 keeps the record for a later pass.
                Thread.Sleep(300);
                status = 200;
                ConnectionTelemetry.Flush(store, api, "bob");
                WaitFor(() => ConnectionTrace.Read(store, "connection-telemetry.json").Count == 0);
            }
            var body = (Dictionary<string, object>)JsonData.Parse(sent[1], 65536);
            Assert.Equal("config_fetch", body["stage"]);
            Assert.Equal(false, body["success"]);
            Assert.Equal("network_error", body["code"]);
            Assert.Equal("JP", body["location"]);
            Assert.Equal(store.DeviceId.ToString("D"), body["device_id"]);
        }

        [Fact]
        public void EditedPolicyIsSavedAndAStaleRevisionRefused() {
            long revision = 4;
            var transport = new TestTransport(request => {
                switch (TestTransport.Path(request)) {
                    case "/api/session/": return TestTransport.Json(200, TestTransport.Session("carol"));
                    case "/api/device/access/": return TestTransport.Json(200, "{\"state\":\"ready\",\"access\":" + Access(revision) + "}");
                }
                var body = (Dictionary<string, object>)JsonData.Parse(request.Body, 65536);
                var expected = (Dictionary<string, object>)body["expected_revisions"];
                if (Convert.ToInt64(expected["6f1c2b0e-8a11-4d52-9a3e-2f6d0c7b9e41"]) != revision)
                    return TestTransport.Json(409, "{\"error\":{\"code\":\"policy_conflict\",\"message\":\"stale\"}}");
                revision++;
                return TestTransport.Json(200, "{\"updates\":[{\"id\":\"6f1c2b0e-8a11-4d52-9a3e-2f6d0c7b9e41\",\"policy\":" + Policy(revision, (string)body["routing_mode"]) + "}]}");
            });
            using (var api = new ClientApi(transport)) {
                api.Session();
                AccessInfo access = api.DeviceAccess(Guid.NewGuid(), false, null).Access;
                var draft = new PolicyInfo { Revision = access.Policy.Revision, RoutingMode = "custom", DomainRules = new List<DomainRule> { new DomainRule { Domain = "example.org", Route = "vpn", Match = "domain" } } };
                foreach (string key in ClientApi.RuleKeys) draft.Rules.Add(key, true);
                NativeRoutingPolicy.Compile(draft);
                PolicyInfo saved = api.SavePolicy(access, draft);
                Assert.Equal(5, saved.Revision);
                Assert.Equal("custom", saved.RoutingMode);
                ApiFailure stale = Assert.Throws<ApiFailure>(() => api.SavePolicy(access, draft));
                Assert.Equal(409, stale.Status);
                draft.Rules["games"] = false;
                Assert.ThrowsAny<Exception>(() => NativeRoutingPolicy.Compile(draft));
            }
        }

        static string Policy(long revision, string mode) {
            return "{\"revision\":" + revision + ",\"routing_mode\":\"" + mode + "\",\"rules\":{\"youtube\":true,\"telegram\":true,\"whatsapp\":true,\"steam\":true,\"games\":true,\"rest\":true,\"ru\":true},\"domain_rules\":[]}";
        }
        static string Access(long revision) {
            return "{\"id\":\"6f1c2b0e-8a11-4d52-9a3e-2f6d0c7b9e41\",\"code\":\"PC-1\",\"label\":\"Office\",\"state\":\"active\",\"ip\":\"10.90.0.7\",\"customer_id\":7,\"customer_name\":\"Acme\",\"config_ready\":true,\"policy\":" + Policy(revision, "smart_ru_direct") + "}";
        }

        internal static void WaitFor(Func<bool> condition) {
            for (int i = 0; i < 200 && !condition(); i++) Thread.Sleep(50);
            Assert.True(condition());
        }
    }
}
