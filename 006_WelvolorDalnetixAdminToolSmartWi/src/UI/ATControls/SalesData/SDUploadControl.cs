/*
 * Shows sales-data upload records in an editable grid and saves new or edited rows through
 * SalesDataFacade.SaveUpload. ReBindLists fills the geo-unit, period and status lookup sources,
 * loads the uploads, and keeps clones in originalList for HasChanged to compare against; it runs
 * at construction and on each Display click. Updates reuse the create path for both validation and
 * saving.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.VO.Periods;
using Welvolor.Dalnetix.AdminTool.Cache.Lists;
using Welvolor.Dalnetix.AdminTool.Cache;
using Welvolor.Dalnetix.AdminTool.VO.GeoUnits;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.SalesData
{
    public partial class SDUploadControl : EditableGridControl
    {
        public SDUploadControl()
        {
            InitializeComponent();
            // In design mode the constructor stops here, so the lookup lists and uploads are not
            // loaded.
            if (IDEUtils.IsDesignMode)
            {
                return;
            }
            
            ReBindLists();
        }

        protected override void toggleControls()
        {
            base.toggleControls();
            // Set after base.toggleControls so the base cannot show the delete button again.
            btnDelete.Visible = false;
        }

        private void btnDisplay_Click(object sender, EventArgs e)
        {
            ReBindLists();
        }

        /// <summary>
        /// Both dates default to today, so a new row passes the DateFrom &gt; DateTo check in
        /// validateCreated unchanged.
        /// </summary>
        protected override List<VO.BEVO> New()
        {
            return new List<VO.BEVO>() { 
                new SDUploadVO() { 
                    UploadDate = DateTime.Now,
                    UploadUser =  AdminTool.RPE.Providers.UserIdentity.GetModifiedUserName(), 
                    UploadStatus = "UPLOAD",
                    DateFrom = DateTime.Today,
                    DateTo = DateTime.Today
                } 
            };
        }

        /// <summary>
        /// Rows that are being created, updated or deleted are locked. Only a row with no pending
        /// operation can be edited. Other Operation values leave Activation as it is.
        /// </summary>
        protected override void toggleRowActivation(UltraGridRow pRow, Operation op)
        {
            switch (op)
            {
                case Operation.None: pRow.Activation = Activation.AllowEdit; break;
                case Operation.Create:
                case Operation.Update:
                case Operation.Delete: pRow.Activation = Activation.Disabled; break;
            }
        }

        protected override void SaveCreated(VO.BEVO obj)
        {
            SDUploadVO upload = (SDUploadVO)obj;
            // Guid.Empty in either id is saved as null rather than as an empty Guid.
            if (upload.GeounitId == Guid.Empty)
            {
                upload.GeounitId = null;
            }
            if (upload.PeriodId == Guid.Empty)
            {
                upload.PeriodId = null;
            }
            SalesDataFacade.SaveUpload(upload);
        }

        protected override void SaveUpdated(VO.BEVO originalObject, VO.BEVO updatedObject)
        {
            // Edited rows go through the same Guid.Empty-to-null step and the same SaveUpload call
            // as new rows.
            this.SaveCreated(updatedObject);
        }

        protected override bool canUpdate(VO.BEVO pObj, BeforeCellUpdateEventArgs e)
        {
            return true;
        }

        protected override bool validateCreated(VO.BEVO obj, out string errMsg)
        {
            errMsg = null;
            SDUploadVO upload = (SDUploadVO)obj;
            // The user check runs first, so a row with no user and a reversed range reports only
            // "Set a user".
            if (String.IsNullOrEmpty(upload.UploadUser))
            {
                errMsg = "Set a user";
                return false;
            }
            // Equal dates pass; for example, From 5.3 and To 4.3 fails.
            if (upload.DateFrom > upload.DateTo)
            {
                errMsg = "Invalid date range";
                return false;
            }
                
            return true;
        }

        protected override bool validateUpdated(VO.BEVO obj, out string msg)
        {
            return this.validateCreated(obj, out msg);
        }

        protected override bool HasChanged(VO.BEVO obj)
        {
            SDUploadVO original = (SDUploadVO)LoadOriginal(obj);
            SDUploadVO updated = (SDUploadVO)obj;
            // Id is not compared, so a row counts as changed only when one of these nine fields
            // differs.
            return original.DateFrom != updated.DateFrom
                || original.DateTo != updated.DateTo
                || original.ErrorMessage != updated.ErrorMessage
                || original.GenerateDate != updated.GenerateDate
                || original.GeounitId != updated.GeounitId
                || original.PeriodId != updated.PeriodId
                || original.UploadDate != updated.UploadDate
                || original.UploadStatus != updated.UploadStatus
                || original.UploadUser != updated.UploadUser;
        }

        public void ReBindLists()
        {
            var gulist = CacheManager.Instance.GetList<GeoUnitVO>();
            // Index 0 of the geo-unit and period lists holds an empty item made with an empty
            // name.
            gulist.Insert(0, GeoUnitVO.GetEmptyItem(string.Empty));
            bindingSourceGeoUnits.DataSource = gulist;

            var peList = new List<PeriodVO>(PeriodFacade.ListPeriods(false, true));
            peList.Insert(0, PeriodVO.GetEmptyItem(string.Empty));
            bindingSourcePeriods.DataSource = peList;

            bindingSourceStatus.DataSource = SDUploadStatusList.List;

            var list = SalesDataFacade.ListUploads();
            // originalList is cleared and refilled with clones before the grid is bound, so each
            // reload replaces the comparison copies.
            originalList.Clear();
            foreach (var item in list)
            {
                originalList.Add(item.Clone(true));
            }

            bindingSource.DataSource = list;

            DataLoaded = true;
            // DataLoaded is set before toggleControls runs.
            toggleControls();
        }
    }
}
