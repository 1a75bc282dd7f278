// Stand-in for the back-office server's speed measurement history (ISpeedMeasurementHistoryWS): the
// speed tests each user ran, kept per user.
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.Administration;

namespace FacadeServer.Handlers
{
    public class SpeedMeasurementHistoryWSHandler : Handler, ISpeedMeasurementHistoryWS
    {
        /// <summary>The user's measurements, the newest first.</summary>
        public List<SpeedMeasurementHistoryVO> ListMeasurementsForUser(UserVO pUser)
        {
            return Store.All<SpeedMeasurementHistoryVO>().Where(m => pUser != null && m.UserId == pUser.Id)
                        .OrderByDescending(m => m.MeasureDate).ToList();
        }

        public void SaveMeasurement(SpeedMeasurementHistoryVO history)
        {
            Store.Save(history);
        }
    }
}
