namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Tasks
{
    partial class TasksFrom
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.taskControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Tasks.TaskControl();
            this.SuspendLayout();
            // 
            // taskControl1
            // 
            this.taskControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.taskControl1.Location = new System.Drawing.Point(0, 0);
            this.taskControl1.Name = "taskControl1";
            this.taskControl1.Size = new System.Drawing.Size(960, 600);
            this.taskControl1.TabIndex = 0;
            // 
            // TasksFrom
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(960, 600);
            this.Controls.Add(this.taskControl1);
            this.Name = "TasksFrom";
            this.Text = "Tasks";
            this.ResumeLayout(false);

        }

        #endregion

        private ATControls.Tasks.TaskControl taskControl1;
    }
}
