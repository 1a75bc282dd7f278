/*
 * Holds two independent flags for a contract type, ForPerson and ForInstitution, which may both be
 * true or both be false.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Contracts
{
    public class COTypeDetailVO : AtVO
    {
        public COTypeDetailVO()
        {
        }

        public COTypeDetailVO(Guid id) : base(id)
        {
        }

        public bool ForPerson { get; set; }
        public bool ForInstitution { get; set; }
    }
}
