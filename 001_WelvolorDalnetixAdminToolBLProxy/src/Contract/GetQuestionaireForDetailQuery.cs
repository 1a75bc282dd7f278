using System;
using Welvolor.Dalnetix.AdminTool.VO.Questionnaire;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	/// <summary>
	/// Questionnaire lookup by Guid with the ApplyRpeData flag.
	/// </summary>
	public class GetQuestionaireForDetailQuery
	{
		public Guid Id { get; set; }
		public bool ApplyRpeData { get; set; }
	}
}
