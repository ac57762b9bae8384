/*
 * Exercises the on-disk stores: ProtectedStore for the session and device id in the user data
 * folder, MainForm start-up when that folder cannot be used, and the capped password list of
 * SavedAccounts in a temp folder. These tests write real files, and those that break the shared
 * data folder restore it in finally blocks.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using TorneLix.WindowsClient;
using Xunit;

namespace TorneLix.Tests {
    public class StorageTests {
        [Fact]
        public void SessionIsSavedReloadedAndClearedAndTheDeviceIdIsKept() {
            var store = new ProtectedStore();
            store.SaveSession("{\"version\":1}");
            var again = new ProtectedStore();
            // A second instance reads the same folder, so both the device id and the session must
            // survive across instances.
            Assert.Equal(store.DeviceId, again.DeviceId);
            Assert.Equal("{\"version\":1}", again.LoadSession());
            // The file on disk must not contain the plain JSON.
            Assert.DoesNotContain("version", File.ReadAllText(Path.Combine(store.Root, "session.dat")));
            again.ClearSession();
            // Clearing through one instance is visible to the other, so LoadSession reads the file
            // and does not return a copy kept since the save.
            Assert.Null(store.LoadSession());
        }

        [Fact]
        public void DamagedSessionIsRefused() {
            var store = new ProtectedStore();
            File.WriteAllBytes(Path.Combine(store.Root, "session.dat"), new byte[] { 1, 2, 3, 4, 5 });
            // Five arbitrary bytes cannot be read back as a session. The finally block removes
            // them so no damaged session file is left behind.
            try { Assert.Throws<IOException>(() => store.LoadSession()); }
            finally { store.ClearSession(); }
        }

        [Fact]
        public void UnusableDataFolderStillOpensSignIn() {
            string root = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), BuildFlavor.DataDirectory);
            bool existed = Directory.Exists(root);
            // The real data folder is moved aside and a plain file takes its path, so the folder
            // cannot be used.
            if (existed) Directory.Move(root, root + ".aside");
            File.WriteAllText(root, "not a folder");
            try {
                using (var form = new MainForm()) {
                    // Initialize is private and is called by reflection. It must not throw, and it
                    // must leave the store field null so sign-in can still open.
                    typeof(MainForm).GetMethod("Initialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(form, null);
                    Assert.Null(typeof(MainForm).GetField("store", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(form));
                }
            } finally {
                // Removes the blocking file and puts the original folder back even when an
                // assertion fails.
                File.Delete(root);
                if (existed) Directory.Move(root + ".aside", root);
            }
        }

        [Fact]
        public void SavedAccountsKeepTwentyPasswordsAndSurviveReset() {
            string root = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"))).FullName;
            var vault = new SavedAccounts(root);
            for (int i = 0; i < 20; i++) vault.Save("user" + i, "secret " + i);
            // Twenty entries fill the vault. A new name then throws IOException, while the
            // existing user3 can still be changed.
            Assert.Throws<IOException>(() => vault.Save("one more", "x"));
            vault.Save("user3", "changed");
            vault.Remove("user0");
            // A fresh instance reads 19 entries after one removal, which shows the changes were
            // written to disk.
            var read = new SavedAccounts(root).Read();
            Assert.Equal(19, read.Count);
            Assert.Equal("changed", read["user3"]);
            File.WriteAllBytes(Path.Combine(root, "accounts.dat"), new byte[] { 9, 9, 9 });
            Exception damaged = Record.Exception(() => vault.Read());
            // A damaged accounts.dat may surface as either exception type.
            Assert.True(damaged is IOException || damaged is CryptographicException, damaged == null ? "no error" : damaged.GetType().Name);
            // Reset recovers from the damaged file, after which the vault reads as empty.
            vault.Reset();
            Assert.Empty(vault.Read());
        }
    }
}
