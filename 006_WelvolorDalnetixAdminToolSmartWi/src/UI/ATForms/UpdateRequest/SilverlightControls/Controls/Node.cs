/*
 * A bindable item with a title and a selection flag; setting either property raises
 * PropertyChanged with that property's name so bound views refresh.
 */
using System.ComponentModel;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls.Controls
{
    public class Node : INotifyPropertyChanged
    {
        private string _title;
        private bool _isSelected;

        #region Constructor

        public Node(string title)
        {
            // Set properties
            Title = title;
        }

        #endregion


        #region Data properties

        public string Title
        {
            get { return _title; }
            // The event is raised on every set, even when the new value equals the old one.
            set { _title = value; NotifyPropertyChanged("Title"); }
        }

        public bool IsSelected
        {
            get { return _isSelected; }
            set { _isSelected = value; NotifyPropertyChanged("IsSelected"); }
        }
        #endregion

        #region INotifyPropertyChanged Members

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises nothing while no handler is attached, as during the constructor's Title
        /// assignment.
        /// </summary>
        protected void NotifyPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion
    }
}
