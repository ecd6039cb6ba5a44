/*
 * Wraps a web control in a popup window that has zoom, stop, print and close buttons. The
 * constructor attaches handlers shared with the App class to the control, and PopupWindow_Closed
 * detaches them and disposes the control when the window closes. A print request from either the
 * page or the print button is checked against the PrintingDisabled setting and then opens a
 * confirmation popup. That popup closes on Yes, No, Escape, Return or after 15 seconds. When the
 * main frame fails to load, a message is shown through the main window.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Interop;
using System.Windows.Threading;
using Awesomium.Core;
using Awesomium.Windows.Controls;
using DalbeTec.Properties;

namespace DalbeTec
{
    /// <summary>
    /// Interaction logic for PopupWindow.xaml
    /// </summary>
    public partial class PopupWindow : Window
    {
        #region NativeView

        /// <summary>
        /// The key is private, so only the internal setter below can write NativeView; other code
        /// can only read it, and it stays IntPtr.Zero until set.
        /// </summary>
        static readonly DependencyPropertyKey NativeViewPropertyKey = DependencyProperty.RegisterReadOnly("NativeView", typeof(IntPtr), typeof(PopupWindow), new FrameworkPropertyMetadata(IntPtr.Zero));
        /// <summary>
        /// Register the "NativeView" Dependency Property.
        /// </summary>
        public static readonly DependencyProperty NativeViewProperty = NativeViewPropertyKey.DependencyProperty;

        /// <summary>
        /// Retrieves or sets the HWND pointer for the view.
        /// </summary>
        public IntPtr NativeView
        {
            get { return (IntPtr)GetValue(NativeViewProperty); }
            // A read-only dependency property must be written through its key; calling SetValue
            // with the public NativeViewProperty would throw.
            internal set { SetValue(NativeViewPropertyKey, value); }
        }

        #endregion

        public PopupWindow()
        {
            InitializeComponent();
            // The null check skips the wiring if InitializeComponent did not produce the named
            // control.
            if (popupWebControl != null)
            {
                // Each handler attached here has a matching removal in PopupWindow_Closed, so any
                // handler added to this list must also be removed there.
                popupWebControl.NativeViewInitialized += new WebViewEventHandler(App.WebControl_NativeViewInitialized);
                popupWebControl.ShowCreatedWebView += App.WebControl_ShowCreatedWebView;
                popupWebControl.LoadingFrameComplete += App.MainWebControl_LoadingFrameComplete;
                popupWebControl.ShowContextMenu += App.WebControl_ShowContextMenu;
                popupWebControl.Printing += App.WebControl_Printing; 
                popupWebControl.PrintFailed += App.WebControl_PrintFailed;
                popupWebControl.PrintComplete += App.WebControl_PrintCompleted;
                popupWebControl.SelectLocalFiles += App.WebControl_SelectLocalFiles;
                popupWebControl.ShowJavascriptDialog += App.WebControl_ShowJavascriptDialog;
                popupWebControl.LoginRequest += App.WebControl_LoginRequest;
            }
        }

        private void PopupWindow_Loaded(object sender, RoutedEventArgs e)
        {
            var handle = new WindowInteropHelper(this).Handle;
            // The style is read first and then written back with only bit 0x00080000 cleared, so
            // all other style bits are kept. This runs in Loaded because the window handle exists
            // only once the window has been created.
            NativeMethods.SetWindowLong(handle, NativeMethods.GWL_STYLE, NativeMethods.GetWindowLong(handle, NativeMethods.GWL_STYLE) & ~0x00080000);
            ((MainWindow)Application.Current.MainWindow).StartUserSessionIfNeeded();
        }


        /// <summary>
        /// Escape and Return only have an effect while the print confirmation popup is open; every
        /// other key, or these keys with the popup closed, passes through.
        /// </summary>
        private void PopupWindow_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
            {
                if (printConfirmationPopup.IsOpen)
                {
                    // Raising Click sends the key through the same handler as a mouse click, so
                    // both paths close the popup the same way.
                    printConfirmationNoButton.RaiseEvent(new RoutedEventArgs(Button.ClickEvent));
                    return;
                }               
            }
            else if (e.Key == Key.Return)
            {
                if (printConfirmationPopup.IsOpen)
                {
                    printConfirmationYesButton.RaiseEvent(new RoutedEventArgs(Button.ClickEvent));
                    return;
                }
            }
        }

        /// <summary>
        /// Focus that lands on the window is passed on to the web control, so keyboard input
        /// reaches the page.
        /// </summary>
        private void PopupWindow_GotFocus(object sender, RoutedEventArgs e)
        {
            if (popupWebControl != null)
            {
                popupWebControl.Focus();
            }
        }

        private void PopupWindow_Closed(object sender, EventArgs e)
        {
            // The control is cast to IWebView to reach NativeWindow, and that native window is
            // destroyed before the control is disposed below.
            IWebView webView = popupWebControl;
            NativeMethods.DestroyWindow(webView.NativeWindow);
            DataContext = null;
            if (popupWebControl != null)
            {
                // The using block disposes the control when it ends, after every handler has been
                // detached.
                using (popupWebControl)
                {
                    popupWebControl.WindowClose -= PopupWebControl_WindowClose;
                    popupWebControl.LoadingFrameFailed -= PopupWebControl_LoadingFrameFailed;
                    popupWebControl.Crashed -= PopupWebControl_Crashed;
                    popupWebControl.PrintRequest -= PopupWebControl_PrintRequest;
                    popupWebControl.NativeViewInitialized -= new WebViewEventHandler(App.WebControl_NativeViewInitialized);
                    popupWebControl.ShowCreatedWebView -= App.WebControl_ShowCreatedWebView;
                    popupWebControl.LoadingFrameComplete -= App.MainWebControl_LoadingFrameComplete;
                    popupWebControl.ShowContextMenu -= App.WebControl_ShowContextMenu;
                    popupWebControl.Printing -= App.WebControl_Printing;
                    popupWebControl.PrintFailed -= App.WebControl_PrintFailed;
                    popupWebControl.PrintComplete -= App.WebControl_PrintCompleted;
                    popupWebControl.SelectLocalFiles -= App.WebControl_SelectLocalFiles;
                    popupWebControl.ShowJavascriptDialog -= App.WebControl_ShowJavascriptDialog;
                    popupWebControl.LoginRequest -= App.WebControl_LoginRequest;
                }
            }
        }

        private void PopupWebControl_WindowClose(object sender, WindowCloseEventArgs e)
        {
            this.Close();
        }

        private void PopupWebControl_LoadingFrameFailed(object sender, LoadingFrameFailedEventArgs e)
        {
            // Only main-frame failures produce a message; subframe failures, and any error codes
            // other than the three checked, are ignored.
            if (e.IsMainFrame)
            {
                if (e.ErrorCode == NetError.INTERNET_DISCONNECTED || e.ErrorCode == NetError.NAME_NOT_RESOLVED)
                {
                    //The website was not found.
                    ((MainWindow)Application.Current.MainWindow).ShowMessage(Properties.Settings.Default.WarningMessageImageSource, "WebsiteNotFoundMessageLanguage", true, "", false, false, 3, false, true);
                }
                else if (e.ErrorCode == NetError.ABORTED)
                {
                    //The website was blocked.
                    INavigationInterceptor navigationInterceptor = popupWebControl.GetService(typeof(INavigationInterceptor)) as INavigationInterceptor;
                    // ABORTED on its own shows nothing. The blocked message appears only when a
                    // navigation interceptor exists and its rule for the URL is Deny.
                    if (navigationInterceptor != null && navigationInterceptor.GetRule(e.Url.AbsoluteUri) == NavigationRule.Deny)
                    {
                        ((MainWindow)Application.Current.MainWindow).ShowMessage(Properties.Settings.Default.BlockedMessageImageSource, "WebsiteBlockedMessageLanguage", true, e.Url.ToString(), false, Properties.Settings.Default.WebsiteBlockedMessageUrlDisplayed, 3, false, true);
                    }
                }
            }
        }

        private void PopupWebControl_Crashed(object sender, CrashedEventArgs e)
        {
            // After a crash, the current page is reloaded in the same control.
            popupWebControl.Reload(true);
        }

        private void PopupWebControl_PrintRequest(object sender, PrintRequestEventArgs e)
        {
            // A print request from the page reuses the print button's click path, so the
            // PrintingDisabled check and the confirmation popup apply to it too. Setting Handled
            // keeps the control from handling the request itself.
            printButton.RaiseEvent(new RoutedEventArgs(Button.ClickEvent));
            e.Handled = true;
        }

        private void ZoomInButton_Click(object sender, RoutedEventArgs e)
        {
            // Zooming in is allowed only while the current zoom is below 500, and only on a live
            // control that has not crashed.
            if (popupWebControl != null && !popupWebControl.IsCrashed && popupWebControl.IsLive && popupWebControl.Zoom < 500)
            {
                popupWebControl.ZoomIn();
            }
        }

        private void ZoomOutButton_Click(object sender, RoutedEventArgs e)
        {
            // Zooming out is allowed only while the current zoom is above 25.
            if (popupWebControl != null && !popupWebControl.IsCrashed && popupWebControl.IsLive && popupWebControl.Zoom > 25)
            {
                popupWebControl.ZoomOut();
            }
        }

        private void PrintButton_Click(object sender, RoutedEventArgs e)
        {
            if (Settings.Default.PrintingDisabled)
            {
                ((MainWindow)Application.Current.MainWindow).ShowMessage(Properties.Settings.Default.BlockedMessageImageSource, "PrintingDisabledMessageLanguage", true, "", false, false, 3, false, true);
                return;
            }

            // Clicking again while the popup is open does nothing, so timers never stack up.
            if (!printConfirmationPopup.IsOpen)
            {
                // The bindings are rebuilt each time the popup opens, so the text follows the
                // language selected at that moment.
                SetLanguage();    

                printConfirmationPopup.PopupAnimation = PopupAnimation.Fade;
                printConfirmationPopup.IsOpen = true;
                // Each opening creates a fresh 15-second timer. Its first Tick calls
                // ClosePopupWithTimer, which stops the timer, so it fires at most once.
                printConfirmationPopup.DispatcherTimer = new DispatcherTimer() { Interval = TimeSpan.FromSeconds(15) };
                printConfirmationPopup.DispatcherTimer.Tick += (sender2, e2) =>
                {                                            
                    ClosePopupWithTimer(printConfirmationPopup);
                };
                printConfirmationPopup.DispatcherTimer.Start();             
            }
        }

        private void StopButton_Click(object sender, RoutedEventArgs e)
        {
            if (popupWebControl != null && !popupWebControl.IsCrashed && popupWebControl.IsLive)
            {
                popupWebControl.Stop();
            }
        }

        public void SetLanguage()
        {           
            // Settings names are numbered from 1, while CurrentLanguage starts at 0. For example,
            // CurrentLanguage 0 gives 1, which binds to "PrintConfirmationMessageLanguage1",
            // "YesButtonTextLanguage1" and "NoButtonTextLanguage1".
            int language = ((App)Application.Current).CurrentLanguage + 1;

            var printConfirmationMessageBinding = new Binding();
            printConfirmationMessageBinding.Source = Settings.Default;
            printConfirmationMessageBinding.Path = new PropertyPath("PrintConfirmationMessageLanguage" + language);
            BindingOperations.SetBinding(printConfirmationTextBlock, TextBlock.TextProperty, printConfirmationMessageBinding);

            var yesButtonTextBinding = new Binding();
            yesButtonTextBinding.Source = Settings.Default;
            yesButtonTextBinding.Path = new PropertyPath("YesButtonTextLanguage" + language);
            BindingOperations.SetBinding(printConfirmationYesButton, ContentControl.ContentProperty, yesButtonTextBinding);

            var noButtonTextBinding = new Binding();
            noButtonTextBinding.Source = Settings.Default;
            noButtonTextBinding.Path = new PropertyPath("NoButtonTextLanguage" + language);
            BindingOperations.SetBinding(printConfirmationNoButton, ContentControl.ContentProperty, noButtonTextBinding);               
        }

        private void PrintConfirmationYesButton_Click(object sender, RoutedEventArgs e)
        {
            // The popup and its timer are closed before printing starts, so the timer cannot fire
            // during the print.
            ClosePopupWithTimer(printConfirmationPopup);
            App.Print(popupWebControl);
        }

        private void PrintConfirmationNoButton_Click(object sender, RoutedEventArgs e)
        {
            ClosePopupWithTimer(printConfirmationPopup);
        }

        private void ClosePopupWithTimer(PopupWithTimer popUpWithTimer)
        {
            // The timer can be null if the popup was never opened through PrintButton_Click.
            if (popUpWithTimer.DispatcherTimer != null)
            {
                popUpWithTimer.DispatcherTimer.Stop();
            }

            if (popUpWithTimer.IsOpen)
            {
                // The popup opens with a fade but closes with no animation, so it disappears at
                // once.
                popUpWithTimer.PopupAnimation = PopupAnimation.None;
                popUpWithTimer.IsOpen = false;
            }
        }    
   
        /// <summary>
        /// Closing by button goes through the same Close call as the page's WindowClose event, so
        /// both paths end in the cleanup in PopupWindow_Closed.
        /// </summary>
        private void CloseButton_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
    }
}
