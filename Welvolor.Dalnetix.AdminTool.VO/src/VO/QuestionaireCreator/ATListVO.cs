using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.QuestionaireCreator
{
    public class ATListVO : AtVO
    {
        public ATListVO()
        {
        }

        /// <summary>A new list with a new id and the given name.</summary>
        public ATListVO(string pName) : base(Guid.NewGuid())
        {
            Name = pName;
        }

        public string Name { get; set; }
        public string Note { get; set; }
        public List<ATListItemVO> Items { get; set; } = new List<ATListItemVO>();
    }
}
