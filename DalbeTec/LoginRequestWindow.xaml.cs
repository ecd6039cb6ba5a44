/*
 * A modal login prompt with user name and password labels, where clicking OK sets DialogResult to
 * true. On load, every label and button caption is bound to a settings property picked by the
 * current language.
 */
using System.Windows;
using System.Windows.Controls;


namespace DalbeTec
{
    /// <summary>
    /// Interaction logic for LoginRequestWindow.xaml
    /// </summary>
    public partial class LoginRequestWindow : Window
    {
        public LoginRequestWindow()
        {
            InitializeComponent();
        }
        
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            SetLanguage();
        }

        private void OkButton_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = true;
        }



        public void SetLanguage()
        {
            // Adds one to the app's CurrentLanguage, so language 1 binds to the names ending in
            // "Language2". If Application.Current is not an App, the cast yields null and this
            // line throws.
            int languageSettingNumber = (Application.Current as App).CurrentLanguage + 1;

            // Binding to the settings object by path, rather than assigning a string once, makes
            // the label show whatever that setting currently holds. A property name that does not
            // exist produces a WPF binding error instead of an exception.
            userNameLabel.SetBinding(ContentControl.ContentProperty, new System.Windows.Data.Binding
            {
                Source = DalbeTec.Properties.Settings.Default,
                Path = new PropertyPath("UserNameLabelTextLanguage" + languageSettingNumber)
            });

            passwordLabel.SetBinding(ContentControl.ContentProperty, new System.Windows.Data.Binding
            {
                Source = DalbeTec.Properties.Settings.Default,
                Path = new PropertyPath("PasswordLabelTextLanguage" + languageSettingNumber)
            });

            okButton.SetBinding(ContentControl.ContentProperty, new System.Windows.Data.Binding
            {
                Source = DalbeTec.Properties.Settings.Default,
                Path = new PropertyPath("OkButtonTextLanguage" + languageSettingNumber)
            });
            
            cancelButton.SetBinding(ContentControl.ContentProperty, new System.Windows.Data.Binding
            {
                Source = DalbeTec.Properties.Settings.Default,
                Path = new PropertyPath("CancelButtonTextLanguage" + languageSettingNumber)
            });
        }
    }
}
