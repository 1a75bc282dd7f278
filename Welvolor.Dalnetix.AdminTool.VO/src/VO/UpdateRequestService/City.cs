/*
 * A city reference by id and name.
 */
using System;

namespace Welvolor.Dalnetix.AdminTool.VO.UpdateRequestService
{
    public class City
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
    }
}
