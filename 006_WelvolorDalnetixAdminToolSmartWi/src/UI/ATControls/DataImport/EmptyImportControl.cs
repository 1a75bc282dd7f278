/*
 * Provides an import control with no import template: CurrentTemplate always returns null. The
 * constructor builds only an empty component container and sets font-based auto scaling, and
 * Dispose releases that container.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.VO.DataImport;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.DataImport
{
    public class EmptyImportControl : DataImportControl
    {
        #region Fields
        private IContainer components;
        #endregion Fields

        #region Properties
        protected override ImportTemplateVO CurrentTemplate
        {
            get
            {
                return null;
            }
        }
        #endregion Properties

        #region Construction
        public EmptyImportControl()
        {
            InitializeComponent();
        }
        #endregion Construction

        #region Control Implementation
        protected override void Dispose(bool disposing)
        {
            // The container is disposed only when disposing is true, but the base Dispose runs in
            // both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            // EmptyImportControl
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;

        }
        #endregion Control Implementation
    }
}
