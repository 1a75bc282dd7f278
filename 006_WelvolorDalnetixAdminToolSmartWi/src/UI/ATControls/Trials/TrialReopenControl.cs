/*
 * Lists one doctor's results for a chosen trial period in the grid and lets the user reopen
 * selected results by setting their state to "S". Choosing a trial loads it from the cache into
 * currentTrial, empties the grid, and limits the period and doctor combos to that trial. Each
 * combo change runs toggleControls, which enables or disables the combos and buttons. rebindLists
 * fills the grid and does nothing until a trial has been chosen. Reopening saves one update
 * request per qualifying result and then reloads the grid.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers.Notification;
using Welvolor.Dalnetix.AdminTool.VO.Trials;
using Welvolor.Dalnetix.AdminTool.Cache;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Trials
{
	public partial class TrialReopenControl : Common.GridControl
	{
        #region Member Variables
		private List<DoctorVO> doctors;
        private List<PatientVO> patients;
        private TrialVO currentTrial;
        #endregion

        #region Constructors
        public TrialReopenControl()
        {
            InitializeComponent();
            InitializeForm();            
        }
        #endregion

		private void InitializeForm()
		{
            // Only trials dated within one year before or after today are offered.
            bindingSourceTrials.DataSource = TrialFacade.ListTrials(DateTime.Today.AddYears(-1), DateTime.Today.AddYears(1), true, true);
            patients = TrialFacade.ListPatients();
            if (patients == null)
            {
                patients = new List<PatientVO>();                
            }
            // The placeholder is put at the front after any null result has been replaced by an
            // empty list, so it is always listed first.
            patients.Insert(0, new PatientVO { Id = Guid.Empty, Key = "Study without patient(s)" });
            bindingSourcePatients.DataSource = patients;
            bindingSourceResultStates.DataSource = TrialFacade.ListResultStates();
            // The full doctor list is kept here; cmbTrial_ValueChanged filters a copy per trial
            // and never replaces this field.
            doctors = TrialFacade.ListDoctors();
            rebindLists();            
		}

        protected override void toggleControls()
        {
            base.toggleControls();            
            // The period and doctor combos stay disabled until a trial is chosen, and Display
            // needs both of them set.
            cmbDoctors.Enabled = cmbTrial.Value != null;
            cmbQuestionnaire.Enabled = cmbTrial.Value != null;
            btnDisplay.Enabled = cmbDoctors.Value != null && cmbQuestionnaire.Value != null;
            List<ResultVO> selectedObjects = grdMain.GetSelectedObjects<ResultVO>();            
            // Uses the same test as the skip check in btnReopen_Click, so Reopen is enabled only
            // if at least one selected result would actually be changed.
            btnReopen.Enabled = selectedObjects.Count > 0 && selectedObjects.Exists(delegate(ResultVO result) { return result.State == "F" || result.FillDeadline < DateTime.Today; });
        }
        
        private void btnReopen_Click( object sender, EventArgs e )
        {            
            FormNotificationManager.SetMessage(SR.Saving_form_data_text);
            foreach (var questionnaire in grdMain.GetSelectedObjects<ResultVO>())
            {
                if (questionnaire.State != "F" && questionnaire.FillDeadline >= DateTime.Today)
                {
                    //we only want to reopen results that are closed or have an expired deadline
                    continue;
                }
                
                // The result is changed on a clone so the untouched original can be passed to
                // CreateUpdateRequest alongside the new values.
                ResultVO updatedResult = (ResultVO)questionnaire.Clone(true);
                updatedResult.State = "S";
                if (updatedResult.FillDeadline < DateTime.Today)
                {                    
                    // An expired deadline is moved to the trial's OpenTo date. For example, a
                    // deadline of yesterday becomes the trial's closing date. A result in state
                    // "F" whose deadline has not passed keeps its deadline.
                    updatedResult.FillDeadline = currentTrial.OpenTo;
                }

                PatientVO patient = patients.Find(delegate(PatientVO p) { return p.Id == updatedResult.PatientId; });
                // The request is labelled with the patient's Key, or with the trial name when no
                // listed patient has this PatientId.
                CreateUpdateRequest(questionnaire, updatedResult, patient != null ? patient.Key : currentTrial.Name);
                SaveRequest(CurrentRequest, false, null);
            }
            
            // Reloads the grid from the service so it shows the saved states.
            rebindLists();
            FormNotificationManager.SetMessage(SR.Saving_form_data_successfull_text);
        }
        
        private void cmbTrial_ValueChanged( object sender, EventArgs e )
        {
            // When Value is not a Guid, only toggleControls runs and currentTrial keeps the
            // previously chosen trial.
            if (cmbTrial.Value is Guid)
            {                
                //retrieve the trial from cache so we have the latest version with all the detailed data
                Cursor.Current = Cursors.WaitCursor;
                currentTrial = CacheManager.Instance.GetItem<TrialVO>((Guid)cmbTrial.Value);                

                // The results shown belong to the previous trial, so they are not kept to be
                // reopened with this trial's end date and name.
                bindingSource.DataSource = new List<ResultVO>();
                bindingSourceQuestionnaires.DataSource = currentTrial.Periods;

                //we only want the doctors for this trial in the list 
                bindingSourceDoctors.DataSource = doctors.FindAll(
                    delegate(DoctorVO doc)
                    {
                        // A doctor is kept only if one of the trial's assigned doctors has a
                        // DocPersonId equal to the doctor's Id.
                        return currentTrial.Doctors.Exists(
                            delegate(DoctorInTrialVO assignedDoc)
                            {
                                return assignedDoc.DocPersonId == doc.Id;
                            }
                        );
                    }
                );
            }
            toggleControls();
        }

        private void cmbQuestionnaire_ValueChanged( object sender, EventArgs e )
        {
            toggleControls();
        }

        private void cmbDoctors_ValueChanged( object sender, EventArgs e )
        {
            toggleControls();
        }
        
        protected override void rebindLists()
        {
            if (currentTrial == null)
            {
                return;
            }
            // Find returns null when no period with a questionnaire matches the chosen period; such
            // a period has no results to show.
            TrialPeriodVO selectedPeriod = currentTrial.Periods.Find(delegate(TrialPeriodVO period) 
            {
                return period.Questionaire != null && period.Id == (Guid)cmbQuestionnaire.Value; 
            });
            bindingSource.DataSource = selectedPeriod != null ? TrialFacade.ListResults(selectedPeriod.Questionaire.Id, (Guid)cmbDoctors.Value) : new List<ResultVO>();
        }        
	}
}
