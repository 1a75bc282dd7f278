/*
 * Gives every derived user control a Model property that returns the shared ViewModel.Instance.
 */
using System.Windows;
using System.Windows.Controls;

namespace Welvolor.SalesDataProcessor.Client.Forms
{
    public class BaseControl : UserControl
    {
        protected ViewModel Model
        {
            get { return ViewModel.Instance; }
        }
    }
}
