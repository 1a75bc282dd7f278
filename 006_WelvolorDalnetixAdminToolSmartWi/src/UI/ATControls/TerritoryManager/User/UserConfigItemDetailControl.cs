/*
 * Shows one config item and lets it be edited through a binding source tied to its fields. The
 * editors are enabled or disabled according to the item's origin and the current detail mode.
 * populateForm binds the item, or hides the control when given null. toggleControls stores the
 * mode and reapplies the origin rules to the bound item. populateForm uses whichever mode was
 * stored last.
 */
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.VO.TerritoryManager;
using Infragistics.Win.UltraWinGrid;
using System.Windows.Forms;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.TerritoryManager.User
{
    public partial class UserConfigItemDetailControl : ATControl
    {
        /// <summary>
        /// Holds the enum's default value until toggleControls sets it; each enable rule below
        /// compares it with Detail.
        /// </summary>
        private ControlDetailMode detailMode; 

        /// <summary>
        /// Construtor.
        /// </summary>
        public UserConfigItemDetailControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Toggles item details controls.
        /// </summary>
        public void populateForm(ATConfigItemVO pVO)
        {
            if (pVO == null)
            {
                this.Visible = false;
                return;
            }

            this.Visible = true;
            // Replacing the data source points every designer-bound editor at this item.
            bindingSourceItem.DataSource = pVO;

            toggleForOrigin(pVO.Origin);
        }

        private void toggleForOrigin(ATConfigItemVO.ItemOrigin pOrigin)
        {
            // Allow edit is editable only for CommonField items, and never in Detail mode.
            if (pOrigin == ATConfigItemVO.ItemOrigin.CommonField)
                checkBoxAllowEdit.Enabled = detailMode != ControlDetailMode.Detail;
            else
                checkBoxAllowEdit.Enabled = false;
            
            if (pOrigin == ATConfigItemVO.ItemOrigin.ExtendedAttribute)
            {
                lblType.Enabled = detailMode != ControlDetailMode.Detail;
                cmbType.Enabled = detailMode  != ControlDetailMode.Detail;
                lblName.Enabled = detailMode  != ControlDetailMode.Detail;
                txtName.Enabled = detailMode  != ControlDetailMode.Detail;
            }
            else
            {
                cmbType.Value = null;
                lblType.Enabled = false;
                cmbType.Enabled = false;
                lblName.Enabled = false;
                txtName.Enabled = false;
            }
            
            // Field and ReferenceField descriptions stay disabled in every mode.
            if(pOrigin == ATConfigItemVO.ItemOrigin.Field || pOrigin == ATConfigItemVO.ItemOrigin.ReferenceField)
            {
                txtDescription.Enabled = false;
                lblDesc.Enabled = false;
            }
            else
            {
                txtDescription.Enabled = detailMode != ControlDetailMode.Detail;
                lblDesc.Enabled = detailMode != ControlDetailMode.Detail;
            }
            return;
        }

        /// <summary>
        /// Proceeds with controls initializations.
        /// </summary>
        public void toggleControls(ControlDetailMode pDetailMode)
        {
            //set the detail mode
            detailMode = pDetailMode;
            // Current is null while nothing is bound, so only the mode is stored; populateForm
            // applies it later.
            if (bindingSourceItem.Current != null)
            {
                toggleForOrigin((bindingSourceItem.Current as ATConfigItemVO).Origin);
            }
        }
    }
}
