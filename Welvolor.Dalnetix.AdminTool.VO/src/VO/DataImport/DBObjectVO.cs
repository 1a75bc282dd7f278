using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.DataImport
{
    /// <summary>
    /// An object an imported value can refer to: its id and display name, and further column
    /// values (by column name) that tell apart objects of the same name.
    /// </summary>
    public class DBObjectVO : AtVO
    {
        public DBObjectVO()
        {
        }

        public DBObjectVO(Guid id, string displayName) : base(id)
        {
            DisplayName = displayName;
        }

        public string DisplayName { get; set; }
        public Dictionary<string, string> DataDictionary { get; set; } = new Dictionary<string, string>();

        /// <summary>
        /// The objects under this one (a tree of hierarchy objects).
        /// </summary>
        public List<DBObjectVO> Objects { get; set; } = new List<DBObjectVO>();
    }
}
