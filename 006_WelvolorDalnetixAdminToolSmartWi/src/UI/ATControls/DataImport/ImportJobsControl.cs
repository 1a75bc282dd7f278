/*
 * Lists import jobs in the inherited top grid and shows the selected job's details in the bottom
 * detail control. rebindLists loads templates into the combo's source and jobs into the grid's
 * source; populateForm looks up the current job again by Id before passing it to the detail
 * control. InitializeRow copies each job's template Id into the TemplateId cell, which the hidden
 * template combo shows as the template's Name.
 */
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.VO;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.VO.DataImport;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.DataImport
{
    public partial class ImportJobsControl : TopGridBottomDetailControl
    {
        #region Attributes

        #endregion

        #region Private functions

        #region Events

        #endregion

        #region Other methods

        #endregion

        #endregion

        #region Default Constructor

        public ImportJobsControl()
        {
            InitializeComponent();

        }

        #endregion

        #region Interface implementations

        #endregion

        #region Properties

        #endregion

        #region Protected functions

        #region Events

        #endregion

        #region Other methods

        protected override void rebindLists()
        {
            // Templates are bound before jobs, so the combo already holds names when job rows
            // initialize.
            bindingSourceTemplates.DataSource = DataImportFacade.ListTemplates();
            bindingSource.DataSource = DataImportFacade.ListJobs();
        }

        protected override void populateForm()
        {
            ImportJobVO jobVO = (ImportJobVO)bindingSource.Current;

            // With no current row, null goes straight to the detail control.
            if (jobVO != null)
            {
                jobVO = DataImportFacade.FindJob(jobVO.Id.Value);
            }
            detailControl.populateForm(jobVO);
        }
        #endregion

        #endregion

        #region Event handlers

        private void grdMain_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // Rows that are only being re-initialized are skipped, so the cell is filled once per
            // row.
            if (e.ReInitialize)
                return;

            ImportJobVO row = (ImportJobVO)e.Row.ListObject;

            // Fills the TemplateId cell from the row's nested Template object.
            e.Row.Cells["TemplateId"].SetValue(row.Template.Id, false);
        }

        #endregion

    }
}
