namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.RPE
{
    partial class BatchValidationResultControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bindingSourceSteps = new System.Windows.Forms.BindingSource(this.components);
            this.grdSteps = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceSteps)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSteps)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSourceSteps
            // 
            this.bindingSourceSteps.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.BatchStatusHistoryVO);
            // 
            // grdSteps
            // 
            this.grdSteps.DataSource = this.bindingSourceSteps;
            this.grdSteps.DisplayLayout.MaxBandDepth = 1;
            this.grdSteps.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.grdSteps.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.grdSteps.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdSteps.Location = new System.Drawing.Point(0, 0);
            this.grdSteps.Name = "grdSteps";
            this.grdSteps.Size = new System.Drawing.Size(719, 300);
            this.grdSteps.TabIndex = 0;
            // 
            // BatchValidationResultControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grdSteps);
            this.Name = "BatchValidationResultControl";
            this.Size = new System.Drawing.Size(719, 341);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceSteps)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSteps)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource bindingSourceSteps;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid grdSteps;
    }
}
