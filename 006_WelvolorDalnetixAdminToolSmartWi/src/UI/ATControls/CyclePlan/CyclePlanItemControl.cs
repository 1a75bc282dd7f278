/*
 * Shows one user's cycle plan items in an editable grid, chosen with a cycle plan combo and a user
 * combo. The constructor loads the lookup lists once: geo units, specializations, statuses, users,
 * and cycle plans starting a year back. The Display button loads the matching user cycle plan and
 * clones its items into originalList. HasChanged and validateUpdated compare edits against those
 * clones. The update, delete and new hooks stamp each item with the current plan Id, the
 * PropageteChanges flag and an RpeName label before the base class handles it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.VO.GeoUnits;
using Welvolor.Dalnetix.AdminTool.VO.Library;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;
using Welvolor.Dalnetix.AdminTool.VO.CyclePlan;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.CyclePlan;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.CyclePlan
{
    public partial class CyclePlanItemControl : EditableGridControl
    {
        /// <summary>
        /// Loaded once in the constructor; the District column's value list is built from it on
        /// grid layout.
        /// </summary>
        private readonly List<GeoUnitVO> geoUnits;
        /// <summary>
        /// Merges the type-group specializations with the specialization list, so both the grid
        /// value list and getRpeName can resolve an institution type Guid to a name.
        /// </summary>
        private readonly List<KeyValuePair<Guid, string>> specializations;
        /// <summary>
        /// New() looks up the entry with Key "APPROVED" here; Single throws unless exactly one such
        /// entry exists.
        /// </summary>
        private readonly List<StatusVO> status;

        /// <summary>
        /// Returns null while the DataSource is not a List&lt;UserCyclePlanItemVO&gt;, such as the
        /// designer's type placeholder before the first Display.
        /// </summary>
        List<UserCyclePlanItemVO> Items
        {
            get
            {
                return bindingSource.DataSource as List<UserCyclePlanItemVO>;
            }
            set
            {
                bindingSource.DataSource = value;
            }
        }

        /// <summary>
        /// Null until reBindList runs; an empty VO when no cycle plan is selected.
        /// </summary>
        private UserCyclePlanVO CurrentUserCyclePlan { get; set; }

        public CyclePlanItemControl()
        {
            InitializeComponent();

            geoUnits = CoreDataFacade.ListGeoUnits(true);

            specializations = new List<KeyValuePair<Guid, string>>(
                CoreDataFacade.ListBeiTypes(CoreDataFacade.GetTypeGroupId(TypeGroupVO.TypeGroup.Specializations), true)
                .Select(x => new KeyValuePair<Guid, string>(x.Id, x.Name)));

            specializations.AddRange(CoreDataFacade.ListSpecializations(true)
                .Select(x => new KeyValuePair<Guid, string>(x.Id, x.Name)));

            // Adds an entry keyed by Guid.Empty with a single-space name, so that key also
            // resolves in the lookup and the value list.
            specializations.Add(new KeyValuePair<Guid, string>(Guid.Empty, " "));

            user2VOBindingSource.DataSource = UsrManagerFacade.ListUsers(true, true);

            // Template - cycle plans
            DateTime now = DateTime.Now;
            // Goes back to the first day of the current month, then 12 more months: on the 20th of
            // a month, the query starts on the 1st of that month one year earlier.
            DateTime firstDay = new DateTime(now.Year, now.Month, 1);

            List<CyclePlanVO> cyclePlanVO = CyclePlanFacade.ListCyclePlans(firstDay.AddMonths(-12), null, true);

            if (cyclePlanVO.Count > 0)
            {
                // Ordered by period start, so the combo lists the oldest plan first.
                cyclePlanTemplateVOBindingSource.DataSource = cyclePlanVO.OrderBy(x => x.Period.DateFrom).ToList();
            }
            else
            {
                cyclePlanTemplateVOBindingSource.DataSource = new List<CyclePlanVO>();
            }


            status = new List<StatusVO>(
                CoreDataFacade.ListBeiTypes(CoreDataFacade.GetTypeGroupId(TypeGroupVO.TypeGroup.UserCyclePlanStatus), true)
                .Select(x => new StatusVO() { Id = x.Id, Name = x.Name, Key = x.Key }));

            // Runs before btnEdit is disabled, so Edit stays off whatever the base sets, until
            // Display finds a plan.
            toggleControls();
            btnEdit.Enabled = false;
            ShowSaveValid = true;
            ShowCheckValid = true;
            ShowInvalidRows = true;
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool PropageteChanges { get; set; }

        /// <summary>
        /// Runs the base toggling first, then forces Delete visible again.
        /// </summary>
        protected override void toggleControls()
        {
            base.toggleControls();

            btnDelete.Visible = true;
        }

        private void btnDisplay_Click(object sender, EventArgs e)
        {
            reBindList();
            // The assignment enables Edit only when the loaded plan has a non-empty Id; otherwise
            // the user is told no approved plan exists.
            if (!(btnEdit.Enabled = CurrentUserCyclePlan.Id != Guid.Empty))
            {
                FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Error, "Selected user does not have any approved Cycle Plan assigned.");
            }
        }
        /// <summary>
        /// With no cycle plan selected, only CurrentUserCyclePlan is reset; the grid and
        /// originalList keep their previous contents.
        /// </summary>
        private void reBindList()
        {
            if (cmbTemplate.SelectedItem == null)
            {
                CurrentUserCyclePlan = new UserCyclePlanVO();
                return;
            }

            CyclePlanVO templateCP = cmbTemplate.SelectedItem as CyclePlanVO;

            UserCyclePlanVO userCyclePlan = CyclePlanFacade.CyclePlanByUserAndTemplate(
                cmbUsers.SelectedItem as User2VO, templateCP, true, true);

            CurrentUserCyclePlan = userCyclePlan;
            Items = CurrentUserCyclePlan.Items;

            // The clones become the baseline that HasChanged and validateUpdated compare edited
            // rows against.
            originalList.Clear();
            originalList.AddRange(Items.Select(x => (BEVO)x.Clone(true)));
        }
        /// <summary>
        /// Value lists are added by name only when missing, so a repeated layout event reuses them
        /// instead of adding duplicates; the District and Specialization columns then show names
        /// for their Guid values.
        /// </summary>
        private void grdMain_InitializeLayout(object sender,
            global::Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // GROUP PERSON ADDRES
            if (!e.Layout.ValueLists.Exists("geoUnitsValueList"))
            {
                e.Layout.ValueLists.Add("geoUnitsValueList")
                    .ValueListItems.AddRange(geoUnits.Select(x => new Infragistics.Win.ValueListItem(x.Id, x.Name)).ToArray());
            }

            e.Layout.Bands[0].Columns["District"].ValueList = e.Layout.ValueLists["geoUnitsValueList"];


            //##### SPECIALIZATION #####/
            if (!e.Layout.ValueLists.Exists("specializationsValueList"))
            {
                e.Layout.ValueLists.Add("specializationsValueList")
                    .ValueListItems.AddRange(
                    specializations.Select(
                    x => new Infragistics.Win.ValueListItem(x.Key, x.Value))
                    .ToArray());
            }

            e.Layout.Bands[0].Columns["Specialization"].ValueList = e.Layout.ValueLists["specializationsValueList"];
        }

        /// <summary>
        /// Requires a selection in both combos; the text is the cycle plan's ToString plus the user
        /// name.
        /// </summary>
        protected override string ControlName
        {
            get
            {
                return cmbTemplate.SelectedItem.ToString() + " - " + (cmbUsers.SelectedItem as User2VO).UserName;
            }
        }

        /// <summary>
        /// Each row gets its own UltraCombo bound to that row's Rating value list, so
        /// ProposedRating offers only that rating's options.
        /// </summary>
        private void grdMain_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            UserCyclePlanItemVO ucpi = e.Row.ListObject as UserCyclePlanItemVO;

            Infragistics.Win.UltraWinGrid.UltraGridCell ugc = e.Row.Cells["ProposedRating"];

            Infragistics.Win.UltraWinGrid.UltraCombo combo = new Infragistics.Win.UltraWinGrid.UltraCombo();
            combo.DataSource = ucpi.Rating.GetValueList();

            ugc.EditorComponent = combo;
        }

        protected override bool canUpdate(BEVO obj, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
        {
            UserCyclePlanItemVO ucpi = obj as UserCyclePlanItemVO;

            // RpeName is set only while it is null, so a row edited several times keeps its first
            // " - EDIT" label.
            if (ucpi.RpeName == null)
            {
                ucpi.RpeName = getRpeName(ucpi) + " - EDIT";
            }

            ucpi.UserCyclePlanId = CurrentUserCyclePlan.Id;
            ucpi.PropagateChanges = PropageteChanges;

            return base.canUpdate(obj, e);
        }

        protected override bool canDelete(BEVO obj, out string msg)
        {
            UserCyclePlanItemVO ucpi = obj as UserCyclePlanItemVO;

            // Unlike canUpdate, this always overwrites RpeName, so a deleted row is labelled " -
            // DELETE" even if it was edited first.
            ucpi.RpeName = getRpeName(ucpi) + " - DELETE";
            ucpi.UserCyclePlanId = CurrentUserCyclePlan.Id;
            ucpi.PropagateChanges = PropageteChanges;

            return base.canDelete(obj, out msg);
        }

        /// <summary>
        /// For ProposedRating and Note, null and empty count as equal: an original of null against
        /// a new "" fails the IsNullOrEmpty check and is not a change. ProposedFrequency counts as
        /// changed on any difference.
        /// </summary>
        protected override bool HasChanged(BEVO obj)
        {
            UserCyclePlanItemVO newOne = obj as UserCyclePlanItemVO;
            UserCyclePlanItemVO Original = LoadOriginal(obj) as UserCyclePlanItemVO;

            // Propose Rating
            if (newOne.ProposedRating != Original.ProposedRating)
            {
                // apperently one is null or empty and other is not
                if (!string.IsNullOrEmpty(newOne.ProposedRating) || !string.IsNullOrEmpty(Original.ProposedRating))
                {
                    return true;
                }
            }

            // Note
            if (newOne.Note != Original.Note)
            {
                // apperently one is null or empty and other is not
                if (!string.IsNullOrEmpty(newOne.Note) || !string.IsNullOrEmpty(Original.Note))
                {
                    return true;
                }
            }

            // Proposed Frequency
            if (newOne.ProposedFrequency != Original.ProposedFrequency)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Returns an empty list when the dialog is cancelled, and one new item on OK.
        /// </summary>
        protected override List<BEVO> New()
        {
            List<BEVO> result = new List<BEVO>();

            CyclePlanItemNewForm dialog = new CyclePlanItemNewForm(cmbUsers.SelectedItem as User2VO);
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                // Fallback used when the plan has no visit frequency for the chosen customer kind:
                // frequency -1 and rating text "Default not found".
                VisitFrequencyVO vfvo = new VisitFrequencyVO() { TargetFrequency = -1, TargetRating = "Default not found" };

                // Assign default frequency
                if (dialog.Person != null)
                {
                    // A dialog result with a Person uses the first person-type frequency;
                    // otherwise the first institution-type one is used.
                    VisitFrequencyVO fqtemp = CurrentUserCyclePlan.VisitFrequencyItems.FirstOrDefault(x => x.CustomerType == TargetType.person);
                    if (fqtemp != null)
                        vfvo = fqtemp;
                }
                else
                {
                    VisitFrequencyVO fqtemp = CurrentUserCyclePlan.VisitFrequencyItems.FirstOrDefault(x => x.CustomerType == TargetType.institution);
                    if (fqtemp != null)
                        vfvo = fqtemp;
                }

                // Note starts empty, so validateCreated rejects this item until the user enters a
                // note.
                UserCyclePlanItemVO newOne = new UserCyclePlanItemVO()
                { UserCyclePlanId = CurrentUserCyclePlan.Id, Person = dialog.Person, Institution = dialog.Institution, Rating = vfvo.Rating, CurrentFrequency = vfvo.TargetFrequency, CurrentRating = vfvo.TargetRating, Note = "", CyclePlanType = vfvo.CustomerType, Status = status.Single(x => x.Key == "APPROVED"), PropagateChanges = PropageteChanges };

                newOne.RpeName = getRpeName(newOne) + " - ADD";

                result.Add(newOne);
            }

            return result;
        }

        /// <summary>
        /// Builds a label such as "Cycle Plan &lt;period name&gt; - REP: &lt;user sort name&gt; -
        /// &lt;target&gt;". A person target uses its auto print name. An institution target uses
        /// its type's specialization name plus a space, then its print name. An unknown type yields
        /// a null name, which leaves just the space.
        /// </summary>
        private string getRpeName(UserCyclePlanItemVO ucpi)
        {
            string msg = "Cycle Plan " + (cmbTemplate.SelectedItem as CyclePlanVO).Period.Name + " - REP: " + (cmbUsers.SelectedItem as User2VO).PersonSortname + " - ";

            if (ucpi.CyclePlanType == TargetType.person)
            {
                msg += ucpi.Person.getAutoPrintName();
            }
            else
            {
                msg += specializations.Find(x => x.Key == ucpi.Institution.Type).Value + " ";
                msg += ucpi.Institution.PrintName;
            }

            return msg;
        }

        /// <summary>
        /// Fails when the object is not a cycle plan item, when no original with the same Id is in
        /// originalList, or when the note rule below is broken.
        /// </summary>
        protected override bool validateUpdated(BEVO obj, out string msg)
        {
            UserCyclePlanItemVO ucpi = obj as UserCyclePlanItemVO;

            if (ucpi == null)
            {
                msg = "Unexpected error\nAtVO ID: " + obj?.Id.ToString();
                return false;
            }

            UserCyclePlanItemVO orig = originalList.Find(x => x?.Id == obj.Id) as UserCyclePlanItemVO;
            if (orig == null)
            {
                // If building the label throws, the message falls back to the object's Id.
                try
                {
                    msg = string.Format("Couldnt find orignal object for {0}", getRpeName(ucpi));
                }
                catch (Exception)
                {
                    msg = "Unexcpected error\nAtVO ID: " + obj.Id.ToString();
                }
                return false;
            }

            // An edited row needs a note that is non-empty and differs from the original: an
            // original "ok" left as "ok" fails, and so does clearing it to "".
            if (orig.Note == ucpi.Note || string.IsNullOrEmpty(ucpi.Note))
            {
                {
                    msg = getRpeName(ucpi) + "\nEdited object must have filled note.";
                    return false;
                }
            }

            return base.validateUpdated(obj, out msg);
        }

        protected override bool validateCreated(BEVO obj, out string msg)
        {
            // Only the note is checked here before the base validation runs.
            if (string.IsNullOrEmpty((obj as UserCyclePlanItemVO).Note))
            {
                msg = "Edited object must have filled note.";
                return false;
            }

            return base.validateCreated(obj, out msg);
        }

        /// <summary>
        /// In Edit mode the user's answer is stored in PropageteChanges, which canUpdate, canDelete
        /// and New copy onto every item they touch.
        /// </summary>
        protected override void OnEditClick()
        {
            if (detailMode == ControlDetailMode.Edit)
            {
                PropageteChanges = FormsManager.ConfirmDialog("Apply changes to the following Cycle Plans?", ModalForm.MessageFormSizeEnum.Normal);
            }
        }
    }
}
