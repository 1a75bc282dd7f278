/*
 * Holds the name, note, RequestVO list and optional validity window for a new batch; Requests,
 * ValidTo and ValidFrom are public fields, not properties.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO;
using System.Collections.Generic;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public class BatchCreateQuery
	{
		public string Name { get; set; }
		public string Note { get; set; }
		public List<RequestVO> Requests;
		public DateTime? ValidTo;
		public DateTime? ValidFrom;
	}
}
