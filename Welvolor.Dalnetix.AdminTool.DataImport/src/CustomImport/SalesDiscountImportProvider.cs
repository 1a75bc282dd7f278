/*
 * Builds a sales discount object through the base import logic, then turns two text columns into
 * flags. The cumulative column becomes true, false or null, and the profile-negative column
 * becomes true or false. Only the exact, case-sensitive strings "Yes" and "No" are accepted; any
 * other text throws an ArgumentException rather than coming back through errMsg.
 */
using System;
using Welvolor.Dalnetix.AdminTool.RPE;
using Welvolor.Dalnetix.AdminTool.VO.DataImport;


namespace Welvolor.Dalnetix.AdminTool.DataImport.CustomImport 
{
	public class SalesDiscountImportProvider : ImportProvider
	{
        private static SalesDiscountImportProvider _instance;

        public static SalesDiscountImportProvider Instance
        {
            get 
            {
                if (_instance == null)
                {
                    _instance = new SalesDiscountImportProvider();
                }
                return _instance;
            }
        }


        protected override object CreateObject(Welvolor.Dalnetix.AdminTool.VO.DataImport.ImportTemplateVO pTemplate, Welvolor.Dalnetix.AdminTool.VO.DataImport.DataRow pRow, out string errMsg, out ImportProvider.ValidationResult result)
        {
            // The base result is cast directly, so the template must produce a SalesDiscountVO;
            // errMsg and result are passed on from the base call unchanged.
            VO.SalesData.SalesDiscountVO salesDisc = (VO.SalesData.SalesDiscountVO)base.CreateObject(pTemplate, pRow, out errMsg, out result);
            if (salesDisc == null)
            {
                return null;
            }
            // An empty cell leaves the cumulative flag unset (null) rather than false, unlike the
            // profile-negative flag below.
            if (String.IsNullOrEmpty(salesDisc.IsComulativeImportValueHolder))
            {

                salesDisc.IsCumulative = null;
            }
            else
            {
                if (salesDisc.IsComulativeImportValueHolder == "Yes")
                {
                    salesDisc.IsCumulative = true;
                }
                else
                {
                    if (salesDisc.IsComulativeImportValueHolder == "No")
                    {
                        salesDisc.IsCumulative = false;
                    }
                    else
                    {
                        throw new ArgumentException("Ivalid data in \"Is Comulative\" column");
                    }
                }
            }

            // Here an empty cell counts the same as "No", so a blank gives false.
            if (String.IsNullOrEmpty(salesDisc.IsProfileNegativeImportValueHolder) || salesDisc.IsProfileNegativeImportValueHolder == "No")
            {
                salesDisc.ProfValNeg = false;
            }
            else if (salesDisc.IsProfileNegativeImportValueHolder == "Yes")
            {
                salesDisc.ProfValNeg = true;
            }
            else
            {
                throw new ArgumentException("Ivalid data in \"Is Comulative\" column");
            }
            return salesDisc;
        }
	}
}
