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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("English")]
        public string LanguageNameLanguage1 {
            get {
                return ((string)(this["LanguageNameLanguage1"]));
            }
            set {
                this["LanguageNameLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Français")]
        public string LanguageNameLanguage2 {
            get {
                return ((string)(this["LanguageNameLanguage2"]));
            }
            set {
                this["LanguageNameLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton1TextLanguage1 {
            get {
                return ((string)(this["BrowserCustomButton1TextLanguage1"]));
            }
            set {
                this["BrowserCustomButton1TextLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton1TextLanguage2 {
            get {
                return ((string)(this["BrowserCustomButton1TextLanguage2"]));
            }
            set {
                this["BrowserCustomButton1TextLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton1TextLanguage3 {
            get {
                return ((string)(this["BrowserCustomButton1TextLanguage3"]));
            }
            set {
                this["BrowserCustomButton1TextLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton1TextLanguage4 {
            get {
                return ((string)(this["BrowserCustomButton1TextLanguage4"]));
            }
            set {
                this["BrowserCustomButton1TextLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton1TextLanguage5 {
            get {
                return ((string)(this["BrowserCustomButton1TextLanguage5"]));
            }
            set {
                this["BrowserCustomButton1TextLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton2TextLanguage1 {
            get {
                return ((string)(this["BrowserCustomButton2TextLanguage1"]));
            }
            set {
                this["BrowserCustomButton2TextLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton2TextLanguage2 {
            get {
                return ((string)(this["BrowserCustomButton2TextLanguage2"]));
            }
            set {
                this["BrowserCustomButton2TextLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton2TextLanguage3 {
            get {
                return ((string)(this["BrowserCustomButton2TextLanguage3"]));
            }
            set {
                this["BrowserCustomButton2TextLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton2TextLanguage4 {
            get {
                return ((string)(this["BrowserCustomButton2TextLanguage4"]));
            }
            set {
                this["BrowserCustomButton2TextLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton2TextLanguage5 {
            get {
                return ((string)(this["BrowserCustomButton2TextLanguage5"]));
            }
            set {
                this["BrowserCustomButton2TextLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton3TextLanguage1 {
            get {
                return ((string)(this["BrowserCustomButton3TextLanguage1"]));
            }
            set {
                this["BrowserCustomButton3TextLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton3TextLanguage2 {
            get {
                return ((string)(this["BrowserCustomButton3TextLanguage2"]));
            }
            set {
                this["BrowserCustomButton3TextLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton3TextLanguage3 {
            get {
                return ((string)(this["BrowserCustomButton3TextLanguage3"]));
            }
            set {
                this["BrowserCustomButton3TextLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton3TextLanguage4 {
            get {
                return ((string)(this["BrowserCustomButton3TextLanguage4"]));
            }
            set {
                this["BrowserCustomButton3TextLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton3TextLanguage5 {
            get {
                return ((string)(this["BrowserCustomButton3TextLanguage5"]));
            }
            set {
                this["BrowserCustomButton3TextLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton4TextLanguage1 {
            get {
                return ((string)(this["BrowserCustomButton4TextLanguage1"]));
            }
            set {
                this["BrowserCustomButton4TextLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton4TextLanguage2 {
            get {
                return ((string)(this["BrowserCustomButton4TextLanguage2"]));
            }
            set {
                this["BrowserCustomButton4TextLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton4TextLanguage3 {
            get {
                return ((string)(this["BrowserCustomButton4TextLanguage3"]));
            }
            set {
                this["BrowserCustomButton4TextLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton4TextLanguage4 {
            get {
                return ((string)(this["BrowserCustomButton4TextLanguage4"]));
            }
            set {
                this["BrowserCustomButton4TextLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton4TextLanguage5 {
            get {
                return ((string)(this["BrowserCustomButton4TextLanguage5"]));
            }
            set {
                this["BrowserCustomButton4TextLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton5TextLanguage1 {
            get {
                return ((string)(this["BrowserCustomButton5TextLanguage1"]));
            }
            set {
                this["BrowserCustomButton5TextLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton5TextLanguage2 {
            get {
                return ((string)(this["BrowserCustomButton5TextLanguage2"]));
            }
            set {
                this["BrowserCustomButton5TextLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton5TextLanguage3 {
            get {
                return ((string)(this["BrowserCustomButton5TextLanguage3"]));
            }
            set {
                this["BrowserCustomButton5TextLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton5TextLanguage4 {
            get {
                return ((string)(this["BrowserCustomButton5TextLanguage4"]));
            }
            set {
                this["BrowserCustomButton5TextLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton5TextLanguage5 {
            get {
                return ((string)(this["BrowserCustomButton5TextLanguage5"]));
            }
            set {
                this["BrowserCustomButton5TextLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton6TextLanguage1 {
            get {
                return ((string)(this["BrowserCustomButton6TextLanguage1"]));
            }
            set {
                this["BrowserCustomButton6TextLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton6TextLanguage2 {
            get {
                return ((string)(this["BrowserCustomButton6TextLanguage2"]));
            }
            set {
                this["BrowserCustomButton6TextLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton6TextLanguage3 {
            get {
                return ((string)(this["BrowserCustomButton6TextLanguage3"]));
            }
            set {
                this["BrowserCustomButton6TextLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton6TextLanguage4 {
            get {
                return ((string)(this["BrowserCustomButton6TextLanguage4"]));
            }
            set {
                this["BrowserCustomButton6TextLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton6TextLanguage5 {
            get {
                return ((string)(this["BrowserCustomButton6TextLanguage5"]));
            }
            set {
                this["BrowserCustomButton6TextLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton7TextLanguage1 {
            get {
                return ((string)(this["BrowserCustomButton7TextLanguage1"]));
            }
            set {
                this["BrowserCustomButton7TextLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton7TextLanguage2 {
            get {
                return ((string)(this["BrowserCustomButton7TextLanguage2"]));
            }
            set {
                this["BrowserCustomButton7TextLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton7TextLanguage3 {
            get {
                return ((string)(this["BrowserCustomButton7TextLanguage3"]));
            }
            set {
                this["BrowserCustomButton7TextLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton7TextLanguage4 {
            get {
                return ((string)(this["BrowserCustomButton7TextLanguage4"]));
            }
            set {
                this["BrowserCustomButton7TextLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton7TextLanguage5 {
            get {
                return ((string)(this["BrowserCustomButton7TextLanguage5"]));
            }
            set {
                this["BrowserCustomButton7TextLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton8TextLanguage1 {
            get {
                return ((string)(this["BrowserCustomButton8TextLanguage1"]));
            }
            set {
                this["BrowserCustomButton8TextLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton8TextLanguage2 {
            get {
                return ((string)(this["BrowserCustomButton8TextLanguage2"]));
            }
            set {
                this["BrowserCustomButton8TextLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton8TextLanguage3 {
            get {
                return ((string)(this["BrowserCustomButton8TextLanguage3"]));
            }
            set {
                this["BrowserCustomButton8TextLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton8TextLanguage4 {
            get {
                return ((string)(this["BrowserCustomButton8TextLanguage4"]));
            }
            set {
                this["BrowserCustomButton8TextLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton8TextLanguage5 {
            get {
                return ((string)(this["BrowserCustomButton8TextLanguage5"]));
            }
            set {
                this["BrowserCustomButton8TextLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton9TextLanguage1 {
            get {
                return ((string)(this["BrowserCustomButton9TextLanguage1"]));
            }
            set {
                this["BrowserCustomButton9TextLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton9TextLanguage2 {
            get {
                return ((string)(this["BrowserCustomButton9TextLanguage2"]));
            }
            set {
                this["BrowserCustomButton9TextLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton9TextLanguage3 {
            get {
                return ((string)(this["BrowserCustomButton9TextLanguage3"]));
            }
            set {
                this["BrowserCustomButton9TextLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton9TextLanguage4 {
            get {
                return ((string)(this["BrowserCustomButton9TextLanguage4"]));
            }
            set {
                this["BrowserCustomButton9TextLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton9TextLanguage5 {
            get {
                return ((string)(this["BrowserCustomButton9TextLanguage5"]));
            }
            set {
                this["BrowserCustomButton9TextLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton10TextLanguage1 {
            get {
                return ((string)(this["BrowserCustomButton10TextLanguage1"]));
            }
            set {
                this["BrowserCustomButton10TextLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton10TextLanguage2 {
            get {
                return ((string)(this["BrowserCustomButton10TextLanguage2"]));
            }
            set {
                this["BrowserCustomButton10TextLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton10TextLanguage3 {
            get {
                return ((string)(this["BrowserCustomButton10TextLanguage3"]));
            }
            set {
                this["BrowserCustomButton10TextLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton10TextLanguage4 {
            get {
                return ((string)(this["BrowserCustomButton10TextLanguage4"]));
            }
            set {
                this["BrowserCustomButton10TextLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton10TextLanguage5 {
            get {
                return ((string)(this["BrowserCustomButton10TextLanguage5"]));
            }
            set {
                this["BrowserCustomButton10TextLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton1UrlLanguage1 {
            get {
                return ((string)(this["BrowserCustomButton1UrlLanguage1"]));
            }
            set {
                this["BrowserCustomButton1UrlLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton1UrlLanguage2 {
            get {
                return ((string)(this["BrowserCustomButton1UrlLanguage2"]));
            }
            set {
                this["BrowserCustomButton1UrlLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton1UrlLanguage3 {
            get {
                return ((string)(this["BrowserCustomButton1UrlLanguage3"]));
            }
            set {
                this["BrowserCustomButton1UrlLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton1UrlLanguage4 {
            get {
                return ((string)(this["BrowserCustomButton1UrlLanguage4"]));
            }
            set {
                this["BrowserCustomButton1UrlLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton1UrlLanguage5 {
            get {
                return ((string)(this["BrowserCustomButton1UrlLanguage5"]));
            }
            set {
                this["BrowserCustomButton1UrlLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton2UrlLanguage1 {
            get {
                return ((string)(this["BrowserCustomButton2UrlLanguage1"]));
            }
            set {
                this["BrowserCustomButton2UrlLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton2UrlLanguage2 {
            get {
                return ((string)(this["BrowserCustomButton2UrlLanguage2"]));
            }
            set {
                this["BrowserCustomButton2UrlLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton2UrlLanguage3 {
            get {
                return ((string)(this["BrowserCustomButton2UrlLanguage3"]));
            }
            set {
                this["BrowserCustomButton2UrlLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton2UrlLanguage4 {
            get {
                return ((string)(this["BrowserCustomButton2UrlLanguage4"]));
            }
            set {
                this["BrowserCustomButton2UrlLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton2UrlLanguage5 {
            get {
                return ((string)(this["BrowserCustomButton2UrlLanguage5"]));
            }
            set {
                this["BrowserCustomButton2UrlLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton3UrlLanguage1 {
            get {
                return ((string)(this["BrowserCustomButton3UrlLanguage1"]));
            }
            set {
                this["BrowserCustomButton3UrlLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton3UrlLanguage2 {
            get {
                return ((string)(this["BrowserCustomButton3UrlLanguage2"]));
            }
            set {
                this["BrowserCustomButton3UrlLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton3UrlLanguage3 {
            get {
                return ((string)(this["BrowserCustomButton3UrlLanguage3"]));
            }
            set {
                this["BrowserCustomButton3UrlLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton3UrlLanguage4 {
            get {
                return ((string)(this["BrowserCustomButton3UrlLanguage4"]));
            }
            set {
                this["BrowserCustomButton3UrlLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton3UrlLanguage5 {
            get {
                return ((string)(this["BrowserCustomButton3UrlLanguage5"]));
            }
            set {
                this["BrowserCustomButton3UrlLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton7UrlLanguage1 {
            get {
                return ((string)(this["BrowserCustomButton7UrlLanguage1"]));
            }
            set {
                this["BrowserCustomButton7UrlLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton7UrlLanguage2 {
            get {
                return ((string)(this["BrowserCustomButton7UrlLanguage2"]));
            }
            set {
                this["BrowserCustomButton7UrlLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton7UrlLanguage3 {
            get {
                return ((string)(this["BrowserCustomButton7UrlLanguage3"]));
            }
            set {
                this["BrowserCustomButton7UrlLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton7UrlLanguage4 {
            get {
                return ((string)(this["BrowserCustomButton7UrlLanguage4"]));
            }
            set {
                this["BrowserCustomButton7UrlLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton7UrlLanguage5 {
            get {
                return ((string)(this["BrowserCustomButton7UrlLanguage5"]));
            }
            set {
                this["BrowserCustomButton7UrlLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton8UrlLanguage1 {
            get {
                return ((string)(this["BrowserCustomButton8UrlLanguage1"]));
            }
            set {
                this["BrowserCustomButton8UrlLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton8UrlLanguage2 {
            get {
                return ((string)(this["BrowserCustomButton8UrlLanguage2"]));
            }
            set {
                this["BrowserCustomButton8UrlLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton8UrlLanguage3 {
            get {
                return ((string)(this["BrowserCustomButton8UrlLanguage3"]));
            }
            set {
                this["BrowserCustomButton8UrlLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton8UrlLanguage4 {
            get {
                return ((string)(this["BrowserCustomButton8UrlLanguage4"]));
            }
            set {
                this["BrowserCustomButton8UrlLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton8UrlLanguage5 {
            get {
                return ((string)(this["BrowserCustomButton8UrlLanguage5"]));
            }
            set {
                this["BrowserCustomButton8UrlLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton9UrlLanguage1 {
            get {
                return ((string)(this["BrowserCustomButton9UrlLanguage1"]));
            }
            set {
                this["BrowserCustomButton9UrlLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton9UrlLanguage2 {
            get {
                return ((string)(this["BrowserCustomButton9UrlLanguage2"]));
            }
            set {
                this["BrowserCustomButton9UrlLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton9UrlLanguage3 {
            get {
                return ((string)(this["BrowserCustomButton9UrlLanguage3"]));
            }
            set {
                this["BrowserCustomButton9UrlLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton9UrlLanguage4 {
            get {
                return ((string)(this["BrowserCustomButton9UrlLanguage4"]));
            }
            set {
                this["BrowserCustomButton9UrlLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton9UrlLanguage5 {
            get {
                return ((string)(this["BrowserCustomButton9UrlLanguage5"]));
            }
            set {
                this["BrowserCustomButton9UrlLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton10UrlLanguage1 {
            get {
                return ((string)(this["BrowserCustomButton10UrlLanguage1"]));
            }
            set {
                this["BrowserCustomButton10UrlLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton10UrlLanguage2 {
            get {
                return ((string)(this["BrowserCustomButton10UrlLanguage2"]));
            }
            set {
                this["BrowserCustomButton10UrlLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton10UrlLanguage3 {
            get {
                return ((string)(this["BrowserCustomButton10UrlLanguage3"]));
            }
            set {
                this["BrowserCustomButton10UrlLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton10UrlLanguage4 {
            get {
                return ((string)(this["BrowserCustomButton10UrlLanguage4"]));
            }
            set {
                this["BrowserCustomButton10UrlLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BrowserCustomButton10UrlLanguage5 {
            get {
                return ((string)(this["BrowserCustomButton10UrlLanguage5"]));
            }
            set {
                this["BrowserCustomButton10UrlLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton1TextLanguage1 {
            get {
                return ((string)(this["BottomButton1TextLanguage1"]));
            }
            set {
                this["BottomButton1TextLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton1TextLanguage2 {
            get {
                return ((string)(this["BottomButton1TextLanguage2"]));
            }
            set {
                this["BottomButton1TextLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton1TextLanguage3 {
            get {
                return ((string)(this["BottomButton1TextLanguage3"]));
            }
            set {
                this["BottomButton1TextLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton1TextLanguage4 {
            get {
                return ((string)(this["BottomButton1TextLanguage4"]));
            }
            set {
                this["BottomButton1TextLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton1TextLanguage5 {
            get {
                return ((string)(this["BottomButton1TextLanguage5"]));
            }
            set {
                this["BottomButton1TextLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton1UrlLanguage1 {
            get {
                return ((string)(this["BottomButton1UrlLanguage1"]));
            }
            set {
                this["BottomButton1UrlLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton1UrlLanguage2 {
            get {
                return ((string)(this["BottomButton1UrlLanguage2"]));
            }
            set {
                this["BottomButton1UrlLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton1UrlLanguage3 {
            get {
                return ((string)(this["BottomButton1UrlLanguage3"]));
            }
            set {
                this["BottomButton1UrlLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton1UrlLanguage4 {
            get {
                return ((string)(this["BottomButton1UrlLanguage4"]));
            }
            set {
                this["BottomButton1UrlLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton1UrlLanguage5 {
            get {
                return ((string)(this["BottomButton1UrlLanguage5"]));
            }
            set {
                this["BottomButton1UrlLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton2TextLanguage1 {
            get {
                return ((string)(this["BottomButton2TextLanguage1"]));
            }
            set {
                this["BottomButton2TextLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton2TextLanguage2 {
            get {
                return ((string)(this["BottomButton2TextLanguage2"]));
            }
            set {
                this["BottomButton2TextLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton2TextLanguage3 {
            get {
                return ((string)(this["BottomButton2TextLanguage3"]));
            }
            set {
                this["BottomButton2TextLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton2TextLanguage4 {
            get {
                return ((string)(this["BottomButton2TextLanguage4"]));
            }
            set {
                this["BottomButton2TextLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton2TextLanguage5 {
            get {
                return ((string)(this["BottomButton2TextLanguage5"]));
            }
            set {
                this["BottomButton2TextLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton2UrlLanguage1 {
            get {
                return ((string)(this["BottomButton2UrlLanguage1"]));
            }
            set {
                this["BottomButton2UrlLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton2UrlLanguage2 {
            get {
                return ((string)(this["BottomButton2UrlLanguage2"]));
            }
            set {
                this["BottomButton2UrlLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton2UrlLanguage3 {
            get {
                return ((string)(this["BottomButton2UrlLanguage3"]));
            }
            set {
                this["BottomButton2UrlLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton2UrlLanguage4 {
            get {
                return ((string)(this["BottomButton2UrlLanguage4"]));
            }
            set {
                this["BottomButton2UrlLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton2UrlLanguage5 {
            get {
                return ((string)(this["BottomButton2UrlLanguage5"]));
            }
            set {
                this["BottomButton2UrlLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton3TextLanguage1 {
            get {
                return ((string)(this["BottomButton3TextLanguage1"]));
            }
            set {
                this["BottomButton3TextLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton3TextLanguage2 {
            get {
                return ((string)(this["BottomButton3TextLanguage2"]));
            }
            set {
                this["BottomButton3TextLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton3TextLanguage3 {
            get {
                return ((string)(this["BottomButton3TextLanguage3"]));
            }
            set {
                this["BottomButton3TextLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton3TextLanguage4 {
            get {
                return ((string)(this["BottomButton3TextLanguage4"]));
            }
            set {
                this["BottomButton3TextLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton3TextLanguage5 {
            get {
                return ((string)(this["BottomButton3TextLanguage5"]));
            }
            set {
                this["BottomButton3TextLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton3UrlLanguage1 {
            get {
                return ((string)(this["BottomButton3UrlLanguage1"]));
            }
            set {
                this["BottomButton3UrlLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton3UrlLanguage2 {
            get {
                return ((string)(this["BottomButton3UrlLanguage2"]));
            }
            set {
                this["BottomButton3UrlLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton3UrlLanguage3 {
            get {
                return ((string)(this["BottomButton3UrlLanguage3"]));
            }
            set {
                this["BottomButton3UrlLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton3UrlLanguage4 {
            get {
                return ((string)(this["BottomButton3UrlLanguage4"]));
            }
            set {
                this["BottomButton3UrlLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton3UrlLanguage5 {
            get {
                return ((string)(this["BottomButton3UrlLanguage5"]));
            }
            set {
                this["BottomButton3UrlLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton4TextLanguage1 {
            get {
                return ((string)(this["BottomButton4TextLanguage1"]));
            }
            set {
                this["BottomButton4TextLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton4TextLanguage2 {
            get {
                return ((string)(this["BottomButton4TextLanguage2"]));
            }
            set {
                this["BottomButton4TextLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton4TextLanguage3 {
            get {
                return ((string)(this["BottomButton4TextLanguage3"]));
            }
            set {
                this["BottomButton4TextLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton4TextLanguage4 {
            get {
                return ((string)(this["BottomButton4TextLanguage4"]));
            }
            set {
                this["BottomButton4TextLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton4TextLanguage5 {
            get {
                return ((string)(this["BottomButton4TextLanguage5"]));
            }
            set {
                this["BottomButton4TextLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton4UrlLanguage1 {
            get {
                return ((string)(this["BottomButton4UrlLanguage1"]));
            }
            set {
                this["BottomButton4UrlLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton4UrlLanguage2 {
            get {
                return ((string)(this["BottomButton4UrlLanguage2"]));
            }
            set {
                this["BottomButton4UrlLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton4UrlLanguage3 {
            get {
                return ((string)(this["BottomButton4UrlLanguage3"]));
            }
            set {
                this["BottomButton4UrlLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton4UrlLanguage4 {
            get {
                return ((string)(this["BottomButton4UrlLanguage4"]));
            }
            set {
                this["BottomButton4UrlLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton4UrlLanguage5 {
            get {
                return ((string)(this["BottomButton4UrlLanguage5"]));
            }
            set {
                this["BottomButton4UrlLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton5TextLanguage1 {
            get {
                return ((string)(this["BottomButton5TextLanguage1"]));
            }
            set {
                this["BottomButton5TextLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton5TextLanguage2 {
            get {
                return ((string)(this["BottomButton5TextLanguage2"]));
            }
            set {
                this["BottomButton5TextLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton5TextLanguage3 {
            get {
                return ((string)(this["BottomButton5TextLanguage3"]));
            }
            set {
                this["BottomButton5TextLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton5TextLanguage4 {
            get {
                return ((string)(this["BottomButton5TextLanguage4"]));
            }
            set {
                this["BottomButton5TextLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton5TextLanguage5 {
            get {
                return ((string)(this["BottomButton5TextLanguage5"]));
            }
            set {
                this["BottomButton5TextLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton5UrlLanguage1 {
            get {
                return ((string)(this["BottomButton5UrlLanguage1"]));
            }
            set {
                this["BottomButton5UrlLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton5UrlLanguage2 {
            get {
                return ((string)(this["BottomButton5UrlLanguage2"]));
            }
            set {
                this["BottomButton5UrlLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton5UrlLanguage3 {
            get {
                return ((string)(this["BottomButton5UrlLanguage3"]));
            }
            set {
                this["BottomButton5UrlLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton5UrlLanguage4 {
            get {
                return ((string)(this["BottomButton5UrlLanguage4"]));
            }
            set {
                this["BottomButton5UrlLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton5UrlLanguage5 {
            get {
                return ((string)(this["BottomButton5UrlLanguage5"]));
            }
            set {
                this["BottomButton5UrlLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton6TextLanguage1 {
            get {
                return ((string)(this["BottomButton6TextLanguage1"]));
            }
            set {
                this["BottomButton6TextLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton6TextLanguage2 {
            get {
                return ((string)(this["BottomButton6TextLanguage2"]));
            }
            set {
                this["BottomButton6TextLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton6TextLanguage3 {
            get {
                return ((string)(this["BottomButton6TextLanguage3"]));
            }
            set {
                this["BottomButton6TextLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton6TextLanguage4 {
            get {
                return ((string)(this["BottomButton6TextLanguage4"]));
            }
            set {
                this["BottomButton6TextLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton6TextLanguage5 {
            get {
                return ((string)(this["BottomButton6TextLanguage5"]));
            }
            set {
                this["BottomButton6TextLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton6UrlLanguage1 {
            get {
                return ((string)(this["BottomButton6UrlLanguage1"]));
            }
            set {
                this["BottomButton6UrlLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton6UrlLanguage2 {
            get {
                return ((string)(this["BottomButton6UrlLanguage2"]));
            }
            set {
                this["BottomButton6UrlLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton6UrlLanguage3 {
            get {
                return ((string)(this["BottomButton6UrlLanguage3"]));
            }
            set {
                this["BottomButton6UrlLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton6UrlLanguage4 {
            get {
                return ((string)(this["BottomButton6UrlLanguage4"]));
            }
            set {
                this["BottomButton6UrlLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton6UrlLanguage5 {
            get {
                return ((string)(this["BottomButton6UrlLanguage5"]));
            }
            set {
                this["BottomButton6UrlLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton7TextLanguage1 {
            get {
                return ((string)(this["BottomButton7TextLanguage1"]));
            }
            set {
                this["BottomButton7TextLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton7TextLanguage2 {
            get {
                return ((string)(this["BottomButton7TextLanguage2"]));
            }
            set {
                this["BottomButton7TextLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton7TextLanguage3 {
            get {
                return ((string)(this["BottomButton7TextLanguage3"]));
            }
            set {
                this["BottomButton7TextLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton7TextLanguage4 {
            get {
                return ((string)(this["BottomButton7TextLanguage4"]));
            }
            set {
                this["BottomButton7TextLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton7TextLanguage5 {
            get {
                return ((string)(this["BottomButton7TextLanguage5"]));
            }
            set {
                this["BottomButton7TextLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton7UrlLanguage1 {
            get {
                return ((string)(this["BottomButton7UrlLanguage1"]));
            }
            set {
                this["BottomButton7UrlLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton7UrlLanguage2 {
            get {
                return ((string)(this["BottomButton7UrlLanguage2"]));
            }
            set {
                this["BottomButton7UrlLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton7UrlLanguage3 {
            get {
                return ((string)(this["BottomButton7UrlLanguage3"]));
            }
            set {
                this["BottomButton7UrlLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton7UrlLanguage4 {
            get {
                return ((string)(this["BottomButton7UrlLanguage4"]));
            }
            set {
                this["BottomButton7UrlLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton7UrlLanguage5 {
            get {
                return ((string)(this["BottomButton7UrlLanguage5"]));
            }
            set {
                this["BottomButton7UrlLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton8TextLanguage1 {
            get {
                return ((string)(this["BottomButton8TextLanguage1"]));
            }
            set {
                this["BottomButton8TextLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton8TextLanguage2 {
            get {
                return ((string)(this["BottomButton8TextLanguage2"]));
            }
            set {
                this["BottomButton8TextLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton8TextLanguage3 {
            get {
                return ((string)(this["BottomButton8TextLanguage3"]));
            }
            set {
                this["BottomButton8TextLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton8TextLanguage4 {
            get {
                return ((string)(this["BottomButton8TextLanguage4"]));
            }
            set {
                this["BottomButton8TextLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton8TextLanguage5 {
            get {
                return ((string)(this["BottomButton8TextLanguage5"]));
            }
            set {
                this["BottomButton8TextLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton8UrlLanguage1 {
            get {
                return ((string)(this["BottomButton8UrlLanguage1"]));
            }
            set {
                this["BottomButton8UrlLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton8UrlLanguage2 {
            get {
                return ((string)(this["BottomButton8UrlLanguage2"]));
            }
            set {
                this["BottomButton8UrlLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton8UrlLanguage3 {
            get {
                return ((string)(this["BottomButton8UrlLanguage3"]));
            }
            set {
                this["BottomButton8UrlLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton8UrlLanguage4 {
            get {
                return ((string)(this["BottomButton8UrlLanguage4"]));
            }
            set {
                this["BottomButton8UrlLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton8UrlLanguage5 {
            get {
                return ((string)(this["BottomButton8UrlLanguage5"]));
            }
            set {
                this["BottomButton8UrlLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton9TextLanguage1 {
            get {
                return ((string)(this["BottomButton9TextLanguage1"]));
            }
            set {
                this["BottomButton9TextLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton9TextLanguage2 {
            get {
                return ((string)(this["BottomButton9TextLanguage2"]));
            }
            set {
                this["BottomButton9TextLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton9TextLanguage3 {
            get {
                return ((string)(this["BottomButton9TextLanguage3"]));
            }
            set {
                this["BottomButton9TextLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton9TextLanguage4 {
            get {
                return ((string)(this["BottomButton9TextLanguage4"]));
            }
            set {
                this["BottomButton9TextLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton9TextLanguage5 {
            get {
                return ((string)(this["BottomButton9TextLanguage5"]));
            }
            set {
                this["BottomButton9TextLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton9UrlLanguage1 {
            get {
                return ((string)(this["BottomButton9UrlLanguage1"]));
            }
            set {
                this["BottomButton9UrlLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton9UrlLanguage2 {
            get {
                return ((string)(this["BottomButton9UrlLanguage2"]));
            }
            set {
                this["BottomButton9UrlLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton9UrlLanguage3 {
            get {
                return ((string)(this["BottomButton9UrlLanguage3"]));
            }
            set {
                this["BottomButton9UrlLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton9UrlLanguage4 {
            get {
                return ((string)(this["BottomButton9UrlLanguage4"]));
            }
            set {
                this["BottomButton9UrlLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton9UrlLanguage5 {
            get {
                return ((string)(this["BottomButton9UrlLanguage5"]));
            }
            set {
                this["BottomButton9UrlLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton10TextLanguage1 {
            get {
                return ((string)(this["BottomButton10TextLanguage1"]));
            }
            set {
                this["BottomButton10TextLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton10TextLanguage2 {
            get {
                return ((string)(this["BottomButton10TextLanguage2"]));
            }
            set {
                this["BottomButton10TextLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton10TextLanguage3 {
            get {
                return ((string)(this["BottomButton10TextLanguage3"]));
            }
            set {
                this["BottomButton10TextLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton10TextLanguage4 {
            get {
                return ((string)(this["BottomButton10TextLanguage4"]));
            }
            set {
                this["BottomButton10TextLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton10TextLanguage5 {
            get {
                return ((string)(this["BottomButton10TextLanguage5"]));
            }
            set {
                this["BottomButton10TextLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton10UrlLanguage1 {
            get {
                return ((string)(this["BottomButton10UrlLanguage1"]));
            }
            set {
                this["BottomButton10UrlLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton10UrlLanguage2 {
            get {
                return ((string)(this["BottomButton10UrlLanguage2"]));
            }
            set {
                this["BottomButton10UrlLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton10UrlLanguage3 {
            get {
                return ((string)(this["BottomButton10UrlLanguage3"]));
            }
            set {
                this["BottomButton10UrlLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton10UrlLanguage4 {
            get {
                return ((string)(this["BottomButton10UrlLanguage4"]));
            }
            set {
                this["BottomButton10UrlLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BottomButton10UrlLanguage5 {
            get {
                return ((string)(this["BottomButton10UrlLanguage5"]));
            }
            set {
                this["BottomButton10UrlLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Do you want to print this page?")]
        public string PrintConfirmationMessageLanguage1 {
            get {
                return ((string)(this["PrintConfirmationMessageLanguage1"]));
            }
            set {
                this["PrintConfirmationMessageLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Voulez-vous imprimer cette page ?")]
        public string PrintConfirmationMessageLanguage2 {
            get {
                return ((string)(this["PrintConfirmationMessageLanguage2"]));
            }
            set {
                this["PrintConfirmationMessageLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("您要打印此页吗？")]
        public string PrintConfirmationMessageLanguage3 {
            get {
                return ((string)(this["PrintConfirmationMessageLanguage3"]));
            }
            set {
                this["PrintConfirmationMessageLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Do you want to print this page?")]
        public string PrintConfirmationMessageLanguage4 {
            get {
                return ((string)(this["PrintConfirmationMessageLanguage4"]));
            }
            set {
                this["PrintConfirmationMessageLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Do you want to print this page?")]
        public string PrintConfirmationMessageLanguage5 {
            get {
                return ((string)(this["PrintConfirmationMessageLanguage5"]));
            }
            set {
                this["PrintConfirmationMessageLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Do you want to end your session?")]
        public string QuitConfirmationMessageLanguage1 {
            get {
                return ((string)(this["QuitConfirmationMessageLanguage1"]));
            }
            set {
                this["QuitConfirmationMessageLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Voulez-vous terminer votre session ?")]
        public string QuitConfirmationMessageLanguage2 {
            get {
                return ((string)(this["QuitConfirmationMessageLanguage2"]));
            }
            set {
                this["QuitConfirmationMessageLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("您要结束您的会话吗？")]
        public string QuitConfirmationMessageLanguage3 {
            get {
                return ((string)(this["QuitConfirmationMessageLanguage3"]));
            }
            set {
                this["QuitConfirmationMessageLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Do you want to end your session?")]
        public string QuitConfirmationMessageLanguage4 {
            get {
                return ((string)(this["QuitConfirmationMessageLanguage4"]));
            }
            set {
                this["QuitConfirmationMessageLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Do you want to end your session?")]
        public string QuitConfirmationMessageLanguage5 {
            get {
                return ((string)(this["QuitConfirmationMessageLanguage5"]));
            }
            set {
                this["QuitConfirmationMessageLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Yes")]
        public string YesButtonTextLanguage1 {
            get {
                return ((string)(this["YesButtonTextLanguage1"]));
            }
            set {
                this["YesButtonTextLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Oui")]
        public string YesButtonTextLanguage2 {
            get {
                return ((string)(this["YesButtonTextLanguage2"]));
            }
            set {
                this["YesButtonTextLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("是")]
        public string YesButtonTextLanguage3 {
            get {
                return ((string)(this["YesButtonTextLanguage3"]));
            }
            set {
                this["YesButtonTextLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Yes")]
        public string YesButtonTextLanguage4 {
            get {
                return ((string)(this["YesButtonTextLanguage4"]));
            }
            set {
                this["YesButtonTextLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Yes")]
        public string YesButtonTextLanguage5 {
            get {
                return ((string)(this["YesButtonTextLanguage5"]));
            }
            set {
                this["YesButtonTextLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("No")]
        public string NoButtonTextLanguage1 {
            get {
                return ((string)(this["NoButtonTextLanguage1"]));
            }
            set {
                this["NoButtonTextLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Non")]
        public string NoButtonTextLanguage2 {
            get {
                return ((string)(this["NoButtonTextLanguage2"]));
            }
            set {
                this["NoButtonTextLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("否")]
        public string NoButtonTextLanguage3 {
            get {
                return ((string)(this["NoButtonTextLanguage3"]));
            }
            set {
                this["NoButtonTextLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("No")]
        public string NoButtonTextLanguage4 {
            get {
                return ((string)(this["NoButtonTextLanguage4"]));
            }
            set {
                this["NoButtonTextLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("No")]
        public string NoButtonTextLanguage5 {
            get {
                return ((string)(this["NoButtonTextLanguage5"]));
            }
            set {
                this["NoButtonTextLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("OK")]
        public string OkButtonTextLanguage1 {
            get {
                return ((string)(this["OkButtonTextLanguage1"]));
            }
            set {
                this["OkButtonTextLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("OK")]
        public string OkButtonTextLanguage2 {
            get {
                return ((string)(this["OkButtonTextLanguage2"]));
            }
            set {
                this["OkButtonTextLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("确定")]
        public string OkButtonTextLanguage3 {
            get {
                return ((string)(this["OkButtonTextLanguage3"]));
            }
            set {
                this["OkButtonTextLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("OK")]
        public string OkButtonTextLanguage4 {
            get {
                return ((string)(this["OkButtonTextLanguage4"]));
            }
            set {
                this["OkButtonTextLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("OK")]
        public string OkButtonTextLanguage5 {
            get {
                return ((string)(this["OkButtonTextLanguage5"]));
            }
            set {
                this["OkButtonTextLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Cancel")]
        public string CancelButtonTextLanguage1 {
            get {
                return ((string)(this["CancelButtonTextLanguage1"]));
            }
            set {
                this["CancelButtonTextLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Annuler")]
        public string CancelButtonTextLanguage2 {
            get {
                return ((string)(this["CancelButtonTextLanguage2"]));
            }
            set {
                this["CancelButtonTextLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("取消")]
        public string CancelButtonTextLanguage3 {
            get {
                return ((string)(this["CancelButtonTextLanguage3"]));
            }
            set {
                this["CancelButtonTextLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Cancel")]
        public string CancelButtonTextLanguage4 {
            get {
                return ((string)(this["CancelButtonTextLanguage4"]));
            }
            set {
                this["CancelButtonTextLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Cancel")]
        public string CancelButtonTextLanguage5 {
            get {
                return ((string)(this["CancelButtonTextLanguage5"]));
            }
            set {
                this["CancelButtonTextLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("User name:")]
        public string UserNameLabelTextLanguage1 {
            get {
                return ((string)(this["UserNameLabelTextLanguage1"]));
            }
            set {
                this["UserNameLabelTextLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Nom d\'utilisateur :")]
        public string UserNameLabelTextLanguage2 {
            get {
                return ((string)(this["UserNameLabelTextLanguage2"]));
            }
            set {
                this["UserNameLabelTextLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("用户名：")]
        public string UserNameLabelTextLanguage3 {
            get {
                return ((string)(this["UserNameLabelTextLanguage3"]));
            }
            set {
                this["UserNameLabelTextLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("User name:")]
        public string UserNameLabelTextLanguage4 {
            get {
                return ((string)(this["UserNameLabelTextLanguage4"]));
            }
            set {
                this["UserNameLabelTextLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("User name:")]
        public string UserNameLabelTextLanguage5 {
            get {
                return ((string)(this["UserNameLabelTextLanguage5"]));
            }
            set {
                this["UserNameLabelTextLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Password:")]
        public string PasswordLabelTextLanguage1 {
            get {
                return ((string)(this["PasswordLabelTextLanguage1"]));
            }
            set {
                this["PasswordLabelTextLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Mot de passe :")]
        public string PasswordLabelTextLanguage2 {
            get {
                return ((string)(this["PasswordLabelTextLanguage2"]));
            }
            set {
                this["PasswordLabelTextLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("密码：")]
        public string PasswordLabelTextLanguage3 {
            get {
                return ((string)(this["PasswordLabelTextLanguage3"]));
            }
            set {
                this["PasswordLabelTextLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Password:")]
        public string PasswordLabelTextLanguage4 {
            get {
                return ((string)(this["PasswordLabelTextLanguage4"]));
            }
            set {
                this["PasswordLabelTextLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Password:")]
        public string PasswordLabelTextLanguage5 {
            get {
                return ((string)(this["PasswordLabelTextLanguage5"]));
            }
            set {
                this["PasswordLabelTextLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Sorry, printing is disabled.")]
        public string PrintingDisabledMessageLanguage1 {
            get {
                return ((string)(this["PrintingDisabledMessageLanguage1"]));
            }
            set {
                this["PrintingDisabledMessageLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Désolé, l\'impression est désactivée.")]
        public string PrintingDisabledMessageLanguage2 {
            get {
                return ((string)(this["PrintingDisabledMessageLanguage2"]));
            }
            set {
                this["PrintingDisabledMessageLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("对不起，打印已被禁用。")]
        public string PrintingDisabledMessageLanguage3 {
            get {
                return ((string)(this["PrintingDisabledMessageLanguage3"]));
            }
            set {
                this["PrintingDisabledMessageLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Sorry, printing is disabled.")]
        public string PrintingDisabledMessageLanguage4 {
            get {
                return ((string)(this["PrintingDisabledMessageLanguage4"]));
            }
            set {
                this["PrintingDisabledMessageLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Sorry, printing is disabled.")]
        public string PrintingDisabledMessageLanguage5 {
            get {
                return ((string)(this["PrintingDisabledMessageLanguage5"]));
            }
            set {
                this["PrintingDisabledMessageLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Printing...")]
        public string PrintingMessageLanguage1 {
            get {
                return ((string)(this["PrintingMessageLanguage1"]));
            }
            set {
                this["PrintingMessageLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Impression...")]
        public string PrintingMessageLanguage2 {
            get {
                return ((string)(this["PrintingMessageLanguage2"]));
            }
            set {
                this["PrintingMessageLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("正在打印...")]
        public string PrintingMessageLanguage3 {
            get {
                return ((string)(this["PrintingMessageLanguage3"]));
            }
            set {
                this["PrintingMessageLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Printing...")]
        public string PrintingMessageLanguage4 {
            get {
                return ((string)(this["PrintingMessageLanguage4"]));
            }
            set {
                this["PrintingMessageLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Printing...")]
        public string PrintingMessageLanguage5 {
            get {
                return ((string)(this["PrintingMessageLanguage5"]));
            }
            set {
                this["PrintingMessageLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://facebook.com")]
        public string SideButton101UrlLanguage1 {
            get {
                return ((string)(this["SideButton101UrlLanguage1"]));
            }
            set {
                this["SideButton101UrlLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://facebook.com")]
        public string SideButton101UrlLanguage2 {
            get {
                return ((string)(this["SideButton101UrlLanguage2"]));
            }
            set {
                this["SideButton101UrlLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://facebook.com")]
        public string SideButton101UrlLanguage3 {
            get {
                return ((string)(this["SideButton101UrlLanguage3"]));
            }
            set {
                this["SideButton101UrlLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://facebook.com")]
        public string SideButton101UrlLanguage4 {
            get {
                return ((string)(this["SideButton101UrlLanguage4"]));
            }
            set {
                this["SideButton101UrlLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://facebook.com")]
        public string SideButton101UrlLanguage5 {
            get {
                return ((string)(this["SideButton101UrlLanguage5"]));
            }
            set {
                this["SideButton101UrlLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://twitter.com")]
        public string SideButton102UrlLanguage1 {
            get {
                return ((string)(this["SideButton102UrlLanguage1"]));
            }
            set {
                this["SideButton102UrlLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://twitter.com")]
        public string SideButton102UrlLanguage2 {
            get {
                return ((string)(this["SideButton102UrlLanguage2"]));
            }
            set {
                this["SideButton102UrlLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://twitter.com")]
        public string SideButton102UrlLanguage3 {
            get {
                return ((string)(this["SideButton102UrlLanguage3"]));
            }
            set {
                this["SideButton102UrlLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://twitter.com")]
        public string SideButton102UrlLanguage4 {
            get {
                return ((string)(this["SideButton102UrlLanguage4"]));
            }
            set {
                this["SideButton102UrlLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://twitter.com")]
        public string SideButton102UrlLanguage5 {
            get {
                return ((string)(this["SideButton102UrlLanguage5"]));
            }
            set {
                this["SideButton102UrlLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://youtube.com")]
        public string SideButton103UrlLanguage1 {
            get {
                return ((string)(this["SideButton103UrlLanguage1"]));
            }
            set {
                this["SideButton103UrlLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://youtube.com")]
        public string SideButton103UrlLanguage2 {
            get {
                return ((string)(this["SideButton103UrlLanguage2"]));
            }
            set {
                this["SideButton103UrlLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://youtube.com")]
        public string SideButton103UrlLanguage3 {
            get {
                return ((string)(this["SideButton103UrlLanguage3"]));
            }
            set {
                this["SideButton103UrlLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://youtube.com")]
        public string SideButton103UrlLanguage4 {
            get {
                return ((string)(this["SideButton103UrlLanguage4"]));
            }
            set {
                this["SideButton103UrlLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://youtube.com")]
        public string SideButton103UrlLanguage5 {
            get {
                return ((string)(this["SideButton103UrlLanguage5"]));
            }
            set {
                this["SideButton103UrlLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://gmail.com")]
        public string SideButton104UrlLanguage1 {
            get {
                return ((string)(this["SideButton104UrlLanguage1"]));
            }
            set {
                this["SideButton104UrlLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://gmail.com")]
        public string SideButton104UrlLanguage2 {
            get {
                return ((string)(this["SideButton104UrlLanguage2"]));
            }
            set {
                this["SideButton104UrlLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://gmail.com")]
        public string SideButton104UrlLanguage3 {
            get {
                return ((string)(this["SideButton104UrlLanguage3"]));
            }
            set {
                this["SideButton104UrlLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://gmail.com")]
        public string SideButton104UrlLanguage4 {
            get {
                return ((string)(this["SideButton104UrlLanguage4"]));
            }
            set {
                this["SideButton104UrlLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://gmail.com")]
        public string SideButton104UrlLanguage5 {
            get {
                return ((string)(this["SideButton104UrlLanguage5"]));
            }
            set {
                this["SideButton104UrlLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://pinterest.com")]
        public string SideButton105UrlLanguage1 {
            get {
                return ((string)(this["SideButton105UrlLanguage1"]));
            }
            set {
                this["SideButton105UrlLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://pinterest.com")]
        public string SideButton105UrlLanguage2 {
            get {
                return ((string)(this["SideButton105UrlLanguage2"]));
            }
            set {
                this["SideButton105UrlLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://pinterest.com")]
        public string SideButton105UrlLanguage3 {
            get {
                return ((string)(this["SideButton105UrlLanguage3"]));
            }
            set {
                this["SideButton105UrlLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://pinterest.com")]
        public string SideButton105UrlLanguage4 {
            get {
                return ((string)(this["SideButton105UrlLanguage4"]));
            }
            set {
                this["SideButton105UrlLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://pinterest.com")]
        public string SideButton105UrlLanguage5 {
            get {
                return ((string)(this["SideButton105UrlLanguage5"]));
            }
            set {
                this["SideButton105UrlLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton106UrlLanguage1 {
            get {
                return ((string)(this["SideButton106UrlLanguage1"]));
            }
            set {
                this["SideButton106UrlLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton106UrlLanguage2 {
            get {
                return ((string)(this["SideButton106UrlLanguage2"]));
            }
            set {
                this["SideButton106UrlLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton106UrlLanguage3 {
            get {
                return ((string)(this["SideButton106UrlLanguage3"]));
            }
            set {
                this["SideButton106UrlLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton106UrlLanguage4 {
            get {
                return ((string)(this["SideButton106UrlLanguage4"]));
            }
            set {
                this["SideButton106UrlLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton106UrlLanguage5 {
            get {
                return ((string)(this["SideButton106UrlLanguage5"]));
            }
            set {
                this["SideButton106UrlLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton107UrlLanguage1 {
            get {
                return ((string)(this["SideButton107UrlLanguage1"]));
            }
            set {
                this["SideButton107UrlLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton107UrlLanguage2 {
            get {
                return ((string)(this["SideButton107UrlLanguage2"]));
            }
            set {
                this["SideButton107UrlLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton107UrlLanguage3 {
            get {
                return ((string)(this["SideButton107UrlLanguage3"]));
            }
            set {
                this["SideButton107UrlLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton107UrlLanguage4 {
            get {
                return ((string)(this["SideButton107UrlLanguage4"]));
            }
            set {
                this["SideButton107UrlLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton107UrlLanguage5 {
            get {
                return ((string)(this["SideButton107UrlLanguage5"]));
            }
            set {
                this["SideButton107UrlLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton108TextLanguage1 {
            get {
                return ((string)(this["SideButton108TextLanguage1"]));
            }
            set {
                this["SideButton108TextLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton108TextLanguage2 {
            get {
                return ((string)(this["SideButton108TextLanguage2"]));
            }
            set {
                this["SideButton108TextLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton108TextLanguage3 {
            get {
                return ((string)(this["SideButton108TextLanguage3"]));
            }
            set {
                this["SideButton108TextLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton108TextLanguage4 {
            get {
                return ((string)(this["SideButton108TextLanguage4"]));
            }
            set {
                this["SideButton108TextLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton108TextLanguage5 {
            get {
                return ((string)(this["SideButton108TextLanguage5"]));
            }
            set {
                this["SideButton108TextLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton108UrlLanguage1 {
            get {
                return ((string)(this["SideButton108UrlLanguage1"]));
            }
            set {
                this["SideButton108UrlLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton108UrlLanguage2 {
            get {
                return ((string)(this["SideButton108UrlLanguage2"]));
            }
            set {
                this["SideButton108UrlLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton108UrlLanguage3 {
            get {
                return ((string)(this["SideButton108UrlLanguage3"]));
            }
            set {
                this["SideButton108UrlLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton108UrlLanguage4 {
            get {
                return ((string)(this["SideButton108UrlLanguage4"]));
            }
            set {
                this["SideButton108UrlLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton108UrlLanguage5 {
            get {
                return ((string)(this["SideButton108UrlLanguage5"]));
            }
            set {
                this["SideButton108UrlLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton109TextLanguage1 {
            get {
                return ((string)(this["SideButton109TextLanguage1"]));
            }
            set {
                this["SideButton109TextLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton109TextLanguage2 {
            get {
                return ((string)(this["SideButton109TextLanguage2"]));
            }
            set {
                this["SideButton109TextLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton109TextLanguage3 {
            get {
                return ((string)(this["SideButton109TextLanguage3"]));
            }
            set {
                this["SideButton109TextLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton109TextLanguage4 {
            get {
                return ((string)(this["SideButton109TextLanguage4"]));
            }
            set {
                this["SideButton109TextLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton109TextLanguage5 {
            get {
                return ((string)(this["SideButton109TextLanguage5"]));
            }
            set {
                this["SideButton109TextLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton109UrlLanguage1 {
            get {
                return ((string)(this["SideButton109UrlLanguage1"]));
            }
            set {
                this["SideButton109UrlLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton109UrlLanguage2 {
            get {
                return ((string)(this["SideButton109UrlLanguage2"]));
            }
            set {
                this["SideButton109UrlLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton109UrlLanguage3 {
            get {
                return ((string)(this["SideButton109UrlLanguage3"]));
            }
            set {
                this["SideButton109UrlLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton109UrlLanguage4 {
            get {
                return ((string)(this["SideButton109UrlLanguage4"]));
            }
            set {
                this["SideButton109UrlLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton109UrlLanguage5 {
            get {
                return ((string)(this["SideButton109UrlLanguage5"]));
            }
            set {
                this["SideButton109UrlLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton110TextLanguage1 {
            get {
                return ((string)(this["SideButton110TextLanguage1"]));
            }
            set {
                this["SideButton110TextLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton110TextLanguage2 {
            get {
                return ((string)(this["SideButton110TextLanguage2"]));
            }
            set {
                this["SideButton110TextLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton110TextLanguage3 {
            get {
                return ((string)(this["SideButton110TextLanguage3"]));
            }
            set {
                this["SideButton110TextLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton110TextLanguage4 {
            get {
                return ((string)(this["SideButton110TextLanguage4"]));
            }
            set {
                this["SideButton110TextLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton110TextLanguage5 {
            get {
                return ((string)(this["SideButton110TextLanguage5"]));
            }
            set {
                this["SideButton110TextLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton110UrlLanguage1 {
            get {
                return ((string)(this["SideButton110UrlLanguage1"]));
            }
            set {
                this["SideButton110UrlLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton110UrlLanguage2 {
            get {
                return ((string)(this["SideButton110UrlLanguage2"]));
            }
            set {
                this["SideButton110UrlLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton110UrlLanguage3 {
            get {
                return ((string)(this["SideButton110UrlLanguage3"]));
            }
            set {
                this["SideButton110UrlLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton110UrlLanguage4 {
            get {
                return ((string)(this["SideButton110UrlLanguage4"]));
            }
            set {
                this["SideButton110UrlLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton110UrlLanguage5 {
            get {
                return ((string)(this["SideButton110UrlLanguage5"]));
            }
            set {
                this["SideButton110UrlLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://microsoft.com")]
        public string SideButton201UrlLanguage1 {
            get {
                return ((string)(this["SideButton201UrlLanguage1"]));
            }
            set {
                this["SideButton201UrlLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://microsoft.com")]
        public string SideButton201UrlLanguage2 {
            get {
                return ((string)(this["SideButton201UrlLanguage2"]));
            }
            set {
                this["SideButton201UrlLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://microsoft.com")]
        public string SideButton201UrlLanguage3 {
            get {
                return ((string)(this["SideButton201UrlLanguage3"]));
            }
            set {
                this["SideButton201UrlLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://microsoft.com")]
        public string SideButton201UrlLanguage4 {
            get {
                return ((string)(this["SideButton201UrlLanguage4"]));
            }
            set {
                this["SideButton201UrlLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://microsoft.com")]
        public string SideButton201UrlLanguage5 {
            get {
                return ((string)(this["SideButton201UrlLanguage5"]));
            }
            set {
                this["SideButton201UrlLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://apple.com")]
        public string SideButton202UrlLanguage1 {
            get {
                return ((string)(this["SideButton202UrlLanguage1"]));
            }
            set {
                this["SideButton202UrlLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://apple.com")]
        public string SideButton202UrlLanguage2 {
            get {
                return ((string)(this["SideButton202UrlLanguage2"]));
            }
            set {
                this["SideButton202UrlLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://apple.com")]
        public string SideButton202UrlLanguage3 {
            get {
                return ((string)(this["SideButton202UrlLanguage3"]));
            }
            set {
                this["SideButton202UrlLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://apple.com")]
        public string SideButton202UrlLanguage4 {
            get {
                return ((string)(this["SideButton202UrlLanguage4"]));
            }
            set {
                this["SideButton202UrlLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://apple.com")]
        public string SideButton202UrlLanguage5 {
            get {
                return ((string)(this["SideButton202UrlLanguage5"]));
            }
            set {
                this["SideButton202UrlLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://vimeo.com")]
        public string SideButton203UrlLanguage1 {
            get {
                return ((string)(this["SideButton203UrlLanguage1"]));
            }
            set {
                this["SideButton203UrlLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://vimeo.com")]
        public string SideButton203UrlLanguage2 {
            get {
                return ((string)(this["SideButton203UrlLanguage2"]));
            }
            set {
                this["SideButton203UrlLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://vimeo.com")]
        public string SideButton203UrlLanguage3 {
            get {
                return ((string)(this["SideButton203UrlLanguage3"]));
            }
            set {
                this["SideButton203UrlLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://vimeo.com")]
        public string SideButton203UrlLanguage4 {
            get {
                return ((string)(this["SideButton203UrlLanguage4"]));
            }
            set {
                this["SideButton203UrlLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://vimeo.com")]
        public string SideButton203UrlLanguage5 {
            get {
                return ((string)(this["SideButton203UrlLanguage5"]));
            }
            set {
                this["SideButton203UrlLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CNBC News")]
        public string SideButton204TextLanguage2 {
            get {
                return ((string)(this["SideButton204TextLanguage2"]));
            }
            set {
                this["SideButton204TextLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CNBC News")]
        public string SideButton204TextLanguage3 {
            get {
                return ((string)(this["SideButton204TextLanguage3"]));
            }
            set {
                this["SideButton204TextLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CNBC News")]
        public string SideButton204TextLanguage4 {
            get {
                return ((string)(this["SideButton204TextLanguage4"]));
            }
            set {
                this["SideButton204TextLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CNBC News")]
        public string SideButton204TextLanguage5 {
            get {
                return ((string)(this["SideButton204TextLanguage5"]));
            }
            set {
                this["SideButton204TextLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://cnbc.com")]
        public string SideButton204UrlLanguage1 {
            get {
                return ((string)(this["SideButton204UrlLanguage1"]));
            }
            set {
                this["SideButton204UrlLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://cnbc.com")]
        public string SideButton204UrlLanguage2 {
            get {
                return ((string)(this["SideButton204UrlLanguage2"]));
            }
            set {
                this["SideButton204UrlLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://cnbc.com")]
        public string SideButton204UrlLanguage3 {
            get {
                return ((string)(this["SideButton204UrlLanguage3"]));
            }
            set {
                this["SideButton204UrlLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://cnbc.com")]
        public string SideButton204UrlLanguage4 {
            get {
                return ((string)(this["SideButton204UrlLanguage4"]));
            }
            set {
                this["SideButton204UrlLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://cnbc.com")]
        public string SideButton204UrlLanguage5 {
            get {
                return ((string)(this["SideButton204UrlLanguage5"]));
            }
            set {
                this["SideButton204UrlLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton205TextLanguage1 {
            get {
                return ((string)(this["SideButton205TextLanguage1"]));
            }
            set {
                this["SideButton205TextLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton205TextLanguage2 {
            get {
                return ((string)(this["SideButton205TextLanguage2"]));
            }
            set {
                this["SideButton205TextLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton205TextLanguage3 {
            get {
                return ((string)(this["SideButton205TextLanguage3"]));
            }
            set {
                this["SideButton205TextLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton205TextLanguage4 {
            get {
                return ((string)(this["SideButton205TextLanguage4"]));
            }
            set {
                this["SideButton205TextLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton205TextLanguage5 {
            get {
                return ((string)(this["SideButton205TextLanguage5"]));
            }
            set {
                this["SideButton205TextLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton205UrlLanguage1 {
            get {
                return ((string)(this["SideButton205UrlLanguage1"]));
            }
            set {
                this["SideButton205UrlLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton205UrlLanguage2 {
            get {
                return ((string)(this["SideButton205UrlLanguage2"]));
            }
            set {
                this["SideButton205UrlLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton205UrlLanguage3 {
            get {
                return ((string)(this["SideButton205UrlLanguage3"]));
            }
            set {
                this["SideButton205UrlLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton205UrlLanguage4 {
            get {
                return ((string)(this["SideButton205UrlLanguage4"]));
            }
            set {
                this["SideButton205UrlLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton205UrlLanguage5 {
            get {
                return ((string)(this["SideButton205UrlLanguage5"]));
            }
            set {
                this["SideButton205UrlLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton206TextLanguage1 {
            get {
                return ((string)(this["SideButton206TextLanguage1"]));
            }
            set {
                this["SideButton206TextLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton206TextLanguage2 {
            get {
                return ((string)(this["SideButton206TextLanguage2"]));
            }
            set {
                this["SideButton206TextLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton206TextLanguage3 {
            get {
                return ((string)(this["SideButton206TextLanguage3"]));
            }
            set {
                this["SideButton206TextLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton206TextLanguage4 {
            get {
                return ((string)(this["SideButton206TextLanguage4"]));
            }
            set {
                this["SideButton206TextLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton206TextLanguage5 {
            get {
                return ((string)(this["SideButton206TextLanguage5"]));
            }
            set {
                this["SideButton206TextLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton206UrlLanguage1 {
            get {
                return ((string)(this["SideButton206UrlLanguage1"]));
            }
            set {
                this["SideButton206UrlLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton206UrlLanguage2 {
            get {
                return ((string)(this["SideButton206UrlLanguage2"]));
            }
            set {
                this["SideButton206UrlLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton206UrlLanguage3 {
            get {
                return ((string)(this["SideButton206UrlLanguage3"]));
            }
            set {
                this["SideButton206UrlLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton206UrlLanguage4 {
            get {
                return ((string)(this["SideButton206UrlLanguage4"]));
            }
            set {
                this["SideButton206UrlLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton206UrlLanguage5 {
            get {
                return ((string)(this["SideButton206UrlLanguage5"]));
            }
            set {
                this["SideButton206UrlLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton207TextLanguage1 {
            get {
                return ((string)(this["SideButton207TextLanguage1"]));
            }
            set {
                this["SideButton207TextLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton207TextLanguage2 {
            get {
                return ((string)(this["SideButton207TextLanguage2"]));
            }
            set {
                this["SideButton207TextLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton207TextLanguage3 {
            get {
                return ((string)(this["SideButton207TextLanguage3"]));
            }
            set {
                this["SideButton207TextLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton207TextLanguage4 {
            get {
                return ((string)(this["SideButton207TextLanguage4"]));
            }
            set {
                this["SideButton207TextLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton207TextLanguage5 {
            get {
                return ((string)(this["SideButton207TextLanguage5"]));
            }
            set {
                this["SideButton207TextLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton207UrlLanguage1 {
            get {
                return ((string)(this["SideButton207UrlLanguage1"]));
            }
            set {
                this["SideButton207UrlLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton207UrlLanguage2 {
            get {
                return ((string)(this["SideButton207UrlLanguage2"]));
            }
            set {
                this["SideButton207UrlLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton207UrlLanguage3 {
            get {
                return ((string)(this["SideButton207UrlLanguage3"]));
            }
            set {
                this["SideButton207UrlLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton207UrlLanguage4 {
            get {
                return ((string)(this["SideButton207UrlLanguage4"]));
            }
            set {
                this["SideButton207UrlLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton207UrlLanguage5 {
            get {
                return ((string)(this["SideButton207UrlLanguage5"]));
            }
            set {
                this["SideButton207UrlLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton208TextLanguage1 {
            get {
                return ((string)(this["SideButton208TextLanguage1"]));
            }
            set {
                this["SideButton208TextLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton208TextLanguage2 {
            get {
                return ((string)(this["SideButton208TextLanguage2"]));
            }
            set {
                this["SideButton208TextLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton208TextLanguage3 {
            get {
                return ((string)(this["SideButton208TextLanguage3"]));
            }
            set {
                this["SideButton208TextLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton208TextLanguage4 {
            get {
                return ((string)(this["SideButton208TextLanguage4"]));
            }
            set {
                this["SideButton208TextLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton208TextLanguage5 {
            get {
                return ((string)(this["SideButton208TextLanguage5"]));
            }
            set {
                this["SideButton208TextLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton208UrlLanguage1 {
            get {
                return ((string)(this["SideButton208UrlLanguage1"]));
            }
            set {
                this["SideButton208UrlLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton208UrlLanguage2 {
            get {
                return ((string)(this["SideButton208UrlLanguage2"]));
            }
            set {
                this["SideButton208UrlLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton208UrlLanguage3 {
            get {
                return ((string)(this["SideButton208UrlLanguage3"]));
            }
            set {
                this["SideButton208UrlLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton208UrlLanguage4 {
            get {
                return ((string)(this["SideButton208UrlLanguage4"]));
            }
            set {
                this["SideButton208UrlLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton208UrlLanguage5 {
            get {
                return ((string)(this["SideButton208UrlLanguage5"]));
            }
            set {
                this["SideButton208UrlLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton209TextLanguage1 {
            get {
                return ((string)(this["SideButton209TextLanguage1"]));
            }
            set {
                this["SideButton209TextLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton209TextLanguage2 {
            get {
                return ((string)(this["SideButton209TextLanguage2"]));
            }
            set {
                this["SideButton209TextLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton209TextLanguage3 {
            get {
                return ((string)(this["SideButton209TextLanguage3"]));
            }
            set {
                this["SideButton209TextLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton209TextLanguage4 {
            get {
                return ((string)(this["SideButton209TextLanguage4"]));
            }
            set {
                this["SideButton209TextLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton209TextLanguage5 {
            get {
                return ((string)(this["SideButton209TextLanguage5"]));
            }
            set {
                this["SideButton209TextLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton209UrlLanguage1 {
            get {
                return ((string)(this["SideButton209UrlLanguage1"]));
            }
            set {
                this["SideButton209UrlLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton209UrlLanguage2 {
            get {
                return ((string)(this["SideButton209UrlLanguage2"]));
            }
            set {
                this["SideButton209UrlLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton209UrlLanguage3 {
            get {
                return ((string)(this["SideButton209UrlLanguage3"]));
            }
            set {
                this["SideButton209UrlLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton209UrlLanguage4 {
            get {
                return ((string)(this["SideButton209UrlLanguage4"]));
            }
            set {
                this["SideButton209UrlLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton209UrlLanguage5 {
            get {
                return ((string)(this["SideButton209UrlLanguage5"]));
            }
            set {
                this["SideButton209UrlLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton210TextLanguage1 {
            get {
                return ((string)(this["SideButton210TextLanguage1"]));
            }
            set {
                this["SideButton210TextLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton210TextLanguage2 {
            get {
                return ((string)(this["SideButton210TextLanguage2"]));
            }
            set {
                this["SideButton210TextLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton210TextLanguage3 {
            get {
                return ((string)(this["SideButton210TextLanguage3"]));
            }
            set {
                this["SideButton210TextLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton210TextLanguage4 {
            get {
                return ((string)(this["SideButton210TextLanguage4"]));
            }
            set {
                this["SideButton210TextLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton210TextLanguage5 {
            get {
                return ((string)(this["SideButton210TextLanguage5"]));
            }
            set {
                this["SideButton210TextLanguage5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton210UrlLanguage1 {
            get {
                return ((string)(this["SideButton210UrlLanguage1"]));
            }
            set {
                this["SideButton210UrlLanguage1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton210UrlLanguage2 {
            get {
                return ((string)(this["SideButton210UrlLanguage2"]));
            }
            set {
                this["SideButton210UrlLanguage2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton210UrlLanguage3 {
            get {
                return ((string)(this["SideButton210UrlLanguage3"]));
            }
            set {
                this["SideButton210UrlLanguage3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton210UrlLanguage4 {
            get {
                return ((string)(this["SideButton210UrlLanguage4"]));
            }
            set {
                this["SideButton210UrlLanguage4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SideButton210UrlLanguage5 {
            get {
                return ((string)(this["SideButton210UrlLanguage5"]));
            }
            set {
                this["SideButton210UrlLanguage5"] = value;
            }
        }
    }
}
