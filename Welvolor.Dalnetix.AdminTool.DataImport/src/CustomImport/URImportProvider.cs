/*
 * Imports changes to update requests from a multi-sheet Excel file through one shared instance.
 * LoadData turns the Status column into status enum names. CreateObject then puts each row's note
 * and status onto a copy of the stored request. CreateRequest turns only changed statuses into
 * requests. The stored requests and the status list are fetched once and cached. CreateObject and
 * CreateRequest both search that pool first and fetch a single request by Id only when it is not
 * there.
 */
using System;
using System.Collections.Generic;
using System.Linq;


using Welvolor.Dalnetix.AdminTool;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.DataImport;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;
using Welvolor.Dalnetix.AdminTool.VO.UpdateRequest;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.RPE;
using Welvolor.Dalnetix.AdminTool.DataImport.Properties;
using Welvolor.Dalnetix.AdminTool.BLProxy;

namespace Welvolor.Dalnetix.AdminTool.DataImport.CustomImport
{
    public class URImportProvider : ImportProvider
    {
        /// <summary>
        /// Cached pool of requests, filled on the first read of Requests and kept until the setter
        /// replaces it.
        /// </summary>
        private List<UpdateRequestVO> requests = null;
        private List<UpdateRequestStatusVO> states = null;

        public List<UpdateRequestVO> Requests
        {
            get
            {
                if (requests == null)
                {
                    // The range runs from one month before today up to today.
                    requests = UpdateRequestFacade.ListUpdateRequests(DateTime.Today.AddMonths(-1),
                        DateTime.Today, new List<string>(), new List<Guid>(), true);
                }
                return requests;
            }
            set
            {
                requests = value;
            }
        }

        /// <summary>
        /// Fetched once; CreateObject uses it to map imported status names to state keys.
        /// </summary>
        public List<UpdateRequestStatusVO> States
        {
            get
            {
                if (states == null)
                {
                    states = UpdateRequestFacade.ListUpdateRequestStates();
                }
                return states;
            }
            set
            {
                states = value;
            }
        }

        private static URImportProvider instance;
        public static URImportProvider Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new URImportProvider();
                }
                return instance;
            }
        }

        private URImportProvider() : base() { }

        /// <summary>
        /// Created on first access and kept in the base class's reader field, so later loads reuse
        /// it.
        /// </summary>
        protected override DataReader Reader
        {
            get
            {
                if (reader == null)
                {
                    reader = new MultiSheetExcelReader();
                }
                return reader;
            }
        }

        public override DataTable LoadData(ImportTemplateVO pTemplate, string pFileName)
        {
            DataTable dataTable = base.LoadData(pTemplate, pFileName);

            // Each Status cell gets an UpdateRequestStatus name. An empty cell, or any text other
            // than the two listed values, becomes Request, so CreateObject always sees one of
            // three names.
            foreach (DataCell cell in getColumn(dataTable, "Status").Cells)
            {
                string status = string.Empty;
                if (!ImportAttributeVO.isValueEmpty(cell.OriginalCellValue))
                {
                    status = cell.OriginalCellValue;
                }

                switch (status)
                {
                    case "REDDEDİLDİ":
                        cell.CellValue = UpdateRequestStatus.Cancel.ToString();
                        break;
                    case "ONAYLANDI":
                        cell.CellValue = UpdateRequestStatus.Approved.ToString();
                        break;
                    default:
                        cell.CellValue = UpdateRequestStatus.Request.ToString();
                        break;
                }
            }

            return dataTable;
        }

        protected override object CreateObject(ImportTemplateVO pTemplate, DataRow pRow, out string errMsg, out ValidationResult result)
        {
            // Returns null when the base mapping fails or the Id matches no stored request.
            // Otherwise it returns a copy of the stored request that takes only OperatorNote and
            // Status from the row.
            UpdateRequestVO createdUrVO = (UpdateRequestVO)base.CreateObject(pTemplate, pRow, out errMsg, out result);
            if (createdUrVO == null)
            {
                return null;
            }

            // Searching the cached pool first means requests from the last month need no extra
            // fetch.
            UpdateRequestVO urDetailedVO = Requests.FirstOrDefault(vo => createdUrVO.Id == vo.Id);
            if (urDetailedVO == null)
            {
                // havuzun dışından geliyorolabilir
                urDetailedVO = UpdateRequestFacade.GetUpdateRequest(createdUrVO.Id, true);
            }

            if (urDetailedVO == null)
            {
                return null;
            }

            // The pooled entry itself must not receive the imported status. If it did,
            // CreateRequest would find both statuses equal and return null.
            UpdateRequestVO clone = (UpdateRequestVO)urDetailedVO.Clone(true);

            clone.OperatorNote = createdUrVO.OperatorNote;


            // Matches the enum name written by LoadData, such as "Approved", and stores that
            // state's Key. If nothing matches, the raw name is kept.
            UpdateRequestStatusVO state = States.Find(vo => vo.Status.ToString() == createdUrVO.Status);
            if (state != null)
            {
                clone.Status = state.Key;
            }
            else
            {
                clone.Status = createdUrVO.Status;
            }

            return clone;
        }

        public override ValidationResult ValidateData(DataTable pData, out string errMsg)
		{
            // errMsg holds the missing-Id text even when the result is OK, so callers should read
            // it only on Error. The only check is that an Id column exists.
            errMsg = Texts.URImportProvider_Could_Not_Find_Id;
            if (getColumn(pData, "Id") == null)
            {
                return ValidationResult.Error;
            }

            return ValidationResult.OK;
        }

        public override Request CreateRequest(object obj, object oldObj = null)
        {
            UpdateRequestVO urVO = (UpdateRequestVO) obj;

            UpdateRequestVO urDetailedVO = Requests.Find(vo => urVO.Id == vo.Id);
            if (urDetailedVO == null)
            {
                // havuzun dışından geliyorolabilir
                urDetailedVO = UpdateRequestFacade.GetUpdateRequest(urVO.Id, true);
            }

            if (urDetailedVO == null)
            {
                return null;
            }

            // An unchanged status means no request for this row. For example, a stored approved
            // request imported again as approved is skipped.
            if (urDetailedVO.Status == urVO.Status)
            {
                return null;
            }

            return RequestFactory.CreateUpdateRequest(urDetailedVO, obj, null);
        }
    }
}
