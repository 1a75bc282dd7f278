/*
 * Lists data checks in a grid and edits the selected one in an embedded detail control, hosted by
 * the shared top-grid/bottom-detail base. The base drives the overrides here: rebindLists fills
 * the grid, LoadDetail fetches the full record, and populateForm passes it to the detail control.
 * Languages and section types are fetched on first use and cached. The Load handler passes them to
 * the detail control and to the hidden section combo that renders the grid's section column.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.DataCheck;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.DataCheck
{
  public partial class DataCheckScriptsControl : TopGridBottomDetailControlRPE
  {
    private List<System.Globalization.CultureInfo> languages;
    private List<TypeVO> sections;

    public DataCheckScriptsControl()
    {
      InitializeComponent();
    }

    public List<System.Globalization.CultureInfo> Languages
    {
      get
      {
        // Fetched once per control instance; later reads reuse the cached list.
        if (languages == null)
        {
          languages = ActivityFacade.ListCultureCodes();
        }
        return languages;
      }
    }

    public List<TypeVO> Sections
    {
      get
      {
        if (sections == null)
        {
          sections = CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.DataCheckSections, true);
        }
        return sections;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public List<DataCheckVO> DataChecks { get; set; }

    #region Protected member functions

    protected override string DeleteConfirmationText
    {
      get
      {
        return "Do you really want to deacivate DataCheck ?";
      }
    }

    protected override void populateForm(BEVO vo)
    {
      detailControl.Populate((DataCheckVO)vo);
    }

    protected override void rebindLists()
    {
      DataChecks = DataCheckFacade.List(true);
      bindingSource.DataSource = DataChecks;
    }

    protected override void toggleControls()
    {
      base.toggleControls();
      // The detail editor is locked while the base is in plain Detail mode.
      detailControl.Enabled = DetailMode != ControlDetailMode.Detail;
      
      // This runs after the base has set the buttons, so an inactive check always ends with Delete
      // switched off.
      if (bindingSource.Current is DataCheckVO vo
        && !vo.Active)
      {
        btnDelete.Enabled = false;
      }
    }

    private void DataCheckScriptsControl_Load(object sender, EventArgs e)
    {
      detailControl.Languages = Languages;
      detailControl.Sections = Sections;
      bindingSourceSections.DataSource = Sections;
    }

    protected override void Save()
    {
      detailControl.extractData(false);
      SaveRequest(false);
    }

    protected override void Delete()
    {
      if (bindingSource.Current is not DataCheckVO currentdata)
      {
        return;
      }
      // Delete only deactivates. The clone is taken before Active changes, so the update request
      // gets both the old and the new state.
      AtVO origVO = ((AtVO)currentdata).Clone(true);
      currentdata.Active = false;
      CreateUpdateRequest(origVO, currentdata, null);
      Save();
    }

    protected override BEVO NewObject()
    {
      DataCheckVO vo = (DataCheckVO)base.NewObject();
      vo.Active = true;
      return vo;
    }

    protected override BEVO LoadDetail(BEVO vo)
    {
      DataCheckVO updvo = DataCheckFacade.GetDataCheckForDetail(vo.Id, true);
      // A null result from the facade yields a fresh object with Active set to true.
      if (updvo == null)
        updvo = (DataCheckVO)NewObject();
      return updvo;
    }
    #endregion

  }

}
