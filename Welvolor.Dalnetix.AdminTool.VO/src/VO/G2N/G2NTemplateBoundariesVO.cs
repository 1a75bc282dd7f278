/*
 * Stores one band of a G2N template: a decimal range from From to To, tied to TemplateId, and the
 * decimal Discount for that band.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.G2N
{
    public class G2NTemplateBoundariesVO : AtVO
    {
        public G2NTemplateBoundariesVO()
        {
        }

        public G2NTemplateBoundariesVO(Guid id) : base(id)
        {
        }

        /// <summary>
        /// A boundary of the template: from pFrom to pTo the discount pDiscount applies.
        /// </summary>
        public G2NTemplateBoundariesVO(Guid pTemplateId, decimal pFrom, decimal pTo, decimal pDiscount)
        {
            // This constructor passes no id, so the base parameterless constructor runs and Id is
            // left as AtVO sets it.
            TemplateId = pTemplateId;
            From = pFrom;
            To = pTo;
            Discount = pDiscount;
        }

        public Guid TemplateId { get; set; }
        public decimal From { get; set; }
        public decimal To { get; set; }
        public decimal Discount { get; set; }
    }
}
