/*
 * Shows a modal administrator password prompt that closes itself. A dispatcher timer started when
 * the window is built closes it with a false result after 20 seconds, OK closes it with a true
 * result, and the button captions are bound at load time to settings chosen by the current
 * language.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Shapes;
using System.Windows.Threading;

namespace DalbeTec
{
    /// <summary>
    /// Interaction logic for AdminPasswordWindow.xaml
    /// </summary>
    public partial class AdminPasswordWindow : Window
    {
        private DispatcherTimer dispatcherTimer = new DispatcherTimer();

        /// <summary>
        /// Constructor.
        /// </summary>
        public AdminPasswordWindow()
        {
            InitializeComponent();

            // The 20 seconds count from construction, not from when the window is first shown.
            dispatcherTimer.Interval = TimeSpan.FromSeconds(20);
            dispatcherTimer.Tick += delegate
            {
                dispatcherTimer.Stop();
                // Setting DialogResult closes a window opened with ShowDialog, so a timeout ends
                // the prompt with a false result, the same as a cancel.
                DialogResult = false;
            };
            dispatcherTimer.Start();
        }

        //
        //  EVENT.
        //

        private void AdminPasswordWindow_Loaded(object sender, RoutedEventArgs e)
        {
            SetLanguage();
        }

        private void AdminPasswordWindow_Closed(object sender, EventArgs e)
        {
            // Stops the timer so no tick can fire against a window that is already closed.
            dispatcherTimer.Stop();
        }

        private void OkButton_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = true;
        }

        //
        //  SetLanguage.
        //

        public void SetLanguage()
        {
            // Setting names are numbered from 1 while CurrentLanguage starts at 0, so language 0
            // binds to OkButtonTextLanguage1 and CancelButtonTextLanguage1.
            int languageIndex = (Application.Current as App).CurrentLanguage + 1;

            // okButton text
            Binding okTextBinding = new Binding();
            okTextBinding.Source = Properties.Settings.Default;
            okTextBinding.Path = new PropertyPath("OkButtonTextLanguage" + languageIndex);
            BindingOperations.SetBinding(okButton, ContentProperty,okTextBinding);

            // cancelButton text
            Binding cancelTextBinding = new Binding();
            cancelTextBinding.Source = Properties.Settings.Default;
            cancelTextBinding.Path = new PropertyPath("CancelButtonTextLanguage" + languageIndex);
            BindingOperations.SetBinding(cancelButton, Button.ContentProperty, cancelTextBinding);
        }
    }
}
