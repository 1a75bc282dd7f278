using System;
using System.Collections.Generic;

namespace Welvolor.Dalnetix.AdminTool.VO.ReportManagement
{
    public class UserInfoLogDto
    {
        /// <summary>When the server wrote the log.</summary>
        public DateTime? Generated { get; set; }

        /// <summary>What the users' mobile clients reported, one entry a report.</summary>
        public List<Entry> Entries { get; set; } = new List<Entry>();

        public class Entry
        {
            public DateTime Date { get; set; }
            public string Login { get; set; }
            public string UserName { get; set; }
            public string Device { get; set; }
            public string AppVersion { get; set; }
            public string Info { get; set; }
        }
    }
}
