/*
 * A street reference with its id, name and zip code.
 */
using System;

namespace Welvolor.Dalnetix.AdminTool.VO.UpdateRequestService
{
    public class Street
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public string ZipCode { get; set; }
    }
}
