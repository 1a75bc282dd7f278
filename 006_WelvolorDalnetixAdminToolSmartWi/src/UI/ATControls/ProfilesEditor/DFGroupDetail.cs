/*
 * A WinForms user control for editing one group record and its read/write rights per org unit.
 * Outside design mode, the constructor binds the rights grid to the full org-unit list from the
 * facade. populateForm then binds a group, resets each listed right and copies in the group's own
 * flags. extractData reads the group back and rebuilds Rights from the grid rows. ParentRPE must
 * be set before populateForm, and populateForm must run before extractData, because currentGroup
 * starts as null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;

using Infragistics.Win.UltraWinGrid;

using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.ProfilesEditor;
using Welvolor.Dalnetix.AdminTool.BLProxy;

using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.ProfilesEditor
{
    public partial class DFGroupDetail : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// The owning editor. populateForm reads its DetailMode to decide whether the key is
        /// editable.
        /// </summary>
        private ProfilesEditorControl parentRPE = null;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public ProfilesEditorControl ParentRPE
        {
            get { return parentRPE; }
            set { parentRPE = value; }
        }

        #region Default Ctros & Info

        public DFGroupDetail()
        {            
            InitializeComponent();
            InitializeForm();
        }

        private void InitializeForm()
        {
            // In the designer the facade call is skipped, so the grid has no list at design time.
            if (SmartWinClient.Utils.IDEUtils.IsDesignMode)
                return;
            
            ReBindLists();
        }



        private void ReBindLists()
        {            
            // The list is loaded once and reused for every group. populateForm changes its items
            // in place rather than reloading it.
            bindingSourceRights.DataSource = ProfilesEditorFacade.GetOrgUnitsWithRights();
        }
        
        #endregion

        /// <summary>
        /// The key box has its own switch, so it can stay locked while the rest of the control is
        /// enabled.
        /// </summary>
        public void toggleControl(bool enabled, bool IsEnableEditKey)
        {
            this.Enabled = enabled;
            txtKey.Enabled = IsEnableEditKey;     
        }

        public void populateForm(DFGroupVO pVO)
        {
            
            bindingSourceGroup.DataSource = pVO;
            currentGroup = pVO;

            dfFormatDetail1.populateForm(pVO.Format);            

            // Every org-unit row is first cleared and given a fresh Guid, then overwritten by any
            // right in pVO with the same OrgUnitId. For example, with org units A and B and
            // pVO.Rights holding only A as read-only, A becomes Read=true, Write=false with that
            // right's Id, and B gets both flags false.
            foreach (DFGroupRightVO currentRight in bindingSourceRights.DataSource as List<DFGroupRightVO>)
            {
                currentRight.CanRead = false;
                currentRight.CanWrite = false;
                currentRight.Id = Guid.NewGuid();
                foreach (DFGroupRightVO rightVo in pVO.Rights)
                {
                    if (rightVo.OrgUnitId == currentRight.OrgUnitId)
                    {
                        currentRight.CanRead = rightVo.CanRead;
                        currentRight.CanWrite = rightVo.CanWrite;
                        currentRight.Id = rightVo.Id;
                    }
                }
            }

            // The items were changed in place on a plain List, which raises no change events, so
            // the grid must be redrawn by hand.
            grdAccessRights.Refresh();

            // Besides counting, extractRights writes pVO.Id into every row's GroupId.
            setCountLabelText(lblOrgUnitsCount, extractRights(pVO.Id).Count);
            txtKey.Enabled = ParentRPE.DetailMode == ControlDetailMode.New;
        }

        private DFGroupVO currentGroup = null;


        public DFGroupVO extractData()
        {
            return extractData(false);
        }

        public DFGroupVO extractData(bool pOverrideValidation)
        {
            // The local shadows the field but refers to the same bound object, so the edits land
            // in the VO that is already bound.
            DFGroupVO currentGroup = this.currentGroup;
            currentGroup.Format = dfFormatDetail1.extractData();                        

            // Format and Rights are written into the group before validation, so they stay set
            // even when an exception follows.
            currentGroup.Rights = extractRights(currentGroup.Id);

            if (!pOverrideValidation &&
                string.IsNullOrEmpty(currentGroup.Name))
            {
                throw new System.ArgumentException("Name cannot be empty");
            }

            // This reads the checkbox controls, not the VO's IsForPerson and IsForInstitution.
            if (!pOverrideValidation &&
                checkIsForInst.Checked == false &&
                checkIsForPerson.Checked == false)
            {
                throw new System.ArgumentException("A group must be linked to \"Person\" or \"Institution\"");
            }

            if (!pOverrideValidation && currentGroup.Rights.Count == 0)
            {
                throw new System.ArgumentException("A group must be assigned to at least one org unit");
            }


            return currentGroup;
        }

        /// <summary>
        /// A row is returned if either of its cell flags is set. Contains stops a row that has both
        /// flags from being added twice. Flags are only ever set to true here, never cleared.
        /// </summary>
        private List<DFGroupRightVO> extractRights(Guid pGroupId)
        {
            List<DFGroupRightVO> rightsToRet = new List<DFGroupRightVO>();
            foreach (UltraGridRow gridRow in grdAccessRights.Rows)
            {
                DFGroupRightVO right = gridRow.ListObject as DFGroupRightVO;
                right.GroupId = pGroupId;
                if ((bool)gridRow.Cells["CanWrite"].Value)
                {
                    right.CanWrite = true;
                    rightsToRet.Add(right);
                }
                
                if ((bool)gridRow.Cells["CanRead"].Value)
                {
                    right.CanRead = true;
                    if (!rightsToRet.Contains(right))
                        rightsToRet.Add(right);
                }
            }
            return rightsToRet;
        }

        private void setCountLabelText(Infragistics.Win.Misc.UltraLabel pLbl, int pCount)
        {
            // Tag keeps the raw count next to the formatted text.
            pLbl.Tag = pCount;            
            pLbl.Text = "Count : " + pCount.ToString();
        }

        private void btnClrDates_Click(object sender, EventArgs e)
        {
            dateTimePickerFrom.Value = null;
            dateTimePickerTo.Value = null;
            // The bound group's dates are set to the DateTime extremes, while the pickers show
            // null.
            currentGroup.DateValidFrom  = DateTime.MinValue;
            currentGroup.DateValidTo = DateTime.MaxValue;
        }

        /// <summary>
        /// Clearing Read in the active row also clears Write, and checking Write also checks
        /// Read. Unchecking Write leaves Read as it is.
        /// </summary>
        private void grdAccessRights_CellChange(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "CanRead")
            {
                if ((bool)e.Cell.Value == false)
                {
                    // ActiveRow is taken to be the row that holds the changed cell.
                    this.grdAccessRights.ActiveRow.Cells["CanWrite"].Value = false; 
                    this.grdAccessRights.Refresh();
                }                
            }
            if (e.Cell.Column.Key == "CanWrite")
            {
                if ((bool)e.Cell.Value == true)
                {
                    this.grdAccessRights.ActiveRow.Cells["CanRead"].Value = true;
                    this.grdAccessRights.Refresh();
                }
            }
        }

    }      
    
}
