using System;
using Newtonsoft.Json;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Tag
{
    public class UserTagVO : AtVO
    {
        public Guid TagId { get; set; }
        public string TagName { get; set; }
        public TagVO Tag { get; set; }
        public Guid UserId { get; set; }
        public DateTime? ValidFrom { get; set; }
        public DateTime? ValidTo { get; set; }
        public string ChangeUser { get; set; }

        /// <summary>
        /// ValidFrom as the grid edits it: the first possible day is shown as no bound.
        /// </summary>
        [JsonIgnore]
        public DateTime? ValidFrom_
        {
            get { return ValidFrom == DateTime.MinValue ? null : ValidFrom; }
            set { ValidFrom = value; }
        }

        /// <summary>
        /// ValidTo as the grid edits it: the last possible day (open end) is shown as no bound.
        /// </summary>
        [JsonIgnore]
        public DateTime? ValidTo_
        {
            get { return ValidTo.HasValue && ValidTo.Value.Date == DateTime.MaxValue.Date ? null : ValidTo; }
            set { ValidTo = value ?? DateTime.MaxValue; }
        }
    }
}
