/*
 * Defines one contract field by display name, placeholder, sort position, type text, key,
 * mandatory flag and default value. It also carries optional validation and write-through type
 * ids, history settings, a list of allowed values and a linked UPItemVO.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.UserProfiles;

namespace Welvolor.Dalnetix.AdminTool.VO.Contracts
{
    public class COFieldVO : AtVO
    {
        public COFieldVO()
        {
        }

        public COFieldVO(Guid id) : base(id)
        {
        }

        public string DisplayName { get; set; }
        public string PlaceHolder { get; set; }
        public int Sorder { get; set; }
        public string Type { get; set; }
        /// <summary>
        /// LoadFromPrevious is a nullable bool, so null is a third state distinct from false.
        /// </summary>
        public bool? LoadFromPrevious { get; set; }

        public string Key { get; set; }
        public bool Mandatory { get; set; }
        public string DefaultValue { get; set; }
        public Guid? ValidationTypeId { get; set; }
        public Guid? WriteThroughTypeId { get; set; }
        public bool LogHistory { get; set; }
        /// <summary>
        /// HistoryInMonths and HistoryItemCount are optional numbers beside LogHistory, and null
        /// leaves either one unset.
        /// </summary>
        public int? HistoryInMonths { get; set; }
        public int? HistoryItemCount { get; set; }
        /// <summary>
        /// ValueList starts empty, while UPItem starts null.
        /// </summary>
        public List<COFieldListValueVO> ValueList { get; set; } = new List<COFieldListValueVO>();
        public UPItemVO UPItem { get; set; }
    }
}
