using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.CoreData
{
    public class PrintTemplateVO : AtVO
    {
    }
}
