/*
 * Bundles a CyclePlanVO template, a User2VO user and two flags, ApplyRpeData and ApprovedOnly;
 * both objects are references and may be null.
 */
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;
using Welvolor.Dalnetix.AdminTool.VO.CyclePlan;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class CyclePlanByUserAndTemplateQuery
	{
		public bool ApplyRpeData { get; set; }
		public CyclePlanVO Template { get; set; }
		public User2VO User { get; set; }
		public bool ApprovedOnly { get; set; }
	}
}
