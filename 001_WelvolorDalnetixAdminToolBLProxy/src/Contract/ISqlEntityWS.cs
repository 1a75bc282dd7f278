/*
 * Declares the same five operations for SQL entities. Delete and fetch take a nullable int id,
 * Find searches by an example value object, and Save takes one entity.
 */
using Welvolor.Dalnetix.AdminTool.VO;
using System.Collections.Generic;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public interface ISqlEntityWS
    {
        void Delete(int? pId);

        List<SqlEntityVO> Find(SqlEntityVO pSqlEntity);

        SqlEntityVO FindById(int? pId);

        List<SqlEntityVO> List();

        void Save(SqlEntityVO pSqlEntity);
    }
}
