/*
 * Shows sales discounts in a picker grid, with the ids in several columns shown as names. The
 * constructor fills the names map with one value list per id column, hooks the grid's layout
 * event, and then assigns Discounts, which drops the skipped ids. ApplyNames copies every map
 * entry onto the matching column, both when the grid builds its layout and when DiscountTypes is
 * set later. The discount type column shows names only after DiscountTypes has been given.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.ProfilesEditor;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.SalesData
{
    /// <summary>
    /// Picks sales discounts from the given list. Discounts to skip (by id) are left out; the
    /// product group, distributor, institution, profile item and discount type of each discount
    /// are shown by name from the lists given.
    /// </summary>
    public class SalesDiscountPickerForm : GridDialogForm<SalesDiscountVO>
    {
        /// <summary>
        /// Never null, because the constructor turns a null list into an empty one, so the
        /// Discounts setter reads it without a check.
        /// </summary>
        private readonly List<SalesDiscountVO> skipDiscounts;
        /// <summary>
        /// Maps a grid column key to the value list that shows names for the ids in that column;
        /// the constructor, DiscountTypes and ApplyNames all share it.
        /// </summary>
        private readonly Dictionary<string, ValueList> names = new Dictionary<string, ValueList>();

        public SalesDiscountPickerForm(List<ProductGroupVO> pProductGroups, List<DistributorVO> pDistributors, List<ATInstitutionVO> pInstitutions,
                                       List<DFItemVO> pProfileItems, List<SalesDiscountVO> pDiscounts)
            : this(pProductGroups, pDistributors, pInstitutions, pProfileItems, pDiscounts, null)
        {
        }

        public SalesDiscountPickerForm(List<ProductGroupVO> pProductGroups, List<DistributorVO> pDistributors, List<ATInstitutionVO> pInstitutions,
                                       List<DFItemVO> pProfileItems, List<SalesDiscountVO> pDiscounts, List<SalesDiscountVO> pSkipDiscounts)
        {
            skipDiscounts = pSkipDiscounts ?? new List<SalesDiscountVO>();
            Text = "Select sales discounts";
            ShowColumns("Name", "ActionCode", "DiscountTypeId", "ProductGroupId", "DistributorId", "InstitutionId", "DFItemID", "DFItemValue",
                        "Percentage", "Price", "DateValidFrom", "DateValidTo");
            names["ProductGroupId"] = Names(pProductGroups, g => g.Id, g => g.Name);
            names["DistributorId"] = Names(pDistributors, d => d.Id, d => d.Name);
            names["InstitutionId"] = Names(pInstitutions, i => i.Id, i => i.FullName ?? i.Name);
            names["DFItemID"] = Names(pProfileItems, p => p.Id, p => p.Name);
            // Hooked before Discounts is set, so the layout built for the new data already gets
            // the names.
            grdMain.InitializeLayout += grdMain_InitializeNames;
            Discounts = pDiscounts;
        }

        /// <summary>The discounts offered, less those to skip.</summary>
        public List<SalesDiscountVO> Discounts
        {
            // Returns the filtered copy made by the setter, not the list that was passed in.
            get { return bindingSource.DataSource as List<SalesDiscountVO>; }
            set
            {
                // Matches by Id only. Example: skip ids {X} and value [X, Y] give [Y]; a null
                // value gives an empty list.
                var skipIds = new HashSet<Guid>(skipDiscounts.Select(d => d.Id));
                bindingSource.DataSource = (value ?? new List<SalesDiscountVO>()).Where(d => !skipIds.Contains(d.Id)).ToList();
            }
        }

        /// <summary>The discount types, whose names the type column shows.</summary>
        public List<TypeVO> DiscountTypes
        {
            set
            {
                names["DiscountTypeId"] = Names(value, t => t.Id, t => t.Name);
                // Also applied at once, since the grid layout may already exist and its layout
                // event may have passed.
                ApplyNames(grdMain.DisplayLayout);
            }
        }

        private void grdMain_InitializeNames(object sender, InitializeLayoutEventArgs e)
        {
            ApplyNames(e.Layout);
        }

        private void ApplyNames(UltraGridLayout layout)
        {
            // No band exists until data is bound, so there is nothing to name yet.
            if (layout.Bands.Count == 0)
            {
                return;
            }
            foreach (var column in names)
            {
                // Keys with no column in band 0 are passed over rather than looked up.
                if (layout.Bands[0].Columns.Exists(column.Key))
                {
                    layout.Bands[0].Columns[column.Key].ValueList = column.Value;
                }
            }
        }

        private static ValueList Names<T>(List<T> items, Func<T, Guid> id, Func<T, string> name)
        {
            var list = new ValueList();
            // A null list gives an empty value list.
            foreach (T item in items ?? new List<T>())
            {
                list.ValueListItems.Add(id(item), name(item));
            }
            return list;
        }
    }
}
