/*
 * Reads data checks with their roles, schedules and runs, and validates a script. Runs come back
 * either as DTOs, whose items are fetched per run Guid, or as VOs with details. Several of the
 * reads take query objects.
 */
using Welvolor.Dalnetix.AdminTool.VO.DataCheck;
using Welvolor.Dalnetix.AdminTool.VO;
using Dalnetix.Core.Dto;
using System;
using System.ServiceModel;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public interface IDataCheckWS
    {
        DataCheckVO GetDataCheckForDetail(GetDataCheckForDetailQuery getDataCheckForDetailQuery);

        /// <summary>
        /// RPEChanges defaults to false here, while List below takes an applyRPE bool that must be
        /// passed.
        /// </summary>
        System.Collections.Generic.List<DataCheckRoleVO> GetDataCheckRoles(bool RPEChanges = false);

        System.Collections.Generic.List<DataCheckRunDto> GetDataCheckRunDtos(GetDataCheckRunDtosQuery getDataCheckRunDtosQuery);

        System.Collections.Generic.List<DataCheckRunItemDto> GetDataCheckRunItemDtos(Guid DataCheckRunId);

        System.Collections.Generic.List<DataCheckRunVO> GetDataCheckRunsWithDetails(GetDataCheckRunsWithDetailsQuery getDataCheckRunsWithDetailsQuery);

        System.Collections.Generic.List<DataCheckVO> GetDataChecks();

        System.Collections.Generic.List<DataCheckScheduleVO> GetDataCheckSchedules();

        System.Collections.Generic.List<DataCheckVO> GetDataChecksWithDetails(GetDataChecksWithDetailsQuery getDataChecksWithDetailsQuery);

        System.Collections.Generic.List<DataCheckVO> List(bool applyRPE);

        /// <summary>
        /// Returns a DataCheckValidation object rather than a bool.
        /// </summary>
        DataCheckValidation ValidateScript(ValidateScriptQuery validateScriptQuery);

    }
}
