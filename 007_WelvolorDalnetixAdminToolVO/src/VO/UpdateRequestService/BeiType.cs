using System;

namespace Welvolor.Dalnetix.AdminTool.VO.UpdateRequestService
{
    public class BeiType
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
    }
}
