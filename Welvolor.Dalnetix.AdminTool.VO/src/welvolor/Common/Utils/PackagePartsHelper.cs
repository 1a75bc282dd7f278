using System.Collections.Generic;
using System.IO;

namespace welvolor.Common.Utils
{
    /// <summary>
    /// Joins a file that was sent in parts. The parts are named like the file with their
    /// zero-based position as the last extension: "data.0", "data.1", ...
    /// </summary>
    public class PackagePartsHelper
    {
        /// <summary>
        /// Writes the parts one after another, in the order given, into the target file.
        /// </summary>
        public void JoinFile(string[] partPaths, string targetPath, bool deleteParts)
        {
            using (var target = new FileStream(targetPath, FileMode.Create, FileAccess.Write))
            {
                foreach (string partPath in partPaths)
                {
                    using (var part = new FileStream(partPath, FileMode.Open, FileAccess.Read))
                    {
                        part.CopyTo(target);
                    }
                }
            }
            if (deleteParts)
            {
                foreach (string partPath in partPaths)
                {
                    File.Delete(partPath);
                }
            }
        }

        /// <summary>
        /// Joins the parts that follow the given first part: from its position on, every part
        /// with the next position that exists beside it.
        /// </summary>
        public void JoinFile(string firstPartPath, string targetPath, bool deleteParts)
        {
            JoinFile(FindParts(firstPartPath).ToArray(), targetPath, deleteParts);
        }

        private static List<string> FindParts(string firstPartPath)
        {
            var parts = new List<string> { firstPartPath };
            string baseName = Path.Combine(Path.GetDirectoryName(firstPartPath) ?? string.Empty, Path.GetFileNameWithoutExtension(firstPartPath));
            int position;
            if (!int.TryParse(Path.GetExtension(firstPartPath).TrimStart('.'), out position))
            {
                return parts;
            }
            for (string next = baseName + "." + ++position; File.Exists(next); next = baseName + "." + ++position)
            {
                parts.Add(next);
            }
            return parts;
        }
    }
}
