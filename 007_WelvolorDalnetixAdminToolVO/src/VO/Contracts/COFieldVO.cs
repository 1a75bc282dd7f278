using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Contracts
{
    public class COFieldVO : AtVO
    {
        public string DisplayName { get; set; }
        public string PlaceHolder { get; set; }
        public int Sorder { get; set; }
        public string Type { get; set; }
        public bool? LoadFromPrevious { get; set; }
    }
}
