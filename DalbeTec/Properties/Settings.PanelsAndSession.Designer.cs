namespace DalbeTec.Properties {
    
    
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("中文")]
        public string LanguageNameLanguage3 {
            get {
                return ((string)(this["LanguageNameLanguage3"]));
            }
            set {
                this["LanguageNameLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("English")]
        public string LanguageNameLanguage4 {
            get {
                return ((string)(this["LanguageNameLanguage4"]));
            }
            set {
                this["LanguageNameLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("English")]
        public string LanguageNameLanguage5 {
            get {
                return ((string)(this["LanguageNameLanguage5"]));
            }
            set {
                this["LanguageNameLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool LanguageButtonDisplayedLanguage1 {
            get {
                return ((bool)(this["LanguageButtonDisplayedLanguage1"]));
            }
            set {
                this["LanguageButtonDisplayedLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool LanguageButtonDisplayedLanguage2 {
            get {
                return ((bool)(this["LanguageButtonDisplayedLanguage2"]));
            }
            set {
                this["LanguageButtonDisplayedLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool LanguageButtonDisplayedLanguage3 {
            get {
                return ((bool)(this["LanguageButtonDisplayedLanguage3"]));
            }
            set {
                this["LanguageButtonDisplayedLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool LanguageButtonDisplayedLanguage4 {
            get {
                return ((bool)(this["LanguageButtonDisplayedLanguage4"]));
            }
            set {
                this["LanguageButtonDisplayedLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool LanguageButtonDisplayedLanguage5 {
            get {
                return ((bool)(this["LanguageButtonDisplayedLanguage5"]));
            }
            set {
                this["LanguageButtonDisplayedLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#FF0000FF")]
        public global::System.Windows.Media.Color LanguageButtonsBackgroundColor {
            get {
                return ((global::System.Windows.Media.Color)(this["LanguageButtonsBackgroundColor"]));
            }
            set {
                this["LanguageButtonsBackgroundColor"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool BottomPanelDisplayed {
            get {
                return ((bool)(this["BottomPanelDisplayed"]));
            }
            set {
                this["BottomPanelDisplayed"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool TimerDisplayed {
            get {
                return ((bool)(this["TimerDisplayed"]));
            }
            set {
                this["TimerDisplayed"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool InactivityTimeoutEnabled {
            get {
                return ((bool)(this["InactivityTimeoutEnabled"]));
            }
            set {
                this["InactivityTimeoutEnabled"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("180")]
        public int InactivityTimeoutSeconds {
            get {
                return ((int)(this["InactivityTimeoutSeconds"]));
            }
            set {
                this["InactivityTimeoutSeconds"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool InactivityTimeoutWarningEnabled {
            get {
                return ((bool)(this["InactivityTimeoutWarningEnabled"]));
            }
            set {
                this["InactivityTimeoutWarningEnabled"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int UserSessionMode {
            get {
                return ((int)(this["UserSessionMode"]));
            }
            set {
                this["UserSessionMode"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("5")]
        public int UserSessionDurationMinutes {
            get {
                return ((int)(this["UserSessionDurationMinutes"]));
            }
            set {
                this["UserSessionDurationMinutes"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int WebsiteRestrictionsMode {
            get {
                return ((int)(this["WebsiteRestrictionsMode"]));
            }
            set {
                this["WebsiteRestrictionsMode"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#FF00A300")]
        public global::System.Windows.Media.Color BrowserStandardButtonsColor {
            get {
                return ((global::System.Windows.Media.Color)(this["BrowserStandardButtonsColor"]));
            }
            set {
                this["BrowserStandardButtonsColor"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://google.com")]
        public string HomeUrlLanguage1 {
            get {
                return ((string)(this["HomeUrlLanguage1"]));
            }
            set {
                this["HomeUrlLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://google.fr")]
        public string HomeUrlLanguage2 {
            get {
                return ((string)(this["HomeUrlLanguage2"]));
            }
            set {
                this["HomeUrlLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://google.cn")]
        public string HomeUrlLanguage3 {
            get {
                return ((string)(this["HomeUrlLanguage3"]));
            }
            set {
                this["HomeUrlLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://google.com")]
        public string HomeUrlLanguage4 {
            get {
                return ((string)(this["HomeUrlLanguage4"]));
            }
            set {
                this["HomeUrlLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://google.com")]
        public string HomeUrlLanguage5 {
            get {
                return ((string)(this["HomeUrlLanguage5"]));
            }
            set {
                this["HomeUrlLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool BrowserPanelDisplayed {
            get {
                return ((bool)(this["BrowserPanelDisplayed"]));
            }
            set {
                this["BrowserPanelDisplayed"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool BrowserGoBackGoForwardButtonsDisplayed {
            get {
                return ((bool)(this["BrowserGoBackGoForwardButtonsDisplayed"]));
            }
            set {
                this["BrowserGoBackGoForwardButtonsDisplayed"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool BrowserGoHomeButtonDisplayed {
            get {
                return ((bool)(this["BrowserGoHomeButtonDisplayed"]));
            }
            set {
                this["BrowserGoHomeButtonDisplayed"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool BrowserPrintButtonDisplayed {
            get {
                return ((bool)(this["BrowserPrintButtonDisplayed"]));
            }
            set {
                this["BrowserPrintButtonDisplayed"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool BrowserReloadStopButtonsDisplayed {
            get {
                return ((bool)(this["BrowserReloadStopButtonsDisplayed"]));
            }
            set {
                this["BrowserReloadStopButtonsDisplayed"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("94")]
        public double BrowserPanelHeight {
            get {
                return ((double)(this["BrowserPanelHeight"]));
            }
            set {
                this["BrowserPanelHeight"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool BrowserUrlFieldDisplayed {
            get {
                return ((bool)(this["BrowserUrlFieldDisplayed"]));
            }
            set {
                this["BrowserUrlFieldDisplayed"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool RightPanelDisplayed {
            get {
                return ((bool)(this["RightPanelDisplayed"]));
            }
            set {
                this["RightPanelDisplayed"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("100")]
        public double SideButton101Height {
            get {
                return ((double)(this["SideButton101Height"]));
            }
            set {
                this["SideButton101Height"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("100")]
        public double SideButton102Height {
            get {
                return ((double)(this["SideButton102Height"]));
            }
            set {
                this["SideButton102Height"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("100")]
        public double SideButton103Height {
            get {
                return ((double)(this["SideButton103Height"]));
            }
            set {
                this["SideButton103Height"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("100")]
        public double SideButton104Height {
            get {
                return ((double)(this["SideButton104Height"]));
            }
            set {
                this["SideButton104Height"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("100")]
        public double SideButton105Height {
            get {
                return ((double)(this["SideButton105Height"]));
            }
            set {
                this["SideButton105Height"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public double SideButton106Height {
            get {
                return ((double)(this["SideButton106Height"]));
            }
            set {
                this["SideButton106Height"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("100")]
        public double SideButton107Height {
            get {
                return ((double)(this["SideButton107Height"]));
            }
            set {
                this["SideButton107Height"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("100")]
        public double SideButton108Height {
            get {
                return ((double)(this["SideButton108Height"]));
            }
            set {
                this["SideButton108Height"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("100")]
        public double SideButton109Height {
            get {
                return ((double)(this["SideButton109Height"]));
            }
            set {
                this["SideButton109Height"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("100")]
        public double SideButton110Height {
            get {
                return ((double)(this["SideButton110Height"]));
            }
            set {
                this["SideButton110Height"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool SideButton201Displayed {
            get {
                return ((bool)(this["SideButton201Displayed"]));
            }
            set {
                this["SideButton201Displayed"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool SideButton202Displayed {
            get {
                return ((bool)(this["SideButton202Displayed"]));
            }
            set {
                this["SideButton202Displayed"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool SideButton203Displayed {
            get {
                return ((bool)(this["SideButton203Displayed"]));
            }
            set {
                this["SideButton203Displayed"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool SideButton204Displayed {
            get {
                return ((bool)(this["SideButton204Displayed"]));
            }
            set {
                this["SideButton204Displayed"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool SideButton205Displayed {
            get {
                return ((bool)(this["SideButton205Displayed"]));
            }
            set {
                this["SideButton205Displayed"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool SideButton206Displayed {
            get {
                return ((bool)(this["SideButton206Displayed"]));
            }
            set {
                this["SideButton206Displayed"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool SideButton207Displayed {
            get {
                return ((bool)(this["SideButton207Displayed"]));
            }
            set {
                this["SideButton207Displayed"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool SideButton208Displayed {
            get {
                return ((bool)(this["SideButton208Displayed"]));
            }
            set {
                this["SideButton208Displayed"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool SideButton209Displayed {
            get {
                return ((bool)(this["SideButton209Displayed"]));
            }
            set {
                this["SideButton209Displayed"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool SideButton210Displayed {
            get {
                return ((bool)(this["SideButton210Displayed"]));
            }
            set {
                this["SideButton210Displayed"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#FFEE1111")]
        public global::System.Windows.Media.Color SideButton201BackgroundColor {
            get {
                return ((global::System.Windows.Media.Color)(this["SideButton201BackgroundColor"]));
            }
            set {
                this["SideButton201BackgroundColor"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#FF00A300")]
        public global::System.Windows.Media.Color SideButton202BackgroundColor {
            get {
                return ((global::System.Windows.Media.Color)(this["SideButton202BackgroundColor"]));
            }
            set {
                this["SideButton202BackgroundColor"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#FF2672EC")]
        public global::System.Windows.Media.Color SideButton203BackgroundColor {
            get {
                return ((global::System.Windows.Media.Color)(this["SideButton203BackgroundColor"]));
            }
            set {
                this["SideButton203BackgroundColor"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#FF9F00A7")]
        public global::System.Windows.Media.Color SideButton204BackgroundColor {
            get {
                return ((global::System.Windows.Media.Color)(this["SideButton204BackgroundColor"]));
            }
            set {
                this["SideButton204BackgroundColor"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#FF9F00A7")]
        public global::System.Windows.Media.Color SideButton205BackgroundColor {
            get {
                return ((global::System.Windows.Media.Color)(this["SideButton205BackgroundColor"]));
            }
            set {
                this["SideButton205BackgroundColor"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#FF00A300")]
        public global::System.Windows.Media.Color SideButton206BackgroundColor {
            get {
                return ((global::System.Windows.Media.Color)(this["SideButton206BackgroundColor"]));
            }
            set {
                this["SideButton206BackgroundColor"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#FFEE1111")]
        public global::System.Windows.Media.Color SideButton207BackgroundColor {
            get {
                return ((global::System.Windows.Media.Color)(this["SideButton207BackgroundColor"]));
            }
            set {
                this["SideButton207BackgroundColor"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#FFEE1111")]
        public global::System.Windows.Media.Color SideButton208BackgroundColor {
            get {
                return ((global::System.Windows.Media.Color)(this["SideButton208BackgroundColor"]));
            }
            set {
                this["SideButton208BackgroundColor"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#FFEE1111")]
        public global::System.Windows.Media.Color SideButton209BackgroundColor {
            get {
                return ((global::System.Windows.Media.Color)(this["SideButton209BackgroundColor"]));
            }
            set {
                this["SideButton209BackgroundColor"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#FFEE1111")]
        public global::System.Windows.Media.Color SideButton210BackgroundColor {
            get {
                return ((global::System.Windows.Media.Color)(this["SideButton210BackgroundColor"]));
            }
            set {
                this["SideButton210BackgroundColor"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Resources/Microsoft.png")]
        public string SideButton201ImageSource {
            get {
                return ((string)(this["SideButton201ImageSource"]));
            }
            set {
                this["SideButton201ImageSource"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("/Resources/Apple.png")]
        public string SideButton202ImageSource {
            get {
                return ((string)(this["SideButton202ImageSource"]));
            }
            set {
                this["SideButton202ImageSource"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("/Resources/Vimeo.png")]
        public string SideButton203ImageSource {
            get {
                return ((string)(this["SideButton203ImageSource"]));
            }
            set {
                this["SideButton203ImageSource"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("/Resources/CNBC.png")]
        public string SideButton204ImageSource {
            get {
                return ((string)(this["SideButton204ImageSource"]));
            }
            set {
                this["SideButton204ImageSource"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton205ImageSource {
            get {
                return ((string)(this["SideButton205ImageSource"]));
            }
            set {
                this["SideButton205ImageSource"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("/Resources/Ebay.png")]
        public string SideButton206ImageSource {
            get {
                return ((string)(this["SideButton206ImageSource"]));
            }
            set {
                this["SideButton206ImageSource"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton207ImageSource {
            get {
                return ((string)(this["SideButton207ImageSource"]));
            }
            set {
                this["SideButton207ImageSource"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton208ImageSource {
            get {
                return ((string)(this["SideButton208ImageSource"]));
            }
            set {
                this["SideButton208ImageSource"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton209ImageSource {
            get {
                return ((string)(this["SideButton209ImageSource"]));
            }
            set {
                this["SideButton209ImageSource"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton210ImageSource {
            get {
                return ((string)(this["SideButton210ImageSource"]));
            }
            set {
                this["SideButton210ImageSource"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Microsoft")]
        public string SideButton201TextLanguage1 {
            get {
                return ((string)(this["SideButton201TextLanguage1"]));
            }
            set {
                this["SideButton201TextLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Microsoft")]
        public string SideButton201TextLanguage2 {
            get {
                return ((string)(this["SideButton201TextLanguage2"]));
            }
            set {
                this["SideButton201TextLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Microsoft")]
        public string SideButton201TextLanguage3 {
            get {
                return ((string)(this["SideButton201TextLanguage3"]));
            }
            set {
                this["SideButton201TextLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Microsoft")]
        public string SideButton201TextLanguage4 {
            get {
                return ((string)(this["SideButton201TextLanguage4"]));
            }
            set {
                this["SideButton201TextLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Microsoft")]
        public string SideButton201TextLanguage5 {
            get {
                return ((string)(this["SideButton201TextLanguage5"]));
            }
            set {
                this["SideButton201TextLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Apple")]
        public string SideButton202TextLanguage1 {
            get {
                return ((string)(this["SideButton202TextLanguage1"]));
            }
            set {
                this["SideButton202TextLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Apple")]
        public string SideButton202TextLanguage2 {
            get {
                return ((string)(this["SideButton202TextLanguage2"]));
            }
            set {
                this["SideButton202TextLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Apple")]
        public string SideButton202TextLanguage3 {
            get {
                return ((string)(this["SideButton202TextLanguage3"]));
            }
            set {
                this["SideButton202TextLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Apple")]
        public string SideButton202TextLanguage4 {
            get {
                return ((string)(this["SideButton202TextLanguage4"]));
            }
            set {
                this["SideButton202TextLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Apple")]
        public string SideButton202TextLanguage5 {
            get {
                return ((string)(this["SideButton202TextLanguage5"]));
            }
            set {
                this["SideButton202TextLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Vimeo")]
        public string SideButton203TextLanguage1 {
            get {
                return ((string)(this["SideButton203TextLanguage1"]));
            }
            set {
                this["SideButton203TextLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Vimeo")]
        public string SideButton203TextLanguage2 {
            get {
                return ((string)(this["SideButton203TextLanguage2"]));
            }
            set {
                this["SideButton203TextLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Vimeo")]
        public string SideButton203TextLanguage3 {
            get {
                return ((string)(this["SideButton203TextLanguage3"]));
            }
            set {
                this["SideButton203TextLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Vimeo")]
        public string SideButton203TextLanguage4 {
            get {
                return ((string)(this["SideButton203TextLanguage4"]));
            }
            set {
                this["SideButton203TextLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Vimeo")]
        public string SideButton203TextLanguage5 {
            get {
                return ((string)(this["SideButton203TextLanguage5"]));
            }
            set {
                this["SideButton203TextLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CNBC News")]
        public string SideButton204TextLanguage1 {
            get {
                return ((string)(this["SideButton204TextLanguage1"]));
            }
            set {
                this["SideButton204TextLanguage1"] = value;
            }
        }
    }
}
