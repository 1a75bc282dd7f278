/*
 * Declares saving a speed measurement history entry and listing the entries for a user, who is
 * passed as a full UserVO.
 */
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.Administration;
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public interface ISpeedMeasurementHistoryWS
	{
		List<SpeedMeasurementHistoryVO> ListMeasurementsForUser(UserVO pUser);
		void SaveMeasurement(SpeedMeasurementHistoryVO history);
	}
}
