/*
 * Tests the update runner's entry steps: parsing its four command-line arguments, waiting for a
 * process identified by id and start time, verifying release.json, and opening the installer only
 * when its size and SHA-256 match the release. The runner assembly is referenced under an extern
 * alias because it declares its own TorneLix.WindowsClient.UpdateRelease, which would otherwise
 * clash with the client's type. The file tests work in a fresh temp folder that is deleted in
 * finally.
 */
extern alias runner;
using System;
using System.Diagnostics;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using Xunit;
using Runner = runner::TorneLix.UpdateRunner.Runner;
using RunnerRelease = runner::TorneLix.WindowsClient.UpdateRelease;

namespace TorneLix.Tests {
    public class UpdateRunnerTests {
        /// <summary>
        /// Folder paths are passed as Base64 of their UTF-8 bytes.
        /// </summary>
        static string Folder64(string path) { return Convert.ToBase64String(Encoding.UTF8.GetBytes(path)); }

        [Fact]
        public void OnlyWellFormedArgumentsAreAccepted() {
            // A Cyrillic name containing a space shows that the path survives the Base64 and UTF-8
            // round trip.
            string folder = Path.Combine(Path.GetTempPath(), "TORNELIX Обновление");
            var a = Runner.Arguments(new[] { "42", "638000000000000000", Folder64(folder), "ru" }).Value;
            // The tuple holds the process id, the start ticks, the decoded folder and the
            // language.
            Assert.Equal((42, 638000000000000000L, folder, "ru"), a);
            string good = Folder64(folder);
            // Each case breaks one rule: the argument count; a process id that is zero, negative
            // or not a number; ticks that are negative or padded with a space; a folder that is
            // not Base64, not valid UTF-8, relative or empty; or a language other than lowercase
            // ru or en.
            foreach (var bad in new[] {
                new[] { "42", "1", good }, new[] { "42", "1", good, "en", "x" },
                new[] { "0", "1", good, "en" }, new[] { "-5", "1", good, "en" }, new[] { "x", "1", good, "en" },
                new[] { "42", "-1", good, "en" }, new[] { "42", "1 ", good, "en" },
                new[] { "42", "1", "not base64!", "en" }, new[] { "42", "1", Convert.ToBase64String(new byte[] { 0xff, 0xfe }), "en" },
                new[] { "42", "1", Folder64("relative/folder"), "en" }, new[] { "42", "1", "", "en" },
                new[] { "42", "1", good, "de" }, new[] { "42", "1", good, "RU" } })
                Assert.Null(Runner.Arguments(bad));
        }

        [Fact]
        public void OnlyTheProcessStartedAtTheGivenTimeIsWaitedFor() {
            using (var self = Process.GetCurrentProcess()) {
                var watch = Stopwatch.StartNew();
                // The process exists, but its start time is one tick off, so Wait must return at
                // once instead of waiting on the test itself. int.MaxValue names no running
                // process.
                Runner.Wait(self.Id, self.StartTime.ToUniversalTime().Ticks + 1);
                Runner.Wait(int.MaxValue, 1);
                Assert.True(watch.ElapsedMilliseconds < 5000);
            }
        }

        [Fact]
        public void ReleaseWithABadSignatureIsRefused() {
            string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"))).FullName;
            try {
                // With only the installer present, the missing release.json makes Verify fail with
                // an IOException or one of its subtypes.
                File.WriteAllBytes(Path.Combine(folder, "installer.exe"), new byte[2048]);
                Assert.ThrowsAny<IOException>(() => Runner.Verify(folder));
                string payload = Convert.ToBase64String(Encoding.UTF8.GetBytes("{\"version\":\"0.2.0-beta.99\"}"));
                // A seeded random 384-byte signature does not verify and surfaces as
                // CryptographicException, while the 256-byte signature that follows is refused
                // with IOException.
                var signature = new byte[384]; new Random(1).NextBytes(signature);
                File.WriteAllText(Path.Combine(folder, "release.json"), "{\"payload\":\"" + payload + "\",\"signature\":\"" + Convert.ToBase64String(signature) + "\"}");
                Assert.Throws<CryptographicException>(() => Runner.Verify(folder));
                File.WriteAllText(Path.Combine(folder, "release.json"), "{\"payload\":\"" + payload + "\",\"signature\":\"" + Convert.ToBase64String(new byte[256]) + "\"}");
                Assert.Throws<IOException>(() => Runner.Verify(folder));
            } finally { Directory.Delete(folder, true); }
        }

        // No release can be signed here, so the installer check is given a release built by the test,
        // the way Verify hands it the one that passed the signature check.
        [Fact]
        public void InstallerMustMatchTheReleaseAndStaysLockedWhileOpen() {
            string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"))).FullName, path = Path.Combine(folder, "installer.exe");
            try {
                var data = new byte[4096]; new Random(2).NextBytes(data);
                File.WriteAllBytes(path, data);
                string hash;
                // Lowercase hex without dashes, the form the runner is handed for comparison.
                using (var sha = SHA256.Create()) hash = BitConverter.ToString(sha.ComputeHash(data)).Replace("-", "").ToLowerInvariant();
                var release = new RunnerRelease { Bytes = data.Length, Hash = hash };
                // Open returns a stream positioned at the start and keeps the file locked against
                // writers while the stream is open.
                using (var open = Runner.Open(folder, release)) {
                    Assert.Equal(0, open.Position);
                    Assert.Throws<IOException>(() => new FileStream(path, FileMode.Open, FileAccess.Write, FileShare.ReadWrite));
                }
                // One flipped bit keeps the length but changes the hash. A file one byte short is
                // refused with IOException instead, and a missing file throws
                // FileNotFoundException.
                data[100] ^= 1; File.WriteAllBytes(path, data);
                Assert.Throws<CryptographicException>(() => Runner.Open(folder, release));
                File.WriteAllBytes(path, new byte[data.Length - 1]);
                Assert.Throws<IOException>(() => Runner.Open(folder, release));
                File.Delete(path);
                Assert.Throws<FileNotFoundException>(() => Runner.Open(folder, release));
            } finally { Directory.Delete(folder, true); }
        }
    }
}
