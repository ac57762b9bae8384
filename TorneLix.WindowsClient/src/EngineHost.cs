using System;
using System.Net;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;

namespace TorneLix.WindowsClient {
    /// <summary>
    /// Facts about the machine the engine runs on, and the text that may leave it.
    /// </summary>
    internal static class EngineHost {
        /// <summary>
        /// Text shown to a user or put into a report: keys and link signatures are masked, control
        /// characters other than line breaks become spaces, and the length is capped. An ordinary
        /// message comes out unchanged.
        /// </summary>
        internal static string Sanitize(string text) {
            if (string.IsNullOrEmpty(text)) return "";
            string masked = Regex.Replace(text, @"(?<![A-Za-z0-9+/])[A-Za-z0-9+/]{43}=(?![A-Za-z0-9+/=])", "[key]");
            masked = Regex.Replace(masked, @"(/config/[0-9]+/)[A-Za-z0-9_-]{43}/", "$1[signature]/");
            var result = new StringBuilder(Math.Min(masked.Length, 2000));
            foreach (char c in masked) {
                if (result.Length >= 2000) break;
                var category = char.GetUnicodeCategory(c);
                bool control = (char.IsControl(c) && c != '\n') || category == System.Globalization.UnicodeCategory.Format
                    || category == System.Globalization.UnicodeCategory.LineSeparator || category == System.Globalization.UnicodeCategory.ParagraphSeparator;
                result.Append(control ? ' ' : c);
            }
            return result.ToString();
        }

        internal static string Architecture {
            get {
                switch (RuntimeInformation.OSArchitecture) {
                    case System.Runtime.InteropServices.Architecture.Arm64: return "arm64";
                    case System.Runtime.InteropServices.Architecture.X86: return "x86";
                    default: return Environment.Is64BitOperatingSystem ? "x64" : "x86";
                }
            }
        }

        /// <summary>
        /// A loopback TCP port that was free a moment ago, for the engine's controller.
        /// </summary>
        internal static int FreePort() {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            try { return ((IPEndPoint)listener.LocalEndpoint).Port; }
            finally { listener.Stop(); }
        }

        internal static string NewSecret() {
            var bytes = new byte[32];
            using (var random = RandomNumberGenerator.Create()) random.GetBytes(bytes);
            return BitConverter.ToString(bytes).Replace("-", "").ToLowerInvariant();
        }
    }
}
