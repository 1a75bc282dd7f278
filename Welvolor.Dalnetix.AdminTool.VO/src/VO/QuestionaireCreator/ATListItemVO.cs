using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.QuestionaireCreator
{
    public class ATListItemVO : AtVO
    {
        public ATListItemVO()
        {
        }

        /// <summary>A new list item with a new id and the given name.</summary>
        public ATListItemVO(string pName) : base(Guid.NewGuid())
        {
            Name = pName;
        }

        public string Name { get; set; }
        public string Note { get; set; }
        public decimal? Price { get; set; }
        public Guid? ProductID { get; set; }
        public bool ShowNote { get; set; }
    }
}
