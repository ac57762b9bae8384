/*
 * Keeps saved user names and passwords in one DPAPI-protected JSON file under the given root. Read
 * decrypts and parses the whole file into a case-insensitive map. Save and Remove each call Read,
 * change that map and call Write, which serializes and re-encrypts the complete set, so every
 * change rewrites the whole file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace TorneLix.WindowsClient {
    /// <summary>
    /// The local password vault: user name to password, protected with DPAPI for the current
    /// Windows account. A damaged vault throws IOException or CryptographicException.
    /// </summary>
    internal sealed class SavedAccounts {
        /// <summary>
        /// Passed to both Protect and Unprotect, so any change to this text makes existing vault
        /// files fail to decrypt.
        /// </summary>
        static readonly byte[] Entropy = Encoding.UTF8.GetBytes("TorneLix.Windows.Accounts.v1");
        readonly string path;
        internal SavedAccounts(string root) { path = Path.Combine(root, "accounts.dat"); }

        internal Dictionary<string, string> Read() {
            var accounts = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            if (!File.Exists(path)) return accounts;
            // Files over 256 KiB are refused before any decryption is attempted.
            if (new FileInfo(path).Length > 256 * 1024) throw Damaged();
            byte[] raw = ProtectedData.Unprotect(File.ReadAllBytes(path), Entropy, DataProtectionScope.CurrentUser);
            try {
                object parsed;
                // The decoder is strict, so invalid UTF-8 throws an ArgumentException-derived
                // error, which, like malformed JSON, is turned into the Damaged error.
                try { parsed = JsonData.Serializer().DeserializeObject(new UTF8Encoding(false, true).GetString(raw)); }
                catch (ArgumentException) { throw Damaged(); }
                var map = parsed as Dictionary<string, object>;
                if (map == null) throw Damaged();
                foreach (KeyValuePair<string, object> item in map) {
                    var password = item.Value as string;
                    // A single non-string value rejects the whole vault rather than skipping that
                    // entry.
                    if (password == null) throw Damaged();
                    accounts[item.Key] = password;
                }
                return accounts;
            } finally { Array.Clear(raw, 0, raw.Length); }
        }

        internal void Save(string user, string password) {
            var accounts = Read();
            if (!accounts.ContainsKey(user) && accounts.Count >= 20) throw new IOException(I18n.Text("Сохранено 20 аккаунтов. Удалите ненужный.", "20 accounts saved. Remove an unused account first."));
            // Removing first matters because the map ignores case: assigning to an existing key
            // keeps its old spelling, so saving "Bob" over "bob" would otherwise leave "bob"
            // stored.
            accounts.Remove(user); accounts[user] = password;
            Write(accounts);
        }

        internal void Remove(string user) {
            var accounts = Read();
            if (accounts.Remove(user)) Write(accounts);
        }

        /// <summary>
        /// Drops the whole vault, also when it can no longer be read.
        /// </summary>
        internal void Reset() { if (File.Exists(path)) File.Delete(path); }

        static IOException Damaged() { return new IOException(I18n.Text("Недоступно защищённое хранилище.", "Secure storage unavailable.")); }

        void Write(Dictionary<string, string> accounts) {
            byte[] raw = Encoding.UTF8.GetBytes(JsonData.Serialize(accounts));
            try { ProtectedStore.Write(path, ProtectedData.Protect(raw, Entropy, DataProtectionScope.CurrentUser)); }
            finally { Array.Clear(raw, 0, raw.Length); }
        }
    }
}
