using System;
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.CyclePlan
{
    public class RatingVO : AtVO
    {
        public string Name { get; set; }
        /// <summary>
        /// The rating's values, separated by commas or semicolons ("A;B;C").
        /// </summary>
        public string Values { get; set; }

        /// <summary>
        /// The values a rating can take, in their stored order, trimmed and without empty entries.
        /// </summary>
        public List<string> GetValueList()
        {
            if (string.IsNullOrEmpty(Values))
            {
                return new List<string>();
            }

            return Values.Split(new[] { ',', ';' }, StringSplitOptions.RemoveEmptyEntries).Select(v => v.Trim()).Where(v => v.Length > 0).ToList();
        }
    }
}
