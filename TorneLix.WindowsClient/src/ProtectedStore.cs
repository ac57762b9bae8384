using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace TorneLix.WindowsClient {
    /// <summary>
    /// The per-user data folder: this installation's device id and the saved sign-in. The session
    /// holds cookies, so it is protected with DPAPI for the current Windows account, like the PIN.
    /// </summary>
    internal sealed class ProtectedStore {
        static readonly byte[] Entropy = Encoding.UTF8.GetBytes("TorneLix.Windows.Session.v1");
        internal string Root { get; private set; }
        internal Guid DeviceId { get; private set; }
        string SessionPath { get { return Path.Combine(Root, "session.dat"); } }

        internal ProtectedStore() {
            Root = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), BuildFlavor.DataDirectory);
            Directory.CreateDirectory(Root);
            // A link could send the session and the PIN somewhere another account controls.
            if ((File.GetAttributes(Root) & FileAttributes.ReparsePoint) != 0)
                throw new IOException(I18n.Text("Хранилище приложения не должно быть ссылкой.", "The app storage folder must not be a symbolic link."));
            string idPath = Path.Combine(Root, "device-id.txt");
            Guid id;
            // The id is made once per installation; an unreadable file is replaced by a new id.
            if (File.Exists(idPath) && new FileInfo(idPath).Length <= 64 && Guid.TryParseExact(File.ReadAllText(idPath).Trim(), "D", out id) && id != Guid.Empty) DeviceId = id;
            else { DeviceId = Guid.NewGuid(); Write(idPath, Encoding.ASCII.GetBytes(DeviceId.ToString("D"))); }
        }

        /// <summary>
        /// Null when nothing is saved; a record that can't be decrypted or decoded is damaged.
        /// </summary>
        internal string LoadSession() {
            if (!File.Exists(SessionPath)) return null;
            try {
                if (new FileInfo(SessionPath).Length > 64 * 1024) throw new CryptographicException();
                byte[] raw = ProtectedData.Unprotect(File.ReadAllBytes(SessionPath), Entropy, DataProtectionScope.CurrentUser);
                try { return new UTF8Encoding(false, true).GetString(raw); }
                finally { Array.Clear(raw, 0, raw.Length); }
            } catch (Exception error) when (error is CryptographicException || error is ArgumentException) {
                throw new IOException(I18n.Text("Некорректная сохранённая сессия.", "Invalid saved session."));
            }
        }

        internal void SaveSession(string session) {
            byte[] raw = Encoding.UTF8.GetBytes(session);
            try { Write(SessionPath, ProtectedData.Protect(raw, Entropy, DataProtectionScope.CurrentUser)); }
            finally { Array.Clear(raw, 0, raw.Length); }
        }

        internal void ClearSession() { if (File.Exists(SessionPath)) File.Delete(SessionPath); }

        /// <summary>
        /// Writes a side file and swaps it in, so an interrupted write keeps the previous record.
        /// </summary>
        internal static void Write(string path, byte[] data) {
            string next = path + ".new";
            File.WriteAllBytes(next, data);
            if (File.Exists(path)) File.Replace(next, path, null);
            else File.Move(next, path);
        }
    }
}
