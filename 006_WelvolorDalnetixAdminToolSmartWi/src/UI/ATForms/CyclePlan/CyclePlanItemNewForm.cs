/*
 * Dialog for picking an existing person or institution. The combo box decides which of two
 * prebuilt WPF search controls is shown inside the ElementHost. When the user picks a result in
 * either search, its handler copies the needed fields into a new VO, sets DialogResult to OK and
 * closes the form. Callers read Person or Institution afterwards; one is set per pick, and both
 * stay null if the dialog is closed without a pick.
 */
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls.InstitutionControls;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls.PersonControls;
using Welvolor.Dalnetix.AdminTool.VO.Institutions;
using Welvolor.Dalnetix.AdminTool.VO.UpdateRequestService;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.CyclePlan
{
    public partial class CyclePlanItemNewForm : Form
    {
        /// <summary>
        /// Both searches are created once in the constructor, so switching the combo box back and
        /// forth reuses the same instance rather than building a new one.
        /// </summary>
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls.PersonControls.Search personSearch;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls.InstitutionControls.Search institutionSearch;

        /// <summary>
        /// Set only by the matching selection handler and read by the caller once the dialog
        /// returns OK.
        /// </summary>
        public PersonVO Person { get; private set; }
        public InstitutionVO Institution { get; private set; }

        /// <summary>
        /// The representant's Id becomes the OwnerId of both searches, so a null representant
        /// throws here.
        /// </summary>
        public CyclePlanItemNewForm(User2VO representant)
        {
            this.InitializeComponent();

            this.personSearch = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls.PersonControls.Search();
            this.institutionSearch = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls.InstitutionControls.Search();

            this.personSearch.OwnerId = representant.Id;
            // A chained assignment hides the New button on both searches at once.
            this.personSearch.btnNew.Visibility = this.institutionSearch.btnNew.Visibility = System.Windows.Visibility.Hidden;
            // The designer sets the host's Child to null and selects no combo item, so no search
            // appears until the user picks a target type.
            this.personSearch.SelectionChanged += PersonSearch_SelectionChanged;

            this.institutionSearch.OwnerId = representant.Id;
            this.institutionSearch.SelectionChanged += InstitutionSearch_SelectionChanged;
        }

        private void InstitutionSearch_SelectionChanged(object sender, InstitutionEventArgs e)
        {
            // Type takes the type's Id, the address Line goes to Line1 and the District Id goes to
            // GeoUnitId; a null Type, Address or District throws before the dialog closes.
            this.Institution = new InstitutionVO()
            {
                Id = e.Institution.Id,
                Name = e.Institution.Name,
                Type = e.Institution.Type.Id,
                Address = new AddressVO()
                {
                    Id = e.Institution.Address.Id,
                    Line1 = e.Institution.Address.Line,
                    City = e.Institution.Address.City,
                    GeoUnitId = e.Institution.Address.District.Id
                }
            };

            // DialogResult is set before Close, so ShowDialog returns OK to the caller.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Specialization1's Id goes to Spec1Id; a null Workplace, Specialization1, Address or
        /// District throws here.
        /// </summary>
        private void PersonSearch_SelectionChanged(object sender, PersonEventArgs e)
        {
            // The workplace address takes its own Id, and the Workplaces list starts empty.
            this.Person = new PersonVO()
            {
                Id = e.Person.Id,
                FirstName = e.Person.FirstName,
                MiddleName = e.Person.MiddleName,
                LastName = e.Person.LastName,
                TitleBefore = e.Person.TitleBefore,
                TitleAfter = e.Person.TitleAfter,
                Workplaces = new List<WorkplaceVO>(),
                Workplace = new WorkplaceVO()
                {
                    Id = e.Person.Workplace.Id,
                    Spec1Id = e.Person.Workplace.Specialization1.Id,
                    Address = new AddressVO()
                    {
                        Id = e.Person.Workplace.Address.Id,
                        Line1 = e.Person.Workplace.Address.Line,
                        City = e.Person.Workplace.Address.City,
                        GeoUnitId = e.Person.Workplace.Address.District.Id
                    }
                }
            };

            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Runs on SelectedValueChanged, with layout suspended while the hosted child is swapped.
        /// </summary>
        private void cmbTarget_ValueChanged(object sender, EventArgs e)
        {
            this.SuspendLayout();

            // The selected item is matched against the two designer strings; any other value
            // leaves the current child in place.
            if (this.cmbTarget.SelectedItem as string == "Institution")
            {
                this.elhControl.Child = this.institutionSearch;
            }
            else if (this.cmbTarget.SelectedItem as string == "Person")
            {
                this.elhControl.Child = this.personSearch;
            }

            this.ResumeLayout();
        }
    }
}
