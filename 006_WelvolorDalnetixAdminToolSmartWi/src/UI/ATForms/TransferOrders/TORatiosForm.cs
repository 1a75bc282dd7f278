/*
 * Edits a list of free/paid ratio pairs in a grid inside the picker dialog's panel. Items copies
 * the pairs in, so edits touch only the form's own objects until the caller reads Items back. Add
 * appends a 1/1 pair through the binding source. The checks run only when the form closes with OK,
 * and a failed check keeps it open.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.VO.TransferOrders;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.TransferOrders
{
    /// <summary>
    /// Edits the free/paid ratios that transfer order items may offer (e.g. 1 free per 10 paid).
    /// Both numbers must be above zero and each pair is listed once.
    /// </summary>
    public class TORatiosForm : PickerDialogForm
    {
        private List<TOItemRatioVO> items = new List<TOItemRatioVO>();
        private ATGrid grdRatios;
        private AddDelClrPanel panelRatioButtons;

        public TORatiosForm()
        {
            InitializeComponent();
            Text = "Ratios";
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<TOItemRatioVO> Items
        {
            get { return items; }
            set
            {
                // Copies only Free and Paid into new objects; null gives an empty list, so the
                // list being edited is never the caller's.
                items = (value ?? new List<TOItemRatioVO>()).Select(r => new TOItemRatioVO { Free = r.Free, Paid = r.Paid }).ToList();
                bindingSource.DataSource = items;
            }
        }

        private void panelRatioButtons_Click_Add(object sender, EventArgs e)
        {
            bindingSource.Add(new TOItemRatioVO { Free = 1, Paid = 1 });
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            if (DialogResult == DialogResult.OK)
            {
                // Commits a cell still being edited so the checks see its value.
                bindingSource.EndEdit();
                if (items.Any(r => r.Free <= 0 || r.Paid <= 0))
                {
                    MessageBox.Show("Free and paid pieces must be above zero.", Text);
                    e.Cancel = true;
                    return;
                }
                // Rows with equal Free and Paid count as the same ratio, e.g. two 1/10 rows.
                if (items.GroupBy(r => new { r.Free, r.Paid }).Any(g => g.Count() > 1))
                {
                    MessageBox.Show("A ratio is listed twice.", Text);
                    e.Cancel = true;
                    return;
                }
            }
            base.OnFormClosing(e);
        }

        private void grdRatios_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            foreach (UltraGridColumn column in e.Layout.Bands[0].Columns)
            {
                // Shows only the Free and Paid columns of whatever the bound type exposes.
                column.Hidden = column.Key != "Free" && column.Key != "Paid";
            }
        }

        private void InitializeComponent()
        {
            this.grdRatios = new ATGrid();
            this.panelRatioButtons = new AddDelClrPanel();
            this.panelControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdRatios)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl
            // 
            this.panelControl.Controls.Add(this.grdRatios);
            this.panelControl.Controls.Add(this.panelRatioButtons);
            // 
            // grdRatios
            // 
            this.grdRatios.DataSource = this.bindingSource;
            this.grdRatios.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.grdRatios.Dock = DockStyle.Fill;
            this.grdRatios.Name = "grdRatios";
            this.grdRatios.TabIndex = 0;
            this.grdRatios.InitializeLayout += new InitializeLayoutEventHandler(this.grdRatios_InitializeLayout);
            // 
            // panelRatioButtons
            // 
            this.panelRatioButtons.BindingSource = this.bindingSource;
            this.panelRatioButtons.Dock = DockStyle.Right;
            this.panelRatioButtons.EnableAuto = true;
            this.panelRatioButtons.Grid = this.grdRatios;
            this.panelRatioButtons.Name = "panelRatioButtons";
            this.panelRatioButtons.TabIndex = 1;
            this.panelRatioButtons.Click_Add += new System.EventHandler(this.panelRatioButtons_Click_Add);
            // 
            // TORatiosForm
            // 
            this.Name = "TORatiosForm";
            this.panelControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdRatios)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
