using System.IO;

namespace welvolor.Common.Utils
{
    public static class Utilities
    {
        private static readonly uint[] CrcTable = CreateCrcTable();

        /// <summary>
        /// The CRC-32 of the data as 8 upper-case hex digits; package parts and downloaded file
        /// chunks are checked against it.
        /// </summary>
        public static string CalculateCRC(byte[] data)
        {
            uint crc = 0xFFFFFFFF;
            foreach (byte b in data)
            {
                crc = CrcTable[(crc ^ b) & 0xFF] ^ (crc >> 8);
            }
            return (crc ^ 0xFFFFFFFF).ToString("X8");
        }

        /// <summary>
        /// The CRC-32 of a file's content.
        /// </summary>
        public static string CalculateCRC(string filePath)
        {
            return CalculateCRC(File.ReadAllBytes(filePath));
        }

        private static uint[] CreateCrcTable()
        {
            var table = new uint[256];
            for (uint n = 0; n < 256; n++)
            {
                uint c = n;
                for (int k = 0; k < 8; k++)
                {
                    c = (c & 1) != 0 ? 0xEDB88320 ^ (c >> 1) : c >> 1;
                }
                table[n] = c;
            }
            return table;
        }
    }
}
