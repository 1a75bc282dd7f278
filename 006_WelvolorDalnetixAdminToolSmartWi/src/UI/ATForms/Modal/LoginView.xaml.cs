using System;
using System.Windows;
using System.Windows.Input;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal
{
    /// <summary>
    /// The login window over LoginViewModel. It closes with DialogResult true once the view model
    /// has signed in; Cancel closes it with false. Holding Shift while pressing Login sets
    /// ShiftPressed.
    /// </summary>
    public partial class LoginView : Window
    {
        public LoginView(string userName, string url)
        {
            InitializeComponent();
            ViewModel = new LoginViewModel();
            ViewModel.Init(userName, url);
            ViewModel.CloseRequested += ViewModel_CloseRequested;
            DataContext = ViewModel;
        }

        public LoginViewModel ViewModel { get; }

        private void PasswordBox_PasswordChanged(object sender, RoutedEventArgs e)
        {
            // PasswordBox.Password cannot be bound, so the view hands it on.
            ViewModel.Password = PasswordBox.Password;
        }

        private void LoginButton_Click(object sender, RoutedEventArgs e)
        {
            ViewModel.ShiftPressed = (Keyboard.Modifiers & ModifierKeys.Shift) == ModifierKeys.Shift;
        }

        private void ViewModel_CloseRequested(object sender, EventArgs e)
        {
            DialogResult = true;
        }

        protected override void OnClosed(EventArgs e)
        {
            ViewModel.CloseRequested -= ViewModel_CloseRequested;
            base.OnClosed(e);
        }
    }
}
