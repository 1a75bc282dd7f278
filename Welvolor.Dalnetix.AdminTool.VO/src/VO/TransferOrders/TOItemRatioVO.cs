using Newtonsoft.Json;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.TransferOrders
{
    public class TOItemRatioVO : AtVO
    {
        public int Free { get; set; }
        public int Paid { get; set; }

        /// <summary>
        /// The ratio as shown: paid pieces + free pieces, e.g. 10+1.
        /// </summary>
        [JsonIgnore]
        public string Key
        {
            get { return string.Format("{0}+{1}", Paid, Free); }
        }
    }
}
