/*
 * A list filled at construction with the shared model's product conversions, or left empty when
 * the model has none.
 */
#region

using System.Collections.Generic;
using Welvolor.SalesDataProcessor.Domain;

#endregion

namespace Welvolor.SalesDataProcessor.Client
{
    public class ProductConversionList : List<ProductConversion>
    {
        public ProductConversionList()
        {
            if (ViewModel.Instance.ProductConversionList != null)
            {
                // The elements are copied, so later changes to the model's list don't appear here.
                AddRange(ViewModel.Instance.ProductConversionList);
            }
        }
    }
}
