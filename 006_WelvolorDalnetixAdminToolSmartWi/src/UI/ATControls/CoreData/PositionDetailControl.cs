/*
 * Shows a position's name and key through bindingSourcePos, bound to the object passed to
 * populateForm. extractData returns that same edited object, and it first checks the name unless
 * the caller asks to skip the check. populateForm must run before extractData.
 */
using System;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers.ColorHelper;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.CoreData
{
    public partial class PositionDetailControl : ATControl
    {
        #region private properties

        private PositionVO currentPosition;

        #endregion


        #region Constructors

        public PositionDetailControl() : base()
        {
            InitializeComponent();

            // This has to follow InitializeComponent, because it sets the appearance of txtName,
            // which is created there.
            InitializeForm();
        }

        #endregion


        #region Private

        private void InitializeForm()
        {
            // In design mode the method stops here, so the mandatory colour is applied only at run
            // time.
            if (IDEUtils.IsDesignMode)
            {
                return;
            }
            txtName.Appearance.BackColor = ATColors.Mandatory;
        }

        #endregion


        #region Public

        public void populateForm(VO.CoreData.PositionVO pPosition)
        {

            currentPosition = pPosition;


            bindingSourcePos.DataSource = currentPosition;

            // The key can be edited only while the position does not yet exist.
            txtKey.Enabled = !currentPosition.Exists;
        }

        public PositionVO extractData(bool pOverrideValidation)
        {
            // Passing true skips validation and returns the object even when its name is empty.
            if (!pOverrideValidation)
            {
                validate();
            }
            return currentPosition;
        }


        #endregion

        #region Private


        /// <summary>
        /// Throws ArgumentException, so callers of extractData(false) must be ready to catch it.
        /// </summary>
        private void validate()
        {
            if (string.IsNullOrEmpty(currentPosition.Name))
            {
                throw new ArgumentException("Set a name");
            }
        }

        #endregion
    }
}
