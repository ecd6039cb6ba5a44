/*
 * Stand-in for the Awesomium web engine's WPF controls, which NuGet does not serve here. The
 * engine is a renderer, so it is not rebuilt: this WebControl shows nothing and runs no script.
 * It keeps the address it is sent to, its history for the back, forward and refresh commands, its
 * zoom and its loading state, and raises each navigation's frame events later through the
 * Dispatcher, never inside the Source setter. An address that its navigation interceptor denies
 * fails as NetError.ABORTED. Printing raises Printing, then PrintComplete with the files it wrote:
 * none, since it renders nothing. The events that only a real page raises are declared and never
 * raised.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Markup;
using System.Windows.Threading;
using Awesomium.Core;

[assembly: XmlnsDefinition("http://schemas.awesomium.com/winfx", "Awesomium.Windows.Controls")]
[assembly: XmlnsDefinition("http://schemas.awesomium.com/winfx", "Awesomium.Windows.Data")]

namespace Awesomium.Windows.Controls
{
#pragma warning disable 67 // Events that only a real page raises.
    public class WebControl : Control, IWebView, IDisposable
    {
        public static readonly DependencyProperty SourceProperty = DependencyProperty.Register("Source", typeof(Uri), typeof(WebControl),
            new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, OnSourceChanged));
        private static readonly DependencyPropertyKey IsLoadingPropertyKey = DependencyProperty.RegisterReadOnly("IsLoading", typeof(bool), typeof(WebControl),
            new FrameworkPropertyMetadata(false));
        public static readonly DependencyProperty IsLoadingProperty = IsLoadingPropertyKey.DependencyProperty;
        public static readonly DependencyProperty ZoomProperty = DependencyProperty.Register("Zoom", typeof(int), typeof(WebControl),
            new FrameworkPropertyMetadata(100));
        public static readonly DependencyProperty NativeViewProperty = DependencyProperty.Register("NativeView", typeof(IntPtr), typeof(WebControl),
            new FrameworkPropertyMetadata(IntPtr.Zero));

        private readonly NavigationInterceptor navigationInterceptor = new NavigationInterceptor();
        private readonly List<Uri> history = new List<Uri>();
        private int historyIndex = -1;
        private bool movingInHistory;
        private bool viewInitialized;
        private DispatcherOperation pendingLoad;

        public WebControl()
        {
            IsLive = true;
            CommandBindings.Add(new CommandBinding(NavigationCommands.BrowseBack, (s, e) => MoveInHistory(-1), (s, e) => e.CanExecute = IsLive && historyIndex > 0));
            CommandBindings.Add(new CommandBinding(NavigationCommands.BrowseForward, (s, e) => MoveInHistory(1), (s, e) => e.CanExecute = IsLive && historyIndex < history.Count - 1));
            CommandBindings.Add(new CommandBinding(NavigationCommands.Refresh, (s, e) => Reload(false), (s, e) => e.CanExecute = IsLive && Source != null));
            Loaded += (s, e) => InitializeView();
        }

        public event CrashedEventHandler Crashed;
        public event WindowCloseEventHandler WindowClose;
        public event LoadingFrameEventHandler LoadingFrame;
        public event LoadingFrameFailedEventHandler LoadingFrameFailed;
        public event FrameEventHandler LoadingFrameComplete;
        public event ResponsiveChangedEventHandler ResponsiveChanged;
        public event PrintRequestEventHandler PrintRequest;
        public event WebViewEventHandler NativeViewInitialized;
        public event ShowContextMenuEventHandler ShowContextMenu;
        public event ShowCreatedWebViewEventHandler ShowCreatedWebView;
        public event PrintOperationEventHandler Printing;
        public event PrintOperationEventHandler PrintFailed;
        public event PrintCompleteEventHandler PrintComplete;
        public event FileDialogEventHandler SelectLocalFiles;
        public event JavascriptDialogEventHandler ShowJavascriptDialog;
        public event LoginRequestEventHandler LoginRequest;

        public Uri Source
        {
            get { return (Uri)GetValue(SourceProperty); }
            set { SetValue(SourceProperty, value); }
        }

        public bool IsLoading
        {
            get { return (bool)GetValue(IsLoadingProperty); }
        }

        public int Zoom
        {
            get { return (int)GetValue(ZoomProperty); }
            set { SetValue(ZoomProperty, value); }
        }

        /// <summary>
        /// The handle of a view that the engine created for a new window, which this control shows.
        /// </summary>
        public IntPtr NativeView
        {
            get { return (IntPtr)GetValue(NativeViewProperty); }
            set { SetValue(NativeViewProperty, value); }
        }

        public WebSession WebSession { get; set; }

        public WebViewType ViewType { get; set; }

        public bool IsCrashed
        {
            // Always false in the stub. Awesomium's IsCrashed turns true once the view's process
            // has crashed, so the zoom reset in App never skips a view here.
            get { return false; }
        }

        public bool IsLive { get; private set; }

        public IntPtr NativeWindow
        {
            // Always IntPtr.Zero in the stub; Awesomium gives the handle of a windowed view's
            // window.
            get { return IntPtr.Zero; }
        }

        public object GetService(Type serviceType)
        {
            return serviceType == typeof(INavigationInterceptor) ? navigationInterceptor : null;
        }

        public void FocusView()
        {
            Focus();
        }

        public void ZoomIn()
        {
            Zoom = Math.Min(500, Zoom + 10);
        }

        public void ZoomOut()
        {
            Zoom = Math.Max(25, Zoom - 10);
        }

        public void ExecuteJavascript(string javascript)
        {
            // No script engine: there is no page to run it on.
        }

        public void Stop()
        {
            if (pendingLoad != null)
            {
                pendingLoad.Abort();
                pendingLoad = null;
            }
            SetValue(IsLoadingPropertyKey, false);
        }

        /// <summary>
        /// ignoreCache is ignored in the stub, which has no cache. A reload is just a new Load of
        /// the same address, which raises the frame events again without adding a history entry.
        /// </summary>
        public void Reload(bool ignoreCache)
        {
            if (Source != null)
            {
                Load(Source);
            }
        }

        /// <summary>
        /// outputDirectory is ignored in the stub, and no file is written. PrintComplete gets an
        /// empty list, so App's handler opens no PDF viewer. Awesomium writes the printed pages as
        /// PDF files into this folder and lists them.
        /// </summary>
        public void PrintToFile(string outputDirectory)
        {
            Dispatcher.BeginInvoke(new Action(() =>
            {
                if (Printing != null)
                {
                    Printing(this, new PrintOperationEventArgs());
                }
                if (PrintComplete != null)
                {
                    PrintComplete(this, new PrintCompleteEventArgs(new string[0]));
                }
            }));
        }

        /// <summary>
        /// Stop ends any load still waiting, and IsLive false makes a later queued load return
        /// early. Awesomium's Dispose also releases the engine's view.
        /// </summary>
        public void Dispose()
        {
            Stop();
            IsLive = false;
        }

        private static void OnSourceChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var webControl = (WebControl)d;
            var url = e.NewValue as Uri;
            if (url == null)
            {
                return;
            }
            if (!webControl.movingInHistory)
            {
                webControl.history.RemoveRange(webControl.historyIndex + 1, webControl.history.Count - webControl.historyIndex - 1);
                webControl.history.Add(url);
                webControl.historyIndex = webControl.history.Count - 1;
            }
            webControl.Load(url);
        }

        private void MoveInHistory(int step)
        {
            historyIndex += step;
            movingInHistory = true;
            Source = history[historyIndex];
            movingInHistory = false;
        }

        private void InitializeView()
        {
            if (!viewInitialized && IsLive)
            {
                viewInitialized = true;
                if (NativeViewInitialized != null)
                {
                    NativeViewInitialized(this, new WebViewEventArgs());
                }
            }
        }

        private void Load(Uri url)
        {
            Stop();
            SetValue(IsLoadingPropertyKey, true);
            // LoadingFrame and LoadingFrameComplete are raised back to back in one queued step,
            // with no page in between. In Awesomium, the completion follows the actual load of the
            // page.
            pendingLoad = Dispatcher.BeginInvoke(DispatcherPriority.Background, new Action(() =>
            {
                pendingLoad = null;
                if (!IsLive)
                {
                    return;
                }
                InitializeView();
                if (navigationInterceptor.GetRule(url.AbsoluteUri) == NavigationRule.Deny)
                {
                    if (LoadingFrameFailed != null)
                    {
                        LoadingFrameFailed(this, new LoadingFrameFailedEventArgs(url, true, NetError.ABORTED));
                    }
                }
                else
                {
                    if (LoadingFrame != null)
                    {
                        LoadingFrame(this, new LoadingFrameEventArgs(url, true));
                    }
                    if (LoadingFrameComplete != null)
                    {
                        LoadingFrameComplete(this, new FrameEventArgs(url, true));
                    }
                }
                SetValue(IsLoadingPropertyKey, false);
            }));
        }
    }
#pragma warning restore 67
}

namespace Awesomium.Windows.Data
{
    /// <summary>
    /// Shows an address as text, and turns typed text back into an address, taking http:// where
    /// the text names no scheme. Text that makes no address leaves the address as it was.
    /// </summary>
    public class UriValueConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var url = value as Uri;
            return url == null ? string.Empty : url.ToString();
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            string text = (value as string ?? string.Empty).Trim();
            Uri url;
            if (text.Contains("://") ? Uri.TryCreate(text, UriKind.Absolute, out url) : Uri.TryCreate("http://" + text, UriKind.Absolute, out url))
            {
                return url;
            }
            return Binding.DoNothing;
        }
    }
}
