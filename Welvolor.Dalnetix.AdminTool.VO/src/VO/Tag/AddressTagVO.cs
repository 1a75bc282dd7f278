/*
 * Links a tag, by id and name, to an address and records who changed the link.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Tag
{
    public class AddressTagVO : AtVO
    {
        public Guid TagId { get; set; }
        public string TagName { get; set; }
        public Guid AddressId { get; set; }
        public string ChangeUser { get; set; }
    }
}
