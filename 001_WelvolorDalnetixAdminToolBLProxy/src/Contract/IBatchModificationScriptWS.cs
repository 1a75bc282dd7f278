/*
 * Declares delete, find-by-example, find-by-id, list and save calls for BatchModificationScriptVO.
 * The id parameters are nullable ints, so callers may pass null, and the implementation decides
 * what happens then.
 */
using Welvolor.Dalnetix.AdminTool.VO;
using Dalnetix.Core.Dto;
using System.ServiceModel;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public interface IBatchModificationScriptWS
    {
        void Delete(int? pId);

        System.Collections.Generic.List<BatchModificationScriptVO> Find(BatchModificationScriptVO pBatchModificationScript);

        BatchModificationScriptVO FindById(int? pId);

        System.Collections.Generic.List<BatchModificationScriptVO> List();

        void Save(BatchModificationScriptVO pBatchModificationScript);

    }
}
