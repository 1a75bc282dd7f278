/*
 * Holds an org unit object, a non-nullable DateFrom and DateTo range, and an ApplyRpeData flag.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class GetQuestionairesByDateQuery
	{
		public ATOrgUnitVO Bu { get; set; }
		public DateTime DateFrom { get; set; }
		public DateTime DateTo { get; set; }
		public bool ApplyRpeData { get; set; }
	}
}
