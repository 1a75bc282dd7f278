/*
 * Lets the user choose which user types, org units, activity types, specializations, person types,
 * institution types and visit numbers a questionnaire applies to. The constructor loads the lookup
 * lists into the grids and builds the visit checkboxes. PopulateForm then copies a
 * QuestionaireVO's selections into the grids' SELECTED cells, the count labels and the checkboxes.
 * extractData later writes the current selections back into a VO and validates it, and
 * toggleControls switches between read-only and editable. Each count label keeps its running
 * number in Tag. setCountLabelText must have stored an int there before ultraGrid_CellChange can
 * add or subtract from it.
 */
#region

using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.QuestionaireCreator;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

#endregion

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.QuestionaireCreator {
    public partial class QuestionaireAssignmentControl : UserControl {
        /// <summary>
        /// Last mode passed to toggleControls; the shown code reads it only inside that method.
        /// </summary>
        private ControlDetailMode detailMode;
        /// <summary>
        /// Loaded once in the constructor and read only by extractData, which looks up the entry
        /// keyed "CLM" in it.
        /// </summary>
        private List<TypeVO> questionarieTypes;

        /// <summary>
        /// Column keys used to index the grid cells; the LC_ID cell is read as a Guid when matching
        /// rows to VO entries.
        /// </summary>
        private const string SELECTED = "SELECTED";
        private const string LC_ID = "Id";
        private const string NAME = "NAME";

        /// <summary>
        /// In design mode it returns before InitializeComponent, so no facade is called. Otherwise
        /// InitializeComponent must run first, because InitializeForm fills the group box and
        /// binding sources that it creates.
        /// </summary>
        public QuestionaireAssignmentControl() {
            if (IDEUtils.IsDesignMode) {
                return;
            }

            InitializeComponent();
            InitializeForm();
            this.questionarieTypes = QuestionaireCreatorFacade.ListQuestionaireTypes(true);
        }

        private void InitializeForm() {
            if (IDEUtils.IsDesignMode) {
                return;
            }

            // The checkboxes are rebuilt from the current maximum visit count before the lookup
            // lists are bound.
            InitVisitCheckboxes();
            ReBindLists();
        }

        /// <summary>
        /// The grids must already hold rows from ReBindLists, because checkGrids only marks rows
        /// that exist; VO entries with no matching row are ignored.
        /// </summary>
        public void PopulateForm(QuestionaireVO vo) {
            bindingSourceQuestionaire.DataSource = vo;
            checkGrids(vo);
            checkVisits(vo);
        }

        /// <summary>
        /// Detail (browsing) locks every grid, label, the org-unit tree and the visit boxes. Any other mode
        /// makes the SELECTED column editable and NAME focusable but not editable.
        /// </summary>
        public void toggleControls(ControlDetailMode pDetailMode) {
            detailMode = pDetailMode;

            lblActivityTypes.Enabled = detailMode != ControlDetailMode.Detail;
            lblActTypesCount.Enabled = detailMode != ControlDetailMode.Detail;
            lblOrgUnits.Enabled = detailMode != ControlDetailMode.Detail;
            lblOrgUnitsCount.Enabled = detailMode != ControlDetailMode.Detail;
            lblUserTypes.Enabled = detailMode != ControlDetailMode.Detail;
            lblUserTypesCount.Enabled = detailMode != ControlDetailMode.Detail;
            lblSpecializations.Enabled = detailMode != ControlDetailMode.Detail;
            lblSpecCount.Enabled = detailMode != ControlDetailMode.Detail;
            lblPersonTypes.Enabled = detailMode != ControlDetailMode.Detail;
            lblPersonTypesCount.Enabled = detailMode != ControlDetailMode.Detail;
            lblInstitutionTypes.Enabled = detailMode != ControlDetailMode.Detail;
            lblInstitutionTypesCount.Enabled = detailMode != ControlDetailMode.Detail;

            // The org-unit tree gets the same enabled flag as the labels.
            orgUnitsControl.toggleControls(detailMode != ControlDetailMode.Detail);

            if (detailMode == ControlDetailMode.Detail) {
                grdUserTypes.DisplayLayout.Bands[0].Columns[SELECTED].CellActivation = Activation.Disabled;
                grdSpecializations.DisplayLayout.Bands[0].Columns[SELECTED].CellActivation = Activation.Disabled;
                grdActivities.DisplayLayout.Bands[0].Columns[SELECTED].CellActivation = Activation.Disabled;
                grdPersonTypes.DisplayLayout.Bands[0].Columns[SELECTED].CellActivation = Activation.Disabled;
                grdInstitutionTypes.DisplayLayout.Bands[0].Columns[SELECTED].CellActivation = Activation.Disabled;

                grdUserTypes.DisplayLayout.Bands[0].Columns[NAME].CellActivation = Activation.Disabled;
                grdSpecializations.DisplayLayout.Bands[0].Columns[NAME].CellActivation = Activation.Disabled;
                grdActivities.DisplayLayout.Bands[0].Columns[NAME].CellActivation = Activation.Disabled;
                grdPersonTypes.DisplayLayout.Bands[0].Columns[NAME].CellActivation = Activation.Disabled;
                grdInstitutionTypes.DisplayLayout.Bands[0].Columns[NAME].CellActivation = Activation.Disabled;
            } else {
                grdUserTypes.DisplayLayout.Bands[0].Columns[SELECTED].CellActivation = Activation.AllowEdit;
                grdSpecializations.DisplayLayout.Bands[0].Columns[SELECTED].CellActivation = Activation.AllowEdit;
                grdActivities.DisplayLayout.Bands[0].Columns[SELECTED].CellActivation = Activation.AllowEdit;
                grdPersonTypes.DisplayLayout.Bands[0].Columns[SELECTED].CellActivation = Activation.AllowEdit;
                grdInstitutionTypes.DisplayLayout.Bands[0].Columns[SELECTED].CellActivation = Activation.AllowEdit;

                grdUserTypes.DisplayLayout.Bands[0].Columns[NAME].CellActivation = Activation.ActivateOnly;
                grdSpecializations.DisplayLayout.Bands[0].Columns[NAME].CellActivation = Activation.ActivateOnly;
                grdActivities.DisplayLayout.Bands[0].Columns[NAME].CellActivation = Activation.ActivateOnly;
                grdPersonTypes.DisplayLayout.Bands[0].Columns[NAME].CellActivation = Activation.ActivateOnly;
                grdInstitutionTypes.DisplayLayout.Bands[0].Columns[NAME].CellActivation = Activation.ActivateOnly;
            }

            // This loops over whatever checkboxes InitVisitCheckboxes created, so it covers every
            // visit number plus the trailing "+" box.
            foreach (var c in gbVisitFrequency.Controls) {
                ((Control) c).Enabled = detailMode != ControlDetailMode.Detail;
            }
        }

        /// <summary>
        /// Each target list on pVO is cleared and refilled with the bound objects (ListObject) of
        /// rows whose SELECTED cell is true. All lists are overwritten before validation, so pVO
        /// has already been changed when one of the ArgumentExceptions below is thrown.
        /// </summary>
        public QuestionaireVO extractData(QuestionaireVO pVO) {
            pVO.GenericTypes.Clear();
            foreach (UltraGridRow row in grdUserTypes.Rows) {
                if ((bool) row.Cells[SELECTED].Value) {
                    pVO.GenericTypes.Add((TypeVO) row.ListObject);
                }
            }

            pVO.Specializations.Clear();
            foreach (UltraGridRow row in grdSpecializations.Rows) {
                if ((bool) row.Cells[SELECTED].Value) {
                    pVO.Specializations.Add((SpecializationVO) row.ListObject);
                }
            }

            pVO.ActivityTypes.Clear();
            foreach (UltraGridRow row in grdActivities.Rows) {
                if ((bool) row.Cells[SELECTED].Value) {
                    pVO.ActivityTypes.Add((TypeVO) row.ListObject);
                }
            }

            pVO.InstitutionTypes.Clear();
            foreach (UltraGridRow row in grdInstitutionTypes.Rows) {
                if ((bool) row.Cells[SELECTED].Value) {
                    pVO.InstitutionTypes.Add((TypeVO) row.ListObject);
                }
            }

            pVO.PersonTypes.Clear();
            foreach (UltraGridRow row in grdPersonTypes.Rows) {
                if ((bool) row.Cells[SELECTED].Value) {
                    pVO.PersonTypes.Add((TypeVO) row.ListObject);
                }
            }

            // Org units come straight from the tree control rather than from a grid.
            pVO.OrgUnits = orgUnitsControl.OrgUnits;

            // The stored values are the checkbox Tags: "1" up to the maximum visit count, or
            // "GREATER_THAN_TEN" for the trailing box.
            pVO.VisitFrequencyList.Clear();
            foreach (var ctrl in gbVisitFrequency.Controls) {
                // The direct cast relies on the group box holding only UltraCheckEditor controls,
                // which InitVisitCheckboxes ensures by clearing it before adding them.
                UltraCheckEditor checkbox = (UltraCheckEditor) (Control) ctrl;
                if (checkbox.Checked) {
                    pVO.VisitFrequencyList.Add((string) checkbox.Tag);
                }
            }

            // Only an exactly empty string is rejected here.
            if (pVO.Name == string.Empty) {
                throw new ArgumentException("Name cannot be empty");
            }

            if (pVO.Key == string.Empty) {
                throw new ArgumentException("Key cannot be empty");
            }

            // At least one activity type is required unless the questionnaire's type Id equals the
            // Id of the questionnaire type whose Key is "CLM".
            if (pVO.ActivityTypes.Count == 0) {
                if (pVO.QuestionaireTypeId != questionarieTypes.FirstOrDefault(x => x.Key == "CLM").Id) {
                    throw new ArgumentException("No activity type selected");
                }
            }

            return pVO;
        }

        /// <summary>
        /// For maxVisitCount = 3 it creates boxes "1", "2" and "3" at x = 14, 62 and 110. The extra
        /// box then sits at x = 14 + 48 * 3 = 158 with text "3+". Every box keeps its value in Tag,
        /// which extractData stores and checkVisits matches against.
        /// </summary>
        private void InitVisitCheckboxes() {
            var maxVisitCount = QuestionaireCreatorFacade.GetMaxVisitCount();
            gbVisitFrequency.Controls.Clear();

            for (int i = 1; i <= maxVisitCount; i++) {
                UltraCheckEditor checkbox = new UltraCheckEditor();
                checkbox.Name = "cbx" + i;
                checkbox.Location = new System.Drawing.Point(14 + 48 * (i - 1), 20);
                checkbox.Size = new System.Drawing.Size(40, 20);
                checkbox.Text = i.ToString();
                checkbox.Tag = i.ToString();
                checkbox.Appearance.BackColor = System.Drawing.Color.Transparent;
                gbVisitFrequency.Controls.Add(checkbox);
            }

            var greaterThanTenCheckbox = new UltraCheckEditor();
            greaterThanTenCheckbox.Name = "cbx+";
            greaterThanTenCheckbox.Location = new System.Drawing.Point(14 + 48 * maxVisitCount, 20);
            greaterThanTenCheckbox.Size = new System.Drawing.Size(50, 20);
            greaterThanTenCheckbox.Text = maxVisitCount.ToString() + "+";
            greaterThanTenCheckbox.Tag = "GREATER_THAN_TEN";
            greaterThanTenCheckbox.Appearance.BackColor = System.Drawing.Color.Transparent;
            gbVisitFrequency.Controls.Add(greaterThanTenCheckbox);
        }

        /// <summary>
        /// Replacing each DataSource rebuilds that grid's rows, which drops any ticks. PopulateForm
        /// sets them again through checkGrids.
        /// </summary>
        private void ReBindLists() {
            bindingSourceActivities.DataSource = CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.Activities, true);
            bindingSourceSpecializations.DataSource = CoreDataFacade.ListSpecializations(true);
            bindingSourceUserTypes.DataSource = CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.OrgUnit_Party_User,
                                                                         true);
            bindingSourcePersonTypes.DataSource = CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.PersonType,
                true);
            bindingSourceInstitutionTypes.DataSource = CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.Institution,
                true);
            orgUnitsControl.RebindTree();
        }

        /// <summary>
        /// For each grid, every SELECTED cell is first set to false and then set to true when the
        /// row's Id equals the Id of any entry in the matching VO list. The count is of matched
        /// rows. Example: rows A, B, C and a VO list of B and D tick only B, and the label shows
        /// "Count : 1".
        /// </summary>
        private void checkGrids(QuestionaireVO vo) {
            int selectedCount = 0;
            foreach (UltraGridRow row in grdActivities.Rows) {
                row.Cells[SELECTED].Value = false;
                foreach (var type in vo.ActivityTypes) {
                    if ((Guid) row.Cells[LC_ID].Value == type.Id) {
                        row.Cells[SELECTED].Value = true;
                        selectedCount++;
                        break;
                    }
                }
            }

            // This also puts the int into the label's Tag that ultraGrid_CellChange later adjusts.
            setCountLabelText(lblActTypesCount, selectedCount);

            selectedCount = 0;
            foreach (UltraGridRow row in grdSpecializations.Rows) {
                row.Cells[SELECTED].Value = false;
                foreach (var type in vo.Specializations) {
                    if ((Guid) row.Cells[LC_ID].Value == type.Id) {
                        row.Cells[SELECTED].Value = true;
                        selectedCount++;
                        break;
                    }
                }
            }

            setCountLabelText(lblSpecCount, selectedCount);

            selectedCount = 0;
            foreach (UltraGridRow row in grdUserTypes.Rows) {
                row.Cells[SELECTED].Value = false;
                foreach (var type in vo.GenericTypes) {
                    if ((Guid) row.Cells[LC_ID].Value == type.Id) {
                        row.Cells[SELECTED].Value = true;
                        selectedCount++;
                        break;
                    }
                }
            }

            setCountLabelText(lblUserTypesCount, selectedCount);

            selectedCount = 0;
            foreach (UltraGridRow row in grdPersonTypes.Rows) {
                row.Cells[SELECTED].Value = false;
                foreach (var type in vo.PersonTypes) {
                    if ((Guid) row.Cells[LC_ID].Value == type.Id) {
                        row.Cells[SELECTED].Value = true;
                        selectedCount++;
                        break;
                    }
                }
            }

            setCountLabelText(lblPersonTypesCount, selectedCount);

            selectedCount = 0;
            foreach (UltraGridRow row in grdInstitutionTypes.Rows) {
                row.Cells[SELECTED].Value = false;
                foreach (var type in vo.InstitutionTypes) {
                    if ((Guid) row.Cells[LC_ID].Value == type.Id) {
                        row.Cells[SELECTED].Value = true;
                        selectedCount++;
                        break;
                    }
                }
            }

            setCountLabelText(lblInstitutionTypesCount, selectedCount);

            // Unlike the grid counts, the org-unit count is taken from the VO's list, not from
            // what the tree matched.
            orgUnitsControl.OrgUnits = vo.OrgUnits;
            setCountLabelText(lblOrgUnitsCount, vo.OrgUnits.Count);
        }

        /// <summary>
        /// Each checkbox is checked exactly when its Tag string appears in VisitFrequencyList; the
        /// "as" cast skips any control that is not a checkbox.
        /// </summary>
        private void checkVisits(QuestionaireVO pVO) {
            foreach (var control in gbVisitFrequency.Controls) {
                UltraCheckEditor checkbox = control as UltraCheckEditor;
                if (checkbox != null) {
                    string val = (string) checkbox.Tag;
                    checkbox.Checked = pVO.VisitFrequencyList.Contains(val);
                }
            }
        }

        /// <summary>
        /// Tag keeps the raw int for the arithmetic in ultraGrid_CellChange, and Text shows it, for
        /// example "Count : 3".
        /// </summary>
        private void setCountLabelText(Infragistics.Win.Misc.UltraLabel pLbl, int pCount) {
            pLbl.Tag = pCount;
            pLbl.Text = "Count : " + pCount.ToString();
        }

        /// <summary>
        /// The org-unit count is recomputed from the tree rather than adjusted step by step as in
        /// the grids.
        /// </summary>
        private void orgUnitsControl_SelectionChanged(object sender, EventArgs e) {
            setCountLabelText(lblOrgUnitsCount, orgUnitsControl.OrgUnits.Count);
        }

        /// <summary>
        /// Shared by all five grids. The sender picks the label, and the cell's new text decides
        /// the step. With Tag = 2, ticking a box gives 3 and unticking gives 1. Text that is
        /// neither "True" nor "False", such as an edit in another column, leaves the count
        /// unchanged.
        /// </summary>
        private void ultraGrid_CellChange(object sender, CellEventArgs e) {
            Infragistics.Win.Misc.UltraLabel pLbl = null;
            if (sender == grdActivities) {
                pLbl = lblActTypesCount;
            }
            if (sender == grdUserTypes) {
                pLbl = lblUserTypesCount;
            }
            if (sender == grdSpecializations) {
                pLbl = lblSpecCount;
            }
            if (sender == grdPersonTypes) {
                pLbl = lblPersonTypesCount;
            }
            if (sender == grdInstitutionTypes) {
                pLbl = lblInstitutionTypesCount;
            }

            if (e.Cell.Text == Boolean.TrueString) {
                setCountLabelText(pLbl, (int) pLbl.Tag + 1);
            }
            if (e.Cell.Text == Boolean.FalseString) {
                setCountLabelText(pLbl, (int) pLbl.Tag - 1);
            }
        }
    }
}
