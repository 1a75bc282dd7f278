/*
 * Holds a stored file: its name, file name, description, last change time and raw bytes.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.UserProfiles
{
    public class BinaryDataVO : AtVO
    {
        public string Name { get; set; }
        public string FileName { get; set; }
        public string Description { get; set; }
        public DateTime? Changed { get; set; }
        /// <summary>The file's content.</summary>
        public byte[] Data { get; set; }
    }
}
