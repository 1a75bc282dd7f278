/*
 * A Freezable holder for one object value, Data, so XAML can keep a bound value in resources and
 * reach it from places that cannot bind to the source directly.
 */
using System.Windows;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls.Controls
{
    public class BindingProxy : Freezable
    {
        /// <summary>
        /// Freezable needs this factory so that it can create copies when cloning or freezing.
        /// </summary>
        protected override Freezable CreateInstanceCore()
        {
            return new BindingProxy();
        }

        #region Data
        public static readonly DependencyProperty DataProperty =
            DependencyProperty.Register("Data", typeof(object), typeof(BindingProxy),
                new UIPropertyMetadata(null));

        public object Data
        {
            get { return GetValue(DataProperty); }
            set { SetValue(DataProperty, value); }
        }
        #endregion
    }
}
