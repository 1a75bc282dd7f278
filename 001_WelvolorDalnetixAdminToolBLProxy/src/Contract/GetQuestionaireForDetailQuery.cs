/*
 * Identifies one questionaire by Guid, with an ApplyRpeData flag.
 */
using System;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class GetQuestionaireForDetailQuery
	{
		public Guid Id { get; set; }
		public bool ApplyRpeData { get; set; }
	}
}
