/*
 * A grid and detail control that edits BEVO rows through change requests. When the current grid
 * row changes, populateForm loads the row's detail (except in New mode) into SelectedObject and
 * shows a copy, SelectedObjectClone, in the form, so the object as loaded stays apart from the one
 * shown. Edit, New and Clone then open update or new requests from these two objects, and Save
 * goes through SaveRequest or the Save overloads, which check edit rights and changes first.
 * toggleControls enables the buttons from DetailMode and the copy's HasError flag. Subclasses
 * supply populateForm(BEVO), LoadDetail and extractData.
 */
using System;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.RPE;
using Welvolor.Dalnetix.AdminTool.RPE.Util;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.Cache.Helpers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.CLM;
using Welvolor.Dalnetix.AdminTool.VO.Common;
namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common
{
    public class TopGridBottomDetailControlRPE : TopGridBottomDetailControl
    {
        /// <summary>
        /// The current row after LoadDetail, or a request's original object; null when no row is
        /// current.
        /// </summary>
        protected BEVO SelectedObject = null;
        /// <summary>
        /// The copy shown in the form; when loading detail fails it is a blank NewObject with
        /// HasError set, which turns off Edit, Clone and Delete.
        /// </summary>
        protected BEVO SelectedObjectClone = null;

        public TopGridBottomDetailControlRPE()
        {
            // New and Clone make their row with AddNew: the row is the control's NewObject.
            this.bindingSource.AddingNew += (sender, e) => e.NewObject = NewObject();
        }

        /// <summary>
        /// If the object may be edited and no request manages it yet, an update request pairs the
        /// original with the copy. If editing is refused, the control goes back to Detail mode. If
        /// it is allowed but already managed in a request, neither branch runs here.
        /// </summary>
        protected override void Edit()
        {
            rebindLists();
            RequestObjectEditInfo editInfo = GetObjectEditInfoAndLoadManagedRequest(SelectedObject);
            if (editInfo.EditAllowed && !editInfo.ManagedInRequest)
            {
                this.CreateUpdateRequest(SelectedObject, SelectedObjectClone);
            }
            else if (!editInfo.EditAllowed)
            {
                FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Error, editInfo.EditNotAllowedMessage);
                DetailMode = ControlDetailMode.Detail;
                this.toggleControls();
            }
        }

        /// <summary>
        /// AddNew gets its row from NewObject through the AddingNew handler, and the new request is
        /// built on SelectedObjectClone as it stands once AddNew returns.
        /// </summary>
        protected override void New()
        {
            this.bindingSource.AddNew();
            this.CreateNewRequest(SelectedObjectClone);
        }

        /// <summary>
        /// Builds an instance of the bound list's item type, so that type needs a parameterless
        /// constructor and must derive from BEVO, or the call or the cast throws.
        /// </summary>
        protected virtual BEVO NewObject()
        {
            return (BEVO)Activator.CreateInstance(ListBindingHelper.GetListItemType(this.bindingSource.DataSource));
        }
        /// <summary>
        /// The copy is taken before AddNew, because AddNew moves the current row that the default
        /// extractData reads; passing true overrides validation during extraction.
        /// </summary>
        protected override void Clone()
        {
            BEVO clone = extractData(true).Clone(false);
            this.bindingSource.AddNew();
            this.populateForm(clone);
            this.SelectedObject = clone;
            this.CreateNewRequest(clone);
        }

        /// <summary>
        /// With no current row, both fields are cleared and a blank object is shown.
        /// </summary>
        protected override void populateForm()
        {
            if (IDEUtils.IsDesignMode)
                return;

            if (this.bindingSource.Current == null)
            {
                this.SelectedObject = null;
                this.SelectedObjectClone = null;
                this.populateForm(NewObject());
                toggleControls();
                return;
            }

            this.SelectedObject = (BEVO)this.bindingSource.Current;
            bool errorCaptured = false;
            try
            {
                // A new row has no detail on the server to load.
                if (DetailMode != ControlDetailMode.New)
                    this.SelectedObject = this.LoadDetail(this.SelectedObject);
            }
            catch (Exception exp)
            {
                // On failure SelectedObject keeps the grid row as it was, since the LoadDetail
                // assignment never finished.
                errorCaptured = true;
                FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Error, "Error loading detail : " + exp.Message + "\nStackTrace : " + exp.StackTrace);
            }
            // For example, if LoadDetail throws, the copy becomes NewObject() with HasError true,
            // and toggleControls then disables Edit, Clone and Delete.
            if (errorCaptured)
            {
                SelectedObjectClone = NewObject();
            }
            else
            {
                SelectedObjectClone = this.SelectedObject.Clone(true);
            }
            // Set on success too, so a copy never carries a true flag from its source.
            SelectedObjectClone.HasError = errorCaptured;

            populateForm(SelectedObjectClone);
            toggleControls();
        }
        /// <summary>
        /// Empty here; subclasses copy the object's values into their fields.
        /// </summary>
        protected virtual void populateForm(BEVO vo)
        {
        }
        /// <summary>
        /// By default the row is returned unchanged, with nothing loaded.
        /// </summary>
        protected virtual BEVO LoadDetail(BEVO vo)
        {
            return vo;
        }
        /// <summary>
        /// By default returns the current row and ignores the flag.
        /// </summary>
        protected virtual BEVO extractData(bool pOverrideValidation)
        {
            return (BEVO)this.bindingSource.Current;
        }
        /// <summary>
        /// Saves whichever request is current, through the base overload.
        /// </summary>
        protected void SaveRequest(bool pSuppressWarning = false)
        {
            this.SaveRequest(this.CurrentRequest, pSuppressWarning);
        }

        /// <summary>
        /// Opens a stored request in Edit mode; with no modified object yet, the original is shown.
        /// CurrentRequest is set only after the form is filled.
        /// </summary>
        public override Request LoadRequest(int requestId)
        {
            Request request = base.LoadRequest(requestId);
            DetailMode = ControlDetailMode.Edit;
            this.SelectedObject = (BEVO)request.OriginalObject;
            this.SelectedObjectClone = (BEVO)(request.ModifiedObject ?? request.OriginalObject);
            this.populateForm(this.SelectedObjectClone);
            this.CurrentRequest = request;
            this.toggleControls();
            return request;
        }

        
        /// <summary>
        /// Same field setup as LoadRequest, but it calls the base loader directly and leaves
        /// DetailMode, the form and the buttons untouched.
        /// </summary>
        public Request LoadManagedRequest( int requestId)
        {
            Request request = base.LoadRequest(requestId);
            this.SelectedObject = (BEVO)request.OriginalObject;
            this.SelectedObjectClone = (BEVO)(request.ModifiedObject ?? request.OriginalObject);
            this.CurrentRequest = request;
            return request;
        }

        /// <summary>
        /// Runs only when checkForDelete approves; a PresentationVO's Questionaire, when present,
        /// is deleted with it.
        /// </summary>
        protected override void Delete()
        {
            if (checkForDelete(this.SelectedObject) == true)
            {
                CacheModificationManager.Instance.DeleteObject(this.SelectedObject, true);
                if (this.SelectedObject is PresentationVO && ((PresentationVO)this.SelectedObject).Questionaire != null)
                {
                    CacheModificationManager.Instance.DeleteObject(((PresentationVO)this.SelectedObject).Questionaire, true);
                }
            }
        }

        protected override void Save()
        {
            this.SaveRequest();
        }

        /// <summary>
        /// Shows its warnings, as it passes silent as false.
        /// </summary>
        protected bool Save( object original, object modified)
        {
            return this.Save(original, modified, false);
        }

        /// <summary>
        /// Rights are looked up by the modified object's type and id, so modified must not be null.
        /// A request that already manages the object gets the new modified object; otherwise a null
        /// original means a new request and anything else an update request. Returns false, with a
        /// warning unless silent, when editing is refused or the request holds no changes, else the
        /// result of ModificationManager.SaveRequest.
        /// </summary>
        protected bool Save(object original, object modified, bool silent)
        {
            Request request = null;
            RequestObjectEditInfo editInfo = ModificationManager.GetObjectEditInfo(modified.GetType(), RpeUtil.GetObjectId(modified, true));
            if (!editInfo.EditAllowed)
            {
                if (!silent)
                {
                    FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Warning, editInfo.EditNotAllowedMessage);
                }
                return false;
            }
            else
            {
                if (editInfo.ManagedInRequest)
                {
                    request = ModificationManager.LoadRequest(editInfo.ManagedRequestId.Value);
                    request.ModifiedObject = modified;
                }
                else if (original == null)
                {
                    request = CreateNewRequest(modified);
                }
                else
                {
                    request = CreateUpdateRequest(original, modified);
                }
                if (!RequestObjectComparer.BuildRequestChangedInfoFromRequest(request).HasChanges)
                {
                    if (!silent)
                    {
                        FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Warning, "No changes has been made");
                    }
                    return false;
                }
                return ModificationManager.SaveRequest(request, silent);
            }
        }

        /// <summary>
        /// For example, in New mode Save is on while Edit and Delete are off; in Detail mode Save
        /// is off, and Delete needs a copy without error. Clone keeps the base state and adds the
        /// copy checks.
        /// </summary>
        protected override void toggleControls()
        {
            base.toggleControls();
            this.btnEdit.Enabled = this.DetailMode != ControlDetailMode.New && this.SelectedObjectClone != null && !this.SelectedObjectClone.HasError;
            this.btnClone.Enabled = this.btnClone.Enabled && this.SelectedObjectClone != null && !this.SelectedObjectClone.HasError;
            this.btnSave.Enabled = this.DetailMode != ControlDetailMode.Detail;
            this.btnDelete.Enabled = this.DetailMode == ControlDetailMode.Detail && this.SelectedObjectClone != null && !this.SelectedObjectClone.HasError;
        }

        /// <summary>
        /// Public entry to the protected toggleControls.
        /// </summary>
        public void toggle()
        {
            this.toggleControls();
        }
    }
}
