/*
 * Fixes this build's flavor constants, including its data folder and a Global mutex name visible
 * across sessions, and creates the native engine it connects with.
 */
namespace TorneLix.WindowsClient {
    internal static class BuildFlavor {
        internal const bool Native = true;
        internal const string DataDirectory = "TorneLixNativeBeta";
        internal const string MutexName = @"Global\TorneLix.NativeBeta";
        internal const string TelemetryTransport = "native-awg";

        internal static IConnectionEngine CreateEngine() { return new NativeAwgEngine(true); }
        internal static string Description { get { return I18n.Text("TORNELIX для Windows", "TORNELIX for Windows"); } }
    }
}
