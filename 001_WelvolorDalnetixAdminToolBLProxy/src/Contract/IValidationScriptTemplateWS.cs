/*
 * Declares one parameterless call that lists validation script templates.
 */
using Welvolor.Dalnetix.AdminTool.VO;
using System.Collections.Generic;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public interface IValidationScriptTemplateWS
    {
        List<ValidationScriptTemplateVO> List();
    }
}
