using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.DataCheck
{
    public class DataCheckTranslationVO : AtVO
    {
        public Guid DataCheck { get; set; }
        /// <summary>The language (culture name) of the translation.</summary>
        public string Lang { get; set; }
        public string Translation { get; set; }
    }
}
