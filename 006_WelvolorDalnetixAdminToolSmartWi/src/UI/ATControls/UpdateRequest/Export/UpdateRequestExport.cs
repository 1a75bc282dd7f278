/*
 * Drives an export of update requests: Export calls Start, sends each request to one of four
 * abstract writers chosen by its type key and action, then calls Finish. Subclasses own the output
 * format and any state kept between these calls.
 */
namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.UpdateRequest.Export;

using System;
using System.Xml;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.UpdateRequest;

public abstract class UpdateRequestExport
{
	protected abstract void Start();
	protected abstract void Finish();

	protected abstract void writePersonUpdReq(Guid urId, XmlDocument pDoc, UpdateRequestAction pAction, UpdateRequestStatus pStatus, string pNote);
	protected abstract void writeInstitutionUpdReq(Guid urId, XmlDocument pDoc, UpdateRequestAction pAction, UpdateRequestStatus pStatus, string pNote);
	protected abstract void writePersonDuplicitiesUpdReq(Guid urId, XmlDocument pDoc, UpdateRequestAction pAction, UpdateRequestStatus pStatus, string pNote);
	protected abstract void writeInstitutionDuplicitiesUpdReq(Guid urId, XmlDocument pDoc, UpdateRequestAction pAction, UpdateRequestStatus pStatus, string pNote);


	public void Export(List<UpdateRequestVO> UpdateRequests, List<TypeVO> types, List<UpdateRequestActionVO> actions, List<UpdateRequestStatusVO> states)
	{
		Start();

		// One XmlDocument is reused, and LoadXml replaces its content for each request, so a
		// writer must not keep nodes beyond its call.
		var doc = new XmlDocument();

		foreach (var req in UpdateRequests)
		{
			// A request whose type, action or status is not in the given lists is skipped without
			// any row.
			var type = types.Find(vo => vo.Id == req.UpdateRequestType);
			if (type == null)
				continue;
			var action = actions.Find(vo => vo.Key == req.ReqActionKey);
			if (action == null)
				continue;
			var status = states.Find(vo => vo.Key == req.Status);
			if (status == null)
				continue;

			// LoadXml throws XmlException on malformed data, which ends the export before Finish
			// runs.
			doc.LoadXml(req.Data);

			// Merge actions go to the duplicate writers, which may write several rows for one
			// request, while other actions write one row.
			if (type.Key == "PERSONUPDREQ")
			{
				if (action.Action == UpdateRequestAction.MergeDuplicitPers)
				{
					writePersonDuplicitiesUpdReq(req.Id, doc, action.Action, status.Status, req.Note);
				}
				else
				{
					writePersonUpdReq(req.Id, doc, action.Action, status.Status, req.Note);
				}
			}

			if (type.Key == "INSTUPDREQ")
			{
				if (action.Action == UpdateRequestAction.MergeDuplicitInsts)
				{
					writeInstitutionDuplicitiesUpdReq(req.Id, doc, action.Action, status.Status, req.Note);
				}
				else
				{
					writeInstitutionUpdReq(req.Id, doc, action.Action, status.Status, req.Note);
				}
			}

			// A combined request writes an institution row and then a person row, both with the
			// same request id; type keys other than these three write nothing.
			if (type.Key == "NEWPERSNEWINSTUPDREQ")
			{
				writeInstitutionUpdReq(req.Id, doc, action.Action, status.Status, req.Note);
				writePersonUpdReq(req.Id, doc, action.Action, status.Status, req.Note);
			}
		}

		// Not reached if a writer throws, so Finish runs only after the whole list has been
		// processed.
		Finish();
	}

}
