namespace FitFontFinder.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "16.4.0.0")]
    // Every setting is kept in the local user.config: Mono writes the roaming one but never
    // reads it back, so roaming settings were lost at each restart.
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public global::System.Collections.Generic.HashSet<string> AddingFiles { get; private set; } = new global::System.Collections.Generic.HashSet<string> ();
        public global::System.Collections.Generic.HashSet<string> HideFontNames { get; private set; } = new global::System.Collections.Generic.HashSet<string> ();
        public global::System.Collections.Generic.HashSet<string> FavoriteFontNames { get; private set; } = new global::System.Collections.Generic.HashSet<string> ();

        public Settings()
        {
            SettingsLoaded += new global::System.Configuration.SettingsLoadedEventHandler(Settings_SettingsLoaded);
            SettingsSaving += new global::System.Configuration.SettingsSavingEventHandler(SettingsSavingEventHandler);
        }

        private void Settings_SettingsLoaded ( object sender, global::System.Configuration.SettingsLoadedEventArgs e )
        {
            //起動時設定ファイルからHashSetのデータをセットする
            if ( AddingFileCollection != null )
            {
                foreach ( string key in AddingFileCollection )
                {
                    AddingFiles.Add ( key );
                }
            }

            //起動時設定ファイルからHashSetのデータをセットする
            if ( HideFontNameCollection != null )
            {
                foreach ( string key in HideFontNameCollection )
                {
                    HideFontNames.Add ( key );
                }
            }

            //起動時設定ファイルからHashSetのデータをセットする
            if ( FavoriteFontNameCollection != null )
            {
                foreach ( string key in FavoriteFontNameCollection )
                {
                    FavoriteFontNames.Add ( key );
                }
            }
        }
        private void SettingsSavingEventHandler ( object sender, global::System.ComponentModel.CancelEventArgs e )
        {
            //保存前にHashSetのデータを設定に持ち込む
            string[] addingFileArray = new string[ AddingFiles.Count ];
            AddingFiles.CopyTo ( addingFileArray );
            AddingFileCollection = new global::System.Collections.Specialized.StringCollection ();
            AddingFileCollection.AddRange ( addingFileArray );

            //保存前にHashSetのデータを設定に持ち込む
            string[] hideFontNameArray = new string[ HideFontNames.Count ];
            HideFontNames.CopyTo ( hideFontNameArray );
            HideFontNameCollection = new global::System.Collections.Specialized.StringCollection ();
            HideFontNameCollection.AddRange ( hideFontNameArray );

            string[] favoriteFontNames = new string[ FavoriteFontNames.Count ];
            FavoriteFontNames.CopyTo ( favoriteFontNames );
            FavoriteFontNameCollection = new global::System.Collections.Specialized.StringCollection ();
            FavoriteFontNameCollection.AddRange ( favoriteFontNames );
        }

        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0.0.0.1")]
        [global::System.Configuration.SettingsDescriptionAttribute("アップグレードのためのアセンブリバージョン")]
        public string AssemblyVersion {
            get {
                return ((string)(this["AssemblyVersion"]));
            }
            set {
                this["AssemblyVersion"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("-2147483648, -2147483648")]
        [global::System.Configuration.SettingsDescriptionAttribute("ウィンドウの位置")]
        public global::System.Drawing.Point WindowLocation {
            get {
                return ((global::System.Drawing.Point)(this["WindowLocation"]));
            }
            set {
                this["WindowLocation"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("-2147483648, -2147483648")]
        [global::System.Configuration.SettingsDescriptionAttribute("ウィンドウのサイズ")]
        public global::System.Drawing.Size WindowSize {
            get {
                return ((global::System.Drawing.Size)(this["WindowSize"]));
            }
            set {
                this["WindowSize"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.SettingsDescriptionAttribute("ウィンドウを最大化しているかどうか")]
        public bool IsMaxWindow {
            get {
                return ((bool)(this["IsMaxWindow"]));
            }
            set {
                this["IsMaxWindow"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("非表示にするフォント")]
        public global::System.Collections.Specialized.StringCollection HideFontNameCollection {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["HideFontNameCollection"]));
            }
            set {
                this["HideFontNameCollection"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.StringCollection FavoriteFontNameCollection {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["FavoriteFontNameCollection"]));
            }
            set {
                this["FavoriteFontNameCollection"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.SettingsDescriptionAttribute("編集したテキスト")]
        public string Text {
            get {
                return ((string)(this["Text"]));
            }
            set {
                this["Text"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("25")]
        [global::System.Configuration.SettingsDescriptionAttribute("テキストサイズ")]
        public float TextSize {
            get {
                return ((float)(this["TextSize"]));
            }
            set {
                this["TextSize"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.SettingsDescriptionAttribute("太字")]
        public bool Bold {
            get {
                return ((bool)(this["Bold"]));
            }
            set {
                this["Bold"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.SettingsDescriptionAttribute("斜体")]
        public bool Italic {
            get {
                return ((bool)(this["Italic"]));
            }
            set {
                this["Italic"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.SettingsDescriptionAttribute("取り消し線")]
        public bool Strike {
            get {
                return ((bool)(this["Strike"]));
            }
            set {
                this["Strike"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.SettingsDescriptionAttribute("下線")]
        public bool UnderLine {
            get {
                return ((bool)(this["UnderLine"]));
            }
            set {
                this["UnderLine"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        [global::System.Configuration.SettingsDescriptionAttribute("アンチエイリアス")]
        public bool AntiAliasing {
            get {
                return ((bool)(this["AntiAliasing"]));
            }
            set {
                this["AntiAliasing"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.SettingsDescriptionAttribute("縦書き")]
        public bool IsVertical {
            get {
                return ((bool)(this["IsVertical"]));
            }
            set {
                this["IsVertical"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Black")]
        [global::System.Configuration.SettingsDescriptionAttribute("文字色")]
        public global::System.Drawing.Color TextColor {
            get {
                return ((global::System.Drawing.Color)(this["TextColor"]));
            }
            set {
                this["TextColor"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.SettingsDescriptionAttribute("文字のグラデーションが有効かどうか")]
        public bool TextGradationEnabled {
            get {
                return ((bool)(this["TextGradationEnabled"]));
            }
            set {
                this["TextGradationEnabled"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Magenta")]
        [global::System.Configuration.SettingsDescriptionAttribute("文字のグラデーションの起点色")]
        public global::System.Drawing.Color TextGradationStartColor {
            get {
                return ((global::System.Drawing.Color)(this["TextGradationStartColor"]));
            }
            set {
                this["TextGradationStartColor"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Yellow")]
        [global::System.Configuration.SettingsDescriptionAttribute("文字のグラデーションの終点色")]
        public global::System.Drawing.Color TextGradationEndColor {
            get {
                return ((global::System.Drawing.Color)(this["TextGradationEndColor"]));
            }
            set {
                this["TextGradationEndColor"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Horizontal")]
        [global::System.Configuration.SettingsDescriptionAttribute("文字のグラデーションの方向")]
        public global::System.Drawing.Drawing2D.LinearGradientMode TextGradationDirection {
            get {
                return ((global::System.Drawing.Drawing2D.LinearGradientMode)(this["TextGradationDirection"]));
            }
            set {
                this["TextGradationDirection"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Configuration.SettingsDescriptionAttribute("縁取りのサイズ")]
        public float BorderSize {
            get {
                return ((float)(this["BorderSize"]));
            }
            set {
                this["BorderSize"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Black")]
        [global::System.Configuration.SettingsDescriptionAttribute("縁取りの色")]
        public global::System.Drawing.Color BorderColor {
            get {
                return ((global::System.Drawing.Color)(this["BorderColor"]));
            }
            set {
                this["BorderColor"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Round")]
        [global::System.Configuration.SettingsDescriptionAttribute("縁取りのスタイル")]
        public global::System.Drawing.Drawing2D.LineJoin BorderLineJoin {
            get {
                return ((global::System.Drawing.Drawing2D.LineJoin)(this["BorderLineJoin"]));
            }
            set {
                this["BorderLineJoin"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Configuration.SettingsDescriptionAttribute("回転")]
        public int Rotate {
            get {
                return ((int)(this["Rotate"]));
            }
            set {
                this["Rotate"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.SettingsDescriptionAttribute("反転")]
        public bool Flip {
            get {
                return ((bool)(this["Flip"]));
            }
            set {
                this["Flip"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Transparent")]
        [global::System.Configuration.SettingsDescriptionAttribute("背景色")]
        public global::System.Drawing.Color BackColor {
            get {
                return ((global::System.Drawing.Color)(this["BackColor"]));
            }
            set {
                this["BackColor"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.SettingsDescriptionAttribute("背景のグラデーションが有効かどうか")]
        public bool BackGradationEnabled {
            get {
                return ((bool)(this["BackGradationEnabled"]));
            }
            set {
                this["BackGradationEnabled"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Magenta")]
        [global::System.Configuration.SettingsDescriptionAttribute("背景のグラデーションの起点色")]
        public global::System.Drawing.Color BackGradationStartColor {
            get {
                return ((global::System.Drawing.Color)(this["BackGradationStartColor"]));
            }
            set {
                this["BackGradationStartColor"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Yellow")]
        [global::System.Configuration.SettingsDescriptionAttribute("背景のグラデーションの終点色")]
        public global::System.Drawing.Color BackGradationEndColor {
            get {
                return ((global::System.Drawing.Color)(this["BackGradationEndColor"]));
            }
            set {
                this["BackGradationEndColor"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Horizontal")]
        [global::System.Configuration.SettingsDescriptionAttribute("背景のグラデーションの方向")]
        public global::System.Drawing.Drawing2D.LinearGradientMode BackGradationDirection {
            get {
                return ((global::System.Drawing.Drawing2D.LinearGradientMode)(this["BackGradationDirection"]));
            }
            set {
                this["BackGradationDirection"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.SettingsDescriptionAttribute("背景イメージのファイルパス")]
        public string BackImageFilePath {
            get {
                return ((string)(this["BackImageFilePath"]));
            }
            set {
                this["BackImageFilePath"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0, 0, 0, 0")]
        [global::System.Configuration.SettingsDescriptionAttribute("背景イメージのトリミング")]
        public global::System.Drawing.Rectangle BackImageTriming {
            get {
                return ((global::System.Drawing.Rectangle)(this["BackImageTriming"]));
            }
            set {
                this["BackImageTriming"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("100")]
        [global::System.Configuration.SettingsDescriptionAttribute("背景イメージの不透明°")]
        public int BackImageOpacity {
            get {
                return ((int)(this["BackImageOpacity"]));
            }
            set {
                this["BackImageOpacity"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.SettingsDescriptionAttribute("前景イメージのファイルパス")]
        public string ForeImageFilePath {
            get {
                return ((string)(this["ForeImageFilePath"]));
            }
            set {
                this["ForeImageFilePath"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0, 0, 0, 0")]
        [global::System.Configuration.SettingsDescriptionAttribute("前景イメージのトリミング")]
        public global::System.Drawing.Rectangle ForeImageTriming {
            get {
                return ((global::System.Drawing.Rectangle)(this["ForeImageTriming"]));
            }
            set {
                this["ForeImageTriming"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("100")]
        [global::System.Configuration.SettingsDescriptionAttribute("前景イメージの不透明°")]
        public int ForeImageOpacity {
            get {
                return ((int)(this["ForeImageOpacity"]));
            }
            set {
                this["ForeImageOpacity"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("4")]
        [global::System.Configuration.SettingsDescriptionAttribute("文字の配置")]
        public int TextLocation {
            get {
                return ((int)(this["TextLocation"]));
            }
            set {
                this["TextLocation"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("4")]
        [global::System.Configuration.SettingsDescriptionAttribute("背景イメージの配置")]
        public int BackImageLocation {
            get {
                return ((int)(this["BackImageLocation"]));
            }
            set {
                this["BackImageLocation"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("4")]
        [global::System.Configuration.SettingsDescriptionAttribute("前景イメージの配置")]
        public int ForeImageLocation {
            get {
                return ((int)(this["ForeImageLocation"]));
            }
            set {
                this["ForeImageLocation"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsDescriptionAttribute("追加したフォントのファイルパス")]
        public global::System.Collections.Specialized.StringCollection AddingFileCollection {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["AddingFileCollection"]));
            }
            set {
                this["AddingFileCollection"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("150")]
        public int FontNameColumnWidth {
            get {
                return ((int)(this["FontNameColumnWidth"]));
            }
            set {
                this["FontNameColumnWidth"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("300")]
        public int FontImageColumnWidth {
            get {
                return ((int)(this["FontImageColumnWidth"]));
            }
            set {
                this["FontImageColumnWidth"] = value;
            }
        }
    }
}
