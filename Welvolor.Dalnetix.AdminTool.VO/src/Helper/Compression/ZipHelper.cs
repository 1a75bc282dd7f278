/*
 * Packs a stream or a byte array into GZip, and unpacks data by reading its first four bytes.
 * GZip, BZip2 and the first entry of a Zip archive are expanded; anything else is copied through
 * unchanged. The byte-array and file entry points both wrap their input in streams and pass it to
 * the one private Decompress. That method needs a seekable source, because it rewinds after
 * reading the signature.
 */
using System.IO;
using System.IO.Compression;
using ICSharpCode.SharpZipLib.BZip2;

namespace Welvolor.Helper.Compression
{
    /// <summary>
    /// Compresses data with GZip, and unpacks GZip, BZip2 and Zip data by their signature.
    /// </summary>
    public static class ZipHelper
    {
        public static byte[] Compress(Stream data)
        {
            using (var result = new MemoryStream())
            {
                using (var gzip = new GZipStream(result, CompressionMode.Compress))
                {
                    data.CopyTo(gzip);
                }
                // ToArray runs only after the GZip stream is disposed, which flushes the last
                // compressed block and the footer. MemoryStream.ToArray still works after the GZip
                // stream has closed it.
                return result.ToArray();
            }
        }

        public static byte[] Compress(byte[] data)
        {
            using (var source = new MemoryStream(data))
            {
                return Compress(source);
            }
        }

        /// <summary>
        /// Unpacks GZip, BZip2 or Zip (the first entry) data; data of none of them is given back
        /// as it is.
        /// </summary>
        public static byte[] Decompress(byte[] data)
        {
            using (var source = new MemoryStream(data))
            using (var result = new MemoryStream())
            {
                Decompress(source, result);
                return result.ToArray();
            }
        }

        /// <summary>
        /// Unpacks a GZip, BZip2 or Zip file into the target file.
        /// </summary>
        public static void DecompressAnyFormat(string sourcePath, string targetPath)
        {
            using (var source = new FileStream(sourcePath, FileMode.Open, FileAccess.Read))
            using (var target = new FileStream(targetPath, FileMode.Create, FileAccess.Write))
            {
                Decompress(source, target);
            }
        }

        private static void Decompress(Stream source, Stream target)
        {
            var signature = new byte[4];
            int read = source.Read(signature, 0, signature.Length);
            // Rewinding lets each decoder read the header itself, and lets the fallback copy
            // include the signature bytes. A source that cannot seek throws here.
            source.Position = 0;
            if (read >= 2 && signature[0] == 0x1F && signature[1] == 0x8B)
            {
                // leaveOpen true keeps the caller's stream open, because the caller's using block
                // disposes of it.
                using (var gzip = new GZipStream(source, CompressionMode.Decompress, true))
                {
                    gzip.CopyTo(target);
                }
            }
            else if (read >= 3 && signature[0] == 'B' && signature[1] == 'Z' && signature[2] == 'h')
            {
                BZip2.Decompress(source, target, false);
            }
            else if (read == 4 && signature[0] == 'P' && signature[1] == 'K' && signature[2] == 3 && signature[3] == 4)
            {
                using (var zip = new ZipArchive(source, ZipArchiveMode.Read, true))
                using (var entry = zip.Entries[0].Open())
                {
                    entry.CopyTo(target);
                }
            }
            else
            {
                // Input with fewer than two bytes, or with an unknown signature, ends up here and
                // is copied as it is.
                source.CopyTo(target);
            }
        }
    }
}
