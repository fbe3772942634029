/*
 * Registers a DLL in process the way regsvr32 does. The constructor first checks the file's PE
 * export names for DllRegisterServer, and only then loads the library and calls that export. The
 * module handle stays in _hModule, so the library stays loaded until Dispose frees it. When the
 * check fails, nothing is loaded and Dispose does nothing.
 */
using System;
using System.IO;
using System.Text;
using System.Runtime.InteropServices;

namespace ePaperUpdate.Funcs
{
    /// <summary>regsvr32 と同じく、DllRegisterServer を持つ DLL を登録する</summary>
    public class RegSvr32 : IDisposable
    {
        [DllImport("kernel32.dll", CharSet = CharSet.Unicode)]
        private static extern IntPtr LoadLibrary(string lpFileName);
        [DllImport("kernel32.dll", CharSet = CharSet.Ansi)]
        private static extern IntPtr GetProcAddress(IntPtr hModule, string lpProcName);
        [DllImport("kernel32.dll")]
        private static extern bool FreeLibrary(IntPtr hModule);
        private delegate int DllRegisterServer();

        private IntPtr _hModule = IntPtr.Zero;

        public RegSvr32(string dllPath)
        {
            if (GetRegisterable(dllPath) == false) return;
            _hModule = LoadLibrary(dllPath);
            IntPtr proc = GetProcAddress(_hModule, "DllRegisterServer");
            ((DllRegisterServer)Marshal.GetDelegateForFunctionPointer(proc, typeof(DllRegisterServer)))();
        }

        /// <summary>DLL のエクスポートに DllRegisterServer があるか</summary>
        public bool GetRegisterable(string path)
        {
            try
            {
                byte[] b = File.ReadAllBytes(path);
                // In the PE layout, the header offset is stored at 0x3C. The section count sits 6
                // bytes into that header, and the optional header begins 24 bytes in.
                int pe = BitConverter.ToInt32(b, 0x3C);
                int sections = BitConverter.ToUInt16(b, pe + 6);
                int opt = pe + 24;
                // Optional-header magic 0x20B marks PE32+, whose data directories start 16 bytes
                // later, so the export directory RVA is read at 112 rather than 96.
                int rva = BitConverter.ToInt32(b, opt + (BitConverter.ToUInt16(b, opt) == 0x20B ? 112 : 96));
                Func<int, int> offset = r =>
                {
                    // Maps an RVA to a file offset through the section table, which follows the
                    // optional header (its size is at pe+20) at 40 bytes per entry. For example,
                    // RVA 0x3010 in a section at address 0x3000 whose raw data starts at 0x1200
                    // maps to 0x1210. The result is -1 when no section covers the RVA.
                    for (int i = 0, s = opt + BitConverter.ToUInt16(b, pe + 20); i < sections; i++, s += 40)
                    {
                        int va = BitConverter.ToInt32(b, s + 12);
                        if (r >= va && r < va + BitConverter.ToInt32(b, s + 16)) return r - va + BitConverter.ToInt32(b, s + 20);
                    }
                    return -1;
                };
                int exp = offset(rva);
                if (rva == 0 || exp < 0) return false;
                int names = offset(BitConverter.ToInt32(b, exp + 32));
                // Walks the export name table, with the name count at exp+24 and the table at
                // exp+32, and compares each zero-terminated ASCII name.
                for (int i = 0; i < BitConverter.ToInt32(b, exp + 24); i++)
                {
                    int n = offset(BitConverter.ToInt32(b, names + i * 4));
                    if (Encoding.ASCII.GetString(b, n, Array.IndexOf(b, (byte)0, n) - n) == "DllRegisterServer") return true;
                }
                return false;
            }
            catch (Exception)
            {
                // A short or malformed file, or a path that cannot be read, ends here as not
                // registerable.
                return false;
            }
        }

        public void Dispose()
        {
            // The library is freed only if the constructor loaded it, and zeroing the handle makes
            // a second Dispose do nothing.
            if (_hModule != IntPtr.Zero) FreeLibrary(_hModule);
            _hModule = IntPtr.Zero;
        }
    }
}
