/*
 * Sends API requests with HttpWebRequest to one fixed HTTPS origin and returns status, body and
 * Location without following redirects or using a proxy. Each request joins the current connection
 * group and the pending set under gate; NetworkChanged switches to a fresh group so later requests
 * open new connections. Response size is capped, bodies must be valid UTF-8, and transport errors
 * become ApiFailure codes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;

namespace TorneLix.WindowsClient {
    internal sealed class ApiRequest {
        internal string Url, Method, Body, ContentType, Csrf;
        internal CookieContainer Cookies;
        internal int MaxBytes;
        /// <summary>
        /// Send calls it once, after registering the request and before sending any bytes, so it
        /// must be non-null and may throw to abandon the request.
        /// </summary>
        internal Action CheckCurrent;
    }

    internal sealed class ApiResponse { internal int Status; internal string Body, Location; }

    internal sealed class HttpApiTransport : IApiTransport, INetworkAwareTransport {
        readonly object gate = new object();
        readonly HashSet<HttpWebRequest> pending = new HashSet<HttpWebRequest>();
        string connectionGroup = Guid.NewGuid().ToString("N");
        internal HttpApiTransport() { try { ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12; } catch (NotSupportedException) { throw new ApiFailure("tls_unsupported", "Для HTTPS нужен TLS 1.2. Установите обновления Windows и .NET Framework 4.8."); } }
        /// <summary>
        /// Only the portal's service point is touched; requests still using the old group close it
        /// again when they finish.
        /// </summary>
        public void NetworkChanged() { string old; lock(gate){ old=connectionGroup; connectionGroup=Guid.NewGuid().ToString("N"); } ServicePointManager.FindServicePoint(new System.Uri("https://portal.example"), null).CloseConnectionGroup(old); }
        /// <summary>
        /// Aborted requests fail in Send, normally as request_timeout because an abort reports
        /// RequestCanceled.
        /// </summary>
        public void AbortAll() { lock(gate){ foreach(HttpWebRequest request in pending) request.Abort(); } }

        public ApiResponse Send(ApiRequest input) {
            ValidateOrigin(input.Url);
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(input.Url);
            request.Method = input.Method;
            request.AllowAutoRedirect = false;
            // These limits apply per operation; the 45-second timer below caps the whole exchange
            // by aborting it.
            request.Timeout = 15000;
            request.ReadWriteTimeout = 25000;
            request.Proxy = null;
            request.CookieContainer = input.Cookies;
            request.UserAgent = "TorneLix-Windows/0.1.0";
            request.ServicePoint.ConnectionLimit = 8;
            request.Accept = "application/json, application/yaml, text/html";
            request.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;
            if (input.Csrf != null) request.Headers["X-CSRFToken"] = input.Csrf;
            if (input.Method == "POST") request.Referer = "https://portal.example/";
            lock(gate){ request.ConnectionGroupName=connectionGroup; pending.Add(request); }
            System.Threading.Timer deadline = new System.Threading.Timer(delegate{ request.Abort(); }, null, 45000, System.Threading.Timeout.Infinite);
            try {
                input.CheckCurrent();
                if (input.Body != null) {
                    byte[] data = Encoding.UTF8.GetBytes(input.Body);
                    // The 65536 limit counts UTF-8 bytes, not characters.
                    if (data.Length > 65536) throw new ApiFailure("request_too_large", "Запрос слишком большой.");
                    request.ContentType = input.ContentType;
                    request.ContentLength = data.Length;
                    using (Stream output = request.GetRequestStream()) output.Write(data, 0, data.Length);
                }
                HttpWebResponse response;
                try { response = (HttpWebResponse)request.GetResponse(); }
                catch (WebException error) { response = error.Response as HttpWebResponse; if (response == null) throw; }
                using (response) {
                    // Unknown length reports -1 and passes here, leaving the streaming check
                    // below.
                    if (response.ContentLength > input.MaxBytes) throw JsonData.Invalid();
                    using (Stream stream = response.GetResponseStream())
                    using (MemoryStream memory = new MemoryStream()) {
                        byte[] chunk = new byte[8192];
                        int read;
                        while ((read = stream.Read(chunk, 0, chunk.Length)) > 0) {
                            // With MaxBytes 10000, if full 8192-byte chunks are read, the second
                            // brings the total to 16384 and fails.
                            if (memory.Length + read > input.MaxBytes) throw JsonData.Invalid();
                            memory.Write(chunk, 0, read);
                        }
                        string body;
                        // Strict decoder: invalid UTF-8 throws instead of becoming replacement
                        // characters.
                        try { body = new UTF8Encoding(false, true).GetString(memory.ToArray()); }
                        catch (DecoderFallbackException) { throw JsonData.Invalid(); }
                        return new ApiResponse { Status = (int)response.StatusCode, Body = body, Location = response.Headers["Location"] };
                    }
                }
            } catch (WebException error) {
                string code = error.Status == WebExceptionStatus.TrustFailure || error.Status == WebExceptionStatus.SecureChannelFailure ? "tls_failed" :
                    error.Status == WebExceptionStatus.Timeout || error.Status == WebExceptionStatus.RequestCanceled ? "request_timeout" : "network_error";
                throw new ApiFailure(code, code == "tls_failed" ? "Не удалось проверить HTTPS. Проверьте дату, обновления Windows и .NET Framework." : "Сервер не ответил. Проверьте интернет и повторите попытку.");
            } catch (ApiFailure) {
                // Rethrown unchanged so the handlers below do not rewrap it.
                throw;
            } catch (IOException) {
                // In finally the timer is disposed, the request leaves pending, and if
                // NetworkChanged retired its group meanwhile, that group is closed.
                throw new ApiFailure("network_error", "Соединение с сервером прервалось. Повторите попытку.");
            } finally { deadline.Dispose(); bool retire; lock(gate){ pending.Remove(request); retire=request.ConnectionGroupName!=connectionGroup;} if(retire)request.ServicePoint.CloseConnectionGroup(request.ConnectionGroupName); }
        }

        /// <summary>
        /// Requires an absolute https URL on portal.example port 443 with no user info, fragment or
        /// backslash; the raw prefix check comes before parsing, so the unnormalised text itself
        /// must start with the portal origin.
        /// </summary>
        internal static void ValidateOrigin(string url) {
            Uri uri;
            if (url == null || !url.StartsWith("https://portal.example/", System.StringComparison.Ordinal) ||
                !Uri.TryCreate(url, UriKind.Absolute, out uri) || uri.Scheme != "https" ||
                uri.Host != "portal.example" || uri.Port != 443 || uri.UserInfo.Length != 0 ||
                uri.Fragment.Length != 0 || url.IndexOf('\\') >= 0)
                throw JsonData.Invalid();
        }
    }
}
