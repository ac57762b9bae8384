/*
 * When the process runs as LocalSystem, checks the two native libraries beside the executable
 * against pinned SHA-256 digests, loads them with a restricted DLL search path, validates a
 * profile file under the machine-wide application data folder, and passes its text to the native
 * entry point. Main drives the whole sequence, Verify performs the hash check, and NativePins
 * supplies the expected digest for each process architecture. Any exception, including those from
 * missing files, ends in exit code 1, and the loaded modules are released in finally.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Security.Principal;
using System.Text;

internal static class NativeServiceProgram
{
    /// <summary>
    /// Native entry point signature: cdecl, two UTF-16 strings (the profile text and the tunnel
    /// name), and a one-byte boolean result.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    [return: MarshalAs(UnmanagedType.I1)]
    private delegate bool Tunnel([MarshalAs(UnmanagedType.LPWStr)] string config, [MarshalAs(UnmanagedType.LPWStr)] string name);

    [DllImport("kernel32.dll", CharSet = CharSet.Unicode, SetLastError = true)]
    private static extern IntPtr LoadLibraryEx(string name, IntPtr file, uint flags);

    [DllImport("kernel32.dll", CharSet = CharSet.Ansi, SetLastError = true)]
    private static extern IntPtr GetProcAddress(IntPtr module, string name);

    [DllImport("kernel32.dll")]
    private static extern bool FreeLibrary(IntPtr module);

    [DllImport("kernel32.dll", SetLastError = true)]
    private static extern bool SetDefaultDllDirectories(uint flags);

    /// <summary>
    /// Rejects a reparse point at path, then hashes the whole file and compares the result as
    /// lowercase hex. For bytes AB 01, BitConverter gives "AB-01", which becomes "ab01", so the
    /// pins must be lowercase. Any mismatch throws IOException.
    /// </summary>
    private static void Verify(string path, string hash)
    {
        if ((File.GetAttributes(path) & FileAttributes.ReparsePoint) != 0)
        {
            throw new IOException("Invalid library path");
        }

        using (SHA256 sha = SHA256.Create())
        using (FileStream stream = File.OpenRead(path))
        {
            string value = BitConverter.ToString(sha.ComputeHash(stream)).Replace("-", "").ToLowerInvariant();

            if (value != hash)
            {
                throw new IOException("Native library verification failed");
            }
        }
    }

    private static int Main()
    {
        // Callers that are not LocalSystem get 5, which is distinct from the generic failure code
        // 1.
        if (!WindowsIdentity.GetCurrent().IsSystem)
        {
            return 5;
        }

        IntPtr library = IntPtr.Zero;
        IntPtr wintun = IntPtr.Zero;

        try
        {
            string arch = Environment.Is64BitProcess ? "x64" : "x86";
            string baseDir = AppDomain.CurrentDomain.BaseDirectory;
            string tunnel = Path.Combine(baseDir, "tunnel.dll");
            string driver = Path.Combine(baseDir, "wintun.dll");

            // Both files are hashed before either is loaded. NativePins throws for any
            // architecture other than x64 or x86.
            Verify(tunnel, NativePins.Tunnel(arch));
            Verify(driver, NativePins.Wintun(arch));

            // The process-wide default search is limited to System32 (0x800) and the application
            // directory (0x200).
            if (!SetDefaultDllDirectories(0x00000800 | 0x00000200))
            {
                throw new IOException("Secure DLL loading unavailable");
            }

            // Loaded from its full path before tunnel.dll. Dependency searches are limited to
            // System32 and the DLL's own folder (0x100).
            wintun = LoadLibraryEx(driver, IntPtr.Zero, 0x00000800 | 0x00000100);

            if (wintun == IntPtr.Zero)
            {
                throw new IOException("Driver loading failed");
            }

            library = LoadLibraryEx(tunnel, IntPtr.Zero, 0x00000800 | 0x00000100);

            if (library == IntPtr.Zero)
            {
                throw new IOException("Native loading failed");
            }

            string dir = Path.Combine(
                Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData),
                "TorneLixNativeBeta",
                "native");

            string file = Path.Combine(dir, "profile.conf");

            // Checks the parent folder, the native folder and the file. GetAttributes throws if
            // any of them is missing, which leads to exit code 1.
            foreach (string path in new[] { Path.GetDirectoryName(dir), dir, file })
            {
                if ((File.GetAttributes(path) & FileAttributes.ReparsePoint) != 0)
                {
                    throw new IOException("Unsafe profile storage");
                }
            }

            // The cap is 5 × 1024 × 1024 = 5,242,880 bytes and is checked before the text is read.
            if (new FileInfo(file).Length > 5L * 1024 * 1024)
            {
                throw new IOException("Invalid profile size");
            }

            // The decoder is set to throw, so invalid UTF-8 aborts instead of being replaced.
            string config = File.ReadAllText(file, new UTF8Encoding(false, true));

            // A line such as "  PostUp = cmd" yields the key "PostUp" after splitting and
            // trimming, and it is rejected. A line with no '=' is treated as a key in full.
            foreach (string line in config.Split('\n'))
            {
                string key = line.Split('=')[0].Trim();

                if (
                    key.Equals("PreUp", StringComparison.OrdinalIgnoreCase) ||
                    key.Equals("PostUp", StringComparison.OrdinalIgnoreCase) ||
                    key.Equals("PreDown", StringComparison.OrdinalIgnoreCase) ||
                    key.Equals("PostDown", StringComparison.OrdinalIgnoreCase))
                {
                    throw new IOException("Hooks are forbidden");
                }
            }

            IntPtr proc = GetProcAddress(library, "WireGuardTunnelService");

            if (proc == IntPtr.Zero)
            {
                throw new IOException("Native ABI mismatch");
            }

            Tunnel entry = (Tunnel)Marshal.GetDelegateForFunctionPointer(proc, typeof(Tunnel));
            // A result of true maps to exit code 0, and false maps to 1.
            return entry(config, "TorneLixNativeBeta") ? 0 : 1;
        }
        catch (Exception)
        {
            return 1;
        }
        finally
        {
            // Modules are freed in reverse load order, and only if they were actually loaded.
            if (library != IntPtr.Zero)
            {
                FreeLibrary(library);
            }

            if (wintun != IntPtr.Zero)
            {
                FreeLibrary(wintun);
            }
        }
    }
}

/// <summary>
/// Holds the expected lowercase hex SHA-256 digests, by architecture, for the two libraries that
/// Main checks through Verify.
/// </summary>
internal static class NativePins
{
    internal static string Tunnel(string arch)
    {
        if (arch == "x64")
        {
            return "2a3a42df5c72b2eda10d26f0c9dcba8a375f1aa58617445fec0fe2c2da571cb0";
        }

        if (arch == "x86")
        {
            return "a12102bdb72f990c55ccf6fdf0bf4384df4cc7ea0c09be880b98b3609040933a";
        }

        throw new InvalidOperationException("Unsupported native architecture");
    }

    internal static string Wintun(string arch)
    {
        if (arch == "x64")
        {
            return "e5da8447dc2c320edc0fc52fa01885c103de8c118481f683643cacc3220dafce";
        }

        if (arch == "x86")
        {
            return "d694fa46ab4cfebcb2632d094c7aa97278eef2f8052438621766d863ae98a931";
        }

        throw new InvalidOperationException("Unsupported native architecture");
    }
}
