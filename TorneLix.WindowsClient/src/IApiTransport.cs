/*
 * Contracts for sending API requests, aborting them, and receiving network-change notices.
 */
namespace TorneLix.WindowsClient {
 interface IApiTransport {
  ApiResponse Send(ApiRequest request);
  void AbortAll();
 }
 interface INetworkAwareTransport { void NetworkChanged(); }
}
