/*
 * Declares the connection phases and the contract an engine meets: start with a config and a
 * connect gate, stop, refresh, and report diagnostics.
 */
using System;

namespace TorneLix.WindowsClient {
 enum ConnectionPhase{Disconnected,WaitingForNetwork,Authorizing,Starting,Verifying,Connected,Recovering,Stopping,Failed}
 interface IConnectionEngine : IDisposable {
  bool Running{get;}
  int? CurrentLatencyMs{get;}
  void Start(string runtimeRoot,EngineConfig config,Func<bool> mayConnect);
  void Stop();
  void RefreshLatency();
  void RefreshRules();
  string Diagnostics(string cause);
 }
}
