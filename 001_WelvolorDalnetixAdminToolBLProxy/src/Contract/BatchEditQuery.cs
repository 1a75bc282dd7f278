/*
 * Carries a batch id plus the editable name, note, optional validity dates and request list; if
 * never assigned, Requests stays null.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class BatchEditQuery
	{
		public int BatchId { get; set; }
		public string Name { get; set; }
		public string Note { get; set; }
		public DateTime? ValidFrom { get; set; }
		public DateTime? ValidTo { get; set; }
		public List<RequestVO> Requests { get; set; }

		public BatchEditQuery()
		{
		}
	}
}
