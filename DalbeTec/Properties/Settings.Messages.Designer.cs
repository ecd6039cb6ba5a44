#pragma warning disable 1591

namespace DalbeTec.Properties {
    
    
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://amazon.com")]
        public string BrowserCustomButton4UrlLanguage1 {
            get {
                return ((string)(this["BrowserCustomButton4UrlLanguage1"]));
            }
            set {
                this["BrowserCustomButton4UrlLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://amazon.fr")]
        public string BrowserCustomButton4UrlLanguage2 {
            get {
                return ((string)(this["BrowserCustomButton4UrlLanguage2"]));
            }
            set {
                this["BrowserCustomButton4UrlLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://amazon.com")]
        public string BrowserCustomButton4UrlLanguage3 {
            get {
                return ((string)(this["BrowserCustomButton4UrlLanguage3"]));
            }
            set {
                this["BrowserCustomButton4UrlLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://amazon.cn")]
        public string BrowserCustomButton4UrlLanguage4 {
            get {
                return ((string)(this["BrowserCustomButton4UrlLanguage4"]));
            }
            set {
                this["BrowserCustomButton4UrlLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://amazon.com")]
        public string BrowserCustomButton4UrlLanguage5 {
            get {
                return ((string)(this["BrowserCustomButton4UrlLanguage5"]));
            }
            set {
                this["BrowserCustomButton4UrlLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton5UrlLanguage1 {
            get {
                return ((string)(this["BrowserCustomButton5UrlLanguage1"]));
            }
            set {
                this["BrowserCustomButton5UrlLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton5UrlLanguage2 {
            get {
                return ((string)(this["BrowserCustomButton5UrlLanguage2"]));
            }
            set {
                this["BrowserCustomButton5UrlLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton5UrlLanguage3 {
            get {
                return ((string)(this["BrowserCustomButton5UrlLanguage3"]));
            }
            set {
                this["BrowserCustomButton5UrlLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton5UrlLanguage4 {
            get {
                return ((string)(this["BrowserCustomButton5UrlLanguage4"]));
            }
            set {
                this["BrowserCustomButton5UrlLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton5UrlLanguage5 {
            get {
                return ((string)(this["BrowserCustomButton5UrlLanguage5"]));
            }
            set {
                this["BrowserCustomButton5UrlLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton6UrlLanguage1 {
            get {
                return ((string)(this["BrowserCustomButton6UrlLanguage1"]));
            }
            set {
                this["BrowserCustomButton6UrlLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton6UrlLanguage2 {
            get {
                return ((string)(this["BrowserCustomButton6UrlLanguage2"]));
            }
            set {
                this["BrowserCustomButton6UrlLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton6UrlLanguage3 {
            get {
                return ((string)(this["BrowserCustomButton6UrlLanguage3"]));
            }
            set {
                this["BrowserCustomButton6UrlLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton6UrlLanguage4 {
            get {
                return ((string)(this["BrowserCustomButton6UrlLanguage4"]));
            }
            set {
                this["BrowserCustomButton6UrlLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton6UrlLanguage5 {
            get {
                return ((string)(this["BrowserCustomButton6UrlLanguage5"]));
            }
            set {
                this["BrowserCustomButton6UrlLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("/Resources/Google.png")]
        public string BrowserCustomButton1ImageSource {
            get {
                return ((string)(this["BrowserCustomButton1ImageSource"]));
            }
            set {
                this["BrowserCustomButton1ImageSource"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("/Resources/Skype.png")]
        public string BrowserCustomButton2ImageSource {
            get {
                return ((string)(this["BrowserCustomButton2ImageSource"]));
            }
            set {
                this["BrowserCustomButton2ImageSource"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("/Resources/Yahoo.png")]
        public string BrowserCustomButton3ImageSource {
            get {
                return ((string)(this["BrowserCustomButton3ImageSource"]));
            }
            set {
                this["BrowserCustomButton3ImageSource"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("/Resources/Amazon.png")]
        public string BrowserCustomButton4ImageSource {
            get {
                return ((string)(this["BrowserCustomButton4ImageSource"]));
            }
            set {
                this["BrowserCustomButton4ImageSource"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton5ImageSource {
            get {
                return ((string)(this["BrowserCustomButton5ImageSource"]));
            }
            set {
                this["BrowserCustomButton5ImageSource"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton6ImageSource {
            get {
                return ((string)(this["BrowserCustomButton6ImageSource"]));
            }
            set {
                this["BrowserCustomButton6ImageSource"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool QuitButtonDisplayed {
            get {
                return ((bool)(this["QuitButtonDisplayed"]));
            }
            set {
                this["QuitButtonDisplayed"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#FFEE1111")]
        public global::System.Windows.Media.Color QuitButtonBackgroundColor {
            get {
                return ((global::System.Windows.Media.Color)(this["QuitButtonBackgroundColor"]));
            }
            set {
                this["QuitButtonBackgroundColor"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Quit")]
        public string QuitButtonTextLanguage1 {
            get {
                return ((string)(this["QuitButtonTextLanguage1"]));
            }
            set {
                this["QuitButtonTextLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Quitter")]
        public string QuitButtonTextLanguage2 {
            get {
                return ((string)(this["QuitButtonTextLanguage2"]));
            }
            set {
                this["QuitButtonTextLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("退岀")]
        public string QuitButtonTextLanguage3 {
            get {
                return ((string)(this["QuitButtonTextLanguage3"]));
            }
            set {
                this["QuitButtonTextLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Quit")]
        public string QuitButtonTextLanguage4 {
            get {
                return ((string)(this["QuitButtonTextLanguage4"]));
            }
            set {
                this["QuitButtonTextLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Quit")]
        public string QuitButtonTextLanguage5 {
            get {
                return ((string)(this["QuitButtonTextLanguage5"]));
            }
            set {
                this["QuitButtonTextLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool ClearCacheEnabled {
            get {
                return ((bool)(this["ClearCacheEnabled"]));
            }
            set {
                this["ClearCacheEnabled"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool ClearCookiesEnabled {
            get {
                return ((bool)(this["ClearCookiesEnabled"]));
            }
            set {
                this["ClearCookiesEnabled"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ClearClipboardEnabled {
            get {
                return ((bool)(this["ClearClipboardEnabled"]));
            }
            set {
                this["ClearClipboardEnabled"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string WebsiteRestrictionsUrls {
            get {
                return ((string)(this["WebsiteRestrictionsUrls"]));
            }
            set {
                this["WebsiteRestrictionsUrls"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Resetting...")]
        public string ResettingUserSessionMessageLanguage1 {
            get {
                return ((string)(this["ResettingUserSessionMessageLanguage1"]));
            }
            set {
                this["ResettingUserSessionMessageLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Réinitialisation...")]
        public string ResettingUserSessionMessageLanguage2 {
            get {
                return ((string)(this["ResettingUserSessionMessageLanguage2"]));
            }
            set {
                this["ResettingUserSessionMessageLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("重设...")]
        public string ResettingUserSessionMessageLanguage3 {
            get {
                return ((string)(this["ResettingUserSessionMessageLanguage3"]));
            }
            set {
                this["ResettingUserSessionMessageLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Resetting...")]
        public string ResettingUserSessionMessageLanguage4 {
            get {
                return ((string)(this["ResettingUserSessionMessageLanguage4"]));
            }
            set {
                this["ResettingUserSessionMessageLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Resetting...")]
        public string ResettingUserSessionMessageLanguage5 {
            get {
                return ((string)(this["ResettingUserSessionMessageLanguage5"]));
            }
            set {
                this["ResettingUserSessionMessageLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Your session will end soon due to inactivity.")]
        public string InactivityTimeoutWarningLanguage1 {
            get {
                return ((string)(this["InactivityTimeoutWarningLanguage1"]));
            }
            set {
                this["InactivityTimeoutWarningLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Votre session se terminera bientôt en raison de l\'inactivité.")]
        public string InactivityTimeoutWarningLanguage2 {
            get {
                return ((string)(this["InactivityTimeoutWarningLanguage2"]));
            }
            set {
                this["InactivityTimeoutWarningLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("您的会话将很快结束，由于闲置")]
        public string InactivityTimeoutWarningLanguage3 {
            get {
                return ((string)(this["InactivityTimeoutWarningLanguage3"]));
            }
            set {
                this["InactivityTimeoutWarningLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Your session will end soon due to inactivity.")]
        public string InactivityTimeoutWarningLanguage4 {
            get {
                return ((string)(this["InactivityTimeoutWarningLanguage4"]));
            }
            set {
                this["InactivityTimeoutWarningLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Your session will end soon due to inactivity.")]
        public string InactivityTimeoutWarningLanguage5 {
            get {
                return ((string)(this["InactivityTimeoutWarningLanguage5"]));
            }
            set {
                this["InactivityTimeoutWarningLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("15")]
        public int InactivityTimeoutWarningSecondsBefore {
            get {
                return ((int)(this["InactivityTimeoutWarningSecondsBefore"]));
            }
            set {
                this["InactivityTimeoutWarningSecondsBefore"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("60")]
        public int EndOfUserSessionWarningSeconds {
            get {
                return ((int)(this["EndOfUserSessionWarningSeconds"]));
            }
            set {
                this["EndOfUserSessionWarningSeconds"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool EndOfUserSessionWarningEnabled {
            get {
                return ((bool)(this["EndOfUserSessionWarningEnabled"]));
            }
            set {
                this["EndOfUserSessionWarningEnabled"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Your session will end soon.")]
        public string EndOfUserSessionWarningLanguage1 {
            get {
                return ((string)(this["EndOfUserSessionWarningLanguage1"]));
            }
            set {
                this["EndOfUserSessionWarningLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Votre session se terminera bientôt.")]
        public string EndOfUserSessionWarningLanguage2 {
            get {
                return ((string)(this["EndOfUserSessionWarningLanguage2"]));
            }
            set {
                this["EndOfUserSessionWarningLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("您的会话将会很快结束。")]
        public string EndOfUserSessionWarningLanguage3 {
            get {
                return ((string)(this["EndOfUserSessionWarningLanguage3"]));
            }
            set {
                this["EndOfUserSessionWarningLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Your session will end soon.")]
        public string EndOfUserSessionWarningLanguage4 {
            get {
                return ((string)(this["EndOfUserSessionWarningLanguage4"]));
            }
            set {
                this["EndOfUserSessionWarningLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Your session will end soon.")]
        public string EndOfUserSessionWarningLanguage5 {
            get {
                return ((string)(this["EndOfUserSessionWarningLanguage5"]));
            }
            set {
                this["EndOfUserSessionWarningLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Sorry, this website is blocked.")]
        public string WebsiteBlockedMessageLanguage1 {
            get {
                return ((string)(this["WebsiteBlockedMessageLanguage1"]));
            }
            set {
                this["WebsiteBlockedMessageLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Désolé ce site n\'est pas permis.")]
        public string WebsiteBlockedMessageLanguage2 {
            get {
                return ((string)(this["WebsiteBlockedMessageLanguage2"]));
            }
            set {
                this["WebsiteBlockedMessageLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("对不起，这要求是不允许的。")]
        public string WebsiteBlockedMessageLanguage3 {
            get {
                return ((string)(this["WebsiteBlockedMessageLanguage3"]));
            }
            set {
                this["WebsiteBlockedMessageLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Sorry, this website is blocked.")]
        public string WebsiteBlockedMessageLanguage4 {
            get {
                return ((string)(this["WebsiteBlockedMessageLanguage4"]));
            }
            set {
                this["WebsiteBlockedMessageLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Sorry, this website is blocked.")]
        public string WebsiteBlockedMessageLanguage5 {
            get {
                return ((string)(this["WebsiteBlockedMessageLanguage5"]));
            }
            set {
                this["WebsiteBlockedMessageLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<ADMIN_PASSWORD_HASH>")]
        public string AdminPassword {
            get {
                return ((string)(this["AdminPassword"]));
            }
            set {
                this["AdminPassword"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Downloads are blocked.")]
        public string DownloadBlockedMessageLanguage1 {
            get {
                return ((string)(this["DownloadBlockedMessageLanguage1"]));
            }
            set {
                this["DownloadBlockedMessageLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Les téléchargements ne sont pas permis.")]
        public string DownloadBlockedMessageLanguage2 {
            get {
                return ((string)(this["DownloadBlockedMessageLanguage2"]));
            }
            set {
                this["DownloadBlockedMessageLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("下载被封锁。")]
        public string DownloadBlockedMessageLanguage3 {
            get {
                return ((string)(this["DownloadBlockedMessageLanguage3"]));
            }
            set {
                this["DownloadBlockedMessageLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Downloads are blocked.")]
        public string DownloadBlockedMessageLanguage4 {
            get {
                return ((string)(this["DownloadBlockedMessageLanguage4"]));
            }
            set {
                this["DownloadBlockedMessageLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Downloads are blocked.")]
        public string DownloadBlockedMessageLanguage5 {
            get {
                return ((string)(this["DownloadBlockedMessageLanguage5"]));
            }
            set {
                this["DownloadBlockedMessageLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("18")]
        public double ButtonsTextOnlyFontSize {
            get {
                return ((double)(this["ButtonsTextOnlyFontSize"]));
            }
            set {
                this["ButtonsTextOnlyFontSize"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int ButtonsImageTopTextBottomTextAlignment {
            get {
                return ((int)(this["ButtonsImageTopTextBottomTextAlignment"]));
            }
            set {
                this["ButtonsImageTopTextBottomTextAlignment"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int ButtonsTextOnlyTextAlignment {
            get {
                return ((int)(this["ButtonsTextOnlyTextAlignment"]));
            }
            set {
                this["ButtonsTextOnlyTextAlignment"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int ButtonsImageLeftTextRightTextAlignment {
            get {
                return ((int)(this["ButtonsImageLeftTextRightTextAlignment"]));
            }
            set {
                this["ButtonsImageLeftTextRightTextAlignment"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Sorry, this website could not be found.")]
        public string WebsiteNotFoundMessageLanguage1 {
            get {
                return ((string)(this["WebsiteNotFoundMessageLanguage1"]));
            }
            set {
                this["WebsiteNotFoundMessageLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Désolé, ce site ne semble pas être disponible..")]
        public string WebsiteNotFoundMessageLanguage2 {
            get {
                return ((string)(this["WebsiteNotFoundMessageLanguage2"]));
            }
            set {
                this["WebsiteNotFoundMessageLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("对不起，本网站找不到。")]
        public string WebsiteNotFoundMessageLanguage3 {
            get {
                return ((string)(this["WebsiteNotFoundMessageLanguage3"]));
            }
            set {
                this["WebsiteNotFoundMessageLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Sorry, this website could not be found.")]
        public string WebsiteNotFoundMessageLanguage4 {
            get {
                return ((string)(this["WebsiteNotFoundMessageLanguage4"]));
            }
            set {
                this["WebsiteNotFoundMessageLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Sorry, this website could not be found.")]
        public string WebsiteNotFoundMessageLanguage5 {
            get {
                return ((string)(this["WebsiteNotFoundMessageLanguage5"]));
            }
            set {
                this["WebsiteNotFoundMessageLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool WebsiteBlockedMessageUrlDisplayed {
            get {
                return ((bool)(this["WebsiteBlockedMessageUrlDisplayed"]));
            }
            set {
                this["WebsiteBlockedMessageUrlDisplayed"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("300")]
        public int HomeLoadingFailureRetryDelaySeconds {
            get {
                return ((int)(this["HomeLoadingFailureRetryDelaySeconds"]));
            }
            set {
                this["HomeLoadingFailureRetryDelaySeconds"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool HomeLoadingFailureRetryEnabled {
            get {
                return ((bool)(this["HomeLoadingFailureRetryEnabled"]));
            }
            set {
                this["HomeLoadingFailureRetryEnabled"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("800")]
        public double PopupWindowsWidth {
            get {
                return ((double)(this["PopupWindowsWidth"]));
            }
            set {
                this["PopupWindowsWidth"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("700")]
        public double PopupWindowsHeight {
            get {
                return ((double)(this["PopupWindowsHeight"]));
            }
            set {
                this["PopupWindowsHeight"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("The maximum number of windows is exceeded.")]
        public string MaximumNumberOfWindowsMessageLanguage1 {
            get {
                return ((string)(this["MaximumNumberOfWindowsMessageLanguage1"]));
            }
            set {
                this["MaximumNumberOfWindowsMessageLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Le nombre maximum de fenêtres est déjà atteint.")]
        public string MaximumNumberOfWindowsMessageLanguage2 {
            get {
                return ((string)(this["MaximumNumberOfWindowsMessageLanguage2"]));
            }
            set {
                this["MaximumNumberOfWindowsMessageLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("已超过可开启画面数目")]
        public string MaximumNumberOfWindowsMessageLanguage3 {
            get {
                return ((string)(this["MaximumNumberOfWindowsMessageLanguage3"]));
            }
            set {
                this["MaximumNumberOfWindowsMessageLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("The maximum number of windows is exceeded.")]
        public string MaximumNumberOfWindowsMessageLanguage4 {
            get {
                return ((string)(this["MaximumNumberOfWindowsMessageLanguage4"]));
            }
            set {
                this["MaximumNumberOfWindowsMessageLanguage4"] = value;
            }
        }
    }
}

#pragma warning restore 1591
