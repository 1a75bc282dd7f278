/*
 * A user control that forwards its Id dependency property to its view model: each time Id changes,
 * the change callback copies the new value to the HistoryViewModel held as DataContext.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls.Controls
{
    public partial class HistoryView : UserControl
    {
        #region Dependency Properties

        public static readonly DependencyProperty IdProperty =
            DependencyProperty.Register("Id", typeof(Guid?), typeof(HistoryView), new UIPropertyMetadata(null, IdChanged));

        public HistoryView()
        {
            InitializeComponent();
        }

        public Guid? Id
        {
            get
            {
                return (Guid?) GetValue(IdProperty);
            }
            set
            {
                SetValue(IdProperty, value);
            }
        }

        /// <summary>
        /// Runs on every Id change, so DataContext must already be a HistoryViewModel by then; a
        /// null DataContext fails at the assignment, and any other type fails at the cast in
        /// ViewModel.
        /// </summary>
        private static void IdChanged(DependencyObject dependencyObject, DependencyPropertyChangedEventArgs dependencyPropertyChangedEventArgs)
        {
            HistoryView item = dependencyObject as HistoryView;
            if (item == null)
            {
                return;
            }

            item.ViewModel.Id = item.Id;
        }

        #endregion

        public HistoryViewModel ViewModel
        {
            get { return (HistoryViewModel)DataContext; }
        }
    }
}
