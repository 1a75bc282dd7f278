/*
 * Shows the user's licences in a grid bound to the user's Licenses list, so Add, Delete, Clear and
 * cell edits change that list directly. Add appends a licence for the user with a zero discount,
 * valid from today. Delete removes the selected rows, and Clear removes all of them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.UsrManager
{
    /// <summary>
    /// The user's licences: the discount of each and its validity, edited in the user's list. Add
    /// starts a licence from today without discount.
    /// </summary>
    public class UserLicensesControl : UserControl
    {
        private User2VO user;

        private ATGrid grdLicenses;
        private BindingSource bindingSourceLicenses;
        private AddDelClrSmallPanel pnlButtons;

        public UserLicensesControl()
        {
            InitializeComponent();
        }

        public void populate(User2VO pUser)
        {
            user = pUser;
            // With no user, the grid shows a new empty list, and Add does nothing.
            bindingSourceLicenses.DataSource = user == null ? new List<LicenseVO>() : user.Licenses;
        }

        private void pnlButtons_Click_Add(object sender, EventArgs e)
        {
            if (user == null)
            {
                return;
            }
            // Goes into user.Licenses through the binding source.
            bindingSourceLicenses.Add(new LicenseVO { UserId = user.Id, Discount = decimal.Zero, ValidFrom = DateTime.Today });
        }

        private void pnlButtons_Click_Del(object sender, EventArgs e)
        {
            foreach (var license in grdLicenses.GetSelectedObjects<LicenseVO>())
            {
                bindingSourceLicenses.Remove(license);
            }
        }

        private void pnlButtons_Click_Clr(object sender, EventArgs e)
        {
            bindingSourceLicenses.Clear();
        }

        /// <summary>
        /// Discount and Exclude keep their default captions; only the two date columns are given
        /// captions.
        /// </summary>
        private void InitializeComponent()
        {
            UltraGridBand band = new UltraGridBand("LicenseVO", -1);
            UltraGridColumn colDiscount = new UltraGridColumn("Discount");
            UltraGridColumn colFrom = new UltraGridColumn("DateValidFrom");
            UltraGridColumn colTo = new UltraGridColumn("DateValidTo");
            UltraGridColumn colExclude = new UltraGridColumn("Exclude");
            grdLicenses = new ATGrid();
            bindingSourceLicenses = new BindingSource();
            pnlButtons = new AddDelClrSmallPanel();
            ((ISupportInitialize)grdLicenses).BeginInit();
            SuspendLayout();
            bindingSourceLicenses.DataSource = typeof(LicenseVO);
            colDiscount.Header.VisiblePosition = 0;
            colFrom.Header.Caption = "Valid from";
            colFrom.Header.VisiblePosition = 1;
            colTo.Header.Caption = "Valid to";
            colTo.Header.VisiblePosition = 2;
            colExclude.Header.VisiblePosition = 3;
            band.Columns.AddRange(new object[] { colDiscount, colFrom, colTo, colExclude });
            grdLicenses.DisplayLayout.BandsSerializer.Add(band);
            grdLicenses.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
            grdLicenses.DataSource = bindingSourceLicenses;
            grdLicenses.Dock = DockStyle.Fill;
            grdLicenses.Name = "grdLicenses";
            pnlButtons.Dock = DockStyle.Right;
            pnlButtons.Name = "pnlButtons";
            pnlButtons.Click_Add += new EventHandler(pnlButtons_Click_Add);
            pnlButtons.Click_Del += new EventHandler(pnlButtons_Click_Del);
            pnlButtons.Click_Clr += new EventHandler(pnlButtons_Click_Clr);
            Controls.Add(grdLicenses);
            Controls.Add(pnlButtons);
            Name = "UserLicensesControl";
            Size = new Size(700, 260);
            ((ISupportInitialize)grdLicenses).EndInit();
            ResumeLayout(false);
        }
    }
}
