using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.GeoUnits;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.Misc;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.Cache;
using Syncfusion.Drawing;
using Syncfusion.XlsIO;
using Appearance = Infragistics.Win.Appearance;
using Control = Infragistics.Win.Misc.ControlBase;
using Label = Infragistics.Win.Misc.UltraLabel;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.UsrManager
{
    public class UserGeoUnitsControl : UserControl
    {
        private User2VO selectedUser;

        private const string GEOUNITNAME = "GeoUnitName";

        private IContainer components;

        private UltraGroupBox gbGeoUnits;
        private TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.BindingSource bEGeoUnitVOBindingSourceAssigned;
        private UltraButton btnRemoveNonSub;
        private NullableDateTimeEditor dateTimeFrom;
        private NullableDateTimeEditor dateTimeTo;
        private Panel panelButtons;
        private UltraButton btnAdd;
        private UltraButton btnDelete;
        private UltraButton btnClrList;

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<GeoUnitVO> GeoUnits
        {
            get
            {
                if (geoUnitsList == null)
                {
                    geoUnitsList = new List<GeoUnitVO>();
                }
                return geoUnitsList;
            }
            set => geoUnitsList = value;
        }

        private List<GeoUnitVO> geoUnitsList = new List<GeoUnitVO>();


        private List<BEGeoUnitVO> AvailableGeoUnits = new List<BEGeoUnitVO>();

        private List<GeoUnitVO> allGeoUnits = new List<GeoUnitVO>();

        #region GeoUnit tree

        private UltraTree treeGeoJUnits;
        private TableLayoutPanel tableLayoutPanelSearch;
        private Label lblSearch;
        private UltraTextEditor txtSearch;
        private UltraCheckEditor cbOnlyActive;
        private UltraButton btnExport;

        #endregion

        public UserGeoUnitsControl()
        {
            this.InitializeComponent();
            this.InitializeForm();
        }

        private void InitializeForm()
        {
            if (IDEUtils.IsDesignMode)
            {
                return;
            }

            this.ReBindLists();
        }

        private void TreeGeoUnitsOnCellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            if (e.Cell == null || e.Cell.Column == null || e.Cell.Node == null)
            {
                return;
            }

            var columnKey = e.Cell.Column.Key;
            treeGeoJUnits.EventManager.AllEventsEnabled = false;
            try
            {
                var node = e.Cell.Node;
                var value = e.CurrentValue;
                if (node.Nodes.Count > 0 )
                {
                    UpdateNodeAndDescendants(node, columnKey, value, true);
                    UpdateParentNodeDisplay(node, columnKey, value);
                }
                else
                {
                    UpdateNodeAndDescendants(node, columnKey, value, false);
                    if (node.Parent != null)
                    {
                        UpdateParentNodeDisplay(node.Parent, columnKey, value);
                    }
                }

                this.bindingsSourcesResetBindings();
                OnlyActiveCheckChange();
            }
            finally
            {
                treeGeoJUnits.EventManager.AllEventsEnabled = true;
            }
        }

        private void UpdateNodeAndDescendants(UltraTreeNode node, string columnKey, object value, bool isRoot)
        {
            if (node.Nodes.Count > 0)
            {
                if (!isRoot)
                {
                    if (node.Cells[columnKey] != null && node.Visible)
                    {
                        node.Cells[columnKey].Value = value;
                        UpdateParentNodeDisplay(node, columnKey, value);
                    }
                }
                foreach (UltraTreeNode child in node.Nodes)
                {
                    UpdateNodeAndDescendants(child, columnKey, value, false);
                }
            }
            else if (columnKey == "Active")
            {
                bool oldChecked = IsChecked(node.Cells[columnKey]?.Value);
                bool newChecked = IsChecked(value);

                if (oldChecked != newChecked)
                {
                    if (newChecked)
                    {
                        AddAssignmentForNode(node);
                    }
                    else
                    {
                        RemoveAssignmentForNode(node);
                    }
                }
            }
            else
            {
                if (node.Cells[columnKey] != null)
                {
                    node.Cells[columnKey].Value = value;
                }

                UpdateGeoUnitChildUnits(node, columnKey, value);
            }
        }

        private void UpdateParentNodeDisplay(UltraTreeNode parentNode, string columnKey, object value)
        {
            switch (columnKey)
            {
                case "Active":
                    if (IsChecked(value))
                    {
                        if (parentNode.Cells["ValidFrom"] != null && parentNode.Cells["ValidFrom"].Value == null)
                        {
                            parentNode.Cells["ValidFrom"].Value = DateTime.Today;
                        }
                    }
                    else if (parentNode.Cells["ValidTo"] != null)
                    {
                        parentNode.Cells["ValidTo"].Value = DateTime.Today;
                    }
                    break;

                case "ValidFrom":
                    if (parentNode.Cells["Active"] != null && !IsChecked(parentNode.Cells["Active"].Value))
                    {
                        parentNode.Cells["Active"].Value = true;
                    }
                    break;

                case "ValidTo":
                    var validToDate = ParseDate(value);
                    var activeValue = (!validToDate.HasValue || validToDate > DateTime.Today);
                    if (parentNode.Cells["Active"] != null)
                    {
                        parentNode.Cells["Active"].Value = activeValue;
                    }
                    break;
            }
            UpdateNodeVisibility(parentNode);
        }

        private void UpdateGeoUnitChildUnits(UltraTreeNode node, string columnKey, object value)
        {
            GeoUnitVO geoUnit = node.Tag as GeoUnitVO;
            if (geoUnit == null)
            {
                return;
            }

            if (geoUnit.Assignments == null)
            {
                geoUnit.Assignments = new List<BEGeoUnitVO>();
            }

            if (geoUnit.Assignments.Count == 0)
            {
                return;
            }

            switch (columnKey)
            {
                case "ValidFrom":
                    var date2 = ParseDate(value);
                    var bm2 = geoUnit.Assignments.FirstOrDefault(c => (c.ValidTo == null || c.ValidTo > DateTime.Today)) ?? geoUnit.Assignments[0];
                    bm2.ValidFrom = date2;
                    break;
                case "ValidTo":
                    var date = ParseDate(value);
                    var bm = geoUnit.Assignments.FirstOrDefault(c => (c.ValidTo == null || c.ValidTo > DateTime.Today)) ?? geoUnit.Assignments[0];
                    bm.ValidTo = date;
                    if (node.Cells["Active"] != null)
                    {
                        node.Cells["Active"].Value = (!date.HasValue || date > DateTime.Today);
                    }
                    break;
                case "GenSync":
                    var bm3 = geoUnit.Assignments.FirstOrDefault(c => (c.ValidTo == null || c.ValidTo > DateTime.Today)) ?? geoUnit.Assignments[0];
                    bm3.GenerateSync = (bool)value;
                    break;
            }
        }

        private BEGeoUnitVO CreateBEGeoUnit(GeoUnitVO geoUnit)
        {
            var newBE = new BEGeoUnitVO
            {
                GeoUnit = geoUnit
            };

            if (selectedUser != null)
            {
                if (selectedUser.Person != null)
                {
                    newBE.PersonId = selectedUser.Person.Id;
                }
                else if (selectedUser.PersonId.HasValue)
                {
                    newBE.PersonId = selectedUser.PersonId.Value;
                }
            }

            return newBE;
        }

        private void AssignToUser(BEGeoUnitVO be)
        {
            if (selectedUser != null &&
                selectedUser.GeoUnits != null &&
                !selectedUser.GeoUnits.Contains(be))
            {
                selectedUser.GeoUnits.Add(be);
            }

            if (AvailableGeoUnits != null && be.GeoUnit != null)
            {
                AvailableGeoUnits.RemoveAll(x => x.GeoUnit != null && x.GeoUnit.Id == be.GeoUnit.Id);
            }
        }

        private bool IsChecked(object value)
        {
            if (value is bool b)
            {
                return b;
            }
            if (value is CheckState cs)
            {
                return cs == CheckState.Checked;
            }
            if (value != null && bool.TryParse(value.ToString(), out bool parsed))
            {
                return parsed;
            }
            if (value != null && int.TryParse(value.ToString(), out int intVal))
            {
                return intVal != 0;
            }
            return false;
        }

        private DateTime? ParseDate(object val)
        {
            if (val == null || val == DBNull.Value)
            {
                return null;
            }

            if (val is DateTime dt)
            {
                return dt;
            }

            if (DateTime.TryParse(val.ToString(), out DateTime parsed))
            {
                return parsed;
            }

            return null;
        }

        public void ReBindLists()
        {
            allGeoUnits = CoreDataFacade.ListAll();
        }

        /// <summary>
        /// Extracts and cleans data before data will be send
        /// </summary>
        /// <param name="pVO"></param>
        /// <returns></returns>
        public User2VO extractData(User2VO pVO)
        {
            foreach (BEGeoUnitVO geoUnit in this.selectedUser.GeoUnits)
            {
                geoUnit.GeoUnit.Assignments.Clear();
            }
            pVO.GeoUnits = this.selectedUser.GeoUnits;
            return pVO;
        }

        public void finalizeData()
        {
            if (selectedUser?.GeoUnits == null)
            {
                return;
            }

            List<BEGeoUnitVO> geoUnits = selectedUser.GeoUnits;

            BEGeoUnitVO overlappedBE = null;

            for (int i = 0; i < geoUnits.Count; i++)
            {
                DateTime from = geoUnits[i].ValidFrom ?? DateTime.MinValue;
                DateTime to = geoUnits[i].ValidTo ?? DateTime.MaxValue;
                for (int j = i + 1; j < geoUnits.Count; j++)
                {
                    string geoUnitIDNO1 = geoUnits[i].GeoUnit?.IdNo1;
                    string compareGeoUnitIDNO1 = geoUnits[j].GeoUnit?.IdNo1;

                    if (geoUnitIDNO1 != null && geoUnitIDNO1.Equals(compareGeoUnitIDNO1) &&
                        geoUnits[i].Id != geoUnits[j].Id)
                    {
                        DateTime compareFrom = geoUnits[j].ValidFrom ?? DateTime.MinValue;
                        DateTime compareTo = geoUnits[j].ValidTo ?? DateTime.MaxValue;

                        if (from <= compareTo && compareFrom <= to)
                        {
                            overlappedBE = geoUnits[j];
                            break;
                        }
                    }
                }

                if (overlappedBE != null)
                {
                    break;
                }
            }

            if (overlappedBE != null)
            {
                throw new ArgumentException($"Overlapping periods for geounit IDNO1 {overlappedBE.GeoUnit?.IdNo1}");
            }
        }

        /// <summary>
        /// Method for toggling controls accordingly to user role
        /// pIsASM - Area sales manager
        /// </summary>
        /// <param name="pIsASM"></param>
        public void toggleControls(bool pIsASM)
        {
            this.txtSearch.Clear();
            if (this.selectedUser == null)
            {
                this.btnRemoveNonSub.Enabled = false;
            }
            else
            {
                this.btnRemoveNonSub.Enabled = pIsASM;
            }
        }


        /// <summary>
        /// Method for passing user object to the collection control
        /// </summary>
        /// <param name="user"></param>
        public void SetUserObject(User2VO user, User2VO originalUser)
        {
            this.selectedUser = user;

            if (user == null)
            {
                AvailableGeoUnits.Clear();
                bEGeoUnitVOBindingSourceAssigned.DataSource = typeof(BEGeoUnitVO);
                return;
            }

            foreach (var geoUnit in allGeoUnits)
            {
                geoUnit.Assignments.Clear();
            }

            this.SetBeGeoUnitBindingSources(originalUser);
            this.OnlyActiveCheckChange();
            this.resetTreeBindings();
        }

        public void resetTreeBindings()
        {
            
            treeGeoJUnits.Nodes.Clear();
            foreach (GeoUnitVO geoUnit in allGeoUnits.FindAll(vo => vo.ParentId == Guid.Empty || vo.ParentId == null))
            {
                this.AddNode(null, geoUnit);
            }
            treeGeoJUnits.ExpandAll();
            this.HideNotAssigned();
            ApplyFilters();
        }

        public void OnlyActiveCheckChange(object sender = null, EventArgs e = null)
        {
            ApplyFilters();
        }

        private void SetBeGeoUnitBindingSources(User2VO originalUser)
        {
            if (this.selectedUser == null)
            {
                return;
            }
            AvailableGeoUnits.Clear();

            foreach (var ou in geoUnitsList)
            {
                bool found = false;
                BEGeoUnitVO assignedUnit = CreateBEGeoUnit(ou);

                if (originalUser != null)
                {
                    foreach (BEGeoUnitVO beGeoUnit in originalUser.GeoUnits)
                    {
                        if (ou.Id == beGeoUnit.GeoUnit.Id)
                        {
                            assignedUnit.Id = beGeoUnit.Id;
                        }
                    }
                }

                foreach (BEGeoUnitVO geoUnitsUser in this.selectedUser.GeoUnits)
                {
                    if (ou.Id == geoUnitsUser.GeoUnit.Id && (geoUnitsUser.ValidTo == null || geoUnitsUser.ValidTo > DateTime.Today))
                    {
                        if (ou.Assignments == null)
                            ou.Assignments = new List<BEGeoUnitVO>();
                        ou.Assignments.Add(geoUnitsUser);
                        this.allGeoUnits.First(x => x.Id == ou.Id).Assignments.Add(geoUnitsUser);
                        found = true;
                        assignedUnit = geoUnitsUser;
                        break;
                    }
                }

                if (!found)
                {
                    AvailableGeoUnits.Add(assignedUnit);
                }
            }

            bEGeoUnitVOBindingSourceAssigned.DataSource = this.selectedUser.GeoUnits;

            // Save initial list content
            initialGeoUnitsAssigned = new List<BEGeoUnitVO>(this.selectedUser.GeoUnits);
        }

        List<BEGeoUnitVO> initialGeoUnitsAssigned;

        private void btnGeoUnitAdd_Click(object sender, EventArgs e)
        {
            this.addGeoUnit();
        }

        private void dgAvailableGeoUnits_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            this.addGeoUnit();
        }

        private void btnGeoUnitRemove_Click(object sender, EventArgs e)
        {
            this.removeGeoUnit();
        }

        private void btnGeoUnitClrList_Click(object sender, EventArgs e)
        {
            this.removeGeoUnit();
        }

        private void btnGeoUnitRemoveNonSub_Click(object sender, EventArgs e)
        {
            var subOrDirect = CacheManager.Instance.GetList<User2VO>(u => u.Manager != null && u.Manager.ManagerId == this.selectedUser.PersonId);
            var subIDsList = new List<Guid>();

            foreach (var sub in subOrDirect)
            {
                subIDsList.AddRange(sub.GeoUnits.Where(g => g.ValidTo == null || g.ValidTo > DateTime.Today).Select(g => g.GeoUnit.Id).ToList());
            }

            var geoUnitsForRemove = new List<BEGeoUnitVO>();
            foreach (BEGeoUnitVO geo in this.selectedUser.GeoUnits)
            {
                if ((geo.ValidTo == null || geo.ValidTo > DateTime.Today) && subIDsList.All(x => x != geo.GeoUnit.Id))
                {
                    geoUnitsForRemove.Add(geo);
                }
            }

            if (geoUnitsForRemove.Count > 0)
            {
                using (var form = new DatePickerForm())
                {
                    form.StartPosition = FormStartPosition.CenterParent;
                    form.Text = "Invalidate " + geoUnitsForRemove.Count + " Geo Unit/s to date:";

                    form.MaximumSize = new System.Drawing.Size(370, 125);

                    form.ClientSize = new System.Drawing.Size(370, 125);
                    form.Size = new System.Drawing.Size(370, 125);

                    if (form.ShowDialog() == DialogResult.OK && form.SelectedDate.HasValue)
                    {
                        DateTime date = form.SelectedDate.Value;
                        foreach (BEGeoUnitVO geo in geoUnitsForRemove)
                        {
                            geo.ValidTo = date;
                        }
                    }
                }
            }
            else
            {
                FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Warning, "No Geo Units to remove found.");
                return;
            }
        }

        private void dgAssignedGeoUnits_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            this.removeGeoUnit();
        }

        private void addGeoUnit()
        {
            var form = new GeoUnitPickerDialogForm(AvailableGeoUnits, selectedUser, allGeoUnits, false);
            form.StartPosition = FormStartPosition.CenterParent;
            form.ShowDialog();
            
            if (form.DialogResult == DialogResult.OK)
            {
                foreach (BEGeoUnitVO beGU in form.SelectedUnits)
                {
                    var cloned = (BEGeoUnitVO)beGU.Clone(false);
                    cloned.ValidFrom = DateTime.Today;

                    bEGeoUnitVOBindingSourceAssigned.Add(cloned);
                    AvailableGeoUnits.Remove(beGU);
                    allGeoUnits.First(x => x.Id == beGU.GeoUnit.Id).Assignments.Add(cloned);
                }

                this.bindingsSourcesResetBindings();
                this.resetTreeBindings();
            }
        }

        private void removeGeoUnit()
        {
            var geoUnitsToRemove = this.GetSelectedBEGeoUnitsFromTree();

            foreach (var vo in geoUnitsToRemove)
            {
                if (vo.RelationTypeKey == "GEOUNITOWNER")
                    continue;
                
                if (vo.RelTypeId == Guid.Empty)
                {
                    AvailableGeoUnits.Add(vo);
                    bEGeoUnitVOBindingSourceAssigned.Remove(vo);
                    allGeoUnits.First(x => x.Id == vo.GeoUnit.Id).Assignments.Remove(vo);
                }
                else
                {
                    if (vo.ValidTo == null || vo.ValidTo > DateTime.Today)
                    {
                        AvailableGeoUnits.Add(new BEGeoUnitVO() {GeoUnit = vo.GeoUnit});
                        vo.ValidTo = DateTime.Today;
                    }
                }
            }

            this.bindingsSourcesResetBindings();
            this.resetTreeBindings();
        }

        private List<BEGeoUnitVO> GetSelectedBEGeoUnitsFromTree()
        {
            List<BEGeoUnitVO> result = new List<BEGeoUnitVO>();

            foreach (var node in this.treeGeoJUnits.SelectedNodes)
            {
                if (node.Tag is GeoUnitVO geoUnit)
                {
                    var assignment = geoUnit.Assignments
                                         .FirstOrDefault(a => (a.ValidTo == null || a.ValidTo > DateTime.Today))
                                     ?? geoUnit.Assignments.FirstOrDefault();

                    if (assignment != null && !result.Contains(assignment))
                    {
                        result.Add(assignment);
                    }
                }
            }

            return result;
        }

        private void bindingsSourcesResetBindings()
        {
            bEGeoUnitVOBindingSourceAssigned.ResetBindings(false);
        }

        private void treeGeoJUnits_AfterCheck(object sender, NodeEventArgs e)
        {            
            treeGeoJUnits.EventManager.AllEventsEnabled = false;
            try
            {
                bool isChecked = IsChecked(e.TreeNode.Cells["Active"]?.Value) || e.TreeNode.CheckedState == CheckState.Checked;

                e.TreeNode.CheckedState = isChecked ? CheckState.Checked : CheckState.Unchecked;

                if (e.TreeNode.Key != Guid.Empty.ToString())
                {
                    if (isChecked)
                        this.AddAssignmentForNode(e.TreeNode);

                    foreach (UltraTreeNode child in e.TreeNode.Nodes) checkChildNodes(child, isChecked);
                }
                else
                {
                    foreach (UltraTreeNode child in treeGeoJUnits.Nodes) checkChildNodes(child, isChecked);
                }

                if (isChecked)
                {
                    this.bindingsSourcesResetBindings();
                }
            }
            finally
            {
                treeGeoJUnits.EventManager.AllEventsEnabled = true;
            }
        }

        private void checkChildNodes(UltraTreeNode pParentNode, bool isChecked)
        {
            if (pParentNode.Cells["Active"] != null)
            {
                pParentNode.Cells["Active"].Value = isChecked;
            }

            pParentNode.CheckedState = isChecked ? CheckState.Checked : CheckState.Unchecked;

            if (isChecked)
            {
                AddAssignmentForNode(pParentNode);
            }
            
            foreach (UltraTreeNode child in pParentNode.Nodes)
            {
                checkChildNodes(child, isChecked);
            }
        }

        private void checkChildNodes(UltraTreeNode pParentNode, CheckState pCheckState)
        {
            checkChildNodes(pParentNode, pCheckState == CheckState.Checked);
        }

        private void AddAssignmentForNode(UltraTreeNode node)
        {
            var tag = node.Tag;

            if (tag is GeoUnitVO geoUnit)
            {
                if (geoUnit.Assignments == null)
                    geoUnit.Assignments = new List<BEGeoUnitVO>();

                var activeAssignment = geoUnit.Assignments.FirstOrDefault(a =>
                    (a.ValidTo == null || a.ValidTo >= DateTime.Today));
                if (activeAssignment == null)
                {
                    //if no assignment, create new one
                    BEGeoUnitVO newAssignment = CreateBEGeoUnit(geoUnit);
                    newAssignment.ValidFrom = DateTime.Today;
                    newAssignment.ValidTo = null;
                    geoUnit.Assignments.Add(newAssignment);
                    AssignToUser(newAssignment);

                    if (this.allGeoUnits != null)
                    {
                        var mainUnit = this.allGeoUnits.FirstOrDefault(x => x.Id == geoUnit.Id);
                        if (mainUnit != null && mainUnit != geoUnit)
                        {
                            if (mainUnit.Assignments == null)
                                mainUnit.Assignments = new List<BEGeoUnitVO>();

                            if (!mainUnit.Assignments.Contains(newAssignment))
                                mainUnit.Assignments.Add(newAssignment);
                        }
                    }
                }
                else
                {
                    //if has - set validity to appropriate values
                    if (activeAssignment.ValidFrom == null)
                    {
                        activeAssignment.ValidFrom = DateTime.Today;
                    }

                    if (activeAssignment.ValidTo <= DateTime.Today)
                    {
                        activeAssignment.ValidTo = null;
                    }
                }

                if (node.Cells["Active"] != null)
                {
                    node.Cells["Active"].Value = true;
                }

                if (node.Cells["ValidFrom"] != null && node.Cells["ValidFrom"].Value == null)
                {
                    node.Cells["ValidFrom"].Value = DateTime.Today;
                }

                if (node.Cells["ValidTo"] != null)
                {
                    node.Cells["ValidTo"].Value = DateTime.MaxValue;
                }

                UpdateNodeVisibility(node);
            }
        }

        private void RemoveAssignmentForNode(UltraTreeNode node)
        {
            if (node.Tag is GeoUnitVO geoUnit)
            {
                if (geoUnit.Assignments != null)
                {
                    var assignmentsToRemove = geoUnit.Assignments
                        .Where(a => a.ValidTo == null || a.ValidTo >= DateTime.Today)
                        .ToList();

                    if (assignmentsToRemove.Count == 0)
                    {
                        assignmentsToRemove = geoUnit.Assignments.ToList();
                    }

                    foreach (var vo in assignmentsToRemove)
                    {
                        if (vo.RelationTypeKey == "GEOUNITOWNER")
                            continue;
                        
                        if (vo.Id != Guid.Empty)
                        {
                            geoUnit.Assignments.RemoveAll(a => a.Id == vo.Id);
                        }

                        if (selectedUser?.GeoUnits != null)
                        {
                            selectedUser.GeoUnits.Remove(vo);
                            if (vo.Id != Guid.Empty)
                            {
                                selectedUser.GeoUnits.RemoveAll(a => a.Id == vo.Id);
                            }
                        }

                        if (bEGeoUnitVOBindingSourceAssigned != null)
                        {
                            bEGeoUnitVOBindingSourceAssigned.Remove(vo);
                        }
                    }
                }

                if (node.Cells["Active"] != null)
                {
                    node.Cells["Active"].Value = false;
                }

                if (node.Cells["ValidTo"] != null)
                {
                    node.Cells["ValidTo"].Value = DateTime.Today;
                }

                UpdateNodeVisibility(node);
            }
        }

        private void AddNode(UltraTreeNode pParentNode, GeoUnitVO pOu)
        {
            // Create the node
            UltraTreeNode node = new UltraTreeNode();
            node.Text = pOu.Name;
            node.Key = pOu.Id.ToString();
            node.Tag = pOu;

            // Add it in proper location
            if (pParentNode == null)
            {
                this.treeGeoJUnits.Nodes.Add(node);
            }
            else
            {
                pParentNode.Nodes.Add(node);
            }

            node.Cells["Name"].Value = pOu.Name;
            node.Cells["Active"].Value = false;
            node.Cells["GenSync"].Value = false;
            node.Cells["IDno1"].Value = pOu.IdNo1;

            if (pOu.Assignments.Count > 0)
            {
                node.Cells["Active"].Value = pOu.Assignments.Any(c => c.ValidTo == null || c.ValidTo > DateTime.Today);

                var assignment =
                    pOu.Assignments.FirstOrDefault(c => c.ValidTo == null || c.ValidTo > DateTime.Today) ??
                    pOu.Assignments[0];

                if (assignment.ValidFrom != null && node.Cells["ValidFrom"] != null)
                {
                    node.Cells["ValidFrom"].Value = assignment.ValidFrom.Value;
                }

                if (assignment.ValidTo != null && node.Cells["ValidTo"] != null)
                {
                    node.Cells["ValidTo"].Value = assignment.ValidTo.Value;
                }
            }

            // Create child nodes
            foreach (GeoUnitVO t in allGeoUnits.FindAll(vo => vo.ParentId == pOu.Id))
            {
                this.AddNode(node, t);
            }

            if (pParentNode == null)
            {
                this.HideNotAssigned();
            }
        }

        public void HideNotAssigned()
        {
            this.treeGeoJUnits.BeginUpdate();
            try
            {
                foreach (UltraTreeNode node in treeGeoJUnits.Nodes)
                {
                    UpdateNodeVisibility(node);
                }
            }
            finally
            {
                this.treeGeoJUnits.EndUpdate();
            }
        }

        private bool UpdateNodeVisibility(UltraTreeNode node)
        {
            foreach (UltraTreeNode child in node.Nodes)
            {
                UpdateNodeVisibility(child);
            }

            var geoUnit = node.Tag as GeoUnitVO;

            bool isActiveGeoUnitOrHasVisibleChildren = geoUnit != null && geoUnit.Assignments != null && geoUnit.Assignments.Count > 0;


            if (!isActiveGeoUnitOrHasVisibleChildren && node.Nodes.Count != 0)
            {
                isActiveGeoUnitOrHasVisibleChildren = true;
            }

            // Update cells
            if (node.Cells != null)
            {
                foreach (var cell in node.Cells)
                {
                    if (cell.Column?.Key == "Active" || cell.Key == "Active")
                    {
                        continue;
                    }

                    cell.AllowEdit =
                        (isActiveGeoUnitOrHasVisibleChildren ? AllowCellEdit.Default : AllowCellEdit.Disabled);
                }
            }

            return true;
        }

        private void txtSearch_ValueChanged(object sender, EventArgs e)
        {
            ApplyFilters();
        }

        private void txtSearch_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            txtSearch.Clear();
        }

        private void cbOnlyActive_CheckedChanged(object sender, EventArgs e)
        {
            ApplyFilters();
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            ExportFilteredTreeToExcel();
        }

        public void ApplyFilters()
        {
            var searchText = txtSearch?.Text;
            var onlyActive = cbOnlyActive?.Checked ?? false;
            FilterTree(searchText, onlyActive);
        }

        public void FilterTree(string searchText, bool onlyActive)
        {
            treeGeoJUnits.BeginUpdate();
            try
            {
                string filter = string.IsNullOrWhiteSpace(searchText) 
                    ? null 
                    : searchText.Trim();
                
                foreach (UltraTreeNode node in treeGeoJUnits.Nodes)
                {
                    FilterNode(node, filter, onlyActive, false);
                }
            }
            finally
            {
                treeGeoJUnits.EndUpdate();
            }
        }

        private bool FilterNode(UltraTreeNode node, string filter, bool onlyActive, bool parentMatchedSearch)
        {
            bool currentNodeMatchesSearch = !string.IsNullOrEmpty(filter) && NodeMatchesFilter(node, filter);

            bool thisMatchesSearch = currentNodeMatchesSearch || parentMatchedSearch;

            bool isActive = IsNodeActive(node);

            bool anyChildVisible = false;

            foreach (UltraTreeNode child in node.Nodes)
            {
                bool childVisible = FilterNode(child, filter, onlyActive, thisMatchesSearch);
                if (childVisible)
                {
                    anyChildVisible = true;
                }
            }

            bool allFiltersMet = (string.IsNullOrEmpty(filter) || currentNodeMatchesSearch || parentMatchedSearch) &&
                                 (!onlyActive || isActive);
            
            if ((allFiltersMet) || anyChildVisible)
            {
                node.Visible = true;

                if (anyChildVisible)
                {
                    node.Expanded = true;
                }

                return true;
            }
            
            node.Visible = false;
            return false;
        }

        private bool IsNodeActive(UltraTreeNode node)
        {
            if (node.Cells != null)
            {
                var activeCell = node.Cells["Active"];
                if (activeCell?.Value != null)
                {
                    if (bool.TryParse(activeCell.Value.ToString(), out bool isActive))
                    {
                        return isActive;
                    }
                }
            }

            if (node.Tag is GeoUnitVO geoUnit)
            {
                if (geoUnit.Assignments != null && geoUnit.Assignments.Count > 0)
                {
                    return geoUnit.Assignments.Any(c => c.ValidTo == null || c.ValidTo > DateTime.Today);
                }
            }

            return false;
        }

        private bool NodeMatchesFilter(UltraTreeNode node, string filter)
        {
            if (!string.IsNullOrEmpty(node.Text) &&
                node.Text.IndexOf(filter, StringComparison.OrdinalIgnoreCase) >= 0)
            {
                return true;
            }

            if (node.Tag is GeoUnitVO geoUnit)
            {
                if (!string.IsNullOrEmpty(geoUnit.Name) &&
                    geoUnit.Name.IndexOf(filter, StringComparison.OrdinalIgnoreCase) >= 0)
                {
                    return true;
                }

                if (!string.IsNullOrEmpty(geoUnit.IdNo1) &&
                    geoUnit.IdNo1.IndexOf(filter, StringComparison.OrdinalIgnoreCase) >= 0)
                {
                    return true;
                }
            }

            if (node.Cells != null)
            {
                var nameValue = node.Cells["Name"]?.Value?.ToString();
                if (!string.IsNullOrEmpty(nameValue) &&
                    nameValue.IndexOf(filter, StringComparison.OrdinalIgnoreCase) >= 0)
                {
                    return true;
                }

                var idNo1Value = node.Cells["IDno1"]?.Value?.ToString();
                if (!string.IsNullOrEmpty(idNo1Value) &&
                    idNo1Value.IndexOf(filter, StringComparison.OrdinalIgnoreCase) >= 0)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Exports the currently visible (filtered) tree to Excel with formatting
        /// </summary>
        private void ExportFilteredTreeToExcel()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                IWorkbook oWorkbook = ExcelHelper.Create(1);
                var ws = oWorkbook.Worksheets[0];
                ws.Name = "Geo Units";

                ws.Range[1, 1].Text = "Active";
                ws.Range[1, 2].Text = "Name";
                ws.Range[1, 3].Text = "IDno1";
                ws.Range[1, 4].Text = "Valid From";
                ws.Range[1, 5].Text = "Valid To";
                ws.Range[1, 6].Text = "GenSync";

                Syncfusion.Drawing.Color headerBackgroundColor = Syncfusion.Drawing.Color.FromArgb(220, 220, 220);
                ws.Range[1, 1, 1, 6].CellStyle.Font.Bold = true;
                ws.Range[1, 1, 1, 6].CellStyle.FillPattern = ExcelPattern.Solid;
                ws.Range[1, 1, 1, 6].CellStyle.Color = headerBackgroundColor;
                ws.Range[1, 1, 1, 6].CellStyle.Borders[ExcelBordersIndex.EdgeBottom].LineStyle = ExcelLineStyle.Double;

                ws.Range[2, 1].FreezePanes();
                ws.AutoFilters.FilterRange = ws.Range[1, 1, 1, 6];

                int row = 2;

                ExportVisibleNodes(this.treeGeoJUnits.Nodes, ws, ref row);

                for (int col = 1; col <= 6; col++)
                {
                    try
                    {
                        ws.AutofitColumn(col);
                    }
                    catch
                    {
                        // ignored
                    }
                }

                string fileName = !string.IsNullOrEmpty(selectedUser?.LoginName)
                    ? "GeoUnits_" + selectedUser.LoginName
                    : "GeoUnits";

                ExcelHelper.Save(oWorkbook, fileName);
            }
            catch (Exception ex)
            {
                ErrorManager.ShowError(ex);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Recursively exports visible nodes
        /// </summary>
        private void ExportVisibleNodes(TreeNodesCollection nodes, IWorksheet ws, ref int rowIndex)
        {
            foreach (UltraTreeNode node in nodes)
            {
                if (!node.Visible)
                    continue;

                bool isActiveRow = this.IsNodeActive(node);
                ws.Range[rowIndex, 1].Text = isActiveRow ? "True" : "False";

                string nameValue = node.Cells["Name"]?.Text ?? node.Text ?? string.Empty;
                ws.Range[rowIndex, 2].Text = nameValue;

                string idNo1Value = node.Cells["IDno1"]?.Text
                                    ?? (node.Tag as GeoUnitVO)?.IdNo1
                                    ?? string.Empty;
                ws.Range[rowIndex, 3].Text = idNo1Value;

                var validFromValue = node.Cells["ValidFrom"]?.Value;
                if (validFromValue is DateTime validFrom)
                {
                    ws.Range[rowIndex, 4].DateTime = validFrom;
                    ws.Range[rowIndex, 4].CellStyle.NumberFormat = "dd.MM.yyyy";
                }
                else
                {
                    ws.Range[rowIndex, 4].Text = node.Cells["ValidFrom"]?.Text ?? string.Empty;
                }

                var validToValue = node.Cells["ValidTo"]?.Value;
                if (validToValue is DateTime validTo)
                {
                    ws.Range[rowIndex, 5].DateTime = validTo;
                    ws.Range[rowIndex, 5].CellStyle.NumberFormat = "dd.MM.yyyy";
                }
                else
                {
                    ws.Range[rowIndex, 5].Text = node.Cells["ValidTo"]?.Text ?? string.Empty;
                }

                var genSyncValue = node.Cells["GenSync"]?.Value;
                bool genSync = false;
                if (genSyncValue != null)
                {
                    bool.TryParse(genSyncValue.ToString(), out genSync);
                }
                ws.Range[rowIndex, 6].Text = genSync ? "True" : "False";

                rowIndex++;

                if (node.Nodes.Count > 0)
                {
                    ExportVisibleNodes(node.Nodes, ws, ref rowIndex);
                }
            }
        }

        #region Component Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btnRemoveNonSub = new Infragistics.Win.Misc.UltraButton();

            var appearance1 = new Appearance();
            var appearance2 = new Appearance();
            var appearance3 = new Appearance();
            var appearance4 = new Appearance();
            var appearance5 = new Appearance();

            var editorButton1 = new EditorButton();

            this.tableLayoutPanelSearch = new TableLayoutPanel();
            this.lblSearch = new Label();
            this.txtSearch = new UltraTextEditor();
            this.cbOnlyActive = new UltraCheckEditor();
            this.btnExport = new UltraButton();
            this.gbGeoUnits = new Infragistics.Win.Misc.UltraGroupBox();
            this.bEGeoUnitVOBindingSourceAssigned = new System.Windows.Forms.BindingSource(this.components);
            this.dateTimeFrom = new NullableDateTimeEditor();
            this.dateTimeTo = new NullableDateTimeEditor();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panelButtons = new System.Windows.Forms.Panel();
            this.btnAdd = new Infragistics.Win.Misc.UltraButton();
            this.btnDelete = new Infragistics.Win.Misc.UltraButton();
            this.btnClrList = new Infragistics.Win.Misc.UltraButton();
            this.treeGeoJUnits = new Infragistics.Win.UltraWinTree.UltraTree();
            ((System.ComponentModel.ISupportInitialize)(this.gbGeoUnits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bEGeoUnitVOBindingSourceAssigned)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeTo)).BeginInit();
            this.gbGeoUnits.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeGeoJUnits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbOnlyActive)).BeginInit();
            this.tableLayoutPanelSearch.SuspendLayout();
            this.SuspendLayout();
            // 
            // dateTimeFrom
            // 
            this.dateTimeFrom.DateTime = new DateTime(2012, 12, 19, 0, 0, 0, 0);
            this.dateTimeFrom.Location = new System.Drawing.Point(121, 4);
            this.dateTimeFrom.Name = "dateTimeFrom";
            this.dateTimeFrom.Size = new System.Drawing.Size(144, 21);
            this.dateTimeFrom.TabIndex = 126;
            this.dateTimeFrom.Value = new DateTime(2012, 12, 19, 0, 0, 0, 0);
            this.dateTimeFrom.Visible = true;
            // 
            // dateTimeTo
            // 
            this.dateTimeTo.DateTime = new DateTime(2012, 12, 19, 0, 0, 0, 0);
            this.dateTimeTo.Location = new System.Drawing.Point(3, 4);
            this.dateTimeTo.Name = "dateTimeTo";
            this.dateTimeTo.Size = new System.Drawing.Size(144, 21);
            this.dateTimeTo.TabIndex = 125;
            this.dateTimeTo.Value = new DateTime(2012, 12, 19, 0, 0, 0, 0);
            this.dateTimeTo.Visible = true;
            // 
            // cbOnlyActive
            // 
            this.cbOnlyActive.Dock = DockStyle.Fill;
            this.cbOnlyActive.Location = new System.Drawing.Point(263, 3);
            this.cbOnlyActive.Name = "cbOnlyActive";
            this.cbOnlyActive.Size = new System.Drawing.Size(94, 21);
            this.cbOnlyActive.TabIndex = 2;
            this.cbOnlyActive.Text = "Only active";
            this.cbOnlyActive.CheckedChanged += cbOnlyActive_CheckedChanged;
            // 
            // btnExport
            // 
            this.btnExport.Dock = DockStyle.Fill;
            this.btnExport.Location = new System.Drawing.Point(363, 3);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(74, 21);
            this.btnExport.TabIndex = 3;
            this.btnExport.Text = "Export";
            this.btnExport.Click += btnExport_Click;
            // 
            // panelButtons
            // 
            this.panelButtons.Controls.Add(this.btnAdd);
            this.panelButtons.Controls.Add(this.btnDelete);
            this.panelButtons.Controls.Add(this.btnClrList);
            this.panelButtons.Controls.Add(this.btnRemoveNonSub);
            this.panelButtons.Dock = DockStyle.Fill;
            this.panelButtons.Location = new System.Drawing.Point(0, 0);
            this.panelButtons.Name = "panelButtons";
            this.panelButtons.Size = new System.Drawing.Size(331, 25);
            this.panelButtons.Dock = DockStyle.Bottom;
            this.panelButtons.TabIndex = 3;
            // 
            // btnRemoveNonSub
            // 
            this.btnRemoveNonSub.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnRemoveNonSub.Location = new System.Drawing.Point(0, 0);
            this.btnRemoveNonSub.Name = "btnRemoveNonSub";
            this.btnRemoveNonSub.Size = new System.Drawing.Size(97, 23);
            this.btnRemoveNonSub.TabIndex = 10;
            this.btnRemoveNonSub.Text = "Remove non-sub";
            this.btnRemoveNonSub.Click += new System.EventHandler(this.btnGeoUnitRemoveNonSub_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnAdd.Location = new System.Drawing.Point(102, 0);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(77, 23);
            this.btnAdd.TabIndex = 11;
            this.btnAdd.Text = "Add item";
            this.btnAdd.Click += new System.EventHandler(this.btnGeoUnitAdd_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnDelete.Location = new System.Drawing.Point(178, 0);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(77, 23);
            this.btnDelete.TabIndex = 9;
            this.btnDelete.Text = "Delete item";
            this.btnDelete.Click += new System.EventHandler(this.btnGeoUnitRemove_Click);
            // 
            // btnClrList
            // 
            this.btnClrList.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnClrList.Location = new System.Drawing.Point(254, 0);
            this.btnClrList.Name = "btnClrList";
            this.btnClrList.Size = new System.Drawing.Size(77, 23);
            this.btnClrList.TabIndex = 10;
            this.btnClrList.Text = "Clear List";
            this.btnClrList.Click += new System.EventHandler(this.btnGeoUnitClrList_Click);
            // 
            // bEGeoUnitVOBindingSourceAssigned
            // 
            this.bEGeoUnitVOBindingSourceAssigned.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.UsrManager.BEGeoUnitVO);
            // 
            // gbGeoUnits
            // 
            this.gbGeoUnits.Controls.Add(this.treeGeoJUnits);
            this.gbGeoUnits.Controls.Add(this.tableLayoutPanelSearch);
            this.gbGeoUnits.Dock = DockStyle.Fill;
            this.gbGeoUnits.Location = new System.Drawing.Point(0, 0);
            this.gbGeoUnits.Name = "gbGeoUnits";
            this.gbGeoUnits.Size = new System.Drawing.Size(816, 411);
            this.gbGeoUnits.TabIndex = 0;
            this.gbGeoUnits.Text = "User's geological units";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.Controls.Add(this.gbGeoUnits, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panelButtons, 0, 1);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.Dock = DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Size = new System.Drawing.Size(820, 331);
            this.tableLayoutPanel1.TabIndex = 2;
            // 
            // treeGeoJUnits
            // 
            this.treeGeoJUnits.Dock = DockStyle.Fill;
            this.treeGeoJUnits.Location = new System.Drawing.Point(0, 0);
            this.treeGeoJUnits.Name = "treeGeoJUnits";
            this.treeGeoJUnits.Size = new System.Drawing.Size(334, 374);
            this.treeGeoJUnits.TabIndex = 0;
            this.treeGeoJUnits.BorderStyle = UIElementBorderStyle.Solid;
            this.treeGeoJUnits.ViewStyle = ViewStyle.OutlookExpress;
            this.treeGeoJUnits.ColumnSettings.ColumnAutoSizeMode = ColumnAutoSizeMode.AllNodesWithDescendants;
            this.treeGeoJUnits.ColumnSettings.AutoFitColumns = AutoFitColumns.ResizeAllColumns;

            var columnSet1 = new UltraTreeColumnSet();
            
            var column1 = new UltraTreeNodeColumn();
            column1.Key = "Active";
            column1.DataType = typeof(bool);
            column1.AutoSizeMode = ColumnAutoSizeMode.AllNodesWithDescendants;

            var column2 = new UltraTreeNodeColumn();
            column2.Key = "Name";
            column2.DataType = typeof(string);
            column2.AllowCellEdit = AllowCellEdit.ReadOnly;
            column2.AutoSizeMode = ColumnAutoSizeMode.AllNodesWithDescendants;

            var column3 = new UltraTreeNodeColumn();
            column3.Key = "IDno1";
            column3.DataType = typeof(string);
            column3.AllowCellEdit = AllowCellEdit.ReadOnly;
            column3.AutoSizeMode = ColumnAutoSizeMode.AllNodesWithDescendants;

            var column4 = new UltraTreeNodeColumn();
            column4.Key = "ValidFrom";
            column4.Format = "dd.MM.yyyy";
            column4.DataType = typeof(DateTime);
            column4.AllowCellEdit = AllowCellEdit.Full;
            column4.AutoSizeMode = ColumnAutoSizeMode.AllNodesWithDescendants;

            var column5 = new UltraTreeNodeColumn();
            column5.Key = "ValidTo";
            column5.Format = "dd.MM.yyyy";
            column5.DataType = typeof(DateTime);
            column5.AllowCellEdit = AllowCellEdit.Full;
            column5.AutoSizeMode = ColumnAutoSizeMode.AllNodesWithDescendants;

            var column6 = new UltraTreeNodeColumn();
            column6.Key = "GenSync";
            column6.DataType = typeof(bool);
            column6.AllowCellEdit = AllowCellEdit.Full;
            column6.AutoSizeMode = ColumnAutoSizeMode.AllNodesWithDescendants;

            columnSet1.Columns.Add(column1);
            columnSet1.Columns.Add(column2);
            columnSet1.Columns.Add(column3);
            columnSet1.Columns.Add(column4);
            columnSet1.Columns.Add(column5);
            columnSet1.Columns.Add(column6);
            columnSet1.AllowCellEdit = AllowCellEdit.Full;
            columnSet1.ColumnAutoSizeMode = ColumnAutoSizeMode.AllNodes;

            this.treeGeoJUnits.Override.CellClickAction = CellClickAction.EditCell;
            this.treeGeoJUnits.CellValueChanged += TreeGeoUnitsOnCellValueChanged;
            appearance2.BackColor = System.Drawing.SystemColors.Highlight;
            appearance2.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.treeGeoJUnits.Override.ActiveNodeAppearance = appearance2;
            appearance3.BackColor = System.Drawing.SystemColors.Window;
            appearance3.BorderColor = System.Drawing.Color.Silver;
            this.treeGeoJUnits.Override.NodeAppearance = appearance3;
            this.treeGeoJUnits.Override.BorderStyleNode = UIElementBorderStyle.Dotted;
            this.treeGeoJUnits.Override.SelectedNodeAppearance = appearance2;
            this.treeGeoJUnits.ColumnSettings.ColumnSets.Add(columnSet1);
            this.treeGeoJUnits.ColumnSettings.ColumnSets[0].ColumnSettings.ColumnAutoSizeMode = ColumnAutoSizeMode.AllNodesWithDescendants;
            this.treeGeoJUnits.ColumnSettings.ColumnSets[0].ColumnSettings.AutoFitColumns = AutoFitColumns.ResizeAllColumns;
            this.treeGeoJUnits.ColumnSettings.BorderStyleCell = UIElementBorderStyle.Dotted;
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BackColor = System.Drawing.SystemColors.Control;
            appearance1.TextTrimming = TextTrimming.EllipsisCharacter;
            this.treeGeoJUnits.ColumnSettings.CellAppearance = appearance1;
            this.treeGeoJUnits.Override.ColumnSet = columnSet1;


            // 
            // tableLayoutPanelSearch
            // 
            this.tableLayoutPanelSearch.ColumnCount = 5;
            this.tableLayoutPanelSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60.0F));
            this.tableLayoutPanelSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200.0F));
            this.tableLayoutPanelSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100.0F));
            this.tableLayoutPanelSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100.0F));
            this.tableLayoutPanelSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80.0F));
            this.tableLayoutPanelSearch.Controls.Add(this.lblSearch, 0, 0);
            this.tableLayoutPanelSearch.Controls.Add(this.txtSearch, 1, 0);
            this.tableLayoutPanelSearch.Controls.Add(this.cbOnlyActive, 2, 0);
            this.tableLayoutPanelSearch.Controls.Add(this.btnExport, 4, 0);
            this.tableLayoutPanelSearch.Dock = DockStyle.Top;
            this.tableLayoutPanelSearch.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanelSearch.Name = "tableLayoutPanelSearch";
            this.tableLayoutPanelSearch.RowCount = 1;
            this.tableLayoutPanelSearch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100.0F));
            this.tableLayoutPanelSearch.Size = new System.Drawing.Size(810, 27);
            this.tableLayoutPanelSearch.TabIndex = 1;

            // 
            // lblSearch
            // 
            appearance4.TextHAlignAsString = "Left";
            appearance4.TextVAlignAsString = "Middle";
            this.lblSearch.Appearance = appearance4;
            this.lblSearch.Dock = DockStyle.Fill;
            this.lblSearch.Location = new System.Drawing.Point(3, 3);
            this.lblSearch.Name = "lblSearch";
            this.lblSearch.Size = new System.Drawing.Size(54, 21);
            this.lblSearch.TabIndex = 0;
            this.lblSearch.Text = "Search:";

            // 
            // txtSearch
            // 
            appearance5.BorderColor = System.Drawing.Color.Transparent;
            appearance5.FontData.BoldAsString = "True";
            appearance5.ForeColor = System.Drawing.Color.Red;
            appearance5.TextHAlignAsString = "Center";
            appearance5.TextVAlignAsString = "Middle";
            editorButton1.PressedAppearance = appearance5;
            editorButton1.Text = "X";

            this.txtSearch.ButtonsRight.Add(editorButton1);
            this.txtSearch.Dock = DockStyle.Fill;
            this.txtSearch.Location = new System.Drawing.Point(63, 3);
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.Size = new System.Drawing.Size(194, 21);
            this.txtSearch.TabIndex = 1;
            this.txtSearch.ValueChanged += txtSearch_ValueChanged;
            this.txtSearch.EditorButtonClick += txtSearch_EditorButtonClick;
            // 
            // UserGeoUnitsControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "UserGeoUnitsControl";
            this.Size = new System.Drawing.Size(816, 411);
            ((System.ComponentModel.ISupportInitialize)(this.gbGeoUnits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bEGeoUnitVOBindingSourceAssigned)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeGeoJUnits)).EndInit();
            this.tableLayoutPanelSearch.ResumeLayout(false);
            this.tableLayoutPanelSearch.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbOnlyActive)).EndInit();
            this.gbGeoUnits.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
