/*
 * Lists the child items of a set of groups, drops any whose id is on a prohibited list, sorts them
 * by name and lets the user pick one row. Setting either list property replaces that list, with
 * null becoming an empty list, and rebuilds the bound rows at once. Because of that, the two lists
 * may be set in either order. Selected reads the grid's single selected item.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.VO.UserProfiles;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UserProfiles
{
    /// <summary>
    /// Picks one user profile item of the given groups, leaving out the prohibited ones (by id).
    /// </summary>
    public class UserProfileItemPickerForm : GridDialogForm<UPItemVO>
    {
        private List<UPGroupVO> groups = new List<UPGroupVO>();
        private List<UPItemVO> prohibited = new List<UPItemVO>();

        public UserProfileItemPickerForm()
        {
            Text = "Select user profile";
            RowSelectionType = SelectType.Single;
            ShowColumns("Name", "Key", "Description");
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<UPGroupVO> UserProfileGroupsList
        {
            get { return groups; }
            set
            {
                groups = value ?? new List<UPGroupVO>();
                rebind();
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<UPItemVO> ProhibitedUserProfilesList
        {
            get { return prohibited; }
            set
            {
                prohibited = value ?? new List<UPItemVO>();
                rebind();
            }
        }

        public UPItemVO Selected
        {
            get { return SelectedItem; }
        }

        private void rebind()
        {
            // Items that several groups share appear once. Example: with child ids 1, 2, 2 and 3,
            // and id 3 prohibited, the rows are the first item with id 1 and the first with id 2.
            bindingSource.DataSource = groups.SelectMany(g => g.ChildItems)
                .Where(i => prohibited.All(p => p.Id != i.Id))
                .GroupBy(i => i.Id).Select(g => g.First()).OrderBy(i => i.Name).ToList();
        }
    }
}
