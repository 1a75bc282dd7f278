/*
 * Links a distributor to a transfer-order template and exposes the distributor's id, name, Idno1
 * and validity dates, plus the template's id, as flat read-only properties. These are marked
 * JsonIgnore, so only Distributor and Template are serialised and the flat values are recomputed
 * on each read. Each flat value is null when its source object is null.
 */
using System;
using Newtonsoft.Json;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;

namespace Welvolor.Dalnetix.AdminTool.VO.TransferOrders
{
    public class DistributorTOTemplateRelVO : AtVO
    {
        public DistributorTOTemplateRelVO()
        {
        }

        public DistributorTOTemplateRelVO(Guid id) : base(id)
        {
        }

        public DistributorVO Distributor { get; set; }
        public TOTemplateVO Template { get; set; }

        [JsonIgnore]
        public Guid? DistributorId { get { return Distributor?.Id; } }
        [JsonIgnore]
        public string DistributorName { get { return Distributor?.Name; } }
        [JsonIgnore]
        public string DistributorIdno { get { return Distributor?.Idno1; } }
        [JsonIgnore]
        public DateTime? DistributorValdiFromTO { get { return Distributor?.ValidFromTO; } }
        [JsonIgnore]
        public DateTime? DistributorValdiToTO { get { return Distributor?.ValidToTO; } }
        [JsonIgnore]
        public DateTime? ValidFromDS { get { return Distributor?.ValidFromSD; } }
        [JsonIgnore]
        public DateTime? ValidToSD { get { return Distributor?.ValidToSD; } }
        [JsonIgnore]
        public Guid? TemplateID { get { return Template?.Id; } }
    }
}
