using System.Collections.Generic;

namespace Welvolor.Dalnetix.AdminTool.VO.ModuleSettings
{
    public class ComplexElementValueVO : ElementValueVO
    {
        /// <summary>One value per child attribute, in the child attributes' order.</summary>
        public List<ElementValueVO> Values { get; set; } = new List<ElementValueVO>();
    }
}
