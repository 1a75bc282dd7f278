/*
 * Holds the Prism DelegateCommands that the mapping screens bind to, together with static
 * selection state that several commands read instead of their parameter. Commands that assign to
 * MissingInstitution, MissingProduct or InstitutionMapping need those properties to be set first;
 * their CanExecute checks this. Server work goes through SdpFacade, either directly or wrapped in
 * ViewModel.RunAsync with a continuation. Lists are refreshed through ViewModel.Instance
 * afterwards.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.SalesDataProcessor.Domain;
using Prism.Commands;


namespace Welvolor.SalesDataProcessor.Client.UiObjects;
public static class SysCommands
    {
        public const string SalesDataProcessorCaption = "Sales Data Processor";

        static MissingInstitution _missingInstitution;

        public static MissingInstitution MissingInstitution
        {
            get => _missingInstitution;
            // Changes notify AssignMissingInstitution so that its CanExecute, which depends on
            // this property, is evaluated again. NotValidInstitutionMap is notified as well.
            // Setting the same value again raises nothing.
            set
            {
                if (_missingInstitution == value)
                    return;

                _missingInstitution = value;
                AssignMissingInstitution.RaiseCanExecuteChanged();
                NotValidInstitutionMap.RaiseCanExecuteChanged();
            }
        }
        /// <summary>
        /// Unlike MissingInstitution, these are plain properties and raise no CanExecuteChanged
        /// when they are set.
        /// </summary>
        public static MissingProduct MissingProduct { get; set; }
        public static InstitutionMapping InstitutionMapping { get; set; }
        public static ProductConversion ProductMapping { get; set; }

        /// <summary>
        /// The parameter is the conversion to attach, and the target is the selected
        /// MissingInstitution, so the command is enabled only while one is selected.
        /// </summary>
        public static readonly DelegateCommand<PharmacyConversion> AssignMissingInstitution = new DelegateCommand<PharmacyConversion>(conv => MissingInstitution.Assign(conv, true), conv => MissingInstitution != null);
        /// <summary>
        /// Assigns a fresh conversion with PlaceVdl set to -1 to the missing institution passed in,
        /// rather than to the selected one.
        /// </summary>
        public static readonly DelegateCommand<MissingInstitution> NotValidInstitutionMap = new DelegateCommand<MissingInstitution>(miss => miss.Assign(new PharmacyConversion { PlaceVdl = -1 }, true));
        /// <summary>
        /// The CanExecute checks of this command and the next are opposites, so exactly one is
        /// enabled for a given item.
        /// </summary>
        public static readonly DelegateCommand<MissingInstitution> UnassignMissingInstitution = new DelegateCommand<MissingInstitution>(miss => miss.UnAssign(), miss => miss.AssignedInstitution != null);
        public static readonly DelegateCommand<MissingInstitution> CreateNewInstitution = new DelegateCommand<MissingInstitution>(miss => miss.CreateUpdateRequest(), miss => miss.AssignedInstitution == null);

        public static readonly DelegateCommand<ProductConversion> AssignMissingProduct = new DelegateCommand<ProductConversion>(conv => MissingProduct.Assign(conv), conv => MissingProduct != null);
        /// <summary>
        /// Assigns a fixed conversion named "Unknown" with ProductDalnetixId 999999.
        /// </summary>
        public static readonly DelegateCommand<MissingProduct> AssignUnknownProduct = new DelegateCommand<MissingProduct>(miss => miss.Assign(new ProductConversion { Name = "Unknown", ProductDalnetixId = 999999 }));
        public static readonly DelegateCommand<MissingProduct> UnassignMissingProduct = new DelegateCommand<MissingProduct>(miss => miss.UnAssign());
        public static readonly DelegateCommand<ProductConversion> ProductConversionRemove = new DelegateCommand<ProductConversion>(async conv => await ViewModel.Instance.RemoveProductMapping(conv), conv => conv != null);
        public static readonly DelegateCommand<ListBoxItem> ProductConversionEdit = new DelegateCommand<ListBoxItem>(lbi => lbi.ContentTemplate = lbi.FindResource("ProductConversionEdit") as DataTemplate);
        /// <summary>
        /// The item's DataContext is saved first, and only after the await does the template switch
        /// back to the view resource.
        /// </summary>
        public static readonly DelegateCommand<ListBoxItem> ProductConversionView = new DelegateCommand<ListBoxItem>(async lbi => { await SdpFacade.SaveProductMapping(lbi.DataContext as ProductConversion);
            lbi.ContentTemplate = lbi.FindResource("ProductConversionView") as DataTemplate; });

        public static readonly DelegateCommand<PharmacyConversion> SavePharmacyMapping = new DelegateCommand<PharmacyConversion>(conv =>
        {
            InstitutionMapping.Assign(conv);
            // Wait blocks the calling thread until the save finishes, so the command returns only
            // after the mapping is stored.
            SdpFacade.SaveMapping(InstitutionMapping.Institution).Wait();
        }, conv => InstitutionMapping != null);

        public static readonly DelegateCommand<InstitutionMapping> RemovePharmacyMapping = new DelegateCommand<InstitutionMapping>(async map =>
        {
            await ViewModel.Instance.RemovePharmacyMapping(map);
            // Clearing the mapping disables SavePharmacyMapping the next time its CanExecute is
            // queried.
            InstitutionMapping = null;
        }, map => map.Institution != null);

        public static readonly DelegateCommand<PharmacyConversion> AssignVdl = new DelegateCommand<PharmacyConversion>(conv =>
        {
            // The returned value is written into PlaceVdl, so the command's condition (PlaceVdl ==
            // 0) no longer holds for that conversion afterwards.
            ViewModel.RunAsync("Assigning VDL", () => SdpFacade.AssignVdl(conv.Uid),
                vdl => conv.PlaceVdl = vdl);
        }, conv => conv != null && conv.PlaceVdl == 0);

        public static readonly DelegateCommand<PharmacyConversion> ApproveInstitutionMap = new DelegateCommand<PharmacyConversion>(conv => ApproveInstitutionMapping(conv, true));
        public static readonly DelegateCommand<PharmacyConversion> DenyInstitutionMap = new DelegateCommand<PharmacyConversion>(conv => ApproveInstitutionMapping(conv, false));
        public static readonly DelegateCommand<PharmacyConversion> MergeInstitutionMap = new DelegateCommand<PharmacyConversion>(conv => MergeInstitutionFromMap(conv));

        public static readonly DelegateCommand<object> CopyTextToClipboard = new DelegateCommand<object>(CopyToClipboard);

        /// <summary>
        /// ApproveMap is called while the arguments are built, so its task is already running when
        /// RunAsync receives it. The continuation records the outcome locally and reloads the
        /// mapped institutions.
        /// </summary>
        static void ApproveInstitutionMapping(PharmacyConversion conversion, bool approve)
        {
            ViewModel.RunAsync("Approving mapping", SdpFacade.ApproveMap(conversion.Uid, approve), () =>
            {
                conversion.Approved = approve;
                ViewModel.Instance.RefreshMappedInstitutions();
            });
        }

        /// <summary>
        /// Merges the mapping identified by conv.Uid into the institution assigned to the selected
        /// missing institution. Both must be chosen first, otherwise a message box explains what is
        /// missing and nothing is sent.
        /// </summary>
        static void MergeInstitutionFromMap(PharmacyConversion conv)
        {
            if (MissingInstitution == null)
            {
                MessageBox.Show("Please select a missing institution in the left column", SalesDataProcessorCaption, MessageBoxButton.OK, MessageBoxImage.Error);
                return;
            }

            if (MissingInstitution.AssignedInstitution == null)
            {
                MessageBox.Show("Please assign an institution from top right section to missing institution in the left column", SalesDataProcessorCaption, MessageBoxButton.OK, MessageBoxImage.Error);
                return;
            }

            ViewModel.RunAsync("Merging institutions", () => SdpFacade.MergeInstitutionMapping(conv.Uid, MissingInstitution.AssignedInstitution.PlaceVdl), res =>
            {
                // A false result from the merge shows an error and skips the refresh.
                if (!res)
                {
                    MessageBox.Show("Merging failed", SalesDataProcessorCaption, MessageBoxButton.OK, MessageBoxImage.Error);
                    return;
                }

                ViewModel.Instance.RefreshMappedInstitutions();
            });
        }

        static void CopyToClipboard(object text)
        {

            // Null or whitespace text copies nothing. An exception from Clipboard.SetText, such as
            // when another process holds the clipboard, is swallowed, so the command never throws.
            try
            {
                var textToCopy = text?.ToString();
                if (string.IsNullOrWhiteSpace(textToCopy))
                    return;

                Clipboard.SetText(textToCopy);
            }
            catch
            {
                // Ignore clipboard errors
            }
        }
    }
