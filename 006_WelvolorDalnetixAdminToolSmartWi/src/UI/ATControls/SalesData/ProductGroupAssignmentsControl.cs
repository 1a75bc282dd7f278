/*
 * Shows product-to-group assignments for a chosen date window in an editable grid and turns the
 * user's edits into requests. The constructor sets the window, loads the group, product and type
 * lists into binding sources, and then loads the assignments through ReBindLists. ReBindLists
 * keeps clones of the loaded rows in originalList, and HasChanged compares an edited row with the
 * copy that LoadOriginal returns. SaveRequest builds a "group - product" display name from the
 * in-memory lists before handing off to the base class. Picking a group in the grid copies that
 * group's type onto the current row.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.Cache;
using Welvolor.Dalnetix.AdminTool.RPE;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers.Notification;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;
using Infragistics.Win.UltraWinGrid;
using Request = Welvolor.Dalnetix.AdminTool.RPE.Request;

#endregion

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.SalesData {
   public partial class ProductGroupAssignmentsControl : EditableGridControl {
      #region members
      /// <summary>
      /// This is used only by the constructor, to fetch the product list for the combo.
      /// </summary>
      private readonly IProductAssignmentService ProductService = new ProductAssignmentService();
      #endregion

      #region constructor, events handlers
      public ProductGroupAssignmentsControl() {
         InitializeComponent();

         // In the designer, the constructor stops here, so no cache or service calls run and the
         // pickers keep their designer values.
         if (IDEUtils.IsDesignMode) {
            return;
         }

         // The window starts on the first of the current month. For example, on 17 March both From
         // and Today's month give 1 March, and To becomes 1 March a hundred years later.
         DateTime fom = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
         dateTimePickerFrom.Value = fom;
         dateTimePickerTo.Value = fom.AddYears(100);

         bindingSourceProductGroups.DataSource = CacheManager.Instance.GetList<ProductGroupVO>();
         bindingSourceProducts.DataSource = ProductService.GetComboProducts();
         // The combo is bound here, after the list is loaded. The grid's Product column uses this
         // combo as its editor, so product names resolve only once it is bound.
         cmbProducts.DataSource = bindingSourceProducts;
         bindingSourceType.DataSource = CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.ProductGroupAssignment);

         ReBindLists();
         toggleControls();
         FormNotificationManager.SetReadyMessage();
      } // constructor


      private void btnDisplay_Click(object sender, EventArgs e) {
         ReBindLists();
      } // btnDisplay_Click
      #endregion

      #region core UI functionality methods
      protected override List<BEVO> New() {
         return new List<BEVO> { new ProductAssignmentVO() };
      } // New


      protected override void SaveCreated(BEVO obj) {
         ProductAssignmentVO productAssignment = (ProductAssignmentVO)obj;
         base.SaveCreated(productAssignment);

         // nothing special
      } // SaveCreated


      /// <summary>
      /// The first argument is passed as null, and the date window comes from the two pickers.
      /// originalList is cleared before it is refilled, so rows from an earlier window cannot serve
      /// as originals. DataLoaded becomes true only after binding, so group value changes during
      /// the first load are ignored by cmbProductGroups_ValueChanged.
      /// </summary>
      public void ReBindLists() {
         List<ProductAssignmentVO> list = SalesDataFacade.ListProductAssignments(null, dateTimePickerFrom.DateTime, dateTimePickerTo.DateTime);
         originalList.Clear();
         foreach (ProductAssignmentVO vo in list)
            originalList.Add(vo.Clone(true));
         bindingSource.DataSource = list;
         DataLoaded = true;
         toggleControls();
      } // ReBindLists
      #endregion

      #region requests methods
      protected override bool HasChanged(BEVO obj) {
         object original = LoadOriginal(obj);

         // Only ProductId, GroupId, Weight, ValidFrom and ValidTo are compared. A row that differs
         // only in Name, Date or GroupTypeId counts as unchanged.
         if (((ProductAssignmentVO)original).ProductId == ((ProductAssignmentVO)obj).ProductId &&
            ((ProductAssignmentVO)original).GroupId == ((ProductAssignmentVO)obj).GroupId &&
            ((ProductAssignmentVO)original).Weight == ((ProductAssignmentVO)obj).Weight &&
            ((ProductAssignmentVO)original).ValidFrom == ((ProductAssignmentVO)obj).ValidFrom &&
            ((ProductAssignmentVO)original).ValidTo == ((ProductAssignmentVO)obj).ValidTo)
            return false;

         return true;
      } // HasChanged


      protected override void SaveRequest() {
         if (CurrentRequest.RequestChangeType == RequestChangeType.RowDeleted && (CurrentRequest.OriginalObject is ProductAssignmentVO)) {
            ProductAssignmentVO orig = CurrentRequest.OriginalObject as ProductAssignmentVO;
            string productDisplayName = null;
            // For a deleted row with either id missing, both the stored Name and the request's
            // display name are set to null.
            if ((orig.GroupId != null) && (orig.ProductId != null)) {
               productDisplayName = string.Format("{0} - {1}", getProductGroupNameFromDataSource((Guid)orig.GroupId), getProductNameFromDataSource((Guid)orig.ProductId));
            }
            (CurrentRequest.OriginalObject as ProductAssignmentVO).Name = productDisplayName;
            CurrentRequest.DisplayName = productDisplayName;
         } else if (CurrentRequest.ModifiedObject is ProductAssignmentVO) {
            ProductAssignmentVO mod = CurrentRequest.ModifiedObject as ProductAssignmentVO;
            
            // Validate throws ArgumentException for a missing group or product. It runs before the
            // name is built, so the Guid casts on the next line never meet null.
            Validate(mod);

            string productDisplayName = string.Format("{0} - {1}", getProductGroupNameFromDataSource((Guid)mod.GroupId), getProductNameFromDataSource((Guid)mod.ProductId));
            (CurrentRequest.ModifiedObject as ProductAssignmentVO).Name = productDisplayName;
            
         }
         base.SaveRequest();
      } // SaveRequest


      private void Validate(ProductAssignmentVO assignment) {
         if (assignment.GroupId == null) {
            throw new ArgumentException("Group must be filled");
         }
         if (assignment.ProductId == null) {
            throw new ArgumentException("product(s) must be filled");
         }
      }

      /// <summary>
      /// Returns an empty string when the data source is not a List&lt;ProductVO&gt; or when no
      /// product has the id. The list is scanned twice, once by Exists and once by Find.
      /// </summary>
      private string getProductNameFromDataSource(Guid pProductId) {
         string retval = string.Empty;
         if (bindingSourceProducts.DataSource is List<ProductVO> && (bindingSourceProducts.DataSource as List<ProductVO>).Exists(delegate(ProductVO product) { return product.Id == pProductId; })) {
            retval = (bindingSourceProducts.DataSource as List<ProductVO>).Find(delegate(ProductVO product) { return product.Id == pProductId; }).Name;
         }
         return retval;
      }

      /// <summary>
      /// Works the same way as the product lookup, but against the cached product group list.
      /// </summary>
      private string getProductGroupNameFromDataSource(Guid pProductGroupId) {
         string retval = string.Empty;
         if (bindingSourceProductGroups.DataSource is List<ProductGroupVO> && (bindingSourceProductGroups.DataSource as List<ProductGroupVO>).Exists(delegate(ProductGroupVO productGroup) { return productGroup.Id == pProductGroupId; })) {
            retval = (bindingSourceProductGroups.DataSource as List<ProductGroupVO>).Find(delegate(ProductGroupVO productGroup) { return productGroup.Id == pProductGroupId; }).Name;
         }
         return retval;
      }

      public override Request LoadRequest(int requestId) {
         Request request = base.LoadRequest(requestId);
         // The loaded request is kept as CurrentRequest, which SaveRequest reads and fills in.
         CurrentRequest = request;
         return request;
      } // LoadRequest
      #endregion

      #region events handlers
      private void cmbxProducts_InitializeRow(object sender, InitializeRowEventArgs e) {
         // Only the first initialization of a row copies Id and Name into its cells. Passing false
         // to SetValue writes the values without recording an undo step. Any list object that is
         // not a ProductVO throws.
         if (e.ReInitialize) {
            return;
         }
         ProductVO product;
         if ((product = e.Row.ListObject as ProductVO) != null) {
            e.Row.Cells["Id"].SetValue(product.Id, false);
            e.Row.Cells["Name"].SetValue(product.Name, false);
         } else {
            throw new Exception("This should not happen. cmbxProducts_InitializeRow should receive ProductVO.");
         }
      }


      private void cmbProductGroups_ValueChanged(object sender, EventArgs e) {
         // Value changes are skipped before the first load finishes and when the combo is cleared.
         if (!DataLoaded || (sender as UltraCombo).Value == null) {
            return;
         }
         Guid productGroupId = (Guid)(sender as UltraCombo).Value;
         List<ProductGroupVO> productGroupList = bindingSourceProductGroups.DataSource as List<ProductGroupVO>;
         if (productGroupList != null && productGroupList.Exists((ProductGroupVO productGroup) => productGroup.Id == productGroupId)) {
            Guid? groupType = productGroupList.Find((ProductGroupVO productGroup) => productGroup.Id == productGroupId).TypeId;
            // A group with no TypeId leaves the row's GroupTypeId as it was. ResetCurrentItem
            // makes the grid redraw the current row, so the disabled Group Type column shows the
            // new type.
            if (groupType != null) {
               (bindingSource.Current as ProductAssignmentVO).GroupTypeId = (Guid)groupType;
               bindingSource.ResetCurrentItem();
            }
         }
      }
      #endregion
   } // class ProductGroupAssignmentsControl
} // namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.SalesData
