/*
 * Stand-in for the Awesomium web engine's core types, which NuGet does not serve here. The engine
 * is a renderer, so it is not rebuilt: a web session keeps nothing (no cache, cookies or
 * downloads), and the event arguments carry what DalbeTec reads of a page's requests. The
 * navigation interceptor does its real work: it matches addresses against wildcard rules.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace Awesomium.Core
{
    public static class WebCore
    {
        /// <summary>
        /// dataPath and preferences are ignored, and each call returns a new empty session. In
        /// Awesomium, dataPath is where the session keeps its cache and cookies.
        /// </summary>
        public static WebSession CreateWebSession(string dataPath, WebPreferences preferences)
        {
            return new WebSession();
        }
    }

    public class WebPreferences
    {
        public bool SmoothScrolling { get; set; }
        public bool WebGL { get; set; }
        public bool EnableGPUAcceleration { get; set; }
    }

    public class WebSession : IDisposable
    {
        /// <summary>
        /// Nothing ever adds to this list in the stub, so HasDownloads is always false and
        /// ActiveDownloads is always empty. Awesomium reports the session's real downloads here.
        /// </summary>
        private readonly List<DownloadItem> activeDownloads = new List<DownloadItem>();

        internal WebSession()
        {
        }

        public bool HasDownloads
        {
            get { return activeDownloads.Count > 0; }
        }

        public IEnumerable<DownloadItem> ActiveDownloads
        {
            get { return activeDownloads; }
        }

        /// <summary>
        /// Empty in the stub, since it keeps no cache; Awesomium's ClearCache empties the session's
        /// cache.
        /// </summary>
        public void ClearCache()
        {
        }

        /// <summary>
        /// Empty in the stub, since it keeps no cookies; Awesomium's ClearCookies deletes the
        /// session's cookies.
        /// </summary>
        public void ClearCookies()
        {
        }

        public void Dispose()
        {
        }
    }

    public class DownloadItem
    {
        private DownloadItem()
        {
        }

        public void Cancel()
        {
        }
    }

    public enum WebViewType
    {
        Offscreen,
        Window
    }

    public interface IWebView
    {
        IntPtr NativeWindow { get; }
        bool IsLive { get; }
        void FocusView();
    }

    public enum NetError
    {
        NONE = 0,
        ABORTED = -3,
        NAME_NOT_RESOLVED = -105,
        INTERNET_DISCONNECTED = -106
    }

    public enum NavigationRule
    {
        Allow,
        Deny
    }

    public interface INavigationInterceptor
    {
        /// <summary>
        /// The rule of an address that no added rule matches.
        /// </summary>
        NavigationRule ImplicitRule { get; set; }
        /// <summary>
        /// Adds a rule for the addresses that match the pattern, where * stands for any text.
        /// </summary>
        void AddRule(string pattern, NavigationRule rule);
        void Clear();
        NavigationRule GetRule(string url);
    }

    internal class NavigationInterceptor : INavigationInterceptor
    {
        private readonly List<KeyValuePair<Regex, NavigationRule>> rules = new List<KeyValuePair<Regex, NavigationRule>>();

        public NavigationRule ImplicitRule { get; set; }

        public void AddRule(string pattern, NavigationRule rule)
        {
            var regex = new Regex("^" + Regex.Escape(pattern).Replace(@"\*", ".*") + "$", RegexOptions.IgnoreCase);
            rules.Add(new KeyValuePair<Regex, NavigationRule>(regex, rule));
        }

        public void Clear()
        {
            rules.Clear();
        }

        /// <summary>
        /// The first added rule whose pattern matches the whole address wins.
        /// </summary>
        public NavigationRule GetRule(string url)
        {
            foreach (var rule in rules)
            {
                if (rule.Key.IsMatch(url))
                {
                    return rule.Value;
                }
            }
            return ImplicitRule;
        }
    }

    public delegate void CrashedEventHandler(object sender, CrashedEventArgs e);
    public delegate void WindowCloseEventHandler(object sender, WindowCloseEventArgs e);
    public delegate void LoadingFrameEventHandler(object sender, LoadingFrameEventArgs e);
    public delegate void LoadingFrameFailedEventHandler(object sender, LoadingFrameFailedEventArgs e);
    public delegate void FrameEventHandler(object sender, FrameEventArgs e);
    public delegate void ResponsiveChangedEventHandler(object sender, ResponsiveChangedEventArgs e);
    public delegate void PrintRequestEventHandler(object sender, PrintRequestEventArgs e);
    public delegate void WebViewEventHandler(object sender, WebViewEventArgs e);
    public delegate void ShowContextMenuEventHandler(object sender, ContextMenuEventArgs e);
    public delegate void ShowCreatedWebViewEventHandler(object sender, ShowCreatedWebViewEventArgs e);
    public delegate void PrintOperationEventHandler(object sender, PrintOperationEventArgs e);
    public delegate void PrintCompleteEventHandler(object sender, PrintCompleteEventArgs e);
    public delegate void FileDialogEventHandler(object sender, FileDialogEventArgs e);
    public delegate void JavascriptDialogEventHandler(object sender, JavascriptDialogEventArgs e);
    public delegate void LoginRequestEventHandler(object sender, LoginRequestEventArgs e);

    public class CrashedEventArgs : EventArgs
    {
    }

    public class WindowCloseEventArgs : EventArgs
    {
    }

    public class WebViewEventArgs : EventArgs
    {
    }

    public class PrintOperationEventArgs : EventArgs
    {
    }

    public class FrameEventArgs : EventArgs
    {
        internal FrameEventArgs(Uri url, bool isMainFrame)
        {
            Url = url;
            IsMainFrame = isMainFrame;
        }

        public Uri Url { get; private set; }
        public bool IsMainFrame { get; private set; }
    }

    public class LoadingFrameEventArgs : FrameEventArgs
    {
        internal LoadingFrameEventArgs(Uri url, bool isMainFrame) : base(url, isMainFrame)
        {
        }
    }

    public class LoadingFrameFailedEventArgs : FrameEventArgs
    {
        internal LoadingFrameFailedEventArgs(Uri url, bool isMainFrame, NetError errorCode) : base(url, isMainFrame)
        {
            ErrorCode = errorCode;
        }

        public NetError ErrorCode { get; private set; }
    }

    public class ResponsiveChangedEventArgs : EventArgs
    {
        public bool IsResponsive { get; internal set; }
    }

    public class PrintRequestEventArgs : EventArgs
    {
        public bool Handled { get; set; }
    }

    public class ContextMenuEventArgs : EventArgs
    {
        public bool Handled { get; set; }
    }

    public class ShowCreatedWebViewEventArgs : EventArgs
    {
        /// <summary>
        /// The handle of the view that the engine created, for a new WebControl's NativeView.
        /// </summary>
        public IntPtr NewViewInstance { get; internal set; }
    }

    public class PrintCompleteEventArgs : EventArgs
    {
        internal PrintCompleteEventArgs(string[] files)
        {
            Files = files;
        }

        public string[] Files { get; private set; }
    }

    public class FileDialogEventArgs : EventArgs
    {
        /// <summary>
        /// Does nothing in the stub. In Awesomium, Cancel ends the page's file request with no
        /// files chosen.
        /// </summary>
        public void Cancel()
        {
        }
    }

    [Flags]
    public enum JSDialogFlags
    {
        HasOKButton = 1,
        HasCancelButton = 2,
        HasPromptField = 4,
        HasMessage = 8
    }

    public class JavascriptDialogEventArgs : EventArgs
    {
        public string Message { get; internal set; }
        public string DefaultPrompt { get; internal set; }
        public JSDialogFlags DialogFlags { get; internal set; }
        /// <summary>
        /// The answer to a prompt, given back to the page.
        /// </summary>
        public string PromptText { get; set; }
        public bool Cancel { get; set; }
        public bool Handled { get; set; }
    }

    public class LoginRequestInfo
    {
        public string Host { get; internal set; }
        public string Realm { get; internal set; }
    }

    public class LoginRequestEventArgs : EventArgs
    {
        public LoginRequestInfo Info { get; internal set; }
        public string Username { get; set; }
        public string Password { get; set; }
        public bool Cancel { get; set; }
        public bool Handled { get; set; }
    }
}
