/*
 * A dialog that lists the items of one or more user profile groups in a single-select grid and
 * returns the item the user picks.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.VO.UserProfiles;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UserProfiles
{
    /// <summary>
    /// Picks one user profile item of the given groups (UPGroups, or a single UPGroup); the item
    /// given to the constructor starts selected.
    /// </summary>
    public class PredecessorPickerForm : GridDialogForm<UPItemVO>
    {
        public PredecessorPickerForm(UPItemVO pCurrent)
        {
            Text = "Select user profile item";
            RowSelectionType = SelectType.Single;
            ShowColumns("Name", "Key", "Description", "ParentName");
            // The caller's current item starts as the selection and is what Selected returns if
            // nothing else is picked.
            SelectedItem = pCurrent;
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<UPGroupVO> UPGroups
        {
            set
            {
                // Flattens the child items of all groups, keeps only the first item for each Id so
                // that an item shared by several groups appears once, and orders the result by
                // SortOrder. Example: groups A{x, y} and B{y, z} list x, y and z once each. A null
                // list shows an empty grid.
                bindingSource.DataSource = (value ?? new List<UPGroupVO>()).SelectMany(g => g.ChildItems)
                    .GroupBy(i => i.Id).Select(g => g.First()).OrderBy(i => i.SortOrder).ToList();
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public UPGroupVO UPGroup
        {
            // Wraps one group in a list so it takes the same path as UPGroups. Null clears the
            // grid.
            set { UPGroups = value == null ? null : new List<UPGroupVO> { value }; }
        }

        public UPItemVO Selected
        {
            get { return SelectedItem; }
        }
    }
}
