/*
 * One label and value pair in a contract field's value list, with its owning FieldID and a sort
 * position in Sorder.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Contracts
{
    public class COFieldListValueVO : AtVO
    {
        public COFieldListValueVO()
        {
        }

        public COFieldListValueVO(Guid id) : base(id)
        {
        }

        public Guid FieldID { get; set; }
        public string Label { get; set; }
        public string Value { get; set; }
        public int Sorder { get; set; }
    }
}
