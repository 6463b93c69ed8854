using System;
using System.IO;
using System.Linq;

namespace Tests
{
    /// <summary>
    /// The reports that reached the stand-in keyboard (stubs/ArmouryKbProtocol.c logs each one as
    /// a line of hex beside itself) since this mark was taken.
    /// </summary>
    public class KeyboardLog
    {
        static readonly string Path = System.IO.Path.Combine(AppContext.BaseDirectory, "ArmouryKbProtocol.log");
        readonly long start;

        public KeyboardLog()
        {
            start = File.Exists(Path) ? new FileInfo(Path).Length : 0;
        }

        public byte[][] Reports()
        {
            using var stream = new FileStream(Path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
            stream.Seek(start, SeekOrigin.Begin);
            return new StreamReader(stream).ReadToEnd()
                .Split('\n', StringSplitOptions.RemoveEmptyEntries)
                .Select(Convert.FromHexString).ToArray();
        }

        public byte[] Last(byte command) => Reports().Last(r => r[0] == command);
    }
}
