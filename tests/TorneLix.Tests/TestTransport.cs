/*
 * Stands in for the network: each ClientApi request is recorded and handed to a delegate from the
 * test, which builds answers with Json and tells endpoints apart with Path.
 */
using System;
using System.Collections.Generic;
using TorneLix.WindowsClient;

namespace TorneLix.Tests {
    /// <summary>
    /// Answers ClientApi's requests in the test instead of the network, and records them.
    /// </summary>
    sealed class TestTransport : IApiTransport {
        readonly Func<ApiRequest, ApiResponse> answer;
        internal readonly List<ApiRequest> Requests = new List<ApiRequest>();
        internal TestTransport(Func<ApiRequest, ApiResponse> answer) { this.answer = answer; }
        /// <summary>
        /// Requests is locked while a request is added, so readers should lock it too. CheckCurrent
        /// runs before the answer, so a request it throws on is recorded but never reaches the
        /// delegate.
        /// </summary>
        public ApiResponse Send(ApiRequest request) { lock (Requests) Requests.Add(request); request.CheckCurrent(); return answer(request); }
        /// <summary>
        /// Nothing is left in flight to abort, because Send produces every answer synchronously.
        /// </summary>
        public void AbortAll() { }
        internal static ApiResponse Json(int status, string body) { return new ApiResponse { Status = status, Body = body }; }
        /// <summary>
        /// Uses only the path, without host or query, so answers can match on the endpoint.
        /// </summary>
        internal static string Path(ApiRequest request) { return new Uri(request.Url).AbsolutePath; }
        internal const string Token = "abcdefghijklmnopqrstuvwxyz012345";
        /// <summary>
        /// Session JSON for the given username, with Token as its csrfToken.
        /// </summary>
        internal static string Session(string user) {
            return "{\"user\":{\"username\":\"" + user + "\",\"email\":null,\"role\":\"customer\",\"customer_name\":\"Acme\"},\"customer\":{\"id\":7},\"server_now\":\"2026-12-13T10:00:00Z\",\"csrfToken\":\"" + Token + "\"}";
        }
    }
}
