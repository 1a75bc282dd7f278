using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.ModuleSettings;

namespace Welvolor.Dalnetix.AdminTool.Cache.Helpers.ModuleSettings
{
    /// <summary>
    /// The transfer order settings (module TRANSFERORDERS_SETTINGS).
    /// </summary>
    public class TransferOrderMSHelper : ModuleSettingsHelperBase
    {
        public static TransferOrderMSHelper Instance
        {
            get { return ModuleSettingHelper<TransferOrderMSHelper>.Instance; }
        }

        protected override string ModuleKey
        {
            get { return "TRANSFERORDERS_SETTINGS"; }
        }

        /// <summary>
        /// The discount per product type: DisplayName is the type's key, Value the discount.
        /// </summary>
        public List<ElementValueVO> ProductTypeDiscounts
        {
            get { return GetAttribute("product-type-discounts")?.Values ?? new List<ElementValueVO>(); }
        }
    }
}
