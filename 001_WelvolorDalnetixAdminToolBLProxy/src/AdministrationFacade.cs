/*
 * Reads attachments through IAttachmentWS: GetAttachments forwards its ApplyRPE flag to GetAll and
 * returns the list unchanged.
 */
using Welvolor.Dalnetix.AdminTool.VO;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.Administration;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;

namespace Welvolor.Dalnetix.AdminTool.BLProxy
{
	/// <summary>
	/// Summary description for BLProxyAdministration.
	/// </summary>
	public class AdministrationFacade : BaseFacade<IAttachmentWS>
	{
        public static List<AttachmentVO> GetAttachments(bool ApplyRPE)
        {

            return GetProxy().GetAll(ApplyRPE);
        }
	}
}
