/*
 * Declares report generator reads: column and row mappings through their own query objects, cost
 * center groups, and one report with its items.
 */
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.ReportGenerator;
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public interface IReportGeneratorWS
	{
		List<MapReportColumnVO> getColumns(getColumnsQuery getColumnsQuery);
		List<CostCenterGroupVO> getCostCenterGroups();
		ReportVO GetReportItemsList(GetReportItemsListQuery getReportItemsListQuery);
		List<MapReportItemVO> getRows(getRowsQuery getRowsQuery);
	}
}
