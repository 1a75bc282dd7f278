/*
 * Imports presentation data items by attaching each one to its parent presentation instead of
 * saving it on its own. CreateObject finds the parent in a per-run list or else in the cache, adds
 * the item to its Items and remembers the parent; FinalizeData then writes each remembered
 * presentation once through the cache modification manager and empties the list.
 */
namespace Welvolor.Dalnetix.AdminTool.DataImport.CustomImport
{ 
using Welvolor.Dalnetix.AdminTool.Cache;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.CLM;
using Welvolor.Dalnetix.AdminTool.VO.DataImport;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.RPE;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.Cache.Helpers;

    public class PresentationDataImportProvider : ImportProvider
    {
        #region Singleton

        private static PresentationDataImportProvider instance;
        public static PresentationDataImportProvider Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new PresentationDataImportProvider();
                }
                return instance;
            }
        }

        /// <summary>
        /// Parents collected during one import run; shared across calls on the singleton and
        /// cleared in FinalizeData.
        /// </summary>
        private readonly List<PresentationVO> presentations;
        private PresentationDataImportProvider()
        {
            presentations = new List<PresentationVO>();
        }
        #endregion

        protected override object CreateObject(ImportTemplateVO pTemplate, DataRow pRow, out string errMsg, out ValidationResult result)
        {
            
            // A row the base cannot map yields null and is skipped.
            PresentationDataVO dataVO = (PresentationDataVO)base.CreateObject(pTemplate, pRow, out errMsg, out result);
            if (dataVO == null)
            {
                return null;
            }

            PresentationVO parentPresentation = presentations.Find(vo => dataVO.PresentationId == vo.Id);
            if (parentPresentation == null)
            {
                parentPresentation = CacheManager.Instance.GetItem<PresentationVO>(dataVO.PresentationId);
                // A presentation id the cache does not know drops the row without an error
                // message.
                if (parentPresentation == null)
                {
                    return null;
                }

                presentations.Add(parentPresentation);
            }

            parentPresentation.Items.Add(dataVO);
            
            // Null is returned even on success, since the item now lives inside its parent and is
            // saved with it.
            return null;
        }

        public override Request CreateRequest(object obj, object oldObj = null)
        { 
            return RequestFactory.CreateUpdateRequest(null, obj);
        }

        public override void FinalizeData(int? pBatchId = null)
        {
            foreach (PresentationVO presentation in presentations)
            {
                // Each presentation is updated with its name and the batch id, so several rows for
                // one presentation lead to a single update.
                CacheModificationManager.Instance.UpdateObject(presentation, null, false, presentation.Name, pBatchId);
            }
            presentations.Clear();

            base.FinalizeData(pBatchId);
        }
    }
}
