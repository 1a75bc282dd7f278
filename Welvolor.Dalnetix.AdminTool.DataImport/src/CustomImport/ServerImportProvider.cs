/*
 * Turns template-mapped spreadsheet rows into change requests and folds per-job results together.
 * Each row becomes an object by reflection, which is wrapped in a create, update or delete
 * request, and requests can be summarised as counts per object key and change kind. A shared
 * ImportJobVO holds the queue of job items, and queue checks and dequeuing lock on that job. After
 * processing, the job's items yield three outputs: serialized data-error rows, merged statistics
 * and a combined script. CreateRequests, getStats and LoadData are virtual so derived providers
 * can replace the per-row steps.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Collections;

using Syncfusion.XlsIO;
using Welvolor.Dalnetix.AdminTool.VO.DataImport;


using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.RPE;
using Welvolor.Dalnetix.AdminTool.Common.Utils;
using Welvolor.Dalnetix.AdminTool.RPE.Util;
using System.Linq;


namespace Welvolor.Dalnetix.AdminTool.DataImport.CustomImport
{
    public class ServerImportProvider : ImportProvider
    {
        /// <summary>
        /// Its Items list is the work queue and the job itself is the lock object, so it must be
        /// set before itemsInQueue or Dequeue runs; locking on null throws.
        /// </summary>
        protected ImportJobVO Job;

        private bool itemsInQueue
        {
            get
            {
                lock (Job)
                {
                    return Job.Items.Count > 0;
                }
            }
        }

        /// <summary>
        /// Created on first use and reused afterwards; this provider reads workbooks through a
        /// reader that handles several sheets.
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

        /// <summary>
        /// Each request is turned into change info and flattened by getStatsRecursive, and entries
        /// with the same Key and Change are added together. Two requests that each yield one Create
        /// for key K give a single entry with Count 2.
        /// </summary>
        protected virtual List<ItemStatistic> getStats(List<Request> requests)
        {
            List<ItemStatistic> fullStats = new List<ItemStatistic>();

            foreach (Request r in requests)
            {
                RequestChangedInfo rci = RequestObjectComparer.BuildRequestChangedInfoFromRequest(r);
                foreach (ItemStatistic reqStat in getStatsRecursive(rci))
                {
                    ItemStatistic fStat = fullStats.FirstOrDefault<ItemStatistic>(rs => rs.Key == reqStat.Key && rs.Change == reqStat.Change);
                    if (fStat == null)
                    {
                        fullStats.Add(reqStat);
                    }
                    else
                    {
                        fStat.Count += reqStat.Count;
                    }
                }
            }

            return fullStats;
        }

        protected static ServerImportProvider instance;
        public static ServerImportProvider Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ServerImportProvider();
                }
                return instance;
            }
        }

        /// <summary>
        /// Overload for callers that need neither the error text nor the validation result.
        /// </summary>
        protected object CreateObject(Welvolor.Dalnetix.AdminTool.VO.DataImport.ImportTemplateVO pTemplate, Welvolor.Dalnetix.AdminTool.VO.DataImport.DataRow pRow)
        {
            string err;
            ValidationResult result;
            return CreateObject(pTemplate, pRow, out err, out result);
        }

        protected override object CreateObject(Welvolor.Dalnetix.AdminTool.VO.DataImport.ImportTemplateVO pTemplate, Welvolor.Dalnetix.AdminTool.VO.DataImport.DataRow pRow, out string errMsg, out ImportProvider.ValidationResult result)
        {
            errMsg = string.Empty;
            result = ImportProvider.ValidationResult.OK;

            // Type.GetType returns null when the name can't be resolved, which is reported as an
            // Error result instead of an exception.
            Type pType = Type.GetType(pTemplate.AppEntityElement.ObjectType);
            if (pType == null)
            {
                errMsg = string.Format("Could not create type {0}", pTemplate.AppEntityElement.ObjectType);
                result = ImportProvider.ValidationResult.Error;
                return null;
            }
            // The target type needs a public parameterless constructor.
            object pItem = Activator.CreateInstance(pType);

            foreach (Welvolor.Dalnetix.AdminTool.VO.DataImport.DataCell pCell in pRow.Cells)
            {
                // Empty values, unmapped cells and ignored cells are skipped, so those properties
                // keep whatever the constructor set.
                if (Welvolor.Dalnetix.AdminTool.VO.DataImport.ImportAttributeVO.isValueEmpty(pCell.CellValue) || pCell.ImportAttribute == null || pCell.Ignore)
                {
                    continue;
                }

                ExcelImportHelper.propagateToProperty(pItem, pCell.ImportAttribute.AppName, pCell.CellValue, pCell.ImportAttribute);
            }
            return pItem;
        }

        /// <summary>
        /// Yields one Count 1 entry for this node, then its children's entries, depth first. The
        /// node's own entry is added only when some changed property is not Unchanged, but its
        /// children are visited either way. Any status other than Deleted, Modified or New returns
        /// an empty list at once, so that node's children are not counted.
        /// </summary>
        private List<ItemStatistic> getStatsRecursive(RequestChangedInfo rc)
        {
            List<ItemStatistic> ret = new List<ItemStatistic>();

            ItemStatistic reqStat = new ItemStatistic();
            switch (rc.RequestItemType)
            {
                case ModifiedStatus.Deleted:
                    reqStat.Change = ChangeType.Delete;
                    break;
                case ModifiedStatus.Modified:
                    reqStat.Change = ChangeType.Update;
                    break;
                case ModifiedStatus.New:
                    reqStat.Change = ChangeType.Create;
                    break;
                default:
                    return ret;
            }
            reqStat.Count = 1;
            reqStat.Key = RpeUtil.GetObjectLocalizableKey(rc.ObjectType);
            if (rc.ChangedProperties.Exists(p => p.Status != ModifiedStatus.Unchanged))
            {
                ret.Add(reqStat);
            }

            foreach (RequestChangedInfo rci in rc.ChildRequestChanges)
            {
                ret.AddRange(getStatsRecursive(rci));
            }

            return ret;
        }

        /// <summary>
        /// Removes and returns the first item, so items are handled in list order, or null when the
        /// queue is empty. The lock keeps the count check and the removal together when several
        /// threads share the job.
        /// </summary>
        private ImportJobItemVO Dequeue()
        {
            lock (Job)
            {
                if (Job.Items.Count == 0) return null;

                ImportJobItemVO ret = Job.Items[0];
                Job.Items.RemoveAt(0);
                return ret;
            }
        }

        /// <summary>
        /// A null object from CreateObject returns null, with resultStatus still Success and errMsg
        /// as CreateObject set it. AutoCreateRequest returns null when the object shows no changes,
        /// and that null is added to the list as is.
        /// </summary>
        protected virtual List<Request> CreateRequests(ImportTemplateVO pTemplate, DataRow pRow, out string errMsg, out ItemStatus resultStatus)
        {
            List<Request> reqs = new List<Request>();
            resultStatus = ItemStatus.Success;

            ImportProvider.ValidationResult result;

            object obj = CreateObject(pTemplate, pRow, out errMsg, out result);
            if (obj == null)
            {
                return null;
            }

            Request r = AutoCreateRequest(obj, null);
            reqs.Add(r);
            return reqs;
        }

        /// <summary>
        /// With no existing object a create request is built; otherwise an update request compares
        /// the existing object against the new one. When the comparison finds no changes, null is
        /// returned and list is untouched. Otherwise list, if given, has the existing object
        /// removed and the new one appended.
        /// </summary>
        protected Request AutoCreateRequest(object newObject, object existingObject, IList list = null)
        {
            Request request;

            // Object Is Inserted
            if (existingObject == null)
            {
                request = RequestFactory.CreateNewRequest(newObject, null);
            }
            // Object Is Updated
            else
            {
                request = RequestFactory.CreateUpdateRequest(existingObject, newObject, null);
            }

            RequestChangedInfo rci = RequestObjectComparer.BuildRequestChangedInfoFromRequest(request);

            if (!rci.HasChanges)
            {
                return null;
            }

            if (list != null)
            {
                list.Remove(existingObject);
                list.Add(newObject);
            }
            return request;
        }

        protected Request CreateDeleteRequest(object obj)
        {
            if (obj == null)
            {
                throw new ArgumentException("delete request object cannot be null");
            }

            Request request;
            request = RequestFactory.CreateDeleteRequest(obj);

            return request;
        }

        /// <summary>
        /// Clears each attribute's Objects and Values so they are not written into the XML. This
        /// changes the row's attributes in place, so they stay empty for any later use of pRow.
        /// </summary>
        private string serializeDataRow(Welvolor.Dalnetix.AdminTool.VO.DataImport.DataRow pRow)
        {
            foreach (Welvolor.Dalnetix.AdminTool.VO.DataImport.DataCell dc in pRow.Cells)
            {
                if (dc.ImportAttribute != null)
                {
                    dc.ImportAttribute.Objects = null;
                    dc.ImportAttribute.Values = null;
                }
            }
            return XmlHelper.Serialize<System.Collections.Generic.List<Welvolor.Dalnetix.AdminTool.VO.DataImport.DataCell>>(pRow.Cells);
        }

        private Welvolor.Dalnetix.AdminTool.VO.DataImport.DataRow deserializeDataRow(string pRow)
        {
            return new Welvolor.Dalnetix.AdminTool.VO.DataImport.DataRow(XmlHelper.Deserialize<List<DataCell>>(pRow));
        }

        protected virtual Welvolor.Dalnetix.AdminTool.VO.DataImport.DataTable LoadData(Welvolor.Dalnetix.AdminTool.VO.DataImport.ImportTemplateVO pTemplate, byte[] pFile)
        {
            return Reader.ReadData(pTemplate, pFile);
        }

        public void GenerateUnprocessedData(List<List<DataCell>> pData, string pTemplateName, string filename)
        {
            Reader.GenerateUnprocessedData(pData, pTemplateName, filename);
        }

        /// <summary>
        /// Collects the cell lists of items marked DataError, in item order, and serializes them as
        /// one list of rows; with no such items the result is a serialized empty list.
        /// </summary>
        protected string createUnprocessedData(ImportJobVO pJob)
        {
            List<List<DataCell>> errorItems = new List<List<DataCell>>();

            foreach (ImportJobItemVO item in pJob.Items)
            {
                if (item.Status == ItemStatus.DataError)
                {
                    List<DataCell> obj = XmlHelper.Deserialize<List<DataCell>>(item.Data);
                    errorItems.Add(obj);
                }
            }

            string data = XmlHelper.Serialize<List<List<DataCell>>>(errorItems);

            return data;
        }


        /// <summary>
        /// Applies the same Change and Key merge as getStats to the stored statistics; only items
        /// marked Success that have stats contribute.
        /// </summary>
        protected string createStats(ImportJobVO pJob)
        {
            List<ItemStatistic> fullStats = new List<ItemStatistic>();


            foreach (ImportJobItemVO item in pJob.Items)
            {

                if (item.Status == ItemStatus.Success && !string.IsNullOrEmpty(item.Stats))
                {
                    List<ItemStatistic> stats = XmlHelper.Deserialize<List<ItemStatistic>>(item.Stats);

                    foreach (ItemStatistic itemStat in stats)
                    {
                        ItemStatistic fStat = fullStats.Find(s => itemStat.Change == s.Change && itemStat.Key == s.Key);
                        if (fStat != null)
                        {
                            fStat.Count += itemStat.Count;
                        }
                        else
                        {
                            fullStats.Add(itemStat);
                        }
                    }
                }
            }

            string data = XmlHelper.Serialize<List<ItemStatistic>>(fullStats);

            return data;
        }

        /// <summary>
        /// Joins the scripts of successful items, each followed by a line holding only GO. Scripts
        /// "A" and "B" give the four lines "A", "GO", "B", "GO".
        /// </summary>
        protected string createResultScript(ImportJobVO pJob)
        {
            StringBuilder sb = new StringBuilder();
            foreach (ImportJobItemVO item in pJob.Items)
            {
                if (item.Status == ItemStatus.Success && !string.IsNullOrEmpty(item.Script))
                {
                    sb.Append(item.Script);
                    sb.AppendLine();
                    sb.Append("GO");
                    sb.AppendLine();
                }
            }



            return sb.ToString();
        }
    }


}
