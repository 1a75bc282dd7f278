using System;
using System.Windows.Forms;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.RPE
{
    /// <summary>
    /// Asks when a batch is to be applied (date and time). OK is offered only for a time still to
    /// come; SelectedDate is the chosen time.
    /// </summary>
    public partial class ScheduleDateDialogForm : ATForm
    {
        public ScheduleDateDialogForm(string pBatchName, DateTime pDate)
        {
            InitializeComponent();
            lblBatch.Text = "Apply batch " + pBatchName + " at";
            dteSchedule.Value = pDate;
            toggleOKBtn();
        }

        public DateTime? SelectedDate
        {
            get { return dteSchedule.Value as DateTime?; }
            set { dteSchedule.Value = value; }
        }

        private void toggleOKBtn()
        {
            btnOK.Enabled = SelectedDate.HasValue && SelectedDate.Value > DateTime.Now;
        }

        private void dteSchedule_ValueChanged(object sender, EventArgs e)
        {
            toggleOKBtn();
        }
    }
}
