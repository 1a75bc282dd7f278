using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.CoreData
{
    /// <summary>
    /// The BEI types an administrator may edit: the types of the BEI type group, listed by the
    /// service's own BEI type list.
    /// </summary>
    public class BeiTypesControl : TypesControl
    {
        protected override List<TypeVO> ListTypes()
        {
            return CoreDataFacade.ListBeiTypes(TypeGroup.Id, true);
        }
    }
}
