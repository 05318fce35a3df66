// Stand-in for Microsoft.VisualBasic.Strings.StrConv's Chinese conversions, which Mono's
// Microsoft.VisualBasic does not support ("Operation is not supported on this platform").
// Compiled into the assembly that calls it, where this local Strings wins over the referenced one;
// the conversion is handed on to OpenCC (Debian's libopencc1.1) with its s2t/t2s tables.
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace Microsoft.VisualBasic
{
    internal static class Strings
    {
        const string Lib = "libopencc.so.1.1";
        [DllImport(Lib)] static extern IntPtr opencc_open(string configFileName);
        [DllImport(Lib)] static extern IntPtr opencc_convert_utf8(IntPtr opencc, byte[] input, UIntPtr length);
        [DllImport(Lib)] static extern void opencc_convert_utf8_free(IntPtr str);
        [DllImport(Lib)] static extern int opencc_close(IntPtr opencc);

        public static string StrConv(string str, VbStrConv Conversion, int LocaleID = 0)
        {
            if (str == null) return null;
            string config;
            if (Conversion == VbStrConv.SimplifiedChinese) config = "t2s.json";
            else if (Conversion == VbStrConv.TraditionalChinese) config = "s2t.json";
            else throw new NotSupportedException("only the Chinese conversions are served here");
            IntPtr cc = opencc_open(config);
            if (cc == new IntPtr(-1)) throw new InvalidOperationException("OpenCC: " + config);
            try
            {
                byte[] input = Encoding.UTF8.GetBytes(str);
                IntPtr output = opencc_convert_utf8(cc, input, (UIntPtr)input.Length);
                int n = 0;
                while (Marshal.ReadByte(output, n) != 0) n++;
                byte[] bytes = new byte[n];
                Marshal.Copy(output, bytes, 0, n);
                opencc_convert_utf8_free(output);
                return Encoding.UTF8.GetString(bytes);
            }
            finally
            {
                opencc_close(cc);
            }
        }
    }
}
