/*
 * Serves as the base for the sales data screens. Each one shares the single ViewModel instance and
 * copies that model's busy state onto the busy indicator it derives from. At runtime the
 * constructor subscribes to the model's change notifications, registers a usage, binds the
 * DataContext and starts model initialization under the busy indicator. OnClose releases the
 * usage.
 */
using System;
using System.ComponentModel;
using System.Windows;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.SalesData;
using Infragistics.Controls.Interactions;

namespace Welvolor.SalesDataProcessor.Client
{
    public abstract class BaseWindow : XamBusyIndicator, IClosable {
        #region Properties

        protected ViewModel Model => ViewModel.Instance;

        /// <summary>The screen's title, which its XAML sets.</summary>
        public string Title { get; set; }

        #endregion

        #region Constructors

        protected BaseWindow() {
            // In the designer a fresh ViewModel is used, so nothing is subscribed, counted or
            // initialized.
            if (DesignerProperties.GetIsInDesignMode(this)) {
                DataContext = new ViewModel();
            } else {
                ViewModel.Instance.PropertyChanged += BusyPropertiesChanged;
                ViewModel.Instance.AddUsage();
                DataContext = ViewModel.Instance;
                // The returned task is discarded. When initialization reports false, an error box
                // is shown.
                _ = ViewModel.Instance.RunAsync("Initializing", async () => {
                    if (!await ViewModel.Initialize()) {
                        MessageBox.Show("Can't initialize SD processor", "AdminTool", MessageBoxButton.OK, MessageBoxImage.Error);
                    }
                });
            }
        }

        #endregion

        private void BusyPropertiesChanged(object sender, PropertyChangedEventArgs e) {
            switch (e.PropertyName) {
                case "IsBusy":
                    // PropertyChanged may come from any thread, so the update is queued onto this
                    // control's dispatcher.
                    Dispatcher.BeginInvoke((Action) (() => IsBusy = Model.IsBusy));
                    break;
                case "BusyText":
                    Dispatcher.BeginInvoke((Action) (() => BusyContent = ViewModel.Instance.BusyText));
                    break;
            }
        }

        public virtual void OnClose() => ViewModel.Instance?.RemoveUsage();
    }
}
