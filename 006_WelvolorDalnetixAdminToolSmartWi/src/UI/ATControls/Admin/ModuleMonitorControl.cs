/*
 * Shows the modules (MDI child forms) open in the application's main window in a grid, and lets
 * the user bring one to the front or close it. rebindModules rebuilds the list from
 * ATContext.Current.MainForm on load, on Refresh and after each Activate or Close. Each form is
 * wrapped in an OpenModule whose properties read the form directly. The module acted on is the
 * grid's active row, or else the binding source's current item.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Core;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Admin
{
    /// <summary>
    /// Module monitor: the modules (screens) open in the main window, with their navigation key
    /// and window state. The chosen module can be brought to the front or closed; the list follows
    /// the modules opened and closed meanwhile when refreshed.
    /// </summary>
    public class ModuleMonitorControl : ATControl
    {
        /// <summary>One open module as the grid shows it.</summary>
        public class OpenModule
        {
            public OpenModule(Form pForm)
            {
                Form = pForm;
            }

            /// <summary>
            /// Browsable(false) keeps the form itself out of the bound columns, so the grid shows
            /// only title, section key and state.
            /// </summary>
            [System.ComponentModel.Browsable(false)]
            public Form Form { get; private set; }

            public string Title
            {
                // The wrapper's properties read the form each time they are asked and store
                // nothing, so a rebind shows the form's present values.
                get { return Form.Text; }
            }

            public string SectionKey
            {
                // This is null for forms that are not ATForm.
                get { return (Form as ATForm)?.SectionKey; }
            }

            public FormWindowState State
            {
                get { return Form.WindowState; }
            }
        }

        private System.ComponentModel.IContainer components;
        private Panel pnlTop;
        private Infragistics.Win.Misc.UltraButton btnRefresh;
        private Infragistics.Win.Misc.UltraButton btnActivate;
        private Infragistics.Win.Misc.UltraButton btnCloseModule;
        private ATGrid grdModules;
        private ATBindingSource bindingSourceModules;

        public ModuleMonitorControl()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // At design time no modules are listed.
            if (IDEUtils.IsDesignMode)
                return;

            rebindModules();
        }

        /// <summary>The modules open in the main window, less the monitor's own form.</summary>
        private void rebindModules()
        {
            Form mainForm = ATContext.Current.MainForm;
            // The monitor's own form is left out so it cannot close or activate itself. Disposed
            // forms are skipped as well.
            Form own = FindForm();
            // With no main form the list is empty, and the check below disables both buttons.
            List<OpenModule> modules = mainForm == null ? new List<OpenModule>()
                : mainForm.MdiChildren.Where(f => f != own && !f.IsDisposed).Select(f => new OpenModule(f)).ToList();
            bindingSourceModules.DataSource = modules;
            // Activate and Close are enabled only when at least one module is listed.
            btnActivate.Enabled = btnCloseModule.Enabled = modules.Count > 0;
        }

        private OpenModule SelectedModule
        {
            // This prefers the grid's active row and falls back to the binding source's current
            // item. It is null when the list is empty.
            get { return grdModules.ActiveRow?.ListObject as OpenModule ?? bindingSourceModules.Current as OpenModule; }
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            rebindModules();
        }

        private void btnActivate_Click(object sender, EventArgs e)
        {
            OpenModule module = SelectedModule;
            if (module == null)
                return;

            // A minimized module is restored to Normal first. Maximized and normal modules keep
            // their state.
            if (module.Form.WindowState == FormWindowState.Minimized)
            {
                module.Form.WindowState = FormWindowState.Normal;
            }
            module.Form.Activate();
            // The rebind makes the State column show the window state after activation.
            rebindModules();
        }

        private void btnCloseModule_Click(object sender, EventArgs e)
        {
            OpenModule module = SelectedModule;
            if (module == null)
                return;

            // Close can be cancelled by the form. The rebind drops the module only if it actually
            // closed.
            module.Form.Close();
            rebindModules();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Three buttons sit in a panel docked at the top, and the read-only grid below fills the
        /// rest, selecting whole rows.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnlTop = new Panel();
            this.btnRefresh = new Infragistics.Win.Misc.UltraButton();
            this.btnActivate = new Infragistics.Win.Misc.UltraButton();
            this.btnCloseModule = new Infragistics.Win.Misc.UltraButton();
            this.grdModules = new ATGrid();
            this.bindingSourceModules = new ATBindingSource(this.components);
            this.pnlTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdModules)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceModules)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.btnCloseModule);
            this.pnlTop.Controls.Add(this.btnActivate);
            this.pnlTop.Controls.Add(this.btnRefresh);
            this.pnlTop.Dock = DockStyle.Top;
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(702, 36);
            // 
            // btnRefresh
            // 
            this.btnRefresh.Location = new System.Drawing.Point(8, 6);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(90, 23);
            this.btnRefresh.TabIndex = 0;
            this.btnRefresh.Text = "Refresh";
            this.btnRefresh.Click += new EventHandler(this.btnRefresh_Click);
            // 
            // btnActivate
            // 
            this.btnActivate.Location = new System.Drawing.Point(104, 6);
            this.btnActivate.Name = "btnActivate";
            this.btnActivate.Size = new System.Drawing.Size(90, 23);
            this.btnActivate.TabIndex = 1;
            this.btnActivate.Text = "Activate";
            this.btnActivate.Click += new EventHandler(this.btnActivate_Click);
            // 
            // btnCloseModule
            // 
            this.btnCloseModule.Location = new System.Drawing.Point(200, 6);
            this.btnCloseModule.Name = "btnCloseModule";
            this.btnCloseModule.Size = new System.Drawing.Size(90, 23);
            this.btnCloseModule.TabIndex = 2;
            this.btnCloseModule.Text = "Close";
            this.btnCloseModule.Click += new EventHandler(this.btnCloseModule_Click);
            // 
            // bindingSourceModules
            // 
            this.bindingSourceModules.DataSource = typeof(OpenModule);
            // 
            // grdModules
            // 
            this.grdModules.DataSource = this.bindingSourceModules;
            this.grdModules.Dock = DockStyle.Fill;
            this.grdModules.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.grdModules.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.grdModules.Name = "grdModules";
            this.grdModules.TabIndex = 3;
            // 
            // ModuleMonitorControl
            // 
            this.Controls.Add(this.grdModules);
            this.Controls.Add(this.pnlTop);
            this.Name = "ModuleMonitorControl";
            this.Size = new System.Drawing.Size(702, 505);
            this.pnlTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdModules)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceModules)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
