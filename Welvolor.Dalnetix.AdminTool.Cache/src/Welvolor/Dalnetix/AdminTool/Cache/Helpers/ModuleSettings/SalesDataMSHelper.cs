using System;
using System.Collections.Generic;

namespace Welvolor.Dalnetix.AdminTool.Cache.Helpers.ModuleSettings
{
    /// <summary>
    /// The sales data settings (module SALESDATA_SETTINGS): which product codes the screens show,
    /// and which period types a user's sales plans are cloned for.
    /// </summary>
    public class SalesDataMSHelper : ModuleSettingsHelperBase
    {
        protected override string ModuleKey
        {
            get { return "SALESDATA_SETTINGS"; }
        }

        public bool ShowProductCode
        {
            get { return GetBool("show-product-code"); }
        }

        public bool ShowProductEAN
        {
            get { return GetBool("show-product-ean"); }
        }

        public bool ShowProductIdNo2
        {
            get { return GetBool("show-product-idno2"); }
        }

        /// <summary>
        /// The ids of the period types whose periods are offered for cloning; empty means all.
        /// </summary>
        public List<Guid> ClonePeriodTypes
        {
            get { return GetGuidList("clone-period-types"); }
        }
    }
}
