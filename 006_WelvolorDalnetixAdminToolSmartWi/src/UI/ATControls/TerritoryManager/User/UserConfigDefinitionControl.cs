/*
 * Lets the user build a config's item list by dragging nodes from two trees onto a grid bound to
 * that config's Items. rebindLists fills the Fields tree from the module settings for TypeKey. It
 * fills the Profiles tree from database objects listed by the settings' "profile-sql" attribute.
 * populateForm binds a config and shows its first item in the detail control, and toggleControls
 * locks or unlocks editing by mode. TypeKey must be set before rebindLists, and populateForm must
 * run before any drop, because addItem reads currentConfig.Items. Each drag start records its
 * source tree in flag, and the drop handler reads flag to decide how to interpret the dragged
 * nodes.
 */
#region

using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Core;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.DataImport;
using Welvolor.Dalnetix.AdminTool.VO.ModuleSettings;
using Welvolor.Dalnetix.AdminTool.VO.ModuleSettings.Config;
using Welvolor.Dalnetix.AdminTool.VO.TerritoryManager;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinTree;

#endregion

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.TerritoryManager.User
{
  public partial class UserConfigDefinitionControl : ATControl
  {
    #region DragDropFlag enum

    /// <summary>
    /// Both trees drag a SelectedNodesCollection, so the payload alone cannot tell which tree it
    /// came from; this enum records that.
    /// </summary>
    private enum DragDropFlag
    {
      TreeFld,
      TreeDF
    }

    #endregion

    /// <summary>
    /// Set by toggleControls and read by toggleCopyBtn.
    /// </summary>
    private ControlDetailMode detailMode;
    private DragDropFlag flag = DragDropFlag.TreeFld;
    private ModuleSettingsVO settings;
    /// <summary>
    /// Stays null until populateForm runs; addItem dereferences it.
    /// </summary>
    private ATConfigVO currentConfig;

    public UserConfigDefinitionControl()
    {
      InitializeComponent();
    }

    /// <summary>
    /// Hidden from designer serialization; rebindLists passes it to
    /// ModuleSettingsFacade.GetModuleSettings.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public string TypeKey { get; set; }

    /// <summary>
    /// Maps tab index 0 to treeFields and 1 to treeProfiles, otherwise null. btnCopyItem_Click
    /// checks for null, while tree_DoubleClick and toggleCopyBtn use the result directly.
    /// </summary>
    private UltraTree DisplayedTree
    {
      get
      {
        if (tabControlItems.SelectedTab.Index == 0)
        {
          return treeFields;
        }
        if (tabControlItems.SelectedTab.Index == 1)
        {
          return treeProfiles;
        }
        return null;
      }
    }

    /// <summary>
    /// Binding Items to bindingSourceItems makes later drops append to this same list. The detail
    /// control is filled only when the list is non-empty.
    /// </summary>
    public void populateForm(ATConfigVO pVO)
    {
      currentConfig = pVO;
      bindingSourceConfig.DataSource = currentConfig;
      bindingSourceItems.DataSource = currentConfig.Items;
      if (currentConfig.Items.Any())
      {
        searchConfigItemDetailControl1.populateForm(currentConfig.Items.First());
      }
    }

    /// <summary>
    /// The mode is stored before toggleCopyBtn runs, because that method reads it. In Detail mode
    /// the trees, button, grid, dropping and detail control are all disabled; any other mode
    /// enables them.
    /// </summary>
    public void toggleControls(ControlDetailMode pDetailMode)
    {
      detailMode = pDetailMode;

      treeFields.Enabled = pDetailMode != ControlDetailMode.Detail;
      treeProfiles.Enabled = pDetailMode != ControlDetailMode.Detail;

      btnCopyItem.Enabled = pDetailMode != ControlDetailMode.Detail;

      grdItems.Enabled = pDetailMode != ControlDetailMode.Detail;
      grdItems.AllowDrop = pDetailMode != ControlDetailMode.Detail;
      toggleCopyBtn();

      searchConfigItemDetailControl1.toggleControls(pDetailMode);

      searchConfigItemDetailControl1.Enabled = pDetailMode != ControlDetailMode.Detail;
    }

    #region Events mess

    private void btnCopyItem_Click(Object sender, EventArgs e)
    {
      if (DisplayedTree != null)
      {
        var selectedNode = DisplayedTree.ActiveNode;
      }
    }

    /// <summary>
    /// Writes the row's zero-based position into the "No" column, so the third row shows 2.
    /// </summary>
    private void grdItems_InitializeRow(Object sender, InitializeRowEventArgs e)
    {
      e.Row.Cells["Index"].Value = e.Row.Index;
    }

    /// <summary>
    /// Both trees send the same payload type, so flag decides whether node tags are read as config
    /// fields or as database hierarchy objects.
    /// </summary>
    private void grdItems_DragDrop(Object sender, DragEventArgs e)
    {
      var itemsColl = (SelectedNodesCollection) e.Data.GetData(typeof (SelectedNodesCollection));

      if (flag == DragDropFlag.TreeFld)
      {
        foreach (UltraTreeNode nodeFld in itemsColl)
        {
          if (nodeFld.Tag is ConfigFieldVO)
          {
            // The parent's text becomes the item's group name. rebindLists creates field nodes
            // only under group nodes, so Parent is set.
            addFromFld((ConfigFieldVO) nodeFld.Tag, nodeFld.Parent.Text);
          }
          if (nodeFld.Tag is ConfigFieldGroupVO)
          {
            addFromFldGrp((ConfigFieldGroupVO) nodeFld.Tag);
          }
        }
      }
      if (flag == DragDropFlag.TreeDF)
      {
        foreach (UltraTreeNode nodeProfile in itemsColl)
        {
          // A "PROFILE" node adds one item, while a "GROUP" node adds an item for each of its
          // child objects.
          if (((DBHierarchyObjectVO) nodeProfile.Tag).Type == "PROFILE")
          {
            addFromProfileItem((DBHierarchyObjectVO) nodeProfile.Tag, nodeProfile.Parent.Text);
          }
          if (((DBHierarchyObjectVO) nodeProfile.Tag).Type == "GROUP")
          {
            addFromProfileGroup((DBHierarchyObjectVO) nodeProfile.Tag);
          }
        }
      }
    }

    private void tree_AfterSelect(object sender, SelectEventArgs e)
    {
      toggleCopyBtn();
    }

    private void tree_DoubleClick(Object sender, EventArgs e)
    {
      var node = DisplayedTree.ActiveNode;
    }

    private void treeFields_SelectionDragStart(Object sender, EventArgs e)
    {
      // flag must be set before DoDragDrop, because the drop handler runs while that call is still
      // in progress.
      flag = DragDropFlag.TreeFld;
      treeFields.DoDragDrop(treeFields.SelectedNodes, DragDropEffects.Copy);
    }

    private void treeProfiles_SelectionDragStart(Object sender, EventArgs e)
    {
      flag = DragDropFlag.TreeDF;
      treeProfiles.DoDragDrop(treeProfiles.SelectedNodes, DragDropEffects.Copy);
    }

    #endregion

    #region Private

    /// <summary>
    /// Clears and refills both trees. The Profiles tree stays empty when the settings have no
    /// "profile-sql" attribute. Otherwise each of that attribute's values is passed to GetObjects,
    /// the results are hierarchized, and each root is added.
    /// </summary>
    public void rebindLists()
    {
      treeFields.Nodes.Clear();

      settings = ModuleSettingsFacade.GetModuleSettings(TypeKey, true);
      foreach (ConfigFieldGroupVO grp in settings.ConfigFieldGroups)
      {
        addNodeConfigGroup(null, grp);
      }
      treeFields.ExpandAll();

      treeProfiles.Nodes.Clear();
      var profileSql = settings.Attributes.FirstOrDefault(a => a.ElementKey == "profile-sql");
      if (profileSql == null)
      {
        return;
      }
      foreach (ElementValueVO item in profileSql.Values)
      {
        foreach (DBObjectVO profile in DBHierarchyObjectVO.Hierarchize(DataImportFacade.GetObjects(item.Value)))
        {
          addNodeProfile(null, profile);
        }
      }
    }

    private void addNodeConfigGroup(UltraTreeNode pParent, ConfigFieldGroupVO grp)
    {
      // GetNodeByKey searches the whole tree, so a group or field whose key already exists is
      // skipped.
      if (treeFields.GetNodeByKey(grp.Key) != null)
      {
        return;
      }
      // Create the node.
      var node = new UltraTreeNode(grp.Key);
      node.Tag = grp;

      foreach (ConfigFieldVO field in grp.Fields)
      {
        addNodeConfigField(node, field);
      }

      if (pParent == null)
      {
        treeFields.Nodes.Add(node);
        return;
      }

      pParent.Nodes.Add(node);
    }

    private void addNodeConfigField(UltraTreeNode pParent, ConfigFieldVO field)
    {
      if (treeFields.GetNodeByKey(field.Key) != null)
      {
        return;
      }
      // Create the node.
      var node = new UltraTreeNode(field.Key);
      node.Tag = field;

      if (pParent == null)
      {
        treeFields.Nodes.Add(node);
        return;
      }

      pParent.Nodes.Add(node);
    }

    private void addNodeProfile(UltraTreeNode pParent, DBObjectVO grp)
    {
      // Nodes are keyed by the object's Id string and display its DisplayName. Children are
      // attached recursively before this node is added to its parent.
      if (treeProfiles.GetNodeByKey(grp.Id.ToString()) != null)
      {
        return;
      }
      // Create the node.
      var node = new UltraTreeNode(grp.Id.ToString(), grp.DisplayName);
      node.Tag = grp;

      foreach (DBHierarchyObjectVO profile in grp.Objects)
      {
        addNodeProfile(node, profile);
      }

      if (pParent == null)
      {
        treeProfiles.Nodes.Add(node);
        return;
      }

      pParent.Nodes.Add(node);
    }

    private void addFromFldGrp(ConfigFieldGroupVO grp)
    {
      if (grp == null)
      {
        return;
      }
      foreach (ConfigFieldVO field in grp.Fields)
      {
      }
    }

    /// <summary>
    /// Adds an SQL-origin item keyed by the field key, with the group name from the parent node;
    /// Name is left unset.
    /// </summary>
    private void addFromFld(ConfigFieldVO field, string pParentName)
    {
      if (field == null)
      {
        return;
      }
      var item = new ATConfigItemVO();
      item.Origin = ATConfigItemVO.ItemOrigin.SQL;
      item.Key = field.Key;
      item.GroupName = pParentName;
      addItem(item);
    }

    /// <summary>
    /// Each child object becomes an item grouped under this object's DisplayName.
    /// </summary>
    private void addFromProfileGroup(DBObjectVO profile)
    {
      if (profile == null)
      {
        return;
      }
      foreach (DBHierarchyObjectVO field in profile.Objects)
      {
        addFromProfileItem(field, profile.DisplayName);
      }
    }

    /// <summary>
    /// Adds a FORM-origin item keyed by the object's Id string and named by its DisplayName.
    /// </summary>
    private void addFromProfileItem(DBObjectVO profile, string pParentName)
    {
      if (profile == null)
      {
        return;
      }
      var item = new ATConfigItemVO();
      item.Origin = ATConfigItemVO.ItemOrigin.FORM;
      item.Key = profile.Id.ToString();
      item.Name = profile.DisplayName;
      item.GroupName = pParentName;
      addItem(item);
    }

    /// <summary>
    /// Keys are unique, so dragging the same field twice adds only one row. A new item is added
    /// through the binding source, which appends it to currentConfig.Items, and the grid then
    /// scrolls to the last row.
    /// </summary>
    private void addItem(ATConfigItemVO pItem)
    {
      if (currentConfig.Items.Exists(vo => vo.Key == pItem.Key) == false)
      {
        bindingSourceItems.Add(pItem);
        grdItems.PerformAction(UltraGridAction.LastRowInGrid);
      }
      toggleCopyBtn();
    }

    /// <summary>
    /// Only ever disables the button: in Detail mode, or when the displayed tree has no active
    /// node. It is re-enabled only in toggleControls.
    /// </summary>
    private void toggleCopyBtn()
    {
      if (detailMode == ControlDetailMode.Detail)
        btnCopyItem.Enabled = false;

      if (DisplayedTree.ActiveNode == null)
        btnCopyItem.Enabled = false;
    }

    #endregion
  }
}
