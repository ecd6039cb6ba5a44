/*
 * Shows a PDF in a viewer control and guards printing behind a settings switch and a confirmation
 * popup. On load it strips the window's system menu through Win32 style bits and asks the main
 * window to start a user session if needed. Print opens the popup with localized texts and a
 * 15-second timer. The Yes and No buttons, the Escape and Enter keys, and the timer all end in
 * ClosePopupWithTimer, and Yes then prints to the default printer.
 */
using System;
using System.Drawing.Printing;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Interop;
using System.Windows.Threading;
using DevExpress.Xpf.PdfViewer;
using System.Windows.Controls.Primitives;

namespace DalbeTec
{
    /// <summary>
    /// Interaction logic for PdfViewerWindow.xaml
    /// </summary>
    public partial class PdfViewerWindow : Window
    {
        /// <summary>
        /// Index passed to GetWindowLong and SetWindowLong that selects the window's style word.
        /// </summary>
        private const int GWL_STYLE = -16;
        /// <summary>
        /// Style bit that gives the window its title-bar system menu.
        /// </summary>
        private const int WS_SYSMENU = 0x80000;

        public PdfViewerWindow()
        {
            InitializeComponent();
        }

        private void PdfViewerWindow_Loaded(object sender, RoutedEventArgs e)
        {
            // The window already has a native handle by the time Loaded fires; in the constructor
            // this property would still return IntPtr.Zero.
            IntPtr hwnd = new WindowInteropHelper(this).Handle;
            int currentStyle = NativeMethods.GetWindowLong(hwnd, GWL_STYLE);
            // Clearing WS_SYSMENU also hides the title-bar close, minimize and maximize buttons,
            // so CloseButton_Click becomes the way to close the window with the mouse.
            NativeMethods.SetWindowLong(hwnd, GWL_STYLE, currentStyle & ~WS_SYSMENU);

            (Application.Current.MainWindow as MainWindow).StartUserSessionIfNeeded();
        }

        private void PdfViewerWindow_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
            {
                if (this.printConfirmationPopup.IsOpen)
                {
                    // Raising Click runs the same handler as a mouse click, so Escape acts as No
                    // and Enter acts as Yes. They do this only while the popup is open; otherwise
                    // the keys are ignored here.
                    this.printConfirmationNoButton.RaiseEvent(new RoutedEventArgs(Button.ClickEvent));
                }
            }
            else if (e.Key == Key.Enter)
            {
                if (this.printConfirmationPopup.IsOpen)
                {
                    this.printConfirmationYesButton.RaiseEvent(new RoutedEventArgs(Button.ClickEvent));
                }
            }
        }

        private void PdfViewerWindow_Closed(object sender, EventArgs e)
        {
            // Clearing the DataContext on close detaches this window's bindings from whatever
            // object was set as its data source.
            this.DataContext = null;
        }

        private void PrintButton_Click(object sender, RoutedEventArgs e)
        {
            // When printing is disabled in settings, only a message is shown, and the confirmation
            // popup never opens.
            if (Properties.Settings.Default.PrintingDisabled)
            {
                (Application.Current.MainWindow as MainWindow).ShowMessage(
                    Properties.Settings.Default.BlockedMessageImageSource, "PrintingDisabledMessageLanguage",
                    true, "", false, false, 3, false, true);
                return;
            }

            // A click while the popup is already open does nothing, so at most one confirmation
            // timer runs at a time.
            if (!this.printConfirmationPopup.IsOpen)
            {
                SetLanguage();

                this.printConfirmationPopup.PopupAnimation = PopupAnimation.Fade;
                this.printConfirmationPopup.IsOpen = true;

                // start the timer responsible for closing the popup
                this.printConfirmationPopup.DispatcherTimer = new DispatcherTimer();
                // If no choice is made within 15 seconds, the popup closes itself. Each opening
                // creates a fresh timer, because the previous one was stopped when its popup
                // closed.
                this.printConfirmationPopup.DispatcherTimer.Interval = TimeSpan.FromSeconds(15);
                this.printConfirmationPopup.DispatcherTimer.Tick += new EventHandler((s1, e1) =>
                {
                    this.ClosePopupWithTimer(this.printConfirmationPopup);
                });
                this.printConfirmationPopup.DispatcherTimer.Start();
            }
        }



        public void SetLanguage()
        {
            int languageSettingNumber = (Application.Current as App).CurrentLanguage + 1;

            printConfirmationTextBlock.SetBinding(TextBlock.TextProperty, new System.Windows.Data.Binding
            {
                Source = DalbeTec.Properties.Settings.Default,
                Path = new PropertyPath("PrintConfirmationMessageLanguage" + languageSettingNumber)
            });

            printConfirmationYesButton.SetBinding(ContentControl.ContentProperty, new System.Windows.Data.Binding
            {
                Source = DalbeTec.Properties.Settings.Default,
                Path = new PropertyPath("YesButtonTextLanguage" + languageSettingNumber)
            });

            printConfirmationNoButton.SetBinding(ContentControl.ContentProperty, new System.Windows.Data.Binding
            {
                Source = DalbeTec.Properties.Settings.Default,
                Path = new PropertyPath("NoButtonTextLanguage" + languageSettingNumber)
            });
        }
        
        private void PrintConfirmationYesButton_Click(object sender, RoutedEventArgs e)
        {
            // The popup and its timer are shut down first, so the confirmation does not stay on
            // screen while the print runs.
            this.ClosePopupWithTimer(this.printConfirmationPopup);
            
            // A new PrinterSettings refers to the system default printer. If none is installed,
            // IsValid is false and nothing is shown or printed.
            var printerSettings = new PrinterSettings();

            if (printerSettings.IsValid)
            {
                (Application.Current.MainWindow as MainWindow).ShowMessage(
                    Properties.Settings.Default.BlockedMessageImageSource, "PrintingMessageLanguage",
                    true, "", false, false, 3, false, false);
                this.pdfViewerControl.Print(printerSettings, false);
            }
        }

        private void PrintConfirmationNoButton_Click(object sender, RoutedEventArgs e)
        {
            this.ClosePopupWithTimer(this.printConfirmationPopup);
        }

        private void ClosePopupWithTimer(PopupWithTimer popUpWithTimer)
        {
            if (popUpWithTimer.DispatcherTimer != null)
            {
                popUpWithTimer.DispatcherTimer.Stop();
            }

            if (popUpWithTimer.IsOpen)
            {
                // Switching the animation to None makes the popup vanish at once instead of fading
                // out the way it faded in.
                popUpWithTimer.PopupAnimation = PopupAnimation.None;
                popUpWithTimer.IsOpen = false;
            }
        }
        
        private void CloseButton_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
    }
}
