/*
 * Dialog for choosing an institution, either from search results or by creating and saving a new
 * one. Each outcome raises SelectionChanged with the chosen institution and closes the dialog by
 * setting DialogResult to true. When DataContext becomes an institution, a search query is built
 * from its name and address words and run at once. Creating a new entry swaps the search panel for
 * the editor and reuses the DataContext institution with fresh Ids.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls.InstitutionControls;
using Welvolor.Dalnetix.AdminTool.VO.UpdateRequestService;
using System.Text.RegularExpressions;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls.PersonControls
{
    /// <summary>
    /// Interaction logic for InstitutionChooser.xaml
    /// </summary>
    public partial class InstitutionChooser
    {
        public event EventHandler<InstitutionEventArgs> SelectionChanged;

        public InstitutionChooser()
        {
            InitializeComponent();
        }

        void Search_SelectionChanged(object sender, InstitutionEventArgs e)
        {
            if (SelectionChanged != null)
                SelectionChanged(sender, e);
            // The dialog closes even if no handler is attached.
            DialogResult = true;
        }

        public void CreateNew()
        {
            Search_CreateNewRequested(this, new EventArgs());
        }

        void Search_CreateNewRequested(object sender, EventArgs e)
        {
            iSearch.Visibility = Visibility.Collapsed;
            pNew.Visibility = Visibility.Visible;
            Institution inst;
            if (DataContext == null)
                inst = Institution.NewInstitution();
            else
            {
                // The DataContext object itself is changed in place: it gets new Ids for the
                // institution and its address, and an empty Address is created if it had none.
                inst = (Institution)DataContext;
                inst.Id = Guid.NewGuid();
                if (inst.Address == null)
                    inst.Address = new VO.UpdateRequestService.Address();
                inst.Address.Id = Guid.NewGuid();
            }
            iEdit.Institution = inst;
        }

        void SaveClick(object sender, RoutedEventArgs e)
        {
            Institution inst = iEdit.Institution;
            string errors;
            // On validation failure the errors are shown and the dialog stays open for correction.
            if (!inst.Validate(out errors))
            {
                MessageBox.Show(errors);
                return;
            }
            UpdateRequestServiceFacade.SaveInstitution(inst);
            if (SelectionChanged != null)
                SelectionChanged(sender, new InstitutionEventArgs() { Institution = iEdit.Institution});
            DialogResult = true;
        }

        public void uc_DataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            Institution inst = DataContext as Institution;
            if (inst != null)
            {
                // Only words longer than three characters are kept. For example, name "North Care
                // Clinic", line "Elm Road 12", city "Riverton" keeps North, Care, Clinic and
                // Riverton.
                List<string> searchList = inst.Name == null ? new List<string>() : inst.Name.Split(' ').Where(part => part.Length > 3).ToList();
                if (inst.Address != null)
                {
                    if (inst.Address.Line != null)
                        searchList.AddRange(inst.Address.Line.Split(' ').Where(part => part.Length > 3));
                    if (inst.Address.City != null)
                        searchList.AddRange(inst.Address.City.Split(' ').Where(part => part.Length > 3));
                }
                // Words that contain any digit, such as "12B", are dropped and the rest are joined
                // with a trailing space. Nothing is searched if no word survives.
                string query = searchList.Where(p => !Regex.IsMatch(p, ".*\\d.*")).Aggregate(string.Empty, (current, part) => current + part + " ");
                if (!string.IsNullOrWhiteSpace(query))
                    iSearch.searchBox.Search(query);
            }
        }

    }
}
