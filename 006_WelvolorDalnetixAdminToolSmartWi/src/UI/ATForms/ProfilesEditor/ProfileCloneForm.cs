/*
 * Lets the user choose a source and a target profile, each through a modal ProfileItemPickerForm
 * bounded by the date range given to the constructor. Each chosen profile is kept only in the Tag
 * of a read-only text box, and the text box shows its name. After every change, toggleOKBtn
 * re-checks the pair so that OK stays enabled only for a valid combination.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.ProfilesEditor;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using DataTable = System.Data.DataTable;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.ProfilesEditor
{
    public partial class ProfileCloneForm : PickerDialogForm
    {
        /// <summary>
        /// Set once by the constructor and passed unchanged to every picker dialog.
        /// </summary>
        private DateTime dateFrom, dateTo;

        public ProfileCloneForm( DFItemVO pSourceProfile, DFItemVO pTargetProfile, DateTime pDateFrom, DateTime pDateTo )
        {
            InitializeComponent();
            this.SourceProfile = pSourceProfile;
            this.TargetProfile = pTargetProfile;
            this.dateFrom = pDateFrom;
            this.dateTo = pDateTo;

            // Runs after both profiles are assigned, so OK reflects the initial arguments, for
            // example disabled when either profile is null.
            toggleOKBtn();
        }

        [System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
        public DFItemVO SourceProfile
        {
            // The Tag is the only store, so this returns null when the Tag is empty or holds
            // another type.
            get { return this.txtSourceProfileName.Tag as DFItemVO; }
            set 
            {
                this.txtSourceProfileName.Tag = value;
                this.txtSourceProfileName.Text = ( value == null ) ? string.Empty : value.Name;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
        public DFItemVO TargetProfile {
            get { return this.txtTarget.Tag as DFItemVO; }
            set
            {
                this.txtTarget.Tag = value;
                this.txtTarget.Text = ( value == null ) ? string.Empty : value.Name;
            }
        }

        private void btnPickSource_Click( object sender, EventArgs e )
        {
            ProfileItemPickerForm pickerForm = new ProfileItemPickerForm( Guid.Empty, this.SourceProfile, null, this.dateFrom, this.dateTo );
            // Cancelling keeps the previous source, but toggleOKBtn still re-checks the pair.
            if ( pickerForm.ShowDialog() == DialogResult.OK ) {
                this.SourceProfile = pickerForm.SelItem;
            }

            toggleOKBtn();
        }

        private void btnPickTarget_Click( object sender, EventArgs e )
        {
            // Unlike the source picker, this also passes the current source profile.
            ProfileItemPickerForm pickerForm = new ProfileItemPickerForm( Guid.Empty, this.TargetProfile, this.SourceProfile, this.dateFrom, this.dateTo );
            if ( pickerForm.ShowDialog() == DialogResult.OK ) {
                this.TargetProfile = pickerForm.SelItem;
            }

            toggleOKBtn();
        }

        private void toggleOKBtn() {
            // The null checks short-circuit before Id is read. For example, Ids 5 and 5 disable
            // OK, and Ids 5 and 7 of equal Type enable it.
            this.btnOK.Enabled = ( this.SourceProfile != null ) && ( this.TargetProfile != null )
                && ( this.SourceProfile.Id != this.TargetProfile.Id ) && ( this.SourceProfile.Type == this.TargetProfile.Type );
        }

    }
}
