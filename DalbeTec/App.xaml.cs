/*
 * The application: it opens MainWindow, holds the current language and the web session, and
 * handles the web-control events that MainWindow and PopupWindow share: website restrictions,
 * new windows, printing to PDF files, JavaScript dialogs, login requests, file pickers, context
 * menus and the zoom of completed pages.
 */
using System;
using System.IO;
using System.Windows;
using System.Windows.Media.Imaging;
using Awesomium.Core;
using Awesomium.Windows.Controls;
using DalbeTec.Properties;

namespace DalbeTec
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
        /// <summary>
        /// The index of the chosen language, from 0; the settings of a language are numbered from 1.
        /// </summary>
        public int CurrentLanguage { get; set; }

        public WebSession WebSession { get; set; }

        /// <summary>
        /// Renders the page to PDF files in the DalbeTecPrint temp folder, which each user session
        /// clears. PrintComplete then opens the files.
        /// </summary>
        public static void Print(WebControl webControl)
        {
            string printFolder = Path.Combine(Path.GetTempPath(), "DalbeTecPrint");
            Directory.CreateDirectory(printFolder);
            webControl.PrintToFile(printFolder);
        }

        /// <summary>
        /// Applies the website restrictions to the view's navigation rules: mode 0 allows every
        /// site, 1 only the listed sites, 2 all but the listed sites. The list holds one pattern a
        /// line, where * stands for any text.
        /// </summary>
        public static void WebControl_NativeViewInitialized(object sender, WebViewEventArgs e)
        {
            var navigationInterceptor = ((WebControl)sender).GetService(typeof(INavigationInterceptor)) as INavigationInterceptor;
            if (navigationInterceptor == null)
            {
                return;
            }

            int mode = Settings.Default.WebsiteRestrictionsMode;
            navigationInterceptor.Clear();
            navigationInterceptor.ImplicitRule = mode == 1 ? NavigationRule.Deny : NavigationRule.Allow;
            if (mode == 1 || mode == 2)
            {
                foreach (string line in Settings.Default.WebsiteRestrictionsUrls.Split('\r', '\n'))
                {
                    string pattern = line.Trim();
                    if (pattern.Length > 0)
                    {
                        navigationInterceptor.AddRule(pattern, mode == 1 ? NavigationRule.Allow : NavigationRule.Deny);
                    }
                }
            }
        }

        public static void WebControl_ShowContextMenu(object sender, ContextMenuEventArgs e)
        {
            // No context menu in a kiosk
            e.Handled = true;
        }

        public static void WebControl_ShowCreatedWebView(object sender, ShowCreatedWebViewEventArgs e)
        {
            var popupWindow = new PopupWindow();
            popupWindow.Owner = Current.MainWindow;
            popupWindow.Width = Settings.Default.PopupWindowsWidth;
            popupWindow.Height = Settings.Default.PopupWindowsHeight;
            popupWindow.NativeView = e.NewViewInstance;
            popupWindow.Show();
        }

        public static void WebControl_Printing(object sender, PrintOperationEventArgs e)
        {
            ((MainWindow)Current.MainWindow).ShowMessage(Settings.Default.BlockedMessageImageSource, "PrintingMessageLanguage",
                true, "", false, false, 3, false, true);
        }

        public static void WebControl_PrintFailed(object sender, PrintOperationEventArgs e)
        {
            ((MainWindow)Current.MainWindow).WriteToLog("Printing the page failed.");
        }

        public static void WebControl_PrintCompleted(object sender, PrintCompleteEventArgs e)
        {
            foreach (string file in e.Files)
            {
                var pdfViewerWindow = new PdfViewerWindow();
                pdfViewerWindow.DataContext = file;
                pdfViewerWindow.Show();
            }
        }

        public static void WebControl_SelectLocalFiles(object sender, FileDialogEventArgs e)
        {
            // A kiosk shows no local files
            e.Cancel();
        }

        public static void WebControl_ShowJavascriptDialog(object sender, JavascriptDialogEventArgs e)
        {
            var javascriptDialogWindow = new JavascriptDialogWindow();
            javascriptDialogWindow.Owner = Current.MainWindow;
            javascriptDialogWindow.messageTextBlock.Text = e.Message;
            javascriptDialogWindow.messageImage.Source = new BitmapImage(new Uri(Settings.Default.WarningMessageImageSource, UriKind.RelativeOrAbsolute));
            if ((e.DialogFlags & JSDialogFlags.HasPromptField) == 0)
            {
                javascriptDialogWindow.promptFieldTextBox.Visibility = Visibility.Collapsed;
            }
            else
            {
                javascriptDialogWindow.promptFieldTextBox.Text = e.DefaultPrompt;
            }
            if ((e.DialogFlags & JSDialogFlags.HasCancelButton) == 0)
            {
                javascriptDialogWindow.cancelButton.Visibility = Visibility.Collapsed;
            }

            e.Cancel = javascriptDialogWindow.ShowDialog() != true;
            e.PromptText = javascriptDialogWindow.promptFieldTextBox.Text;
            e.Handled = true;
        }

        public static void WebControl_LoginRequest(object sender, LoginRequestEventArgs e)
        {
            var loginRequestWindow = new LoginRequestWindow();
            loginRequestWindow.Owner = Current.MainWindow;
            loginRequestWindow.message1TextBlock.Text = e.Info.Host;
            loginRequestWindow.message2TextBlock.Text = e.Info.Realm;

            if (loginRequestWindow.ShowDialog() == true)
            {
                e.Username = loginRequestWindow.userNameTextBox.Text;
                e.Password = loginRequestWindow.passwordPasswordBox.Password;
            }
            else
            {
                e.Cancel = true;
            }
            e.Handled = true;
        }

        /// <summary>
        /// Zoom management: a completed main frame starts again at 100%, as between sessions.
        /// </summary>
        public static void MainWebControl_LoadingFrameComplete(object sender, FrameEventArgs e)
        {
            var webControl = sender as WebControl;
            if (e.IsMainFrame && webControl != null && !webControl.IsCrashed && webControl.IsLive && webControl.Zoom != 100)
            {
                webControl.Zoom = 100;
            }
        }
    }
}
