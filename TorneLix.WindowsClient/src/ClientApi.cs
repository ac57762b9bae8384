/*
 * Wraps the portal's HTTP API for the Windows client: it logs in, keeps the session cookies and
 * CSRF token, and turns the server's JSON answers into typed objects, checking each field. Every
 * request goes through Send, and most go through Json and EnsureSuccess. Each session has a
 * generation number. Reset raises it, aborts transfers and drops the cookies, the token and the
 * username. Callers pass along the generation they started with, and a request or response from an
 * older generation ends in OperationCanceledException. Session() must succeed before authenticated
 * POSTs, because it is what stores the CSRF token after ImportSession or a redirect login.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;

namespace TorneLix.WindowsClient
{
    public sealed class ClientApi : IDisposable
    {
        /// <summary>
        /// Policy rule names in a fixed order; ParsePolicy and SavePolicies need exactly this many
        /// rules, each read or checked by these names.
        /// </summary>
        public static readonly string[] RuleKeys = { "youtube", "telegram", "whatsapp", "steam", "games", "rest", "ru" };
        private const string Origin = "https://portal.example";
        private readonly IApiTransport transport;
        /// <summary>
        /// Lock for cookies, csrf, username, generation and disposed; Monitor locks are re-entrant,
        /// so Clear and Send can call Reset and CheckGeneration while holding it.
        /// </summary>
        private readonly object gate = new object();
        /// <summary>
        /// Replaced by Reset and ImportSession; requests already running keep the container they
        /// captured.
        /// </summary>
        private CookieContainer cookies = new CookieContainer();
        private string csrf;
        private string username;
        /// <summary>
        /// Raised by each Reset; a request whose captured value no longer matches is cancelled,
        /// both in transit and after it returns.
        /// </summary>
        private long generation;
        private bool disposed;

        public ClientApi() : this(new HttpApiTransport()) { }
        /// <summary>
        /// Lets another IApiTransport be injected; the public constructor uses HttpApiTransport.
        /// </summary>
        internal ClientApi(IApiTransport testTransport) { transport = testTransport; }
        public long SessionGeneration { get { lock (gate) return generation; } }
        public string CachedUsername { get { lock (gate) return username; } }

        internal void NetworkChanged()
        {
            // Only transports that implement INetworkAwareTransport get the notice; for any other
            // transport this does nothing.
            INetworkAwareTransport aware = transport as INetworkAwareTransport;
            if (aware != null) aware.NetworkChanged();
        }

        /// <summary>
        /// Starts a new session generation. It aborts every transfer so that none can write into
        /// the old session, then gives the caller the new number to pass to later requests. It
        /// throws once the client is disposed.
        /// </summary>
        private long Reset()
        {
            lock (gate)
            {
                if (disposed) throw new OperationCanceledException("Клиент закрыт.");
                generation++;
                transport.AbortAll();
                cookies = new CookieContainer();
                csrf = null;
                username = null;
                return generation;
            }
        }

        /// <summary>
        /// On a disposed client this does nothing instead of throwing the cancellation that Reset
        /// would raise.
        /// </summary>
        public void Clear() { lock (gate) if (!disposed) Reset(); }

        public void Dispose()
        {
            lock (gate)
            {
                if (disposed) return;
                // Reset runs before disposed is set, so the last generation bump still cancels
                // work that is under way.
                Reset();
                disposed = true;
            }
        }

        /// <summary>
        /// Throws OperationCanceledException when the client is disposed or a Reset has happened
        /// since the caller captured expected.
        /// </summary>
        private void CheckGeneration(long expected)
        {
            lock (gate)
            {
                if (disposed || generation != expected) throw new OperationCanceledException("Сеанс изменился.");
            }
        }

        /// <summary>
        /// Builds the request under the lock so that cookies and token come from one generation,
        /// then sends it outside the lock. csrfOverride lets Login post with the token from the
        /// form before csrf is stored. An absolute https path is used as given; any other path is
        /// appended to Origin. Either way ValidateOrigin checks the result before sending.
        /// </summary>
        private ApiResponse Send(string path, string method, string body, string contentType, bool authenticated, int maxBytes, long expected, string csrfOverride)
        {
            ApiRequest request;
            lock (gate)
            {
                CheckGeneration(expected);
                string token = csrfOverride ?? csrf;
                // Only authenticated POSTs need a token; a GET, or a POST made without the
                // session, goes through without one.
                if (authenticated && method == "POST" && String.IsNullOrEmpty(token)) throw new ApiFailure(401, "login_required", "Войдите в аккаунт заново.");
                request = new ApiRequest
                {
                    Url = path.StartsWith("https://", StringComparison.Ordinal) ? path : Origin + path,
                    Method = method,
                    Body = body,
                    ContentType = contentType,
                    MaxBytes = maxBytes,
                    Cookies = authenticated ? cookies : new CookieContainer(),
                    Csrf = method == "POST" ? token : null,
                    CheckCurrent = delegate() { CheckGeneration(expected); }
                };
            }
            HttpApiTransport.ValidateOrigin(request.Url);
            ApiResponse response = transport.Send(request);
            // Checked again after the reply, so a response that arrives after a Reset is thrown
            // away even if the transport did not notice.
            CheckGeneration(expected);
            // The limit counts UTF-8 bytes, not characters: 1,000 Cyrillic letters are 2,000
            // bytes.
            if (response.Body == null || Encoding.UTF8.GetByteCount(response.Body) > maxBytes) throw JsonData.Invalid();
            return response;
        }

        private Dictionary<string, object> Json(string path, object body, bool authenticated, long expected)
        {
            // No body means GET, any body means POST with serialized JSON; both the response and
            // the parse are limited to 8 MiB.
            ApiResponse response = Send(path, body == null ? "GET" : "POST", body == null ? null : JsonData.Serialize(body), "application/json; charset=utf-8", authenticated, 8 * 1024 * 1024, expected, null);
            EnsureSuccess(response);
            return JsonData.Map(JsonData.Parse(response.Body, 8 * 1024 * 1024));
        }

        /// <summary>
        /// Turns any non-2xx status into ApiFailure. 401 and 302 count as login_required and the
        /// rest as server_error. A JSON error object from the server can replace the code and
        /// message.
        /// </summary>
        private static void EnsureSuccess(ApiResponse response)
        {
            if (response.Status >= 200 && response.Status < 300) return;
            string code = response.Status == 401 || response.Status == 302 ? "login_required" : "server_error";
            string message = code == "login_required" ? "Сеанс закончился. Войдите заново." : "Сервер отклонил запрос. Повторите попытку.";
            try
            {
                Dictionary<string, object> error = JsonData.Map(JsonData.Get(JsonData.Map(JsonData.Parse(response.Body, 64 * 1024)), "error"));
                string serverCode = JsonData.Text(error, "code", 80);
                // The server's code is used only if it is lowercase letters, digits and
                // underscores; otherwise the default code stays.
                if (Regex.IsMatch(serverCode, "^[a-z0-9_]+$")) code = serverCode;
                message = JsonData.Text(error, "message", 500);
            }
            catch (ApiFailure) { }
            throw new ApiFailure(response.Status, code, message);
        }

        /// <summary>
        /// Finds the login form's CSRF token. It scans each input tag (up to 2048 characters of
        /// attributes) and reads only quoted attributes, HTML-decoding them and matching names
        /// without regard to case. When a tag repeats an attribute, the last one wins. The first
        /// input named csrfmiddlewaretoken whose value is 32 to 64 letters and digits is returned.
        /// </summary>
        internal static string CsrfFromHtml(string html)
        {
            foreach (Match match in Regex.Matches(html, "<input\\b[^>]{0,2048}>", RegexOptions.IgnoreCase))
            {
                var attributes = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                foreach (Match attribute in Regex.Matches(match.Value, "([A-Za-z_-]+)\\s*=\\s*([\"'])(.*?)\\2", RegexOptions.Singleline)) attributes[attribute.Groups[1].Value] = HttpUtility.HtmlDecode(attribute.Groups[3].Value);
                string name, value;
                if (attributes.TryGetValue("name", out name) && name == "csrfmiddlewaretoken" && attributes.TryGetValue("value", out value) && Regex.IsMatch(value, "^[A-Za-z0-9]{32,64}$")) return value;
            }
            // Reached when no input qualifies, including an empty page.
            throw new ApiFailure("login_form_changed", "Не удалось загрузить форму входа. Повторите попытку.");
        }

        public SessionInfo Login(string login, string password, string otp = "")
        {
            // Checks input before Reset, so a rejected login leaves the current session untouched.
            if (String.IsNullOrWhiteSpace(login) || login.Length > 150 || JsonData.HasControls(login) || password == null || password.Length == 0 || password.Length > 1024) throw new ApiFailure("invalid_login", "Введите логин и пароль.");
            if (otp == null || otp.Length > 64 || JsonData.HasControls(otp)) throw new ApiFailure("invalid_otp", "Проверьте проверочный код.");
            // Reset comes first, so a login always starts without cookies and the form's cookie
            // goes into the new container.
            long expected = Reset();
            ApiResponse loginPage = Send("/login/", "GET", null, null, true, 256 * 1024, expected, null);
            EnsureSuccess(loginPage);
            string token = CsrfFromHtml(loginPage.Body);
            // The login is trimmed here and again in the account comparison below; the password is
            // sent exactly as typed.
            string form = "username=" + HttpUtility.UrlEncode(login.Trim()) + "&password=" + HttpUtility.UrlEncode(password) + "&csrfmiddlewaretoken=" + HttpUtility.UrlEncode(token) + "&next=%2F&remember=1&otp=" + HttpUtility.UrlEncode(otp.Trim());
            // csrf is still null after Reset, so the form's token is passed as an override.
            ApiResponse response = Send("/login/", "POST", form, "application/x-www-form-urlencoded; charset=utf-8", true, 256 * 1024, expected, token);
            // A 200 page with the OTP marker means the password was accepted and a code is needed;
            // any other 200 is taken as a rejected login.
            if (response.Status == 200 && response.Body != null && response.Body.Contains("data-otp-required=\"true\"")) throw new ApiFailure(401, "otp_required", I18n.Text("Введите проверочный код.", "Enter a verification code."));
            if (response.Status != 302 && response.Status != 303)
            {
                if (response.Status == 200) throw new ApiFailure(401, "invalid_login", "Неверный логин или пароль.");
                EnsureSuccess(response);
                throw JsonData.Invalid();
            }
            Uri location;
            // Location may be relative; it is resolved against Origin and must stay on the allowed
            // origin. A missing Location resolves to Origin itself.
            if (!Uri.TryCreate(new Uri(Origin), response.Location ?? "", out location)) throw JsonData.Invalid();
            HttpApiTransport.ValidateOrigin(location.AbsoluteUri);
            // Loads the account and stores the CSRF token; username is null after Reset, so
            // Session's account-change check does not fire here.
            SessionInfo session = Session(expected);
            // The account must match the typed login by username or by email, ignoring case;
            // otherwise the new session is dropped.
            if (!String.Equals(session.Username, login.Trim(), StringComparison.OrdinalIgnoreCase) && !String.Equals(session.Email, login.Trim(), StringComparison.OrdinalIgnoreCase))
            {
                Clear();
                throw new ApiFailure("session_mismatch", "Сервер вернул другой аккаунт. Войдите заново.");
            }
            return session;
        }

        /// <summary>
        /// First step of a device login through the browser or a QR code. It resets the session,
        /// reads a CSRF token from the device page and stores it, then asks the server to start the
        /// flow. The returned URL and 6-digit code are checked against the expected approve path
        /// for the chosen provider. Afterwards the caller polls with PollBrowserLogin in the same
        /// generation.
        /// </summary>
        internal BrowserLoginChallenge BeginBrowserLogin(bool qr = false)
        {
            long expected = Reset();
            ApiResponse page = Send("/auth/device/", "GET", null, null, true, 64 * 1024, expected, null);
            EnsureSuccess(page);
            string token = JsonData.Text(JsonData.Map(JsonData.Parse(page.Body, 64 * 1024)), "csrfToken", 64);
            if (!Regex.IsMatch(token, "^[A-Za-z0-9]{32,64}$")) throw JsonData.Invalid();
            // Stored only if no other Reset happened in between, so Send can pick the token up for
            // the start POST.
            lock (gate) { CheckGeneration(expected); csrf = token; }
            ApiResponse response = Send("/auth/device/start/", "POST", "provider=" + (qr ? "qr" : "yandex") + "&platform=windows", "application/x-www-form-urlencoded", true, 64 * 1024, expected, null);
            EnsureSuccess(response);
            var root = JsonData.Map(JsonData.Parse(response.Body, 64 * 1024));
            var challenge = new BrowserLoginChallenge { Url = JsonData.Text(root, "url", 512), Code = JsonData.Text(root, "code", 6) };
            if (qr)
            {
                HttpApiTransport.ValidateOrigin(challenge.Url);
                if (!Regex.IsMatch(challenge.Url, "^" + Regex.Escape(Origin) + "/login/tv/approve/[A-Za-z0-9_-]{32,64}/$") || !Regex.IsMatch(challenge.Code, "^[0-9]{6}$")) throw JsonData.Invalid();
                // Rows are joined by line breaks, which JsonData.Text refuses; Render checks every
                // character and the size.
                challenge.Matrix = JsonData.Get(root, "qr_matrix") as string;
                // Rendering is only a check: it throws on a bad matrix, and the image is disposed
                // at once.
                using (QrMatrix.Render(challenge.Matrix)) { }
            }
            else ValidateBrowserChallenge(challenge.Url, challenge.Code);
            return challenge;
        }

        /// <summary>
        /// Accepts only a Yandex approve URL on Origin with a 32 to 64 character id, and a code of
        /// exactly six digits.
        /// </summary>
        internal static void ValidateBrowserChallenge(string url, string code)
        {
            HttpApiTransport.ValidateOrigin(url);
            if (!Regex.IsMatch(url, "^" + Regex.Escape(Origin) + "/auth/device/approve/[A-Za-z0-9_-]{32,64}/\\?provider=yandex$") || !Regex.IsMatch(code, "^[0-9]{6}$")) throw JsonData.Invalid();
        }

        /// <summary>
        /// Uses the current generation without Reset, so it depends on the session, cookies and
        /// token set up by BeginBrowserLogin. It returns false while the server reports waiting. On
        /// complete it loads the session and returns true; expired and any unknown status throw.
        /// </summary>
        internal bool PollBrowserLogin()
        {
            long expected = SessionGeneration;
            ApiResponse response = Send("/login/tv/poll/", "POST", "", "application/x-www-form-urlencoded", true, 64 * 1024, expected, null);
            EnsureSuccess(response);
            string status = JsonData.Text(JsonData.Map(JsonData.Parse(response.Body, 64 * 1024)), "status", 16);
            if (status == "waiting") return false;
            if (status == "expired") throw new ApiFailure("login_expired", "Вход отменён или время ожидания истекло. Попробуйте снова.");
            if (status != "complete") throw JsonData.Invalid();
            // Loading the session replaces the device-page token with the account's token and
            // caches the username.
            Session(expected);
            return true;
        }

        internal void CancelBrowserLogin()
        {
            long expected = SessionGeneration;
            // The cancel POST may fail, but Clear runs either way, so the local session always
            // ends.
            try { Send("/auth/device/cancel/", "POST", "", "application/x-www-form-urlencoded", true, 64 * 1024, expected, null); }
            finally { Clear(); }
        }

        /// <summary>
        /// Aborts transfers without raising the generation, so cookies and token stay in place for
        /// a later poll.
        /// </summary>
        internal void AbortBrowserRequest() { transport.AbortAll(); }

        public SessionInfo Session() { return Session(SessionGeneration); }
        /// <summary>
        /// Loads the signed-in account. It checks the role and, when present, the customer id, and
        /// validates the CSRF token. Token and username are stored only if the generation still
        /// matches. If a username was already cached and differs, for example one restored by
        /// ImportSession, the session is cleared and session_mismatch is thrown.
        /// </summary>
        private SessionInfo Session(long expected)
        {
            Dictionary<string, object> root = Json("/api/session/", null, true, expected);
            Dictionary<string, object> user = JsonData.Map(JsonData.Get(root, "user"));
            var info = new SessionInfo { Username = JsonData.Text(user, "username", 150), Email = JsonData.OptionalText(user, "email", 254), Role = JsonData.Text(user, "role", 20), CustomerName = JsonData.OptionalText(user, "customer_name", 120), ServerNowUtc = JsonData.Date(JsonData.Get(root, "server_now")) };
            if (info.Role != "owner" && info.Role != "customer") throw JsonData.Invalid();
            object customer = JsonData.Optional(root, "customer");
            if (customer != null) info.CustomerId = JsonData.Number(JsonData.Get(JsonData.Map(customer), "id"), 1, Int64.MaxValue);
            string token = JsonData.Text(root, "csrfToken", 64);
            if (!Regex.IsMatch(token, "^[A-Za-z0-9]{32,64}$")) throw JsonData.Invalid();
            lock (gate)
            {
                CheckGeneration(expected);
                if (username != null && username != info.Username) { Clear(); throw new ApiFailure("session_mismatch", "Аккаунт изменился. Войдите заново."); }
                csrf = token; username = info.Username;
            }
            return info;
        }

        public static string DeviceName()
        {
            // The separator and machine name are filtered one character at a time, dropping
            // control characters and stopping at 100 characters.
            string raw = "Windows · " + Environment.MachineName;
            var value = new StringBuilder();
            foreach (char item in raw) if (!JsonData.HasControls(item.ToString()) && value.Length < 100) value.Append(item);
            return value.ToString();
        }

        /// <summary>
        /// Asks the server for this installation's access; with allocate set, it can request one.
        /// The state must be none, pending or ready. An access object must be present exactly when
        /// the state is not none.
        /// </summary>
        public DeviceAccessResult DeviceAccess(Guid deviceId, bool allocate, string deviceName)
        {
            if (deviceId == Guid.Empty) throw new ApiFailure("invalid_device_id", "Не удалось определить установку приложения.");
            var body = ConfigBuilder.Obj("device_id", deviceId.ToString("D"), "allocate", allocate);
            if (deviceName != null)
            {
                if (deviceName.Length > 120 || JsonData.HasControls(deviceName)) throw new ApiFailure("invalid_device_name", "Некорректное имя устройства.");
                // Length and control characters are checked before trimming, so a 121-character
                // name is rejected even if trimming would shorten it.
                body.Add("device_name", deviceName.Trim());
            }
            long expected = SessionGeneration;
            Dictionary<string, object> root = Json("/api/device/access/", body, true, expected);
            string state = JsonData.Text(root, "state", 20);
            if (state != "none" && state != "pending" && state != "ready") throw JsonData.Invalid();
            object access = JsonData.Get(root, "access");
            AccessInfo parsed = access == null ? null : ParseAccess(JsonData.Map(access), expected);
            // Example: state pending with no access gives false != true, which is rejected; state
            // none with an access is rejected the same way.
            if ((state == "none") != (parsed == null)) throw JsonData.Invalid();
            return new DeviceAccessResult { State = state, Access = parsed };
        }

        /// <summary>
        /// Sends a connect, heartbeat or disconnect for one session. Except for ended, the reply
        /// must give an expiry, the server time and a heartbeat of 5 to 120 seconds. A ready reply
        /// must include an access whose config is ready. A bootstrap is accepted only on a connect
        /// that asked for one.
        /// </summary>
        public DeviceSessionResult DeviceSession(Guid deviceId, Guid sessionId, string action, string location = "JP", bool includeBootstrap = false)
        {
            if (deviceId == Guid.Empty || sessionId == Guid.Empty || (action != "connect" && action != "heartbeat" && action != "disconnect")) throw JsonData.Invalid();
            long expected = SessionGeneration;
            var body = ConfigBuilder.Obj("device_id", deviceId.ToString("D"), "session_id", sessionId.ToString("D"), "action", action, "location", location, "device_name", DeviceName());
            // include_bootstrap goes only with connect; on heartbeat or disconnect the flag is
            // dropped.
            if (includeBootstrap && action == "connect") body.Add("include_bootstrap", true);
            Dictionary<string, object> root = Json("/api/device/session/", body, true, expected);
            string state = JsonData.Text(root, "state", 20);
            if (state != "pending" && state != "ready" && state != "renewed" && state != "ended") throw JsonData.Invalid();
            var result = new DeviceSessionResult { State = state };
            object access = JsonData.Optional(root, "access");
            if (access != null) result.Access = ParseAccess(JsonData.Map(access), expected);
            if (state != "ended")
            {
                result.ExpiresAtUtc = JsonData.Date(JsonData.Get(root, "expires_at"));
                result.ServerNowUtc = JsonData.Date(JsonData.Get(root, "server_now"));
                result.HeartbeatSeconds = (int)JsonData.Number(JsonData.Get(root, "heartbeat_seconds"), 5, 120);
                // Expiry may be at most 300 seconds after server time: 12:05:00 against 12:00:00
                // passes, 12:05:01 is rejected.
                if (!result.ExpiresAtUtc.HasValue || !result.ServerNowUtc.HasValue || (result.ExpiresAtUtc.Value - result.ServerNowUtc.Value).TotalSeconds > 300) throw JsonData.Invalid();
            }
            if (state == "ready" && (result.Access == null || !result.Access.ConfigReady)) throw JsonData.Invalid();
            object bootstrap = JsonData.Optional(root, "bootstrap");
            if (bootstrap != null)
            {
                if (!includeBootstrap || action != "connect") throw JsonData.Invalid();
                ReadBootstrap(bootstrap, sessionId, result);
            }
            return result;
        }

        /// <summary>
        /// Checks a bootstrap object before anything is put into result. It must have exactly five
        /// keys and version 1. The session id and access id must match this request. The config,
        /// serialized again, must be no more than 3 MiB in UTF-8. Its terms must name the access's
        /// customer. Config and terms are assigned only when every check has passed.
        /// </summary>
        internal static void ReadBootstrap(object value, Guid sessionId, DeviceSessionResult result)
        {
            if (result == null || result.State != "ready" || result.Access == null || !result.Access.ConfigReady) throw JsonData.Invalid();
            var map = JsonData.Map(value);
            if (map.Count != 5 || JsonData.Number(JsonData.Get(map, "version"), 1, 1) != 1 || JsonData.Id(JsonData.Get(map, "session_id")) != sessionId || JsonData.Id(JsonData.Get(map, "access_id")) != result.Access.Id) throw JsonData.Invalid();
            string config = JsonData.Serialize(JsonData.Map(JsonData.Get(map, "config")));
            if (Encoding.UTF8.GetByteCount(config) > 3 * 1024 * 1024) throw JsonData.Invalid();
            var terms = ParseSupport(JsonData.Map(JsonData.Get(map, "terms")));
            // A null customer id on both sides would pass the equality test, so null is rejected
            // on its own.
            if (terms.CustomerId != result.Access.CustomerId || terms.CustomerId == null) throw JsonData.Invalid();
            result.BootstrapConfig = config;
            result.BootstrapTerms = terms;
        }

        /// <summary>
        /// Stamps the access with the session generation it was read in; ValidateAccess later
        /// rejects it once the session changes.
        /// </summary>
        private static AccessInfo ParseAccess(Dictionary<string, object> value, long expected)
        {
            return new AccessInfo
            {
                Id = JsonData.Id(JsonData.Get(value, "id")), Code = JsonData.Text(value, "code", 32), Label = JsonData.Text(value, "label", 120),
                State = JsonData.Text(value, "state", 32), Ip = ConfigBuilder.Ipv4(JsonData.Text(value, "ip", 32)),
                CustomerId = JsonData.Number(JsonData.Get(value, "customer_id"), 1, Int64.MaxValue), CustomerName = JsonData.Text(value, "customer_name", 120),
                ConfigReady = JsonData.Bool(JsonData.Get(value, "config_ready")), Policy = ParsePolicy(JsonData.Map(JsonData.Get(value, "policy"))), SessionGeneration = expected
            };
        }

        /// <summary>
        /// Reads a policy revision and its routing mode, then reads each RuleKeys entry as a
        /// boolean. The rules object must have the same number of entries as RuleKeys. Up to 200
        /// domain rules are allowed, each checked by ValidateDomain.
        /// </summary>
        internal static PolicyInfo ParsePolicy(Dictionary<string, object> value)
        {
            var policy = new PolicyInfo { Revision = JsonData.Number(JsonData.Get(value, "revision"), 1, Int64.MaxValue), RoutingMode = JsonData.Text(value, "routing_mode", 32) };
            if (policy.RoutingMode != "custom" && policy.RoutingMode != "smart_ru_direct") throw JsonData.Invalid();
            var rules = JsonData.Map(JsonData.Get(value, "rules"));
            if (rules.Count != RuleKeys.Length) throw JsonData.Invalid();
            foreach (string key in RuleKeys) policy.Rules.Add(key, JsonData.Bool(JsonData.Get(rules, key)));
            IList domains = JsonData.List(JsonData.Get(value, "domain_rules"));
            if (domains.Count > 200) throw JsonData.Invalid();
            foreach (object item in domains)
            {
                var map = JsonData.Map(item);
                var rule = new DomainRule { Domain = JsonData.Text(map, "domain", 253), Route = JsonData.Text(map, "route", 10), Match = JsonData.Text(map, "match", 10) };
                ValidateDomain(rule);
                policy.DomainRules.Add(rule);
            }
            return policy;
        }

        /// <summary>
        /// Downloads the managed config for an access, bound to this installation's device id. Send
        /// runs under the access's own generation, so a config for an access from an older session
        /// is never fetched. The body is returned without parsing and may be up to 3 MiB.
        /// </summary>
        public string ManagedConfig(AccessInfo access, Guid deviceId)
        {
            ValidateAccess(access); if (deviceId == Guid.Empty) throw JsonData.Invalid();
            long expected = access.SessionGeneration;
            ApiResponse response = Send("/api/accesses/" + access.Id.ToString("D") + "/managed-config/?device_id=" + deviceId.ToString("D"), "GET", null, null, true, 3 * 1024 * 1024, expected, null);
            EnsureSuccess(response);
            return response.Body;
        }

        /// <summary>
        /// Fetches native rules for a smart_ru_direct config. SignedUrl checks the config's rules
        /// URL for this access and reports its generation, which must equal the config's. The
        /// trailing rules.yaml is then swapped for native-rules.json, and only the path and query
        /// are sent to Origin.
        /// </summary>
        internal NativeSmartSnapshot NativeSmartConfig(AccessInfo access, EngineConfig config)
        {
            ValidateAccess(access);
            if (config == null || config.AccessId != access.Id || config.SourcePolicy == null || config.SourcePolicy.RoutingMode != "smart_ru_direct") throw JsonData.Invalid();
            long generation;
            string signed = ConfigBuilder.SignedUrl(config.RulesUrl, access.Id, "rules.yaml", out generation);
            if (generation != config.Generation) throw JsonData.Invalid();
            // Removes as many characters as rules.yaml has from the end of the signed URL and
            // appends the native file name.
            signed = signed.Substring(0, signed.Length - "rules.yaml".Length) + "native-rules.json";
            ApiResponse response = Send(new Uri(signed).PathAndQuery, "GET", null, null, true, 3 * 1024 * 1024, access.SessionGeneration, null);
            EnsureSuccess(response);
            return NativeSmartSnapshot.ParseResponse(response.Body, config);
        }

        /// <summary>
        /// Throws for a null access or empty id, and throws OperationCanceledException for an
        /// access from an earlier session.
        /// </summary>
        private void ValidateAccess(AccessInfo access) { if (access == null || access.Id == Guid.Empty) throw JsonData.Invalid(); CheckGeneration(access.SessionGeneration); }

        private static void ValidateDomain(DomainRule rule)
        {
            // Route must be vpn or direct and match must be domain or full. The domain must be
            // lowercase, have at least two dot-separated labels of 1 to 63 characters, and not
            // start or end a label with a hyphen.
            if (rule == null || (rule.Route != "vpn" && rule.Route != "direct") || (rule.Match != "domain" && rule.Match != "full") || rule.Domain == null || rule.Domain.Length > 253 || !Regex.IsMatch(rule.Domain, "^(?:[a-z0-9](?:[a-z0-9-]{0,61}[a-z0-9])?\\.)+[a-z0-9](?:[a-z0-9-]{0,61}[a-z0-9])?$")) throw new ApiFailure("invalid_domain_rule", "Проверьте домен и правило для сайта.");
            IPAddress literal; if (IPAddress.TryParse(rule.Domain, out literal)) throw new ApiFailure("invalid_domain_rule", "Укажите домен сайта, а не IP-адрес.");
        }

        /// <summary>
        /// Saves the policy for a single access through SavePolicies and returns the policy from
        /// the update for that access.
        /// </summary>
        public PolicyInfo SavePolicy(AccessInfo access, PolicyInfo draft)
        {
            List<PolicyUpdate> updates = SavePolicies(new AccessInfo[] { access }, draft);
            foreach (PolicyUpdate update in updates) if (update.AccessId == access.Id) return update.Policy;
            throw JsonData.Invalid();
        }

        /// <summary>
        /// Applies one draft policy to up to 200 accesses in a single request. Each access's
        /// current revision is sent as the expected revision, so the server can refuse an access
        /// whose policy has changed. The reply must hold exactly one update per requested access,
        /// with no unknown ids and no duplicates.
        /// </summary>
        public List<PolicyUpdate> SavePolicies(IList<AccessInfo> accesses, PolicyInfo draft)
        {
            long expected = SessionGeneration;
            // Together with the key check below, the draft must hold exactly the RuleKeys rules.
            if (accesses == null || accesses.Count < 1 || accesses.Count > 200 || draft == null || draft.Rules == null || draft.Rules.Count != RuleKeys.Length || draft.DomainRules == null || draft.DomainRules.Count > 200 || (draft.RoutingMode != "custom" && draft.RoutingMode != "smart_ru_direct")) throw JsonData.Invalid();
            foreach (string key in RuleKeys) if (!draft.Rules.ContainsKey(key)) throw JsonData.Invalid();
            var targetIds = new List<string>(); var revisions = new Dictionary<string, object>();
            // The same access twice is rejected, as is an access with no known policy revision.
            foreach (AccessInfo access in accesses) { ValidateAccess(access); string id = access.Id.ToString("D"); if (revisions.ContainsKey(id) || access.Policy == null || access.Policy.Revision < 1) throw JsonData.Invalid(); targetIds.Add(id); revisions.Add(id, access.Policy.Revision); }
            var domains = new List<object>();
            foreach (DomainRule rule in draft.DomainRules) { ValidateDomain(rule); domains.Add(ConfigBuilder.Obj("domain", rule.Domain, "route", rule.Route, "match", rule.Match)); }
            Dictionary<string, object> root = Json("/api/policies/", ConfigBuilder.Obj("access_ids", targetIds, "expected_revisions", revisions, "rules", draft.Rules, "domain_rules", domains, "routing_mode", draft.RoutingMode), true, expected);
            var updates = new List<PolicyUpdate>(); var ids = new HashSet<Guid>();
            foreach (object update in JsonData.List(JsonData.Get(root, "updates")))
            {
                Dictionary<string, object> map = JsonData.Map(update); Guid id = JsonData.Id(JsonData.Get(map, "id"));
                // An id that was not requested, or one already seen, is rejected; together with
                // the count check below, every target gets exactly one update.
                if (!revisions.ContainsKey(id.ToString("D")) || !ids.Add(id)) throw JsonData.Invalid();
                updates.Add(new PolicyUpdate { AccessId = id, Policy = ParsePolicy(JsonData.Map(JsonData.Get(map, "policy"))) });
            }
            if (updates.Count != targetIds.Count) throw JsonData.Invalid();
            return updates;
        }

        /// <summary>
        /// Reads the customer's devices and capacity. The capacity figures must add up, and the
        /// device list must agree with every count. A device marked online whose last handshake is
        /// stale or too far ahead of server time is shown as unknown. Online is then counted again
        /// from the adjusted list.
        /// </summary>
        public DevicesInfo Devices()
        {
            Dictionary<string, object> root = Json("/api/devices/", null, true, SessionGeneration);
            Dictionary<string, object> customerMap = JsonData.Map(JsonData.Get(root, "customer"));
            Dictionary<string, object> capacityMap = JsonData.Map(JsonData.Get(root, "capacity"));
            var capacity = new CapacityInfo { Total = Count(capacityMap, "total"), Used = Count(capacityMap, "used"), Free = Count(capacityMap, "free"), Unavailable = Count(capacityMap, "unavailable"), Online = Count(capacityMap, "online") };
            // Example: total 5 = used 3 + free 1 + unavailable 1 passes; online 6 of total 5 is
            // rejected.
            if (capacity.Total != capacity.Used + capacity.Free + capacity.Unavailable || capacity.Online > capacity.Total) throw JsonData.Invalid();
            var devices = new DevicesInfo { CustomerId = JsonData.Number(JsonData.Get(customerMap, "id"), 1, Int64.MaxValue), CustomerName = JsonData.Text(customerMap, "name", 120), Capacity = capacity, Devices = new List<DeviceInfo>(), ServerNowUtc = JsonData.Date(JsonData.Get(root, "server_now")) };
            object pool = JsonData.Optional(root, "owner_pool_free"); if (pool != null) devices.OwnerPoolFree = (int)JsonData.Number(pool, 0, 200);
            var ids = new HashSet<Guid>(); int used = 0, free = 0, unavailable = 0, online = 0;
            foreach (object item in JsonData.List(JsonData.Get(root, "devices")))
            {
                Dictionary<string, object> map = JsonData.Map(item);
                var device = new DeviceInfo { AccessId = JsonData.Id(JsonData.Get(map, "access_id")), Code = JsonData.Text(map, "code", 32), Name = JsonData.Text(map, "name", 120), Kind = JsonData.Text(map, "kind", 32), Availability = JsonData.Text(map, "availability", 32), State = JsonData.Text(map, "state", 32), ConnectionStatus = JsonData.Text(map, "connection_status", 32), LastHandshakeUtc = JsonData.Date(JsonData.Get(map, "last_handshake")) };
                if (!ids.Add(device.AccessId)) throw JsonData.Invalid();
                // A free slot must be unassigned, active and never connected.
                if (device.Availability == "free" && (device.Kind != "unassigned" || device.State != "active" || device.ConnectionStatus != "never")) throw JsonData.Invalid();
                if (device.Availability == "used") used++; else if (device.Availability == "free") free++; else if (device.Availability == "unavailable") unavailable++; else throw JsonData.Invalid();
                if (device.ConnectionStatus == "online")
                {
                    online++;
                    // Online holds only if the handshake is at most 180 seconds before server time
                    // and at most 60 seconds after it; anything else, or a missing time, becomes
                    // unknown.
                    if (!device.LastHandshakeUtc.HasValue || !devices.ServerNowUtc.HasValue || (devices.ServerNowUtc.Value - device.LastHandshakeUtc.Value).TotalSeconds > 180 || (device.LastHandshakeUtc.Value - devices.ServerNowUtc.Value).TotalSeconds > 60) device.ConnectionStatus = "unknown";
                }
                else if (device.ConnectionStatus != "offline" && device.ConnectionStatus != "unknown" && device.ConnectionStatus != "never") throw JsonData.Invalid();
                devices.Devices.Add(device);
                // The list is limited to 200 entries, which matches the 0 to 200 range of the
                // capacity counts.
                if (devices.Devices.Count > 200) throw JsonData.Invalid();
            }
            // The server's online figure is checked against the raw statuses, before the step
            // below lowers it.
            if (devices.Devices.Count != capacity.Total || used != capacity.Used || free != capacity.Free || unavailable != capacity.Unavailable || online != capacity.Online) throw JsonData.Invalid();
            // Example: the server reports 2 online and one handshake is 200 seconds old. The check
            // above passes with 2, then Online becomes 1.
            capacity.Online = 0; foreach (DeviceInfo device in devices.Devices) if (device.ConnectionStatus == "online") capacity.Online++;
            return devices;
        }

        /// <summary>
        /// Loads up to 50 notifications. Each id must be a notice or support reference. Each link
        /// must be empty, the payments page, or a support thread path.
        /// </summary>
        internal NoticeFeed Notifications()
        {
            Dictionary<string, object> root = Json("/api/notifications/", null, true, SessionGeneration);
            var feed = new NoticeFeed { Unread = (int)JsonData.Number(JsonData.Get(root, "unread_count"), 0, Int32.MaxValue) };
            IList values = JsonData.List(JsonData.Get(root, "items"));
            if (values.Count > 50) throw JsonData.Invalid();
            foreach (object value in values)
            {
                Dictionary<string, object> map = JsonData.Map(value);
                string id = JsonData.Text(map, "id", 80);
                string url = JsonData.Text(map, "url", 200);
                if (!Regex.IsMatch(id, "^(notice:[0-9]{1,18}|support:[0-9]{1,18}:[0-9]{1,18})$") || (url != "" && url != "/payments/" && !Regex.IsMatch(url, "^/(panel/)?support/[0-9]+/$"))) throw JsonData.Invalid();
                feed.Items.Add(new NoticeItem { Id = id, Title = JsonData.Text(map, "title", 200), Body = JsonData.Text(map, "body", 4000), Url = url, Unread = JsonData.Bool(JsonData.Get(map, "unread")) });
            }
            return feed;
        }
        /// <summary>
        /// Posts the id under the caller's generation and ignores the reply beyond its success.
        /// </summary>
        internal void ReadNotification(string id, long expected) { Json("/api/notifications/", ConfigBuilder.Obj("id", id), true, expected); }

        /// <summary>
        /// Reads a capacity count; any value outside 0 to 200 is rejected.
        /// </summary>
        private static int Count(Dictionary<string, object> map, string name) { return (int)JsonData.Number(JsonData.Get(map, name), 0, 200); }

        public SupportInfo Support() { return ParseSupport(Json("/api/support/", null, true, SessionGeneration)); }
        public SupportInfo Status(string statusUrl)
        {
            // Run only for its check: SignedUrl must accept the URL as a status.json link; the
            // generation it reports is not used.
            long generation; ConfigBuilder.SignedUrl(statusUrl, Guid.Empty, "status.json", out generation);
            // Sent without the session, so it works signed out and carries no session cookies.
            return ParseSupport(Json(statusUrl, null, false, SessionGeneration));
        }
        /// <summary>
        /// Reads support status: server time, contacts, enforcement and whether connecting is
        /// allowed. When a customer is present, it also reads the access term. A term in one of
        /// four known states is required. An enforced expired term forces CanConnect to false,
        /// whatever the server sent.
        /// </summary>
        internal static SupportInfo ParseSupport(Dictionary<string, object> root)
        {
            DateTime? now = JsonData.Date(JsonData.Get(root, "server_now")); if (!now.HasValue) throw JsonData.Invalid();
            Dictionary<string, object> contacts = JsonData.Map(JsonData.Get(root, "contacts"));
            var support = new SupportInfo { ServerNowUtc = now.Value, Enforced = JsonData.Bool(JsonData.Get(root, "enforced")), CanConnect = JsonData.Bool(JsonData.Get(root, "can_connect")), WarningSeconds = (int)JsonData.Number(JsonData.Get(root, "warning_seconds"), 0, 86400), Contacts = new ContactInfo { Telegram = Contact(JsonData.OptionalText(contacts, "telegram", 256), "t.me"), WhatsApp = Contact(JsonData.OptionalText(contacts, "whatsapp", 256), "wa.me") } };
            object customer = JsonData.Optional(root, "customer");
            if (customer != null)
            {
                Dictionary<string, object> item = JsonData.Map(customer); support.CustomerId = JsonData.Number(JsonData.Get(item, "id"), 1, Int64.MaxValue);
                Dictionary<string, object> term = JsonData.Map(JsonData.Get(item, "access_term"));
                support.Term = new AccessTermInfo { ExpiresAtUtc = JsonData.Date(JsonData.Get(term, "expires_at")), State = JsonData.Text(term, "state", 32) };
                // Remaining seconds and days are optional; each is read only when present.
                object seconds = JsonData.Get(term, "remaining_seconds"), days = JsonData.Get(term, "remaining_days"); if (seconds != null) support.Term.RemainingSeconds = JsonData.Number(seconds, 0, Int64.MaxValue); if (days != null) support.Term.RemainingDays = (int)JsonData.Number(days, 0, Int32.MaxValue);
                if (support.Term.State != "unlimited" && support.Term.State != "active" && support.Term.State != "expiring" && support.Term.State != "expired") throw JsonData.Invalid();
                if (support.Enforced && support.Term.State == "expired") support.CanConnect = false;
            }
            return support;
        }
        private static string Contact(string value, string host)
        {
            if (String.IsNullOrEmpty(value)) return null; Uri uri;
            if (!Uri.TryCreate(value, UriKind.Absolute, out uri) || uri.Scheme != "https" || uri.Host != host || uri.Port != 443 || uri.UserInfo.Length > 0 || uri.Fragment.Length > 0 || uri.Query.Length > 0) return null;
            return value;
        }

        public CatalogInfo SearchCatalog(string query)
        {
            // At least two characters are needed after trimming, while the 100-character limit
            // applies to the untrimmed text.
            if (query == null || query.Trim().Length < 2 || query.Length > 100 || JsonData.HasControls(query)) throw new ApiFailure("invalid_query", "Введите хотя бы два символа названия или домена.");
            Dictionary<string, object> root = Json("/api/catalog/?q=" + Uri.EscapeDataString(query.Trim()), null, true, SessionGeneration);
            var catalog = new CatalogInfo { Results = new List<CatalogItem>(), Total = (int)JsonData.Number(JsonData.Get(root, "total"), 0, Int32.MaxValue), SourceUpdatedAtUtc = JsonData.Date(JsonData.Optional(root, "source_updated_at")) };
            foreach (object value in JsonData.List(JsonData.Get(root, "results")))
            {
                // Catalog ids may come as a string or a number; a number is turned into
                // invariant-culture text before the length check.
                Dictionary<string, object> map = JsonData.Map(value); object id = JsonData.Get(map, "id"); string idText = id as string ?? JsonData.Number(id, 0, Int64.MaxValue).ToString(CultureInfo.InvariantCulture);
                catalog.Results.Add(new CatalogItem { Id = JsonData.Str(idText, 200), Name = JsonData.Text(map, "name", 250), Domain = JsonData.Text(map, "domain", 253), Service = JsonData.OptionalText(map, "service", 100), Source = JsonData.OptionalText(map, "source", 150), Match = JsonData.Text(map, "match", 20) });
                // The check follows the add, so the 41st result throws.
                if (catalog.Results.Count > 40) throw JsonData.Invalid();
            }
            return catalog;
        }

        /// <summary>
        /// Fetches the session again in the caller's generation and requires the same owner before
        /// asking how many capture seconds remain for the device. The answer must be 0 to 900.
        /// </summary>
        internal int CaptureSeconds(Guid device, string owner, long expected)
        {
            if (Session(expected).Username != owner) throw new ApiFailure("session_mismatch", "Аккаунт изменился.");
            Dictionary<string, object> root = Json("/api/device/trace/control/?device_id=" + device.ToString("D"), null, true, expected);
            return (int)JsonData.Number(JsonData.Get(root, "remaining_seconds"), 0, 900);
        }
        /// <summary>
        /// Allows only the trace and diagnostics endpoints. Before sending, it confirms that the
        /// session still belongs to the expected owner.
        /// </summary>
        internal void SubmitTrace(Dictionary<string, object> body, string endpoint, string owner, long expected)
        {
            if (endpoint != "/api/device/trace/" && endpoint != "/api/device/diagnostics/") throw JsonData.Invalid();
            if (Session(expected).Username != owner) throw new ApiFailure("session_mismatch", "Аккаунт изменился.");
            Json(endpoint, body, true, expected);
        }

        /// <summary>
        /// Sends the event only if the session in the caller's generation still belongs to owner,
        /// so it cannot be filed under another account.
        /// </summary>
        internal void SubmitConnectionEvent(Dictionary<string, object> body, string owner, long expected)
        {
            if (Session(expected).Username != owner) throw new ApiFailure("session_mismatch", "Аккаунт изменился.");
            Json("/api/device/connection-attempt/", body, true, expected);
        }

        /// <summary>
        /// Sends a report of up to 24 KiB in UTF-8. The report id lets the server recognise a
        /// report sent again; the receipt's Duplicate flag reports this.
        /// </summary>
        public DiagnosticReceipt SubmitDiagnostics(Guid deviceId, Guid reportId, string report)
        {
            if (deviceId == Guid.Empty || reportId == Guid.Empty || String.IsNullOrWhiteSpace(report) || Encoding.UTF8.GetByteCount(report) > 24 * 1024) throw new ApiFailure("invalid_report", "Отчёт пуст или превышает допустимый размер.");
            Dictionary<string, object> root = Json("/api/device/diagnostics/", ConfigBuilder.Obj("device_id", deviceId.ToString("D"), "report_id", reportId.ToString("D"), "app_version", "0.2.0-beta.18", "report", report), true, SessionGeneration);
            return new DiagnosticReceipt { Id = JsonData.Number(JsonData.Get(root, "id"), 1, Int64.MaxValue), CreatedAtUtc = JsonData.Date(JsonData.Get(root, "created_at")), Duplicate = JsonData.Bool(JsonData.Get(root, "duplicate")) };
        }

        /// <summary>
        /// Serializes version 1, the cached username and the session and CSRF cookies for Origin.
        /// No other cookie is kept, and the stored csrf value is not written.
        /// </summary>
        public string ExportSession()
        {
            lock (gate)
            {
                if (disposed) throw new OperationCanceledException("Клиент закрыт.");
                var cookieMap = new Dictionary<string, object>();
                foreach (Cookie cookie in cookies.GetCookies(new Uri(Origin))) if (cookie.Name == "jalmelio_session" || cookie.Name == "csrftoken") cookieMap[cookie.Name] = cookie.Value;
                return JsonData.Serialize(ConfigBuilder.Obj("version", 1, "username", username, "cookies", cookieMap));
            }
        }

        /// <summary>
        /// Restores an exported session. Reset runs first, so whatever is being imported, the old
        /// session ends. Then exactly three keys, version 1, at most two cookies including the
        /// session cookie, and values of 16 to 128 letters and digits are required. csrf stays
        /// null, so Session() must be called before any authenticated POST.
        /// </summary>
        public void ImportSession(string serialized)
        {
            long expected = Reset();
            var root = JsonData.Map(JsonData.Parse(serialized, 16 * 1024));
            if (JsonData.Number(JsonData.Get(root, "version"), 1, 1) != 1 || root.Count != 3) throw JsonData.Invalid();
            string loginName = JsonData.Text(root, "username", 150);
            var cookieMap = JsonData.Map(JsonData.Get(root, "cookies"));
            if (cookieMap.Count > 2 || !cookieMap.ContainsKey("jalmelio_session")) throw JsonData.Invalid();
            var restored = new CookieContainer();
            foreach (KeyValuePair<string, object> item in cookieMap)
            {
                string value = JsonData.Str(item.Value, 128); if ((item.Key != "jalmelio_session" && item.Key != "csrftoken") || !Regex.IsMatch(value, "^[A-Za-z0-9]{16,128}$")) throw JsonData.Invalid();
                // Both cookies are Secure with path /; only the session cookie is HttpOnly.
                restored.Add(new Uri(Origin), new Cookie(item.Key, value, "/") { Secure = true, HttpOnly = item.Key == "jalmelio_session" });
            }
            // Committed only if no other Reset happened during parsing; the cached username lets
            // Session() notice if the server reports a different account.
            lock (gate) { CheckGeneration(expected); cookies = restored; username = loginName; }
        }

        public void Logout()
        {
            // A logout with no stored token fails with ApiFailure before sending; that failure,
            // like a server error, is ignored, and Clear still ends the local session.
            try { Send("/logout/", "POST", "", "application/x-www-form-urlencoded", true, 256 * 1024, SessionGeneration, null); }
            catch (ApiFailure) { }
            finally { Clear(); }
        }
    }
}
