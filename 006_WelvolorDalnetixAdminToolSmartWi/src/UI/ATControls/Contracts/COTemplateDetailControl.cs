/*
 * Edits one contract template: the name and manufacturer are bound straight to the template
 * object, and the state right grid shows one row per state right. The contract type combo holds
 * the template's contract types. populateForm must run first, because it sets the template that
 * the file buttons, validate and extractData use. populateForm splits the template's stored
 * assignments, kept one per state right and contract type, into grid rows and selected types.
 * extractData rebuilds them the other way, multiplying each grid row by every selected contract
 * type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers.ColorHelper;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Contracts;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.Contracts;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;
using Infragistics.Win.UltraWinGrid;
using Dalnetix.Core;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Contracts
{
    public partial class COTemplateDetailControl : ATControl
    {
        private List<NamedStateRightVO> stateRights;

        /// <summary>
        /// The template being edited. It is only assigned in populateForm; extractData and the file
        /// buttons change it in place.
        /// </summary>
        COTemplateVO currentTemplate;
        /// <summary>
        /// Grid rows, one per state right. Their contract type is ignored here, because extractData
        /// copies each row across every selected contract type.
        /// </summary>
        List<COTemplateAssignmentVO> Assignments = new List<COTemplateAssignmentVO>();
        private List<COTypeVO> coTypes;
        private List<ManufacturerVO> manufacturers;

        /// <summary>
        /// The lazy getter never returns null. The setter rebinds the state right combo, and
        /// assigning null binds a new empty list, because the getter runs after the field is
        /// cleared. The same pattern is used by ContractTypes and Manufacturers.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public List<NamedStateRightVO> StateRights
        {
            get
            {
                if (stateRights == null)
                {
                    stateRights = new List<NamedStateRightVO>();
                }
                return stateRights;
            }
            set
            {
                stateRights = value;
                bindingSourceStateRights.DataSource = this.StateRights;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public List<COTypeVO> ContractTypes
        {
            get
            {
                if (coTypes == null)
                {
                    coTypes = new List<COTypeVO>();
                }
                return coTypes;
            }
            set
            {
                coTypes = value;
                bindingSourceCOTypes.DataSource = this.ContractTypes;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<ManufacturerVO> Manufacturers
        {
            get
            {
                if (manufacturers == null)
                {
                    manufacturers = new List<ManufacturerVO>();
                }
                return manufacturers;
            }
            set
            {
                manufacturers = value;
                bindingSourceManufacturers.DataSource = this.Manufacturers;
            }
        }


        public COTemplateDetailControl()
        {
            InitializeComponent();
            // In the designer the colour lookup is skipped, so only the generated layout is built.
            if (IDEUtils.IsDesignMode)
            {
                return;
            }
            this.txtName.Appearance.BackColor = Managers.ColorHelper.ATColors.Mandatory;
        }

        public void populateForm(COTemplateVO pTemplate)
        {
            currentTemplate = pTemplate;
            bindingSourceTemplate.DataSource = pTemplate;
            // Types must be worked out from the full assignment list before it is collapsed into
            // one row per state right.
            List<COTypeVO> types = GetContractTypes(pTemplate, this.ContractTypes, this.StateRights);
            Assignments = GetAssignments(pTemplate);
            bindingSourceAssignments.DataSource = Assignments;
            cmbContractTypes.SelectedObjects = types.Cast<object>().ToList();
        }

        private List<COTemplateAssignmentVO> GetAssignments(COTemplateVO pTemplate)
        {
            // Keeps the first assignment for each state right. For example, (SR1,A), (SR1,B),
            // (SR2,A) gives two rows, SR1 from (SR1,A) and SR2.
            return pTemplate.Assignments.GroupBy(assignment => assignment.StateRightId).Select(assignment => assignment.First()).ToList();
        }

        public static List<COTypeVO> GetContractTypes(COTemplateVO contractTemplate, IList<COTypeVO> coTypes, IList<NamedStateRightVO> stateRights)
        {
            List<COTypeVO> types = new List<COTypeVO>();
            // A template with a single stored contract type gives a one-item list built from that
            // id alone, not looked up in coTypes.
            if (contractTemplate.CoTypeId.HasValue)
            {
                types.Add(new COTypeVO(contractTemplate.CoTypeId.Value));
                return types;
            }
            // stateRights is only checked for null here. If either list is null, or no
            // assignment's type appears in coTypes, the result is empty.
            if (coTypes != null && stateRights != null)
            {
                // Distinct contract type ids across all assignments. For example, (SR1,A),
                // (SR2,A), (SR1,B) gives [A, B].
                List<Guid> contractTypeIDs = contractTemplate.Assignments
                                                        .GroupBy(assignment => assignment.ContractTypeId)
                                                        .Select(assignment => assignment.First().ContractTypeId)
                                                        .ToList();

                types = coTypes.Where(contractType => contractTypeIDs.Contains(contractType.Id)).ToList();
            }
            return types;
        }

        public COTemplateVO extractData(bool pOverrideValidation)
        {
            // With the override, the rules in validate are skipped, so several types may be
            // selected with no rows; only the first of them is then kept.
            if (!pOverrideValidation)
                validate();

            // Without state right rows, the template stores one contract type directly and has no
            // assignments.
            if (Assignments.Count == 0)
            {
                currentTemplate.CoTypeId = cmbContractTypes.SelectedObjects.Cast<COTypeVO>()
                                                                            .Select(contractType => contractType.Id).ToList()
                                                                            .FirstOrDefault();

                // An empty selection gives Guid.Empty from FirstOrDefault, and this is stored as
                // null.
                if (currentTemplate.CoTypeId == null || currentTemplate.CoTypeId == Guid.Empty)
                {
                    currentTemplate.CoTypeId = null;
                }
                currentTemplate.Assignments = Assignments;
            }
            else
            {
                // With rows, the contract type lives on each assignment instead of on the
                // template.
                currentTemplate.CoTypeId = null;
                List<COTemplateAssignmentVO> additions = new List<COTemplateAssignmentVO>();
                foreach (COTypeVO type in cmbContractTypes.SelectedObjects)
                {
                    foreach (COTemplateAssignmentVO assignment in Assignments)
                    {
                        // Reuses the stored assignment for this state right and type, if there is
                        // one, so its other fields are kept.
                        COTemplateAssignmentVO existing = currentTemplate.Assignments.Find((COTemplateAssignmentVO a) => a.StateRightId == assignment.StateRightId && a.ContractTypeId == type.Id);
                        if (existing == null)
                        {
                            existing = new COTemplateAssignmentVO();
                            existing.ContractTypeId = type.Id;
                            existing.StateRightId = assignment.StateRightId;
                            existing.TemplateId = assignment.TemplateId;
                            additions.Add(existing);
                        }
                        // Only the valid-to date is carried over from the grid row, for both
                        // reused and new assignments.
                        existing.DateValidTo = assignment.DateValidTo;
                    }
                }
                // Selected types A and B with rows SR1 and SR2 end up as exactly four assignments
                // once the removal below has run.
                currentTemplate.Assignments.AddRange(additions);
                // Drops assignments whose contract type is no longer selected, or whose state
                // right has no grid row. For example, (SR1,C) goes once C is deselected.
                currentTemplate.Assignments.RemoveAll((COTemplateAssignmentVO assignment) =>
                {
                    bool groupSelected = cmbContractTypes.SelectedObjects.Exists(o =>
                                ((COTypeVO)o).Id == assignment.ContractTypeId);
                    bool exists = Assignments.Exists(a => a.StateRightId == assignment.StateRightId);
                    bool remove = groupSelected && exists;
                    return !remove;
                });
            }


            return currentTemplate;
        }

        private void validate()
        {
            // Each check throws an ArgumentException, and its message is meant for the user.
            if (String.IsNullOrEmpty(currentTemplate.Name))
            {
                throw new ArgumentException("Set a name for the type");
            }
            // Without rows the template can hold only one CoTypeId, so more than one selected type
            // cannot be saved.
            if (this.Assignments.Count == 0 && this.cmbContractTypes.SelectedObjects.Count > 1)
            {
                throw new ArgumentException("Only one contract type can be selected, if there are no state right assignments");
            }
            if (this.Assignments.Count > 0 && this.cmbContractTypes.SelectedObjects.Count == 0)
            {
                throw new ArgumentException("At least one contract type must be selected");
            }
        }

        private void btnViewFile_Click(object sender, EventArgs e)
        {
            // The file is named after the template, so FileMode.Create overwrites an earlier copy
            // with the same name.
            string path = System.IO.Path.GetTempPath() + System.IO.Path.DirectorySeparatorChar + currentTemplate.Name + ".doc";
            using (System.IO.FileStream fs = new System.IO.FileStream(path, System.IO.FileMode.Create))
            {
                fs.Write(currentTemplate.Template, 0, currentTemplate.Template.Length);
                fs.Close();
                // The file is opened only after the stream is closed, so the opening program can
                // read the complete file.
                ShellHelper.OpenFile(path);
            }
        }

        private void btnUpdateFile_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Filter = "doc files (*.doc;*.docx)|*.doc;*.docx|All files (*.*)|*.*";
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                using (System.IO.FileStream fs = new System.IO.FileStream(dlg.FileName, System.IO.FileMode.Open, System.IO.FileAccess.Read))
                {
                    using (System.IO.BinaryReader reader = new System.IO.BinaryReader(fs))
                    {
                        // Reads the whole file into memory. The template bytes are replaced only
                        // when the dialog returns OK.
                        byte[] bytes = reader.ReadBytes((Int32)fs.Length);
                        reader.Close();
                        fs.Close();
                        currentTemplate.Template = bytes;
                    }
                }
            }
        }

        private void panelButtons_Click_Add(object sender, EventArgs e)
        {
            List<Guid> stateRightIds = new List<Guid>();
            // Collects the state rights already in the grid, so the picker knows which ones are
            // taken.
            List<COTemplateAssignmentVO> assignments = bindingSourceAssignments.DataSource as List<COTemplateAssignmentVO>;
            if (assignments != null)
            {
                stateRightIds.AddRange(assignments.Select(vo => vo.StateRightId));
            }
            StateRightPickerDialogForm dialog = new StateRightPickerDialogForm(stateRights, stateRightIds);
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                foreach (NamedStateRightVO stateRight in dialog.SelectedStateRights)
                {
                    COTemplateAssignmentVO newAssignment = new COTemplateAssignmentVO();
                    newAssignment.StateRightId = stateRight.Id;
                    newAssignment.TemplateId = currentTemplate.Id;
                    // Adding through the binding source puts the row into the Assignments list and
                    // shows it in the grid. Its ContractTypeId stays unset until extractData
                    // applies the selected types.
                    bindingSourceAssignments.Add(newAssignment);
                }
            }
        }
    }  }
