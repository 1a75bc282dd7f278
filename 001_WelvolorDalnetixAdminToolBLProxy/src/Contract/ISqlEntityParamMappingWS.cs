/*
 * Declares the operations callers use on SQL entity parameter mappings. Records are deleted or
 * fetched by a nullable int id, searched by example, listed or saved.
 */
using Welvolor.Dalnetix.AdminTool.VO;
using System.Collections.Generic;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public interface ISqlEntityParamMappingWS
    {
        void Delete(int? pId);

        List<SqlEntityParamMappingVO> Find(SqlEntityParamMappingVO pSqlEntityParamMapping);

        SqlEntityParamMappingVO FindById(int? pId);

        List<SqlEntityParamMappingVO> List();

        void Save(SqlEntityParamMappingVO pSqlEntityParamMapping);
    }
}
