/*
 * Runs a forced-maximized browser around an Awesomium WebControl whose user sessions are timed and
 * can be torn down on inactivity, on timeout, on a stalled home page or on request.
 * ResetUserSession stops the one-second main timer, clears browsing leftovers, disposes the
 * control and web session and rebuilds both. A second later the first language is selected, texts
 * and URLs are rebound to per-language settings, and Home is clicked. Only when the home page's
 * main frame completes does the main timer restart, so its enabled state serves throughout as the
 * "session ready" flag; the session stopwatch then starts on the next navigation.
 */
using Awesomium.Core;
using Awesomium.Windows.Controls;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Collections;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Threading;
using System.Xml;
using Microsoft.Win32;
using System.Xml.Serialization;
using System.Windows.Data;
using System.ComponentModel;
using System.Linq;
using System.Threading;

namespace DalbeTec
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Its enabled state doubles as the readiness flag: it is stopped first thing in
        /// ResetUserSession and started again only in MainWebControl_LoadingHomePageFrameComplete,
        /// and many handlers refuse to act while it is off.
        /// </summary>
        private DispatcherTimer mainDispatcherTimer = new DispatcherTimer();
        /// <summary>
        /// Watchdog for the home page load. It is recreated on every rebuild and stopped when the
        /// home page completes or a retry timer takes over; if 300 seconds pass first, it resets
        /// the session again.
        /// </summary>
        private DispatcherTimer timeoutLoadingHomePageDispatcherTimer;
        // Using a Stopwatch instead of a DateTime object to store the user session start time because the Stopwatch is NOT affected by system date/time changes
        private Stopwatch userSessionStopWatch = new Stopwatch();
        /// <summary>
        /// Stopwatch reading at the last accepted button navigation. Zero means none yet in this
        /// session, which turns off the one-second debounce in NavigateButton_Click.
        /// </summary>
        private TimeSpan lastNavigationTimeSpan = TimeSpan.Zero;
        /// <summary>
        /// Counts consecutive Shift+Space presses toward opening the admin password dialog.
        /// </summary>
        private int adminPasswordWindowSpecialCharacterCounter = 0;
        /// <summary>
        /// Replaced on each rebuild and null only before the first one, which is why several
        /// handlers check it before use.
        /// </summary>
        private WebControl mainWebControl;

        /// <summary>
        /// Only configures the main timer; it is not started here, so it stays off until the first
        /// home page finishes loading.
        /// </summary>
        public MainWindow()
        {
            this.InitializeComponent();

            mainDispatcherTimer.Interval = new TimeSpan(0, 0, 1); // Refreshes every second
            mainDispatcherTimer.Tick += MainDispatcherTimer_Tick;
        }

        /// <summary>
        /// Logs the assembly version, then performs the first rebuild, so startup and every later
        /// reset go through the same code.
        /// </summary>
        private void MainWindow_Loaded(object sender, RoutedEventArgs e)
        {
            WriteToLog("Starting DalbeTec with version " + Assembly.GetExecutingAssembly().GetName().Version.ToString());
            ResetUserSession();
        }

        /// <summary>
        /// Three Shift+Space presses in a row open the admin password dialog: the counter goes 1,
        /// 2, 3, and on the third (3 &gt; 2) it clears and the dialog opens. Shift's own KeyDown
        /// leaves the count alone, so pressing or holding Shift between spaces does not break the
        /// sequence; any other key resets it. Escape and Return then act as No and Yes on whichever
        /// confirmation popup is open.
        /// </summary>
        private void MainWindow_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Space && (Keyboard.IsKeyDown(Key.LeftShift) || Keyboard.IsKeyDown(Key.RightShift)))
            {
                adminPasswordWindowSpecialCharacterCounter++;
                if (adminPasswordWindowSpecialCharacterCounter > 2)
                {
                    adminPasswordWindowSpecialCharacterCounter = 0;
                    ShowAdminPasswordPopup();
                }
            }
            else if (e.Key != Key.LeftShift && e.Key != Key.RightShift)
            {
                adminPasswordWindowSpecialCharacterCounter = 0;
            }

            if (e.Key == Key.Escape)
            {
                // Raising Click reuses the button handlers, so keyboard and touch go through the
                // same close-and-reset logic.
                if (quitConfirmationPopup.IsOpen) quitConfirmationNoButton.RaiseEvent(new RoutedEventArgs((Button.ClickEvent)));
                if (printConfirmationPopup.IsOpen) printConfirmationNoButton.RaiseEvent(new RoutedEventArgs((Button.ClickEvent)));
                // Escape closes the message popup at once, without a fade; Return has no effect on
                // it.
                if (messagePopup.IsOpen) ClosePopupWithTimer(messagePopup, false);
            }
            else if (e.Key == Key.Return)
            {
                if (quitConfirmationPopup.IsOpen) quitConfirmationYesButton.RaiseEvent(new RoutedEventArgs((Button.ClickEvent)));
                if (printConfirmationPopup.IsOpen) printConfirmationYesButton.RaiseEvent(new RoutedEventArgs((Button.ClickEvent)));
            }
        }

        /// <summary>
        /// Any change away from maximized, such as minimizing or restoring, is undone straight away
        /// by maximizing again.
        /// </summary>
        private void MainWindow_StateChanged(object sender, EventArgs e)
        {
            if (mainWindow.WindowState != WindowState.Maximized)
            {
                mainWindow.WindowState = WindowState.Maximized;
            }
        }

        /// <summary>
        /// Runs once a second while the main timer is enabled. With a running session it updates
        /// the clock label, fires end-of-session and idle warnings, and resets on expiry or
        /// inactivity. Without one, it only resets zoom and scroll once when idle time crosses the
        /// timeout.
        /// </summary>
        private void MainDispatcherTimer_Tick(object sender, EventArgs e)
        {
            // Read once per tick, so every comparison below uses the same value.
            int idleTimeInMilliseconds = GetIdleTime();

            if (userSessionStopWatch.IsRunning)
            {
                TimeSpan timeDifference;
                // Mode 0 counts up from the session start; any other mode counts down from the
                // configured duration.
                if (Properties.Settings.Default.UserSessionMode == 0)
                {
                    timeDifference = userSessionStopWatch.Elapsed;
                }
                else
                {
                    TimeSpan userSessionDuration = new TimeSpan(0, Properties.Settings.Default.UserSessionDurationMinutes, 0);
                    // Example: a 30-minute duration with 10 minutes elapsed leaves 00:20:00 on the
                    // label.
                    timeDifference = userSessionDuration.Subtract(userSessionStopWatch.Elapsed);
                    if (Properties.Settings.Default.EndOfUserSessionWarningEnabled)
                    {
                        // Fires when the remaining time is within one second of the warning point.
                        // With a 60-second warning, remaining must lie strictly between 59 and 61
                        // seconds, a two-second window that one or two consecutive ticks fall
                        // into. A second hit just rewrites the same message and restarts its
                        // 3-second close timer.
                        TimeSpan timeDifferenceWithWarning = timeDifference.Subtract(TimeSpan.FromSeconds(Properties.Settings.Default.EndOfUserSessionWarningSeconds));
                        TimeSpan timeDifferenceWithWarningAbsolute = timeDifferenceWithWarning.Duration();
                        if (timeDifferenceWithWarningAbsolute.CompareTo(TimeSpan.FromSeconds(1)) < 0)
                        {
                            ShowMessage(Properties.Settings.Default.WarningMessageImageSource, "EndOfUserSessionWarningLanguage",
                                true, "", false, false, 3, false, true);
                        }
                    }
                    // Strictly greater, so the session ends on the first tick after the full
                    // duration has elapsed; ResetUserSession resets the stopwatch, so this does
                    // not repeat on the next tick.
                    if (userSessionStopWatch.Elapsed.CompareTo(userSessionDuration) > 0)
                    {
                        ResetUserSession();
                    }
                }
                // Only Hours, Minutes and Seconds are shown, so whole days drop out: 25 hours of
                // count-up reads 01:00:00.
                timerTextBlock.Content = string.Format("{0:00}:{1:00}:{2:00}",
                    timeDifference.Hours, timeDifference.Minutes, timeDifference.Seconds);
                if (Properties.Settings.Default.InactivityTimeoutEnabled)
                {
                    // Example: a 120-second timeout resets once idle time exceeds 120000 ms. The
                    // message popup is closed first, without animation, so a warning does not
                    // linger over the rebuilt page.
                    if (idleTimeInMilliseconds > Properties.Settings.Default.InactivityTimeoutSeconds * 1000)
                    {
                        ClosePopupWithTimer(messagePopup, false);
                        ResetUserSession();
                    }
                    else if (Properties.Settings.Default.InactivityTimeoutWarningEnabled)
                    {
                        // With a 30-second lead on a 120-second timeout, the warning appears once
                        // idle time reaches 90000 ms. Its duration 0 keeps it open, and the
                        // IsIdleTimeoutWarningMessage flag stops it from being reopened every tick
                        // and lets the next branch close it as soon as input resumes.
                        if (idleTimeInMilliseconds + Properties.Settings.Default.InactivityTimeoutWarningSecondsBefore * 1000 >= Properties.Settings.Default.InactivityTimeoutSeconds * 1000)
                        {
                            if (!(messagePopup.IsOpen && messagePopup.IsIdleTimeoutWarningMessage))
                            {
                                ShowMessage(Properties.Settings.Default.WarningMessageImageSource, "InactivityTimeoutWarningLanguage",
                                    true, "", false, false, 0, true, true);
                            }
                        }
                        else if (messagePopup.IsOpen && messagePopup.IsIdleTimeoutWarningMessage)
                        {
                            // Input brought idle time back below the warning point, so only a
                            // popup that is the idle warning is closed; other messages are left
                            // alone.
                            ClosePopupWithTimer(messagePopup, false);
                        }
                    }
                }
            }
            else if (Properties.Settings.Default.InactivityTimeoutEnabled && idleTimeInMilliseconds > Properties.Settings.Default.InactivityTimeoutSeconds * 1000 - 500 && idleTimeInMilliseconds < Properties.Settings.Default.InactivityTimeoutSeconds * 1000 + 500)
            {
                // Reached only with no session running. Idle time must lie within 500 ms either
                // side of the timeout, for example 119500 to 120500 ms for 120 seconds. A
                // one-second tick lands in that window about once per idle stretch, so zoom and
                // scroll are reset once rather than on every tick. The checks keep these calls
                // away from a crashed or not-yet-live view.
                if (mainWebControl != null && !mainWebControl.IsCrashed && mainWebControl.IsLive)
                {
                    if (mainWebControl.Zoom != 100)
                    {
                        mainWebControl.Zoom = 100;
                    }
                    mainWebControl.ExecuteJavascript("window.scrollTo(0,0);");
                }
                if (Properties.Settings.Default.KeyboardButtonsDisplayed)
                {
                    // Hide the keyboard
                    HideKeyboard();
                }
            }

            // Makes WPF requery CanExecute, so the Back and Forward buttons bound to the browse
            // commands refresh their enabled state at least once a second.
            CommandManager.InvalidateRequerySuggested();
        }

        /// <summary>
        /// Builds the web session and control and wires them into the UI. It arms a 300-second
        /// watchdog, creates a session over a cache folder in the temp path, creates a hidden
        /// control, and attaches handlers and bindings. A second later it shows the control and
        /// runs language selection, which navigates Home. ResetUserSession undoes this wiring
        /// before calling here again.
        /// </summary>
        private void CreateWebSessionAndWebControl()
        {
            // Initialize a watchdog timer, stopping the one of a previous reset
            if (timeoutLoadingHomePageDispatcherTimer != null)
            {
                // Stopping the old watchdog first keeps a stale one from resetting the freshly
                // built session.
                timeoutLoadingHomePageDispatcherTimer.Stop();
            }
            // If the home page does not complete within five minutes, the tick stops this timer
            // and resets again, so a hung load is retried rather than left stuck.
            timeoutLoadingHomePageDispatcherTimer = new DispatcherTimer() { Interval = TimeSpan.FromSeconds(300) };
            timeoutLoadingHomePageDispatcherTimer.Tick += (sender, e) =>
            {
                ((DispatcherTimer)sender).Stop();
                ResetUserSession();
                return;
            };
            timeoutLoadingHomePageDispatcherTimer.Start();

            // Create a web session that uses the specified folder for cache storage and the specified web-preferences
            (Application.Current as App).WebSession = WebCore.CreateWebSession(Path.Combine(Path.GetTempPath(), "DalbeTecCache"), new WebPreferences
            {
                SmoothScrolling = true,
                WebGL = false,
                EnableGPUAcceleration = false,
            });

            // Create a web control
            mainWebControl = new WebControl();
            // The new control uses the session just stored on App. Its cache folder is the one
            // whose Local Storage files ResetUserSession deletes.
            if (mainWebControl != null)
            {
                mainWebControl.WebSession = (Application.Current as App).WebSession;
                mainWebControl.ViewType = WebViewType.Window;
                // Kept collapsed until the delayed timer below makes it visible.
                mainWebControl.Visibility = Visibility.Collapsed;
                mainWebControlBorder.Child = mainWebControl;

                // Each handler attached here has a matching removal in ResetUserSession; a handler
                // added here without a removal there would stay attached to the disposed control.
                mainWebControl.Crashed += new CrashedEventHandler(MainWebControl_Crashed);
                mainWebControl.WindowClose += new WindowCloseEventHandler(MainWebControl_WindowClose);
                mainWebControl.LoadingFrame += new LoadingFrameEventHandler(MainWebControl_LoadingFrame);
                mainWebControl.LoadingFrameFailed += new LoadingFrameFailedEventHandler(MainWebControl_LoadingFrameFailed);
                mainWebControl.ResponsiveChanged += new ResponsiveChangedEventHandler(MainWebControl_ResponsiveChanged);
                mainWebControl.PrintRequest += new PrintRequestEventHandler(MainWebControl_PrintRequest);

                // Called when a new native view that contains scriptable content has been created (for example by window.open and target=_blank).
                mainWebControl.NativeViewInitialized += new WebViewEventHandler(App.WebControl_NativeViewInitialized);

                // Called when a native context menu should be shown.
                mainWebControl.ShowContextMenu += new ShowContextMenuEventHandler(App.WebControl_ShowContextMenu);

                // Called when a new native view should be shown in a hosting window.
                mainWebControl.ShowCreatedWebView += new ShowCreatedWebViewEventHandler(App.WebControl_ShowCreatedWebView);

                mainWebControl.Printing += new PrintOperationEventHandler(App.WebControl_Printing);
                mainWebControl.PrintFailed += new PrintOperationEventHandler(App.WebControl_PrintFailed);
                mainWebControl.PrintComplete += new PrintCompleteEventHandler(App.WebControl_PrintCompleted);
                mainWebControl.SelectLocalFiles += new FileDialogEventHandler(App.WebControl_SelectLocalFiles);
                mainWebControl.ShowJavascriptDialog += new JavascriptDialogEventHandler(App.WebControl_ShowJavascriptDialog);
                mainWebControl.LoginRequest += new LoginRequestEventHandler(App.WebControl_LoginRequest);
                // The back and forward buttons send the standard browse commands to the control,
                // and their enabled state comes from its CanExecute, which the main timer
                // refreshes every tick.
                goBackButton.CommandTarget = mainWebControl;
                goBackButton.Command = NavigationCommands.BrowseBack;
                goForwardButton.CommandTarget = mainWebControl;
                goForwardButton.Command = NavigationCommands.BrowseForward;
                Binding zoomInButtonIsEnabledBinding = new Binding();
                zoomInButtonIsEnabledBinding.Source = mainWebControl;
                zoomInButtonIsEnabledBinding.Path = new PropertyPath("Zoom");
                zoomInButtonIsEnabledBinding.Converter = new ZoomButtonEnabledConverter();
                zoomInButtonIsEnabledBinding.ConverterParameter = "I";
                // Attach the Binding object to the target object
                BindingOperations.SetBinding(zoomInButton, MetroButton.IsEnabledProperty, zoomInButtonIsEnabledBinding);
                Binding zoomOutButtonIsEnabledBinding = new Binding();
                zoomOutButtonIsEnabledBinding.Source = mainWebControl;
                zoomOutButtonIsEnabledBinding.Path = new PropertyPath("Zoom");
                zoomOutButtonIsEnabledBinding.Converter = new ZoomButtonEnabledConverter();
                zoomOutButtonIsEnabledBinding.ConverterParameter = "O";
                BindingOperations.SetBinding(zoomOutButton, MetroButton.IsEnabledProperty, zoomOutButtonIsEnabledBinding);
                reloadButton.CommandTarget = mainWebControl;
                reloadButton.Command = NavigationCommands.Refresh;
                reloadButton.CommandParameter = false;
                // Reload and stop visibility each depend on two sources, the settings flag and the
                // control's IsLoading. R and S tell the shared converter which of the two buttons
                // it is computing.
                MultiBinding reloadButtonVisibilityBinding = new MultiBinding();
                reloadButtonVisibilityBinding.Converter = new ReloadStopButtonsVisibleMultiConverter();
                reloadButtonVisibilityBinding.ConverterParameter = "R";
                reloadButtonVisibilityBinding.Bindings.Add(new Binding { Source = Properties.Settings.Default, Path = new PropertyPath("BrowserReloadStopButtonsDisplayed") });
                reloadButtonVisibilityBinding.Bindings.Add(new Binding { Source = mainWebControl, Path = new PropertyPath("IsLoading") });
                BindingOperations.SetBinding(reloadButton, MetroButton.VisibilityProperty, reloadButtonVisibilityBinding);
                MultiBinding stopButtonVisibilityBinding = new MultiBinding();
                stopButtonVisibilityBinding.Converter = new ReloadStopButtonsVisibleMultiConverter();
                stopButtonVisibilityBinding.ConverterParameter = "S";
                stopButtonVisibilityBinding.Bindings.Add(new Binding { Source = Properties.Settings.Default, Path = new PropertyPath("BrowserReloadStopButtonsDisplayed") });
                stopButtonVisibilityBinding.Bindings.Add(new Binding { Source = mainWebControl, Path = new PropertyPath("IsLoading") });
                BindingOperations.SetBinding(stopButton, MetroButton.VisibilityProperty, stopButtonVisibilityBinding);

                Binding urlTextBoxTextBinding = new Binding();
                urlTextBoxTextBinding.Source = mainWebControl;
                urlTextBoxTextBinding.Path = new PropertyPath("Source");
                urlTextBoxTextBinding.Mode = BindingMode.TwoWay;
                // Explicit means typing never navigates. Only UpdateSource, called on Return in
                // UrlTextBox_KeyDown or in BrowserGoButton_Click, pushes the text into Source
                // through the URI converter. Two-way lets each navigation write the current
                // address back into the box.
                urlTextBoxTextBinding.UpdateSourceTrigger = UpdateSourceTrigger.Explicit;
                urlTextBoxTextBinding.Converter = new Awesomium.Windows.Data.UriValueConverter();
                // Attach the Binding object to the target object
                BindingOperations.SetBinding(urlTextBox, TextBox.TextProperty, urlTextBoxTextBinding);

                // The progress bar is visible and indeterminate only while the control reports
                // IsLoading.
                Binding loadingProgressBarVisibilityBinding = new Binding();
                loadingProgressBarVisibilityBinding.Source = mainWebControl;
                loadingProgressBarVisibilityBinding.Path = new PropertyPath("IsLoading");
                loadingProgressBarVisibilityBinding.Mode = BindingMode.OneWay;
                loadingProgressBarVisibilityBinding.Converter = new BooleanToVisibilityConverter();
                // Attach the Binding object to the target object
                BindingOperations.SetBinding(loadingProgressBar, ProgressBar.VisibilityProperty, loadingProgressBarVisibilityBinding);
                Binding loadingProgressBarIsIndeterminatedBinding = new Binding();
                loadingProgressBarIsIndeterminatedBinding.Source = mainWebControl;
                loadingProgressBarIsIndeterminatedBinding.Path = new PropertyPath("IsLoading");
                loadingProgressBarIsIndeterminatedBinding.Mode = BindingMode.OneWay;
                // Attach the Binding object to the target object
                BindingOperations.SetBinding(loadingProgressBar, ProgressBar.IsIndeterminateProperty, loadingProgressBarIsIndeterminatedBinding);
            }

            // Create a dispatcher timer that will make the WebControl visible on a 1 second delay, to avoid rendering issues
            DispatcherTimer languageDispatcherTimer = new DispatcherTimer() { Interval = TimeSpan.FromSeconds(1) };
            // This one-second tick is the only delay between building the control and its first
            // navigation, because the Home click happens inside it.
            languageDispatcherTimer.Tick += (sender, e) =>
            {
                mainWebControl.Visibility = Visibility.Visible;
                languageDispatcherTimer.Stop();
                // The resetting message is shown only when the settings window is not loaded, so
                // it does not cover it. With duration 0 it stays up until the home page completes
                // and closes it.
                if (!IsSettingsWindowLoaded())
                {
                    ShowMessage(Properties.Settings.Default.ResettingMessageImageSource, "ResettingUserSessionMessageLanguage",
                        true, "", false, false, 0, false, true);
                }
                // Trigger the SelectionChanged Event on the languages list box in order to set the buttons'Urls
                languagesListBox.SelectionChanged -= LanguagesListBox_SelectionChanged;
                // The handler is detached while the index is set and then called once by hand.
                // Setting an index that is already 0 raises no event, and with the handler
                // attached a changing index would run it twice, so the direct call gives exactly
                // one run.
                languagesListBox.SelectedIndex = 0;
                LanguagesListBox_SelectionChanged(null, null);
                languagesListBox.SelectionChanged += LanguagesListBox_SelectionChanged;
                return;
            };
            languageDispatcherTimer.Start();
        }

        /// <summary>
        /// Checks the XAML name and IsLoaded, unlike IsSettingsWindowOpened, which checks the type.
        /// A settings window that is created but not yet loaded counts as not loaded here.
        /// </summary>
        private bool IsSettingsWindowLoaded()
        {
            foreach (Window window in Application.Current.Windows)
            {
                if (window.Name == "settingsWindow" && window.IsLoaded)
                {
                    return true;
                }
            }
            return false;
        }

        // Method that resets the user session by disposing of the web control and web session, then creating new ones
        public void ResetUserSession()
        {
            // Disable the timer
            mainDispatcherTimer.Stop();

            // Disable hittests
            languagesListBox.IsHitTestVisible = false;
            // Together with the stopped timer, this locks the UI until the home page completes:
            // languages cannot change, Quit stays inert until a session starts, and the address
            // box is read-only.
            quitButton.IsHitTestVisible = false;
            urlTextBox.IsReadOnly = true;

            // Stop the stopwatch, reset the timer label and the last recorded navigation time span
            userSessionStopWatch.Reset();
            // Written directly because the tick that normally updates the label is stopped.
            timerTextBlock.Content = "00:00:00";
            // Clearing this turns off the navigation debounce for the first click of the next
            // session.
            lastNavigationTimeSpan = TimeSpan.Zero;

            // Hide the keyboard if visible
            HideKeyboard();
            // These sleeps block the UI thread and each adds 250 ms to every reset. They separate
            // the close posted by HideKeyboard from the registry writes that follow.
            Thread.Sleep(250);

            // NOTE: Now ALWAYS hide the keyboard until the end of the next user session, even when it was not clicked.
            // This is because of issue when having the keyboard first launched and hidden, and then being hidden when navigating to a new website.
            // (for instance: after clicking a button, or going to "Home")
            if (Properties.Settings.Default.KeyboardButtonsDisplayed)
            {
                // CreateSubKey opens the key under the current user, creating it if missing. The
                // three values are written as DWORD 0 and flushed before the key is closed.
                RegistryKey tabletTipRegKey = Registry.CurrentUser.CreateSubKey(@"Software\Microsoft\TabletTip\1.7");
                tabletTipRegKey.SetValue("EdgeTargetDockedState", 0, RegistryValueKind.DWord);
                tabletTipRegKey.SetValue("LastUsedModalityWasHandwriting", 0, RegistryValueKind.DWord);
                tabletTipRegKey.SetValue("KeyboardLayoutPreference", 0, RegistryValueKind.DWord);
                tabletTipRegKey.Flush();
                tabletTipRegKey.Close();
            }

            Thread.Sleep(250);

            // Close the confirmation popups if opened
            if (quitConfirmationPopup.IsOpen)
            {
                // Raising No closes the popup and stops its timer, so a pending 15-second quit
                // timer cannot fire a second reset later.
                quitConfirmationNoButton.RaiseEvent(new RoutedEventArgs((Button.ClickEvent)));
            }
            if (printConfirmationPopup.IsOpen)
            {
                printConfirmationNoButton.RaiseEvent(new RoutedEventArgs((Button.ClickEvent)));
            }

            // Clear the clipboard, if user preferences require it
            if (Properties.Settings.Default.ClearClipboardEnabled)
            {
                Clipboard.Clear();
            }

            // Clear the web-engine cache and the cookies, if user preferences require it
            if ((Application.Current as App).WebSession != null)
            {
                // Cache and cookies are cleared before the session is disposed below. On the very
                // first call there is no session yet, and this is skipped.
                if (Properties.Settings.Default.ClearCacheEnabled)
                {
                    (Application.Current as App).WebSession.ClearCache();
                }
                if (Properties.Settings.Default.ClearCookiesEnabled)
                {
                    (Application.Current as App).WebSession.ClearCookies();
                }
            }

            // Properly dispose of the web control, along with all associated resources
            if (mainWebControl != null)
            {
                // These removals mirror the additions in CreateWebSessionAndWebControl. Removing
                // with a new delegate works because delegates compare equal by target and method.
                // The LoadingFrameComplete removal covers the App handler added once the home page
                // loaded.
                mainWebControl.Crashed -= new CrashedEventHandler(MainWebControl_Crashed);
                mainWebControl.WindowClose -= new WindowCloseEventHandler(MainWebControl_WindowClose);
                mainWebControl.LoadingFrame -= new LoadingFrameEventHandler(MainWebControl_LoadingFrame);
                mainWebControl.LoadingFrameFailed -= new LoadingFrameFailedEventHandler(MainWebControl_LoadingFrameFailed);
                mainWebControl.ResponsiveChanged -= new ResponsiveChangedEventHandler(MainWebControl_ResponsiveChanged);
                mainWebControl.PrintRequest -= new PrintRequestEventHandler(MainWebControl_PrintRequest);
                // Called when a new native view that contains scriptable content has been created (for example by window.open and target=_blank).
                mainWebControl.NativeViewInitialized -= new WebViewEventHandler(App.WebControl_NativeViewInitialized);
                // Called when a native context menu should be shown.
                mainWebControl.ShowContextMenu -= new ShowContextMenuEventHandler(App.WebControl_ShowContextMenu);
                // Called when a new native view should be shown in a hosting window.
                mainWebControl.ShowCreatedWebView -= new ShowCreatedWebViewEventHandler(App.WebControl_ShowCreatedWebView);
                mainWebControl.LoadingFrameComplete -= new FrameEventHandler(App.MainWebControl_LoadingFrameComplete);
                mainWebControl.Printing -= new PrintOperationEventHandler(App.WebControl_Printing);
                mainWebControl.PrintFailed -= new PrintOperationEventHandler(App.WebControl_PrintFailed);
                mainWebControl.PrintComplete -= new PrintCompleteEventHandler(App.WebControl_PrintCompleted);
                mainWebControl.SelectLocalFiles -= new FileDialogEventHandler(App.WebControl_SelectLocalFiles);
                mainWebControl.ShowJavascriptDialog -= new JavascriptDialogEventHandler(App.WebControl_ShowJavascriptDialog);
                mainWebControl.LoginRequest -= new LoginRequestEventHandler(App.WebControl_LoginRequest);
                goBackButton.CommandBindings.Clear();
                goForwardButton.CommandBindings.Clear();
                BindingOperations.ClearBinding(zoomInButton, MetroButton.IsEnabledProperty);
                BindingOperations.ClearBinding(zoomOutButton, MetroButton.IsEnabledProperty);
                reloadButton.CommandBindings.Clear();
                BindingOperations.ClearBinding(reloadButton, MetroButton.VisibilityProperty);
                BindingOperations.ClearBinding(stopButton, MetroButton.VisibilityProperty);
                BindingOperations.ClearBinding(urlTextBox, TextBox.TextProperty);
                BindingOperations.ClearBinding(loadingProgressBar, ProgressBar.VisibilityProperty);
                BindingOperations.ClearBinding(loadingProgressBar, ProgressBar.IsIndeterminateProperty);
                // Clears every binding that targets the control itself. Bindings on other elements
                // that used it as a source were cleared just above.
                BindingOperations.ClearAllBindings(mainWebControl);
                mainWebControl.CommandBindings.Clear();
                IWebView webView = mainWebControl;
                // The native window is destroyed explicitly, through the control's IWebView view,
                // before Dispose.
                NativeMethods.DestroyWindow(webView.NativeWindow);
                mainWebControl.Dispose();

                // Close all windows except the main window and the settings window
                foreach (Window window in Application.Current.Windows)
                {
                    // Other windows, such as popups and viewers, go with the old session; only the
                    // main window and the settings window survive a reset.
                    if (!(window is MainWindow) && !(window is SettingsWindow))
                    {
                        window.Close();
                    }
                }

                // Cancel all web-session downloads that are still in progress
                if ((Application.Current as App).WebSession.HasDownloads)
                {
                    // Downloads are cancelled before the session that owns them is disposed on the
                    // next line.
                    foreach (var download in (Application.Current as App).WebSession.ActiveDownloads)
                    {
                        download.Cancel();
                    }
                }
                (Application.Current as App).WebSession.Dispose();
            }

            // Delete ".localstorage" files, if any, so that localstorage is cleared across sessions
            DirectoryInfo directoryInfo = new DirectoryInfo(Path.Combine(Path.Combine(Path.GetTempPath(), "DalbeTecCache"), "Local Storage"));
            // Only files directly in the folder are removed, each in its own try, so a locked or
            // vanished file is skipped and the rest are still deleted. Subfolders are left in
            // place.
            if (directoryInfo.Exists)
            {
                foreach (var file in directoryInfo.GetFiles())
                {
                    try
                    {
                        File.Delete(file.FullName);
                    }
                    catch
                    {
                    }
                }
            }

            // Delete files in the DalbeTecPrint folder, so that ressources sharing names don't conflict from one user session to the next
            directoryInfo = new DirectoryInfo(Path.Combine(Path.Combine(Path.GetTempPath(), "DalbeTecPrint")));
            // The print folder follows the same rule: top-level files only, with failures ignored.
            if (directoryInfo.Exists)
            {
                foreach (var file in directoryInfo.GetFiles())
                {
                    try
                    {
                        File.Delete(file.FullName);
                    }
                    catch
                    {
                    }
                }
            }

            // Rebuilding comes last, after the old session's files are deleted, so the new session
            // starts without them.
            CreateWebSessionAndWebControl();
            // IMPORTANT: Leave the pause, because some CSS time outs on pages have been observed otherwise
            Thread.Sleep(500);
        }

        // Method that starts the user session, by starting the user session Stopwatch
        private void StartUserSession()
        {
            // Start the stopwatch
            TimeSpan timeDifference;
            // The label starts at 00:00:00 in count-up mode, or at the full duration in countdown
            // mode (for example 00:45:00 for 45 minutes), until the first tick overwrites it.
            if (Properties.Settings.Default.UserSessionMode == 0)
            {
                timeDifference = TimeSpan.FromSeconds(0);
            }
            else
            {
                timeDifference = new TimeSpan(0, Properties.Settings.Default.UserSessionDurationMinutes, 0);
            }
            timerTextBlock.Content = string.Format("{0:00}:{1:00}:{2:00}",
                    timeDifference.Hours, timeDifference.Minutes, timeDifference.Seconds);

            // Quit becomes pressable only now. ResetUserSession disabled it, and QuitButton_Click
            // also requires the stopwatch to be running.
            quitButton.IsHitTestVisible = true;

            // From here on, the tick treats the session as running.
            userSessionStopWatch.Start();
        }

        /// <summary>
        /// Handles every button that carries a Url, including Home. It drops clicks that come
        /// within one second of the last accepted one, then navigates to the button's absolute URL.
        /// It starts the session stopwatch on the first navigation made while the main timer runs.
        /// </summary>
        private void NavigateButton_Click(object sender, RoutedEventArgs e)
        {
            // NOTE: Very rarely, when tapping repetitively on a button, the timer would take a long time to update (when this happens, this is very visible to the user, because of the progress bar),
            // which would result in several navigation requests to be queued and executed after the previous one resolved.
            // This made the browser look as if it was impossible to stop.
            // This issue, which happens in approximately 1 user session out of 50, is per this code strongly prevented now.
            // The check on whether the timer is enabled also prevents issues due to a lag when stopping the timer. 

            if (lastNavigationTimeSpan.CompareTo(TimeSpan.Zero) != 0)
            {
                TimeSpan timeDifference = userSessionStopWatch.Elapsed;
                // Example: a last navigation at 10.2 s of session time and a click at 10.9 s give
                // 0.7 s, under a second, so the click is ignored; a click at 11.3 s goes through.
                if (timeDifference.Subtract(lastNavigationTimeSpan).CompareTo(TimeSpan.FromSeconds(1)) < 0)
                {
                    return;
                }
            }
            if (mainWebControl != null && !mainWebControl.IsCrashed)
            {
                // During a reset the main timer is off and only Home may navigate. That click
                // comes from LanguagesListBox_SelectionChanged and loads the home page without
                // starting a session.
                if (mainDispatcherTimer.IsEnabled || sender == homeButton) // This condition safeguards against certain navigation requests occurring in the middle of a user session reset
                {
                    Uri siteUri = null;
                    // Relative or empty URLs fail TryCreate and the click does nothing, so a
                    // button whose setting is not a valid absolute URL is inert.
                    if (Uri.TryCreate((sender as MetroButton).Url, UriKind.Absolute, out siteUri))
                    {
                        mainWebControl.Source = siteUri;
                        // Start the stopwatch if it wasn't already running (not the case when a front page is configured to auto-load)
                        if (!userSessionStopWatch.IsRunning && mainDispatcherTimer.IsEnabled)
                        {
                            StartUserSession();
                        }
                        // The time is recorded only once a session is running, so the Home click
                        // made during a reset leaves the debounce at zero.
                        if (userSessionStopWatch.IsRunning)
                        {
                            lastNavigationTimeSpan = userSessionStopWatch.Elapsed;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Rebinds every language-dependent text and URL to settings named with a 1-based language
        /// number, then clicks Home. It runs when the user picks a language and once by hand after
        /// each rebuild. In the rebuild case, with the main timer off, it also hooks the one-shot
        /// handler that finishes the reset when the home page loads.
        /// </summary>
        private void LanguagesListBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            (Application.Current as App).CurrentLanguage = languagesListBox.SelectedIndex;
            // No selection gives -1, and all bindings are left as they are.
            if ((Application.Current as App).CurrentLanguage < 0)
            {
                return;
            }
            // Settings are numbered from 1: selected index 0 reads keys ending in Language1, and
            // index 1 reads Language2.
            int language = (Application.Current as App).CurrentLanguage + 1;

            // Top title, split over two lines
            Binding topTitleLine1Binding = new Binding();
            topTitleLine1Binding.Source = Properties.Settings.Default;
            topTitleLine1Binding.Path = new PropertyPath("TopTitleTextLanguage" + language);
            // Both title lines bind the same setting; the converter parameter 1 or 2 picks which
            // line of that text each one shows.
            topTitleLine1Binding.Converter = new TopTitleSingleLineConverter();
            topTitleLine1Binding.ConverterParameter = 1;
            BindingOperations.SetBinding(topTitleLine1Text, TextBlock.TextProperty, topTitleLine1Binding);
            Binding topTitleLine2Binding = new Binding();
            topTitleLine2Binding.Source = Properties.Settings.Default;
            topTitleLine2Binding.Path = new PropertyPath("TopTitleTextLanguage" + language);
            topTitleLine2Binding.Converter = new TopTitleSingleLineConverter();
            topTitleLine2Binding.ConverterParameter = 2;
            BindingOperations.SetBinding(topTitleLine2Text, TextBlock.TextProperty, topTitleLine2Binding);

            // Buttons' texts and urls
            List<MetroButton> browserCustomButtons = new List<MetroButton>() { browserCustomButton1, browserCustomButton2, browserCustomButton3, browserCustomButton4, browserCustomButton5,
                browserCustomButton6, browserCustomButton7, browserCustomButton8, browserCustomButton9, browserCustomButton10 };
            // Custom and bottom buttons read indexes 1 to 10. Left side buttons number from 101
            // and right ones from 201, so the third left button reads SideButton103TextLanguage2
            // under the second language.
            SetButtonsLanguage(browserCustomButtons, "BrowserCustomButton", 0, language);
            // Every child of leftPanel and rightPanel must be a MetroButton, since Cast throws on
            // any other element.
            SetButtonsLanguage(leftPanel.Children.Cast<MetroButton>(), "SideButton", 100, language);
            SetButtonsLanguage(rightPanel.Children.Cast<MetroButton>(), "SideButton", 200, language);

            SetSettingsBinding(quitButton, ContentControl.ContentProperty, "QuitButtonTextLanguage" + language);

            List<MetroButton> bottomButtons = new List<MetroButton>() { bottomButton1, bottomButton2, bottomButton3, bottomButton4, bottomButton5,
                bottomButton6, bottomButton7, bottomButton8, bottomButton9, bottomButton10 };
            SetButtonsLanguage(bottomButtons, "BottomButton", 0, language);

            // Confirmation popups
            SetSettingsBinding(printConfirmationTextBlock, TextBlock.TextProperty, "PrintConfirmationMessageLanguage" + language);
            SetSettingsBinding(quitConfirmationTextBlock, TextBlock.TextProperty, "QuitConfirmationMessageLanguage" + language);
            SetSettingsBinding(quitConfirmationYesButton, ContentControl.ContentProperty, "YesButtonTextLanguage" + language);
            SetSettingsBinding(printConfirmationYesButton, ContentControl.ContentProperty, "YesButtonTextLanguage" + language);
            SetSettingsBinding(quitConfirmationNoButton, ContentControl.ContentProperty, "NoButtonTextLanguage" + language);
            SetSettingsBinding(printConfirmationNoButton, ContentControl.ContentProperty, "NoButtonTextLanguage" + language);

            // Home url
            SetSettingsBinding(homeButton, MetroButton.UrlProperty, "HomeUrlLanguage" + language);

            // When the session is being reset, wait for the home page to be loaded before starting the timer
            if (!mainDispatcherTimer.IsEnabled)
            {
                // Hooked only while resetting; MainWebControl_LoadingHomePageFrameComplete removes
                // it on the first matching completion. A language change during a session skips
                // this, so the handler is attached only in the reset cycle.
                mainWebControl.LoadingFrameComplete += new FrameEventHandler(MainWebControl_LoadingHomePageFrameComplete);
            }

            // Update the language of the other opened windows
            foreach (Window window in Application.Current.Windows)
            {
                // Open popup and PDF viewer windows switch language as well; other windows are
                // left unchanged.
                if (window is PopupWindow)
                {
                    (window as PopupWindow).SetLanguage();
                }
                else if (window is PdfViewerWindow)
                {
                    (window as PdfViewerWindow).SetLanguage();
                }
            }

            // Raising Click runs NavigateButton_Click, so a language change also navigates to that
            // language's home URL, subject to the one-second debounce.
            homeButton.RaiseEvent(new RoutedEventArgs((Button.ClickEvent)));
        }

        /// <summary>
        /// Gives each button, in enumeration order, the next index after firstIndex, and binds its
        /// Content and Url to prefix + index + TextLanguage/UrlLanguage + language. During a reset,
        /// the old content binding is cleared and the content replaced first.
        /// </summary>
        private void SetButtonsLanguage(IEnumerable<MetroButton> buttons, string settingPrefix, int firstIndex, int language)
        {
            int index = firstIndex;
            foreach (MetroButton button in buttons)
            {
                index++;
                if (!mainDispatcherTimer.IsEnabled)
                {
                    BindingOperations.ClearBinding(button, ContentControl.ContentProperty);
                    button.Content = Utilities.BlankUri;
                }
                SetSettingsBinding(button, ContentControl.ContentProperty, settingPrefix + index + "TextLanguage" + language);
                SetSettingsBinding(button, MetroButton.UrlProperty, settingPrefix + index + "UrlLanguage" + language);
            }
        }

        /// <summary>
        /// Binds the target property to the settings property with that name. A name with no
        /// matching setting produces a WPF binding error rather than an exception.
        /// </summary>
        private void SetSettingsBinding(DependencyObject target, DependencyProperty property, string settingName)
        {
            Binding binding = new Binding();
            binding.Source = Properties.Settings.Default;
            binding.Path = new PropertyPath(settingName);
            BindingOperations.SetBinding(target, property, binding);
        }

        /// <summary>
        /// Starts the stopwatch unless it is already running or a reset is in progress, so page
        /// loads during a reset never begin a session.
        /// </summary>
        public void StartUserSessionIfNeeded()
        {
            // This method will help detecting clicks that result in a redirect that to a HTML Form Submission
            if (!userSessionStopWatch.IsRunning && mainDispatcherTimer.IsEnabled)
            {
                StartUserSession();
            }
        }

        /// <summary>
        /// Every main-frame load can start the session, including loads triggered from inside the
        /// page, not only button clicks.
        /// </summary>
        private void MainWebControl_LoadingFrame(object sender, LoadingFrameEventArgs e)
        {
            if (e.IsMainFrame)
            {
                StartUserSessionIfNeeded();
            }
        }

        /// <summary>
        /// Completes a reset. On the first main-frame load whose URL does not contain "chrome", it
        /// swaps itself for the App zoom handler and stops the watchdog. It then closes the
        /// message, refreshes the unregistered indicator, restarts the main timer, and unlocks the
        /// language list and the address box.
        /// </summary>
        private void MainWebControl_LoadingHomePageFrameComplete(object sender, FrameEventArgs e)
        {
            // Only react to the main frame, excluding internal "chrome" urls
            if (!e.Url.ToString().Contains("chrome") && e.IsMainFrame)
            {
                // Unregister the event handler
                mainWebControl.LoadingFrameComplete -= new FrameEventHandler(MainWebControl_LoadingHomePageFrameComplete);

                // Register the LoadingFrameComplete Event that will later be used for zoom management
                mainWebControl.LoadingFrameComplete += new FrameEventHandler(App.MainWebControl_LoadingFrameComplete);

                // Stop the watchdog timer
                timeoutLoadingHomePageDispatcherTimer.Stop();

                // Close the popup if it is open
                if (messagePopup.IsOpen)
                {
                    // Closes whatever message is showing, such as the resetting message, which has
                    // duration 0 and no timer of its own.
                    ClosePopupWithTimer(messagePopup, false);
                }

                // Show the unregistered indicator
                unregisteredPopup.IsOpen = !isRegistered(false);

                // Start the timer
                mainDispatcherTimer.Start();

                // Enable languages
                languagesListBox.IsHitTestVisible = true;

                //  Enable URL
                urlTextBox.IsReadOnly = false;

                // Give focus to main web-control, required to allow copying into the clipboard
                IWebView webView = mainWebControl;
                // FocusView is called only on a live view.
                if (webView.IsLive)
                {
                    webView.FocusView();
                }
            }
        }

        /// <summary>
        /// Reacts to main-frame failures only. During a reset with no connection or an unresolvable
        /// name, it shows the out-of-order message and may schedule a retry. Otherwise an
        /// unresolved name, or an aborted load of a denied URL, shows a short warning; any other
        /// error shows nothing.
        /// </summary>
        private void MainWebControl_LoadingFrameFailed(object sender, LoadingFrameFailedEventArgs e)
        {
            if (e.IsMainFrame)
            {
                if (!mainDispatcherTimer.IsEnabled && (e.ErrorCode == NetError.INTERNET_DISCONNECTED || e.ErrorCode == NetError.NAME_NOT_RESOLVED))
                {
                    // The out-of-order text is passed as a plain string, not a language key.
                    // Duration 0 keeps it up until a later successful home load closes it.
                    ShowMessage(Properties.Settings.Default.OutOfOrderMessageImageSource, Properties.Settings.Default.OutOfOrderMessage,
                        false, "", false, false, 0, false, true);
                    if (Properties.Settings.Default.HomeLoadingFailureRetryEnabled)
                    {
                        // The retry replaces the watchdog: the watchdog stops, and each tick
                        // resets again while no session runs, stopping itself as it does. With a
                        // 30-second delay, a dead network is therefore retried every 30 seconds.
                        DispatcherTimer dispatcherTimer = new DispatcherTimer() { Interval = TimeSpan.FromSeconds(Properties.Settings.Default.HomeLoadingFailureRetryDelaySeconds) };
                        dispatcherTimer.Tick += (dispatcherTimerSender, dispatcherTimerE) =>
                        {
                            if (!userSessionStopWatch.IsRunning)
                            {
                                (dispatcherTimerSender as DispatcherTimer).Stop();
                                ResetUserSession();
                            }
                            return;
                        };
                        timeoutLoadingHomePageDispatcherTimer.Stop();
                        dispatcherTimer.Start();
                    }
                }
                else if (e.ErrorCode == NetError.NAME_NOT_RESOLVED)
                {
                    // During a session, an unknown host shows a 3-second not-found warning.
                    ShowMessage(Properties.Settings.Default.WarningMessageImageSource, "WebsiteNotFoundMessageLanguage",
                        true, "", false, false, 3, false, true);
                }
                else if (e.ErrorCode == NetError.ABORTED)
                {
                    // There's no proper API to determine blocked urls, or aborted navigation requests
                    // This work around works but can trigger a false positive (if the aborted resource is not a navigation request)
                    INavigationInterceptor interceptorService = mainWebControl.GetService(typeof(INavigationInterceptor)) as INavigationInterceptor;
                    // A Deny rule for the failed URL is treated as a block. The URL goes into the
                    // secondary line, which is displayed only if the setting asks for it.
                    if (interceptorService != null && interceptorService.GetRule(e.Url.AbsoluteUri) == NavigationRule.Deny)
                    {
                        ShowMessage(Properties.Settings.Default.BlockedMessageImageSource, "WebsiteBlockedMessageLanguage",
                            true, e.Url.ToString(), false, Properties.Settings.Default.WebsiteBlockedMessageUrlDisplayed, 3, false, true);
                    }
                }
            }
        }

        private void MainWebControl_WindowClose(object sender, WindowCloseEventArgs e)
        {
            // window.close() is ignored
        }

        private void MainWebControl_Crashed(object sender, CrashedEventArgs e)
        {
            // Log, and reload the web-control
            WriteToLog("The web browser engine crashed.");
            // Reloads the page in the same control instead of rebuilding the session.
            mainWebControl.Reload(true);
        }

        private void MainWebControl_ResponsiveChanged(object sender, ResponsiveChangedEventArgs e)
        {
            // An unresponsive engine leads straight to a full reset.
            if (!e.IsResponsive)
            {
                ResetUserSession();
            }
        }

        private void MainWebControl_PrintRequest(object sender, PrintRequestEventArgs e)
        {
            // Page-initiated printing goes through the same confirmation popup as the Print
            // button, and only outside a reset. In either case the engine's own request is
            // cancelled.
            if (mainDispatcherTimer.IsEnabled)
            {
                printButton.RaiseEvent(new RoutedEventArgs((Button.ClickEvent)));
            }

            // Cancel the original print request by setting the e.Handled property to true
            e.Handled = true;
        }

        private void UrlTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            // IMPORTANT: This custom code behind is needed in order to update the Binding source
            // of the web control's Source property only when a key is pressed, since the UpdateSourceTrigger
            // property of the binding is set to Explicit.
            if (mainDispatcherTimer.IsEnabled && e.Key == Key.Return)
            {
                // Return during a reset does nothing, because the main timer is off.
                BindingExpression expression = urlTextBox.GetBindingExpression(TextBox.TextProperty);
                expression.UpdateSource();
            }
        }

        /// <summary>
        /// Stop, zoom in and zoom out all require a live, uncrashed control and a running main
        /// timer; otherwise their clicks do nothing.
        /// </summary>
        private void StopButton_Click(object sender, RoutedEventArgs e)
        {
            if (mainWebControl != null && !mainWebControl.IsCrashed && mainWebControl.IsLive)
            {
                if (mainDispatcherTimer.IsEnabled)
                {
                    mainWebControl.Stop();
                }
            }
        }

        private void BrowserGoButton_Click(object sender, RoutedEventArgs e)
        {
            // Pushes the typed text into the control's Source, which navigates to it.
            BindingExpression expression = urlTextBox.GetBindingExpression(TextBox.TextProperty);
            expression.UpdateSource();
        }

        private void ZoomInButton_Click(object sender, RoutedEventArgs e)
        {
            if (mainWebControl != null && !mainWebControl.IsCrashed && mainWebControl.IsLive)
            {
                if (mainDispatcherTimer.IsEnabled)
                {
                    // Zoom steps only while below 500 or above 25, which bounds it as far as one
                    // ZoomIn or ZoomOut step allows. The zoom buttons' enabled bindings watch the
                    // same Zoom value.
                    if (mainWebControl.Zoom < 500)
                    {
                        mainWebControl.ZoomIn();
                    }
                }
            }
        }

        private void ZoomOutButton_Click(object sender, RoutedEventArgs e)
        {
            if (mainWebControl != null && !mainWebControl.IsCrashed && mainWebControl.IsLive)
            {
                if (mainDispatcherTimer.IsEnabled)
                {
                    if (mainWebControl.Zoom > 25)
                    {
                        mainWebControl.ZoomOut();
                    }
                }
            }
        }

        /// <summary>
        /// Quit asks for confirmation only while a session is running and the popup is not already
        /// open. If unanswered for 15 seconds, the popup closes itself and resets, just as Yes
        /// would.
        /// </summary>
        private void QuitButton_Click(object sender, RoutedEventArgs e)
        {
            if (userSessionStopWatch.IsRunning && !quitConfirmationPopup.IsOpen)
            {
                // Hide the keyboard if visible
                HideKeyboard();

                quitConfirmationPopup.PopupAnimation = PopupAnimation.Fade;
                quitConfirmationPopup.IsOpen = true;
                // The timer is stored on the popup so that ClosePopupWithTimer can stop it when
                // the user answers first.
                quitConfirmationPopup.DispatcherTimer = new DispatcherTimer() { Interval = TimeSpan.FromSeconds(15) };
                quitConfirmationPopup.DispatcherTimer.Tick += (sender2, e2) =>
                {
                    ClosePopupWithTimer(quitConfirmationPopup, true);
                    ResetUserSession();
                };
                quitConfirmationPopup.DispatcherTimer.Start();
            }
        }

        private void QuitConfirmationYesButton_Click(object sender, RoutedEventArgs e)
        {
            ClosePopupWithTimer(quitConfirmationPopup, false);
            ResetUserSession();
        }

        private void QuitConfirmationNoButton_Click(object sender, RoutedEventArgs e)
        {
            ClosePopupWithTimer(quitConfirmationPopup, false);
        }

        /// <summary>
        /// Printing needs the main timer running. If printing is disabled in settings, it shows a
        /// blocked message. Otherwise it starts the session if needed and opens a confirmation that
        /// closes itself after 15 seconds without printing.
        /// </summary>
        private void PrintButton_Click(object sender, RoutedEventArgs e)
        {
            if (mainDispatcherTimer.IsEnabled)
            {
                if (Properties.Settings.Default.PrintingDisabled)
                {
                    ShowMessage(Properties.Settings.Default.BlockedMessageImageSource, "PrintingDisabledMessageLanguage",
                    true, "", false, false, 3, false, true);
                    return;
                }

                if (!userSessionStopWatch.IsRunning)
                {
                    StartUserSession();
                }

                if (!printConfirmationPopup.IsOpen)
                {
                    // IMPORTANT: Do NOT hide the keybord when printing
                    printConfirmationPopup.IsOpen = true;
                    printConfirmationPopup.DispatcherTimer = new DispatcherTimer() { Interval = TimeSpan.FromSeconds(15) };
                    printConfirmationPopup.DispatcherTimer.Tick += (sender2, e2) =>
                    {
                        ClosePopupWithTimer(printConfirmationPopup, true);
                    };
                    printConfirmationPopup.DispatcherTimer.Start();

                    // Just close the popup after 15 seconds without printing
                }
            }
        }

        private void PrintConfirmationYesButton_Click(object sender, RoutedEventArgs e)
        {
            // Closes the popup first, then prints the current page through App.Print.
            ClosePopupWithTimer(printConfirmationPopup, true);
            App.Print(mainWebControl);
        }

        private void PrintConfirmationNoButton_Click(object sender, RoutedEventArgs e)
        {
            ClosePopupWithTimer(printConfirmationPopup, true);
        }

        /// <summary>
        /// Registered means three things hold: a file named after the machine ID plus .lic exists
        /// in the app's local data folder, its second dict/string node equals the machine ID, and
        /// License.VerifyLicenseData accepts the document. A missing file returns false silently.
        /// Any load or parse failure also returns false and, unless closingWindow is true, shows
        /// the error in a message box.
        /// </summary>
        private bool isRegistered(bool closingWindow)
        {
            bool isRegistered = false;
            string machineIdValue = MachineId.Value();
            string applicationPath = Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData), "DalbeTec");
            string xmlFile = Path.Combine(applicationPath, machineIdValue + ".lic");
            if (File.Exists(xmlFile))
            {
                try
                {
                    var license = new License();
                    var plist = new XmlDocument();
                    // With a null resolver, Load does not fetch external DTDs or entities
                    // referenced by the file.
                    plist.XmlResolver = null;
                    plist.Load(xmlFile);
                    var valueNodes = plist.DocumentElement.SelectNodes("//dict/string");
                    // valueNodes[1] is the second string element under any dict; a file with fewer
                    // than two throws and falls into the catch.
                    isRegistered = string.Compare(valueNodes[1].InnerText, machineIdValue) == 0 && license.VerifyLicenseData(plist);
                }
                catch (Exception ex)
                {
                    if (!closingWindow)
                    {
                        MessageBox.Show("A problem occurred while loading the license file:" + ex.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
                    }
                }
            }
            return isRegistered;
        }

        /// <summary>
        /// Starts KeyboardExecuter.exe from the running assembly's folder with a hidden window
        /// style; if that file is missing, Process.Start throws.
        /// </summary>
        private void ShowKeyboardButton_Click(object sender, RoutedEventArgs e)
        {
            // Building the executable's path
            string assemblyPath = Assembly.GetExecutingAssembly().GetModules()[0].FullyQualifiedName;
            Process.Start(new ProcessStartInfo() { FileName = Path.Combine(Directory.GetParent(assemblyPath).ToString(), "KeyboardExecuter.exe"), WindowStyle = ProcessWindowStyle.Hidden });
        }

        private void HideKeyboardButton_Click(object sender, RoutedEventArgs e)
        {
            HideKeyboard();
        }

        /// <summary>
        /// Finds the top-level window whose class is IPTip_Main_Window and posts it WM_SYSCOMMAND
        /// with SC_CLOSE. PostMessage returns without waiting, and nothing happens if no such
        /// window exists.
        /// </summary>
        private void HideKeyboard()
        {
            // Constants from windows.h
            const uint WM_SYSCOMMAND = 0x0112;
            const uint SC_CLOSE = 0xF060;

            // FindWindow comes from pinvoke.net http://pinvoke.net/default.aspx/user32.findwindow
            IntPtr ptr = NativeMethods.FindWindow("IPTip_Main_Window", null);

            if (ptr != IntPtr.Zero)
            {
                // PostMessage comes from pinvoke.net http://pinvoke.net/default.aspx/user32.postmessage
                NativeMethods.PostMessage((int)ptr, WM_SYSCOMMAND, (int)SC_CLOSE, 0);
            }
        }

        private void UnregisteredButton_Click(object sender, RoutedEventArgs e)
        {
            ShowSettingsWindow();
        }

        /// <summary>
        /// Opens the password dialog modally over the main window. On OK, an unregistered install
        /// goes straight to settings whatever the password. A registered one must match the stored
        /// admin password through MyMD5.VerifyMd5Hash, or it gets a 3-second wrong-password
        /// message.
        /// </summary>
        private void ShowAdminPasswordPopup()
        {
            AdminPasswordWindow adminPasswordWindow = new AdminPasswordWindow();
            adminPasswordWindow.Owner = Application.Current.MainWindow as MainWindow;
            // Set the focus on the password box
            adminPasswordWindow.passwordBox.Focus();
            // Set the dialog result
            if (adminPasswordWindow.ShowDialog() == true)
            {
                // NOTE: While the app isn't registered yet, the password is ignored.
                if (!isRegistered(false) || MyMD5.VerifyMd5Hash(adminPasswordWindow.passwordBox.Password, Properties.Settings.Default.AdminPassword))
                {
                    if (messagePopup.IsOpen)
                    {
                        ClosePopupWithTimer(messagePopup, false);
                    }
                    ShowSettingsWindow();
                }
                else
                {
                    // The language flag is false here, so this text is shown exactly as written.
                    ShowMessage("/Resources/Blocked.png", "Wrong password", false, "", false, false, 3, false, true);
                }
            }
        }

        /// <summary>
        /// Allows only one settings window at a time. While it is open, the unregistered and
        /// loading popups are closed; SettingsWindow_Closed reopens them.
        /// </summary>
        private void ShowSettingsWindow()
        {
            if (IsSettingsWindowOpened())
            {
                return;
            }

            var settingsWindow = new SettingsWindow();
            settingsWindow.Closed += SettingsWindow_Closed;
            // Close the unregistered popup, it is refreshed when the settings window closes
            if (unregisteredPopup.IsOpen)
            {
                unregisteredPopup.IsOpen = false;
            }
            loadingPopup.IsOpen = false;
            settingsWindow.Show();
        }

        /// <summary>
        /// This is a type check, so a settings window that is created but not yet loaded already
        /// counts as open.
        /// </summary>
        private bool IsSettingsWindowOpened()
        {
            foreach (Window window in Application.Current.Windows)
            {
                if (window is SettingsWindow)
                {
                    return true;
                }
            }
            return false;
        }

        private void SettingsWindow_Closed(object sender, EventArgs e)
        {
            // Passing true keeps a license error from raising a message box as the window closes.
            unregisteredPopup.IsOpen = !isRegistered(true);
            loadingPopup.IsOpen = true;
            // Give the MainWindow the focus
            this.Focus();
        }

        /// <summary>
        /// Stops the popup's timer before closing, so a pending tick cannot close the popup again
        /// or run its reset later. The animation is set just before IsOpen is cleared so that it
        /// applies to this close. Does nothing further when the popup is already closed or has no
        /// timer.
        /// </summary>
        private void ClosePopupWithTimer(PopupWithTimer popUpWithTimer, bool animated)
        {
            if (popUpWithTimer.DispatcherTimer != null)
            {
                popUpWithTimer.DispatcherTimer.Stop();
            }
            if (popUpWithTimer.IsOpen)
            {
                if (animated)
                {
                    popUpWithTimer.PopupAnimation = PopupAnimation.Fade;
                }
                else
                {
                    popUpWithTimer.PopupAnimation = PopupAnimation.None;
                }
                popUpWithTimer.IsOpen = false;
            }
        }

        /// <summary>
        /// Fills and opens the shared message popup. A language flag set to true means the string
        /// is a settings key prefix, completed with the 1-based language number, for example
        /// WebsiteNotFoundMessageLanguage plus 2 under the second language. Duration 0 leaves the
        /// popup open until closed elsewhere; a positive duration closes it with a fade after that
        /// many seconds.
        /// </summary>
        public void ShowMessage(string imageSource, string messagePrimary, bool messagePrimaryIsWithLanguage,
            string messageSecondary, bool messageSecondaryIsWithLanguage, bool messageSecondaryDisplayed, int duration, bool isIdleTimeoutWarningMessage, bool animated)
        {
            // Stopping dispatchertimer for popup, so that in case of a new user session, the timer doesn't end up closing the popup prematurely.
            if (messagePopup.DispatcherTimer != null && messagePopup.DispatcherTimer.IsEnabled)
            {
                messagePopup.DispatcherTimer.Stop();
                // Set the dispatchertimer to null so that the ClosePopupWithTimer() method doesn't execute again.
                messagePopup.DispatcherTimer = null;
            }

            // Setting the image content
            messageImage.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri(imageSource, UriKind.RelativeOrAbsolute));

            // Setting the primary message content
            if (messagePrimaryIsWithLanguage)
            {
                // A setting with exactly this composed name must exist for the current language.
                messagePrimaryTextBlock.Text = Properties.Settings.Default[messagePrimary + ((Application.Current as App).CurrentLanguage + 1)].ToString();
            }
            else
            {
                messagePrimaryTextBlock.Text = messagePrimary;
            }

            // Setting the secondary message content
            if (messageSecondaryDisplayed)
            {
                if (messageSecondaryIsWithLanguage)
                {
                    messageSecondaryTextBlock.Text = Properties.Settings.Default[messageSecondary + ((Application.Current as App).CurrentLanguage + 1)].ToString();
                }
                else
                {
                    messageSecondaryTextBlock.Text = messageSecondary;
                }
                messageSecondaryTextBlock.Visibility = Visibility.Visible;
            }
            else
            {
                messageSecondaryTextBlock.Visibility = Visibility.Collapsed;
            }


            // Set on every call, so any later message clears the idle-warning flag, and the tick
            // will no longer close that message as a warning.
            messagePopup.IsIdleTimeoutWarningMessage = isIdleTimeoutWarningMessage;

            // An already open popup is updated in place, without replaying its animation.
            if (!messagePopup.IsOpen)
            {
                if (animated)
                {
                    messagePopup.PopupAnimation = PopupAnimation.Fade;
                }
                else
                {
                    messagePopup.PopupAnimation = PopupAnimation.None;
                }
                messagePopup.IsOpen = true;
            }
            if (duration > 0)
            {
                messagePopup.DispatcherTimer = new DispatcherTimer() { Interval = TimeSpan.FromSeconds(duration) };
                messagePopup.DispatcherTimer.Tick += (sender, e) =>
                {
                    ClosePopupWithTimer(messagePopup, true);
                };
                messagePopup.DispatcherTimer.Start();
            }
        }

        /// <summary>
        /// Appends one line, prefixed with the local time in day, abbreviated month, year and
        /// 24-hour form, to a text file in the app's local data folder. It creates the folder if
        /// needed and opens and closes the writer for each entry.
        /// </summary>
        public void WriteToLog(string logEntry)
        {
            logEntry = DateTime.Now.ToString("dd-MMM-yyyy HH:mm:ss") + " " + logEntry + Environment.NewLine;

            string myDocumentsPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "DalbeTec");
            if (!Directory.Exists(myDocumentsPath))
            {
                Directory.CreateDirectory(myDocumentsPath);
            }
            string logPath = Path.Combine(myDocumentsPath, "DalbeTec.txt");
            using (StreamWriter sw = new StreamWriter(logPath, true))
            {
                sw.Write(logEntry);
            }
        }

        /// <summary>
        /// Returns the milliseconds since the last user input, computed as Environment.TickCount
        /// minus the dwTime reported by GetLastInputInfo. If that call fails it returns 0, which
        /// reads as "just active".
        /// </summary>
        private int GetIdleTime()
        {
            NativeMethods.LASTINPUTINFO lastInputInfo = new NativeMethods.LASTINPUTINFO();
            // cbSize must hold the structure's size before the call, as GetLastInputInfo requires.
            lastInputInfo.cbSize = (uint)Marshal.SizeOf(lastInputInfo);
            lastInputInfo.dwTime = 0;

            // Get ticks since last Input event
            int envTicks = Environment.TickCount;

            // Obtain last Input event ticks
            if (NativeMethods.GetLastInputInfo(ref lastInputInfo))
            {
                // Both values are 32-bit millisecond counters. With default unchecked arithmetic,
                // the int subtraction stays correct across wraparound: a tick count just past the
                // wrap minus a dwTime just before it still gives a small positive difference.
                return envTicks - (int)lastInputInfo.dwTime;
            }
            else
            {
                return 0;
            }
        }
    }
}
