namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.DataCheck
{
    partial class DataCheckScriptsForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Syncfusion.Windows.Forms.VScrollBarCustomDraw object_23ce8852_d73b_4c39_9ac7_5e4311630804;
        private Syncfusion.Windows.Forms.HScrollBarCustomDraw object_a7401027_6777_4b4e_89a3_ec5c849bad1b;
        private Syncfusion.Windows.Forms.VScrollBarCustomDraw object_788a839b_4ac6_4c2a_9119_f3e002618bb8;
        private Syncfusion.Windows.Forms.HScrollBarCustomDraw object_ea7742f0_31f8_4df9_b889_98b5847db2eb;
        private Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.DataCheck.DataCheckScriptsControl dataCheckScriptsControl1;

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
            Syncfusion.Windows.Forms.MetroColorTable metroColorTable1 = new Syncfusion.Windows.Forms.MetroColorTable();
            Syncfusion.Windows.Forms.MetroColorTable metroColorTable2 = new Syncfusion.Windows.Forms.MetroColorTable();
            Syncfusion.Windows.Forms.MetroColorTable metroColorTable3 = new Syncfusion.Windows.Forms.MetroColorTable();
            Syncfusion.Windows.Forms.MetroColorTable metroColorTable4 = new Syncfusion.Windows.Forms.MetroColorTable();
            this.object_23ce8852_d73b_4c39_9ac7_5e4311630804 = new Syncfusion.Windows.Forms.VScrollBarCustomDraw();
            this.object_a7401027_6777_4b4e_89a3_ec5c849bad1b = new Syncfusion.Windows.Forms.HScrollBarCustomDraw();
            this.object_788a839b_4ac6_4c2a_9119_f3e002618bb8 = new Syncfusion.Windows.Forms.VScrollBarCustomDraw();
            this.object_ea7742f0_31f8_4df9_b889_98b5847db2eb = new Syncfusion.Windows.Forms.HScrollBarCustomDraw();
            this.dataCheckScriptsControl1 = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.DataCheck.DataCheckScriptsControl();
            this.SuspendLayout();
            // 
            // object_23ce8852_d73b_4c39_9ac7_5e4311630804
            // 
            this.object_23ce8852_d73b_4c39_9ac7_5e4311630804.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Bottom)));
            this.object_23ce8852_d73b_4c39_9ac7_5e4311630804.DisableMaximumArrow = true;
            this.object_23ce8852_d73b_4c39_9ac7_5e4311630804.DisableMinimumArrow = true;
            this.object_23ce8852_d73b_4c39_9ac7_5e4311630804.DisableThumb = true;
            this.object_23ce8852_d73b_4c39_9ac7_5e4311630804.Enabled = false;
            this.object_23ce8852_d73b_4c39_9ac7_5e4311630804.LargeChange = 18;
            this.object_23ce8852_d73b_4c39_9ac7_5e4311630804.Location = new System.Drawing.Point(1975, 0);
            this.object_23ce8852_d73b_4c39_9ac7_5e4311630804.Maximum = 17;
            this.object_23ce8852_d73b_4c39_9ac7_5e4311630804.MetroColorScheme = Syncfusion.Windows.Forms.MetroColorScheme.BlueMistLight;
            metroColorTable1.ArrowChecked = System.Drawing.Color.Black;
            metroColorTable1.ArrowInActive = System.Drawing.Color.White;
            metroColorTable1.ArrowNormal = System.Drawing.Color.Gray;
            metroColorTable1.ArrowPushed = System.Drawing.Color.Black;
            metroColorTable1.ScrollerBackground = System.Drawing.Color.White;
            metroColorTable1.ThumbChecked = System.Drawing.Color.Black;
            metroColorTable1.ThumbInActive = System.Drawing.Color.White;
            metroColorTable1.ThumbNormal = System.Drawing.Color.Gray;
            metroColorTable1.ThumbPushed = System.Drawing.Color.Black;
            this.object_23ce8852_d73b_4c39_9ac7_5e4311630804.MetroColorTable = metroColorTable1;
            this.object_23ce8852_d73b_4c39_9ac7_5e4311630804.Name = "object_23ce8852_d73b_4c39_9ac7_5e4311630804";
            this.object_23ce8852_d73b_4c39_9ac7_5e4311630804.Office2010ColorScheme = Syncfusion.Windows.Forms.Office2010ColorScheme.Blue;
            this.object_23ce8852_d73b_4c39_9ac7_5e4311630804.OfficeColorScheme = Syncfusion.Windows.Forms.Office2007ColorScheme.Blue;
            this.object_23ce8852_d73b_4c39_9ac7_5e4311630804.RefreshOnValueChange = true;
            this.object_23ce8852_d73b_4c39_9ac7_5e4311630804.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.object_23ce8852_d73b_4c39_9ac7_5e4311630804.Size = new System.Drawing.Size(16, 89);
            this.object_23ce8852_d73b_4c39_9ac7_5e4311630804.SmallChange = 16;
            this.object_23ce8852_d73b_4c39_9ac7_5e4311630804.TabIndex = 1;
            this.object_23ce8852_d73b_4c39_9ac7_5e4311630804.Visible = false;
            this.object_23ce8852_d73b_4c39_9ac7_5e4311630804.VisualStyle = Syncfusion.Windows.Forms.ScrollBarCustomDrawStyles.Metro;
            // 
            // object_a7401027_6777_4b4e_89a3_ec5c849bad1b
            // 
            this.object_a7401027_6777_4b4e_89a3_ec5c849bad1b.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.object_a7401027_6777_4b4e_89a3_ec5c849bad1b.DisableMaximumArrow = true;
            this.object_a7401027_6777_4b4e_89a3_ec5c849bad1b.DisableMinimumArrow = true;
            this.object_a7401027_6777_4b4e_89a3_ec5c849bad1b.DisableThumb = true;
            this.object_a7401027_6777_4b4e_89a3_ec5c849bad1b.Enabled = false;
            this.object_a7401027_6777_4b4e_89a3_ec5c849bad1b.LargeChange = 48;
            this.object_a7401027_6777_4b4e_89a3_ec5c849bad1b.Location = new System.Drawing.Point(0, 89);
            this.object_a7401027_6777_4b4e_89a3_ec5c849bad1b.Maximum = 47;
            this.object_a7401027_6777_4b4e_89a3_ec5c849bad1b.MetroColorScheme = Syncfusion.Windows.Forms.MetroColorScheme.BlueMistLight;
            metroColorTable2.ArrowChecked = System.Drawing.Color.Black;
            metroColorTable2.ArrowInActive = System.Drawing.Color.White;
            metroColorTable2.ArrowNormal = System.Drawing.Color.Gray;
            metroColorTable2.ArrowPushed = System.Drawing.Color.Black;
            metroColorTable2.ScrollerBackground = System.Drawing.Color.White;
            metroColorTable2.ThumbChecked = System.Drawing.Color.Black;
            metroColorTable2.ThumbInActive = System.Drawing.Color.White;
            metroColorTable2.ThumbNormal = System.Drawing.Color.Gray;
            metroColorTable2.ThumbPushed = System.Drawing.Color.Black;
            this.object_a7401027_6777_4b4e_89a3_ec5c849bad1b.MetroColorTable = metroColorTable2;
            this.object_a7401027_6777_4b4e_89a3_ec5c849bad1b.Name = "object_a7401027_6777_4b4e_89a3_ec5c849bad1b";
            this.object_a7401027_6777_4b4e_89a3_ec5c849bad1b.Office2010ColorScheme = Syncfusion.Windows.Forms.Office2010ColorScheme.Blue;
            this.object_a7401027_6777_4b4e_89a3_ec5c849bad1b.OfficeColorScheme = Syncfusion.Windows.Forms.Office2007ColorScheme.Blue;
            this.object_a7401027_6777_4b4e_89a3_ec5c849bad1b.RefreshOnValueChange = true;
            this.object_a7401027_6777_4b4e_89a3_ec5c849bad1b.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.object_a7401027_6777_4b4e_89a3_ec5c849bad1b.Size = new System.Drawing.Size(1975, 16);
            this.object_a7401027_6777_4b4e_89a3_ec5c849bad1b.SmallChange = 16;
            this.object_a7401027_6777_4b4e_89a3_ec5c849bad1b.TabIndex = 0;
            this.object_a7401027_6777_4b4e_89a3_ec5c849bad1b.Visible = false;
            this.object_a7401027_6777_4b4e_89a3_ec5c849bad1b.VisualStyle = Syncfusion.Windows.Forms.ScrollBarCustomDrawStyles.Metro;
            // 
            // object_788a839b_4ac6_4c2a_9119_f3e002618bb8
            // 
            this.object_788a839b_4ac6_4c2a_9119_f3e002618bb8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Bottom)));
            this.object_788a839b_4ac6_4c2a_9119_f3e002618bb8.Enabled = false;
            this.object_788a839b_4ac6_4c2a_9119_f3e002618bb8.LargeChange = 0;
            this.object_788a839b_4ac6_4c2a_9119_f3e002618bb8.Location = new System.Drawing.Point(506, 0);
            this.object_788a839b_4ac6_4c2a_9119_f3e002618bb8.Maximum = 0;
            this.object_788a839b_4ac6_4c2a_9119_f3e002618bb8.MetroColorScheme = Syncfusion.Windows.Forms.MetroColorScheme.BlueMistLight;
            metroColorTable3.ArrowChecked = System.Drawing.Color.Black;
            metroColorTable3.ArrowInActive = System.Drawing.Color.White;
            metroColorTable3.ArrowNormal = System.Drawing.Color.Gray;
            metroColorTable3.ArrowPushed = System.Drawing.Color.Black;
            metroColorTable3.ScrollerBackground = System.Drawing.Color.White;
            metroColorTable3.ThumbChecked = System.Drawing.Color.Black;
            metroColorTable3.ThumbInActive = System.Drawing.Color.White;
            metroColorTable3.ThumbNormal = System.Drawing.Color.Gray;
            metroColorTable3.ThumbPushed = System.Drawing.Color.Black;
            this.object_788a839b_4ac6_4c2a_9119_f3e002618bb8.MetroColorTable = metroColorTable3;
            this.object_788a839b_4ac6_4c2a_9119_f3e002618bb8.Name = "object_788a839b_4ac6_4c2a_9119_f3e002618bb8";
            this.object_788a839b_4ac6_4c2a_9119_f3e002618bb8.Office2010ColorScheme = Syncfusion.Windows.Forms.Office2010ColorScheme.Blue;
            this.object_788a839b_4ac6_4c2a_9119_f3e002618bb8.OfficeColorScheme = Syncfusion.Windows.Forms.Office2007ColorScheme.Blue;
            this.object_788a839b_4ac6_4c2a_9119_f3e002618bb8.RefreshOnValueChange = true;
            this.object_788a839b_4ac6_4c2a_9119_f3e002618bb8.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.object_788a839b_4ac6_4c2a_9119_f3e002618bb8.Size = new System.Drawing.Size(16, 355);
            this.object_788a839b_4ac6_4c2a_9119_f3e002618bb8.SmallChange = 16;
            this.object_788a839b_4ac6_4c2a_9119_f3e002618bb8.TabIndex = 1;
            this.object_788a839b_4ac6_4c2a_9119_f3e002618bb8.Value = 1;
            this.object_788a839b_4ac6_4c2a_9119_f3e002618bb8.Visible = false;
            this.object_788a839b_4ac6_4c2a_9119_f3e002618bb8.VisualStyle = Syncfusion.Windows.Forms.ScrollBarCustomDrawStyles.Metro;
            // 
            // object_ea7742f0_31f8_4df9_b889_98b5847db2eb
            // 
            this.object_ea7742f0_31f8_4df9_b889_98b5847db2eb.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.object_ea7742f0_31f8_4df9_b889_98b5847db2eb.Enabled = false;
            this.object_ea7742f0_31f8_4df9_b889_98b5847db2eb.LargeChange = 0;
            this.object_ea7742f0_31f8_4df9_b889_98b5847db2eb.Location = new System.Drawing.Point(0, 144);
            this.object_ea7742f0_31f8_4df9_b889_98b5847db2eb.MetroColorScheme = Syncfusion.Windows.Forms.MetroColorScheme.BlueMistLight;
            metroColorTable4.ArrowChecked = System.Drawing.Color.Black;
            metroColorTable4.ArrowInActive = System.Drawing.Color.White;
            metroColorTable4.ArrowNormal = System.Drawing.Color.Gray;
            metroColorTable4.ArrowPushed = System.Drawing.Color.Black;
            metroColorTable4.ScrollerBackground = System.Drawing.Color.White;
            metroColorTable4.ThumbChecked = System.Drawing.Color.Black;
            metroColorTable4.ThumbInActive = System.Drawing.Color.White;
            metroColorTable4.ThumbNormal = System.Drawing.Color.Gray;
            metroColorTable4.ThumbPushed = System.Drawing.Color.Black;
            this.object_ea7742f0_31f8_4df9_b889_98b5847db2eb.MetroColorTable = metroColorTable4;
            this.object_ea7742f0_31f8_4df9_b889_98b5847db2eb.Name = "object_ea7742f0_31f8_4df9_b889_98b5847db2eb";
            this.object_ea7742f0_31f8_4df9_b889_98b5847db2eb.Office2010ColorScheme = Syncfusion.Windows.Forms.Office2010ColorScheme.Blue;
            this.object_ea7742f0_31f8_4df9_b889_98b5847db2eb.OfficeColorScheme = Syncfusion.Windows.Forms.Office2007ColorScheme.Blue;
            this.object_ea7742f0_31f8_4df9_b889_98b5847db2eb.RefreshOnValueChange = true;
            this.object_ea7742f0_31f8_4df9_b889_98b5847db2eb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.object_ea7742f0_31f8_4df9_b889_98b5847db2eb.Size = new System.Drawing.Size(224, 17);
            this.object_ea7742f0_31f8_4df9_b889_98b5847db2eb.SmallChange = 16;
            this.object_ea7742f0_31f8_4df9_b889_98b5847db2eb.TabIndex = 0;
            this.object_ea7742f0_31f8_4df9_b889_98b5847db2eb.Value = 10;
            this.object_ea7742f0_31f8_4df9_b889_98b5847db2eb.Visible = false;
            this.object_ea7742f0_31f8_4df9_b889_98b5847db2eb.VisualStyle = Syncfusion.Windows.Forms.ScrollBarCustomDrawStyles.Metro;
            // 
            // dataCheckScriptsControl1
            // 
            this.dataCheckScriptsControl1.CurrentRequest = null;
            this.dataCheckScriptsControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataCheckScriptsControl1.Location = new System.Drawing.Point(0, 0);
            this.dataCheckScriptsControl1.Name = "dataCheckScriptsControl1";
            this.dataCheckScriptsControl1.Size = new System.Drawing.Size(1131, 785);
            this.dataCheckScriptsControl1.TabIndex = 0;
            // 
            // DataCheckScriptsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1131, 785);
            this.Controls.Add(this.dataCheckScriptsControl1);
            this.Name = "DataCheckScriptsForm";
            this.Text = "Data Check Scripts";
            this.ResumeLayout(false);

        }

        #endregion
    }
}
