/*
 * Bindable wrapper around a ProductConversion whose product counts as missing while
 * ProductDalnetixId is 0; Assign and UnAssign set or clear that id and raise notifications for
 * bound views.
 */
using Welvolor.SalesDataProcessor.Domain;
using Prism.Mvvm;
using System;

namespace Welvolor.SalesDataProcessor.Client.UiObjects
{
    /// <summary>
    /// Container for the product cross information
    /// </summary>
    public class MissingProduct : BindableBase
    {
        public ProductConversion Product { get; private set; }
        public ProductConversion AssignedProduct { get; private set; }

        public MissingProduct(ProductConversion product)
        {
            Product = product;
        }

        /// <summary>
        /// Throws only when the wrapped product has an empty name; an already unassigned product
        /// with a name passes and its id stays at 0.
        /// </summary>
        public void UnAssign()
        {
            if (string.IsNullOrEmpty(Product.Name))
                throw new ApplicationException("Product has no name");
            Product.ProductDalnetixId = 0;
            AssignedProduct = null;
            RaisePropertyChanged("Product");
            RaisePropertyChanged("IsMissing");
            RaisePropertyChanged("AssignedProduct");
        }

        /// <summary>
        /// The candidate must have a non-zero ProductDalnetixId, which is copied onto Product;
        /// neither this nor UnAssign refreshes MissingCounter.
        /// </summary>
        public void Assign(ProductConversion product)
        {
            if (product.ProductDalnetixId == 0)
                throw new ApplicationException("Assigned product has no Id");
            Product.ProductDalnetixId = product.ProductDalnetixId;
            AssignedProduct = product;
            RaisePropertyChanged("Product");
            RaisePropertyChanged("IsMissing");
            RaisePropertyChanged("AssignedProduct");
        }

        public bool IsMissing
        {
            get { return Product.ProductDalnetixId == 0; }
        }
    }
}
