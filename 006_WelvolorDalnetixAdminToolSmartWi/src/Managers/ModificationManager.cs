/*
 * Wraps request-engine calls for forms. Edit info and request loading go straight to
 * RequestFacade. Saving and the edit and delete checks go to RPEClientHelper, and a false result
 * becomes a warning or error dialog through FormsManager before it is returned.
 */
using System;
using Welvolor.Dalnetix.AdminTool.RPE.Util;
using Welvolor.Dalnetix.AdminTool.RPE;
using Request = Welvolor.Dalnetix.AdminTool.RPE.Request;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers
{
    public static class ModificationManager
    {
        public static RequestObjectEditInfo GetObjectEditInfo(Type objectType, object objectId)
        {
            return RequestFacade.GetObjectEditInfo(objectType, objectId);
        }

        public static RequestObjectEditInfo GetObjectEditInfo(object data)
        {
            // Uses the runtime type of data together with the id from RpeUtil.GetObjectId; data
            // must not be null, since GetType is called on it.
            return GetObjectEditInfo(data.GetType(), RpeUtil.GetObjectId(data, true));
        }

        public static bool SaveRequest(Request request, bool pSuppresWarning = false, string pReqName = null)
        {
            bool ok = Welvolor.Dalnetix.AdminTool.BLProxy.Helper.RPEClientHelper.SaveRequest(request, pReqName);
            // False means nothing was saved. Callers that report this themselves pass
            // pSuppresWarning to skip the dialog and still get false.
            if (!ok && !pSuppresWarning)
            {
                FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Warning, "No changes have been made - no requests saved");
            }
            return ok;
        }

        public static bool checkForEdit(object pObj)
        {
            string msgErr;
            // The helper fills msgErr with the reason an edit is refused, and that text is shown
            // as an error; checkForDelete below does the same for deletion.
            bool ok = Welvolor.Dalnetix.AdminTool.BLProxy.Helper.RPEClientHelper.checkForEdit(pObj, out msgErr);
            if (!ok)
            {
                FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Error, msgErr);
            }
            return ok;
        }

        public static bool checkForDelete(object pObj)
        {
            string msgErr;
            bool ok = Welvolor.Dalnetix.AdminTool.BLProxy.Helper.RPEClientHelper.checkForDelete(pObj, out msgErr);
            if (!ok)
            {
                FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Error, msgErr);
            }
            return ok;
        }

        public static Request LoadRequest(int requestId)
        {
            return RequestFacade.LoadRequest(requestId);
        }

    }
}
