/*
 * Shows error rows in a grid. By default only the first row for each distinct message appears, and
 * a check box switches to the full list.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Welvolor.SalesDataProcessor.Domain.Dto;

namespace Welvolor.SalesDataProcessor.Client
{
    public partial class ErrorList {
        #region Fields

        private IList<ErrorRowResult> _errors;

        #endregion

        #region Constructors

        public ErrorList() {
            InitializeComponent();
        }

        #endregion

        #region Properties

        public IList<ErrorRowResult> Errors {
            set {
                // Setting the list always resets the grid to the deduplicated view, whatever the
                // check box shows.
                _errors = value;
                grdErrors.ItemsSource = ListUnique();
            }
        }

        #endregion

        #region Methods

        private void CheckBox_Checked(object sender, RoutedEventArgs e) {
            grdErrors.ItemsSource = ((CheckBox) sender).IsChecked.Value ? _errors : ListUnique();
        }

        /// <summary>
        /// Keeps the first row for each message in order of first appearance. For example, messages
        /// A, B, A give the first A, then B.
        /// </summary>
        private IList<ErrorRowResult> ListUnique() => _errors.GroupBy(e => e.Message).Select(g => g.First()).ToList();

        #endregion
    }
}
