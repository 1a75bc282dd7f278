using System;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO.Tag;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Tag
{
    /// <summary>
    /// The tag's own data (name, whether every user sees it) on the "Tag detail" tab of TagsControl.
    /// </summary>
    public partial class TagDetailInfoControl : ATControl
    {
        private TagVO currentTag;

        public TagDetailInfoControl()
        {
            InitializeComponent();

            if (IDEUtils.IsDesignMode)
            {
                return;
            }
            txtName.Appearance.BackColor = Managers.ColorHelper.ATColors.Mandatory;
        }

        /// <summary>
        /// Binds the tag itself, so edits in the editors change this instance.
        /// </summary>
        public void populateForm(TagVO pTag)
        {
            currentTag = pTag;
            bindingSourceTag.DataSource = currentTag;
        }

        /// <summary>
        /// Writes pending editor values into the tag and checks that it has a name.
        /// </summary>
        public TagVO extractData()
        {
            bindingSourceTag.EndEdit();
            if (string.IsNullOrEmpty(currentTag.Name))
            {
                throw new ArgumentException("Set a name");
            }
            return currentTag;
        }
    }
}
