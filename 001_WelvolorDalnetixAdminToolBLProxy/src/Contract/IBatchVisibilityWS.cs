/*
 * Lists BatchVisibilityVO records and saves or deletes one of them, with Save and Delete reporting
 * their outcome as a bool.
 */
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.Administration;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public interface IBatchVisibilityWS
    {
        List<BatchVisibilityVO> List();

        bool Save(BatchVisibilityVO vo);

        bool Delete(BatchVisibilityVO vo);
    }
}
