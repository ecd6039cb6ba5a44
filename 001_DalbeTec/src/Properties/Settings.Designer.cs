namespace DalbeTec.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "12.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("90")]
        public double TopPanelHeight {
            get {
                return ((double)(this["TopPanelHeight"]));
            }
            set {
                this["TopPanelHeight"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("60")]
        public double BottomPanelHeight {
            get {
                return ((double)(this["BottomPanelHeight"]));
            }
            set {
                this["BottomPanelHeight"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("AAA-001")]
        public string KioskID {
            get {
                return ((string)(this["KioskID"]));
            }
            set {
                this["KioskID"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#FF0D0D6B")]
        public global::System.Windows.Media.Color BackgroundColor {
            get {
                return ((global::System.Windows.Media.Color)(this["BackgroundColor"]));
            }
            set {
                this["BackgroundColor"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("DalbeTec Kiosk Software\r\nfor Windows")]
        public string TopTitleTextLanguage1 {
            get {
                return ((string)(this["TopTitleTextLanguage1"]));
            }
            set {
                this["TopTitleTextLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Segoe UI")]
        public global::System.Windows.Media.FontFamily TopTitleLine1FontFamily {
            get {
                return ((global::System.Windows.Media.FontFamily)(this["TopTitleLine1FontFamily"]));
            }
            set {
                this["TopTitleLine1FontFamily"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("34")]
        public double TopTitleLine1FontSize {
            get {
                return ((double)(this["TopTitleLine1FontSize"]));
            }
            set {
                this["TopTitleLine1FontSize"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#FFFAEBD7")]
        public global::System.Windows.Media.Color TopTitleLine1FontColor {
            get {
                return ((global::System.Windows.Media.Color)(this["TopTitleLine1FontColor"]));
            }
            set {
                this["TopTitleLine1FontColor"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool TopTitleDisplayed {
            get {
                return ((bool)(this["TopTitleDisplayed"]));
            }
            set {
                this["TopTitleDisplayed"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool TopImageDisplayed {
            get {
                return ((bool)(this["TopImageDisplayed"]));
            }
            set {
                this["TopImageDisplayed"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("/Resources/TopLogo.png")]
        public string TopImageSource {
            get {
                return ((string)(this["TopImageSource"]));
            }
            set {
                this["TopImageSource"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("220")]
        public double LeftPanelWidth {
            get {
                return ((double)(this["LeftPanelWidth"]));
            }
            set {
                this["LeftPanelWidth"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool SideButton101Displayed {
            get {
                return ((bool)(this["SideButton101Displayed"]));
            }
            set {
                this["SideButton101Displayed"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool SideButton102Displayed {
            get {
                return ((bool)(this["SideButton102Displayed"]));
            }
            set {
                this["SideButton102Displayed"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool SideButton103Displayed {
            get {
                return ((bool)(this["SideButton103Displayed"]));
            }
            set {
                this["SideButton103Displayed"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool SideButton104Displayed {
            get {
                return ((bool)(this["SideButton104Displayed"]));
            }
            set {
                this["SideButton104Displayed"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool SideButton105Displayed {
            get {
                return ((bool)(this["SideButton105Displayed"]));
            }
            set {
                this["SideButton105Displayed"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool SideButton106Displayed {
            get {
                return ((bool)(this["SideButton106Displayed"]));
            }
            set {
                this["SideButton106Displayed"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool SideButton107Displayed {
            get {
                return ((bool)(this["SideButton107Displayed"]));
            }
            set {
                this["SideButton107Displayed"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool SideButton108Displayed {
            get {
                return ((bool)(this["SideButton108Displayed"]));
            }
            set {
                this["SideButton108Displayed"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool SideButton109Displayed {
            get {
                return ((bool)(this["SideButton109Displayed"]));
            }
            set {
                this["SideButton109Displayed"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool SideButton110Displayed {
            get {
                return ((bool)(this["SideButton110Displayed"]));
            }
            set {
                this["SideButton110Displayed"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#FF9F00A7")]
        public global::System.Windows.Media.Color SideButton101BackgroundColor {
            get {
                return ((global::System.Windows.Media.Color)(this["SideButton101BackgroundColor"]));
            }
            set {
                this["SideButton101BackgroundColor"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#FF2D89EF")]
        public global::System.Windows.Media.Color SideButton102BackgroundColor {
            get {
                return ((global::System.Windows.Media.Color)(this["SideButton102BackgroundColor"]));
            }
            set {
                this["SideButton102BackgroundColor"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#FFB91D47")]
        public global::System.Windows.Media.Color SideButton103BackgroundColor {
            get {
                return ((global::System.Windows.Media.Color)(this["SideButton103BackgroundColor"]));
            }
            set {
                this["SideButton103BackgroundColor"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#FF00A300")]
        public global::System.Windows.Media.Color SideButton104BackgroundColor {
            get {
                return ((global::System.Windows.Media.Color)(this["SideButton104BackgroundColor"]));
            }
            set {
                this["SideButton104BackgroundColor"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#FFEE1111")]
        public global::System.Windows.Media.Color SideButton105BackgroundColor {
            get {
                return ((global::System.Windows.Media.Color)(this["SideButton105BackgroundColor"]));
            }
            set {
                this["SideButton105BackgroundColor"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#FF99B433")]
        public global::System.Windows.Media.Color SideButton106BackgroundColor {
            get {
                return ((global::System.Windows.Media.Color)(this["SideButton106BackgroundColor"]));
            }
            set {
                this["SideButton106BackgroundColor"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#FF008A00")]
        public global::System.Windows.Media.Color SideButton107BackgroundColor {
            get {
                return ((global::System.Windows.Media.Color)(this["SideButton107BackgroundColor"]));
            }
            set {
                this["SideButton107BackgroundColor"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#FFEE1111")]
        public global::System.Windows.Media.Color SideButton108BackgroundColor {
            get {
                return ((global::System.Windows.Media.Color)(this["SideButton108BackgroundColor"]));
            }
            set {
                this["SideButton108BackgroundColor"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#FFEE1111")]
        public global::System.Windows.Media.Color SideButton109BackgroundColor {
            get {
                return ((global::System.Windows.Media.Color)(this["SideButton109BackgroundColor"]));
            }
            set {
                this["SideButton109BackgroundColor"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#FFEE1111")]
        public global::System.Windows.Media.Color SideButton110BackgroundColor {
            get {
                return ((global::System.Windows.Media.Color)(this["SideButton110BackgroundColor"]));
            }
            set {
                this["SideButton110BackgroundColor"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("/Resources/Facebook.png")]
        public string SideButton101ImageSource {
            get {
                return ((string)(this["SideButton101ImageSource"]));
            }
            set {
                this["SideButton101ImageSource"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("/Resources/Twitter.png")]
        public string SideButton102ImageSource {
            get {
                return ((string)(this["SideButton102ImageSource"]));
            }
            set {
                this["SideButton102ImageSource"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("/Resources/YouTube.png")]
        public string SideButton103ImageSource {
            get {
                return ((string)(this["SideButton103ImageSource"]));
            }
            set {
                this["SideButton103ImageSource"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("/Resources/GMail.png")]
        public string SideButton104ImageSource {
            get {
                return ((string)(this["SideButton104ImageSource"]));
            }
            set {
                this["SideButton104ImageSource"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("/Resources/Pinterest.png")]
        public string SideButton105ImageSource {
            get {
                return ((string)(this["SideButton105ImageSource"]));
            }
            set {
                this["SideButton105ImageSource"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton106ImageSource {
            get {
                return ((string)(this["SideButton106ImageSource"]));
            }
            set {
                this["SideButton106ImageSource"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton107ImageSource {
            get {
                return ((string)(this["SideButton107ImageSource"]));
            }
            set {
                this["SideButton107ImageSource"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton108ImageSource {
            get {
                return ((string)(this["SideButton108ImageSource"]));
            }
            set {
                this["SideButton108ImageSource"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton109ImageSource {
            get {
                return ((string)(this["SideButton109ImageSource"]));
            }
            set {
                this["SideButton109ImageSource"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton110ImageSource {
            get {
                return ((string)(this["SideButton110ImageSource"]));
            }
            set {
                this["SideButton110ImageSource"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool SideButton105ImageDisplayed {
            get {
                return ((bool)(this["SideButton105ImageDisplayed"]));
            }
            set {
                this["SideButton105ImageDisplayed"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("25")]
        public double TopImageLeftRightMargin {
            get {
                return ((double)(this["TopImageLeftRightMargin"]));
            }
            set {
                this["TopImageLeftRightMargin"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("12")]
        public double TopImageTopBottomMargin {
            get {
                return ((double)(this["TopImageTopBottomMargin"]));
            }
            set {
                this["TopImageTopBottomMargin"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int SideButton101Template {
            get {
                return ((int)(this["SideButton101Template"]));
            }
            set {
                this["SideButton101Template"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int SideButton102Template {
            get {
                return ((int)(this["SideButton102Template"]));
            }
            set {
                this["SideButton102Template"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Logiciel pour Kiosques DalbeTec\r\npour Windows")]
        public string TopTitleTextLanguage2 {
            get {
                return ((string)(this["TopTitleTextLanguage2"]));
            }
            set {
                this["TopTitleTextLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("DalbeTec 亭软件适用于\r\n为 Windows\r\n\r\n")]
        public string TopTitleTextLanguage3 {
            get {
                return ((string)(this["TopTitleTextLanguage3"]));
            }
            set {
                this["TopTitleTextLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("DalbeTec Kiosk Software\r\nfor Windows")]
        public string TopTitleTextLanguage4 {
            get {
                return ((string)(this["TopTitleTextLanguage4"]));
            }
            set {
                this["TopTitleTextLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("DalbeTec Kiosk Software\r\nfor Windows")]
        public string TopTitleTextLanguage5 {
            get {
                return ((string)(this["TopTitleTextLanguage5"]));
            }
            set {
                this["TopTitleTextLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Facebook")]
        public string SideButton101TextLanguage1 {
            get {
                return ((string)(this["SideButton101TextLanguage1"]));
            }
            set {
                this["SideButton101TextLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Facebook")]
        public string SideButton101TextLanguage2 {
            get {
                return ((string)(this["SideButton101TextLanguage2"]));
            }
            set {
                this["SideButton101TextLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Facebook")]
        public string SideButton101TextLanguage3 {
            get {
                return ((string)(this["SideButton101TextLanguage3"]));
            }
            set {
                this["SideButton101TextLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Facebook")]
        public string SideButton101TextLanguage4 {
            get {
                return ((string)(this["SideButton101TextLanguage4"]));
            }
            set {
                this["SideButton101TextLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Facebook")]
        public string SideButton101TextLanguage5 {
            get {
                return ((string)(this["SideButton101TextLanguage5"]));
            }
            set {
                this["SideButton101TextLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Twitter")]
        public string SideButton102TextLanguage1 {
            get {
                return ((string)(this["SideButton102TextLanguage1"]));
            }
            set {
                this["SideButton102TextLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Twitter")]
        public string SideButton102TextLanguage2 {
            get {
                return ((string)(this["SideButton102TextLanguage2"]));
            }
            set {
                this["SideButton102TextLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Twitter")]
        public string SideButton102TextLanguage3 {
            get {
                return ((string)(this["SideButton102TextLanguage3"]));
            }
            set {
                this["SideButton102TextLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Twitter")]
        public string SideButton102TextLanguage4 {
            get {
                return ((string)(this["SideButton102TextLanguage4"]));
            }
            set {
                this["SideButton102TextLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Twitter")]
        public string SideButton102TextLanguage5 {
            get {
                return ((string)(this["SideButton102TextLanguage5"]));
            }
            set {
                this["SideButton102TextLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("YouTube")]
        public string SideButton103TextLanguage1 {
            get {
                return ((string)(this["SideButton103TextLanguage1"]));
            }
            set {
                this["SideButton103TextLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("YouTube")]
        public string SideButton103TextLanguage2 {
            get {
                return ((string)(this["SideButton103TextLanguage2"]));
            }
            set {
                this["SideButton103TextLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("YouTube")]
        public string SideButton103TextLanguage3 {
            get {
                return ((string)(this["SideButton103TextLanguage3"]));
            }
            set {
                this["SideButton103TextLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("YouTube")]
        public string SideButton103TextLanguage4 {
            get {
                return ((string)(this["SideButton103TextLanguage4"]));
            }
            set {
                this["SideButton103TextLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("YouTube")]
        public string SideButton103TextLanguage5 {
            get {
                return ((string)(this["SideButton103TextLanguage5"]));
            }
            set {
                this["SideButton103TextLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("GMail")]
        public string SideButton104TextLanguage1 {
            get {
                return ((string)(this["SideButton104TextLanguage1"]));
            }
            set {
                this["SideButton104TextLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("GMail")]
        public string SideButton104TextLanguage2 {
            get {
                return ((string)(this["SideButton104TextLanguage2"]));
            }
            set {
                this["SideButton104TextLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("GMail")]
        public string SideButton104TextLanguage3 {
            get {
                return ((string)(this["SideButton104TextLanguage3"]));
            }
            set {
                this["SideButton104TextLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("GMail")]
        public string SideButton104TextLanguage4 {
            get {
                return ((string)(this["SideButton104TextLanguage4"]));
            }
            set {
                this["SideButton104TextLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("GMail")]
        public string SideButton104TextLanguage5 {
            get {
                return ((string)(this["SideButton104TextLanguage5"]));
            }
            set {
                this["SideButton104TextLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Pinterest")]
        public string SideButton105TextLanguage1 {
            get {
                return ((string)(this["SideButton105TextLanguage1"]));
            }
            set {
                this["SideButton105TextLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Pinterest")]
        public string SideButton105TextLanguage2 {
            get {
                return ((string)(this["SideButton105TextLanguage2"]));
            }
            set {
                this["SideButton105TextLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Pinterest")]
        public string SideButton105TextLanguage3 {
            get {
                return ((string)(this["SideButton105TextLanguage3"]));
            }
            set {
                this["SideButton105TextLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Pinterest")]
        public string SideButton105TextLanguage4 {
            get {
                return ((string)(this["SideButton105TextLanguage4"]));
            }
            set {
                this["SideButton105TextLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Pinterest")]
        public string SideButton105TextLanguage5 {
            get {
                return ((string)(this["SideButton105TextLanguage5"]));
            }
            set {
                this["SideButton105TextLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://kiosk-content.example/htmlbuttons/sidebutton1.htm")]
        public string SideButton106TextLanguage1 {
            get {
                return ((string)(this["SideButton106TextLanguage1"]));
            }
            set {
                this["SideButton106TextLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://kiosk-content.example/htmlbuttons/sidebutton1.htm")]
        public string SideButton106TextLanguage2 {
            get {
                return ((string)(this["SideButton106TextLanguage2"]));
            }
            set {
                this["SideButton106TextLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://kiosk-content.example/htmlbuttons/sidebutton1.htm")]
        public string SideButton106TextLanguage3 {
            get {
                return ((string)(this["SideButton106TextLanguage3"]));
            }
            set {
                this["SideButton106TextLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://kiosk-content.example/htmlbuttons/sidebutton1.htm")]
        public string SideButton106TextLanguage4 {
            get {
                return ((string)(this["SideButton106TextLanguage4"]));
            }
            set {
                this["SideButton106TextLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://kiosk-content.example/htmlbuttons/sidebutton1.htm")]
        public string SideButton106TextLanguage5 {
            get {
                return ((string)(this["SideButton106TextLanguage5"]));
            }
            set {
                this["SideButton106TextLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton107TextLanguage1 {
            get {
                return ((string)(this["SideButton107TextLanguage1"]));
            }
            set {
                this["SideButton107TextLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton107TextLanguage2 {
            get {
                return ((string)(this["SideButton107TextLanguage2"]));
            }
            set {
                this["SideButton107TextLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton107TextLanguage3 {
            get {
                return ((string)(this["SideButton107TextLanguage3"]));
            }
            set {
                this["SideButton107TextLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton107TextLanguage4 {
            get {
                return ((string)(this["SideButton107TextLanguage4"]));
            }
            set {
                this["SideButton107TextLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton107TextLanguage5 {
            get {
                return ((string)(this["SideButton107TextLanguage5"]));
            }
            set {
                this["SideButton107TextLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("/Resources/Blocked.png")]
        public string BlockedMessageImageSource {
            get {
                return ((string)(this["BlockedMessageImageSource"]));
            }
            set {
                this["BlockedMessageImageSource"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("/Resources/Warning.png")]
        public string WarningMessageImageSource {
            get {
                return ((string)(this["WarningMessageImageSource"]));
            }
            set {
                this["WarningMessageImageSource"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("/Resources/Resetting.png")]
        public string ResettingMessageImageSource {
            get {
                return ((string)(this["ResettingMessageImageSource"]));
            }
            set {
                this["ResettingMessageImageSource"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("/Resources/OutOfOrder.png")]
        public string OutOfOrderMessageImageSource {
            get {
                return ((string)(this["OutOfOrderMessageImageSource"]));
            }
            set {
                this["OutOfOrderMessageImageSource"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Sorry, this kiosk is out of order.")]
        public string OutOfOrderMessage {
            get {
                return ((string)(this["OutOfOrderMessage"]));
            }
            set {
                this["OutOfOrderMessage"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool KeyboardButtonsDisplayed {
            get {
                return ((bool)(this["KeyboardButtonsDisplayed"]));
            }
            set {
                this["KeyboardButtonsDisplayed"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool PrintingDisabled {
            get {
                return ((bool)(this["PrintingDisabled"]));
            }
            set {
                this["PrintingDisabled"] = value;
            }
        }
    }
}
