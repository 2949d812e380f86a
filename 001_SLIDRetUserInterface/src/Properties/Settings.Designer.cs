namespace SLIDRet.UserInterface.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "8.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// The single shared instance is wrapped by ApplicationSettingsBase.Synchronized, so reads
        /// and writes through Default are thread-safe; code that creates its own Settings gets a
        /// separate, unsynchronized copy.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public Settings() {
            this.SettingsSaving += this.SettingsSavingEventHandler;
        }

        /// <summary>
        /// Empty hook for the SettingChanging event; it is not subscribed here, so it has no effect
        /// until wired in the constructor.
        /// </summary>
        private void SettingChangingEventHandler(object sender, global::System.Configuration.SettingChangingEventArgs e) {
        }
        
        /// <summary>
        /// Sets every setting again before Save writes the user.config file: Mono writes a setting
        /// left at its default as an empty value, which the next start would take instead of the
        /// default. Setting e.Cancel here would stop Save from writing the file.
        /// </summary>
        private void SettingsSavingEventHandler(object sender, global::System.ComponentModel.CancelEventArgs e) {
            foreach (global::System.Configuration.SettingsProperty property in this.Properties) {
                global::System.Configuration.SettingsPropertyValue value = this.PropertyValues[property.Name];
                if (value == null) {
                    object read = this[property.Name];
                    value = this.PropertyValues[property.Name];
                }
                value.PropertyValue = value.PropertyValue;
            }
        }

        /// <summary>
        /// Every caller shares this instance, so a change made through Default is seen by all forms
        /// and is written to disk only when Save is called.
        /// </summary>
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        /// <summary>
        /// User-scoped settings are stored per user and can be changed at run time; the default
        /// string is parsed into a Font by its type converter, so it must stay in that converter's
        /// format.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Microsoft Sans Serif, 9.75pt, style=Bold")]
        public global::System.Drawing.Font headerFont {
            get {
                return ((global::System.Drawing.Font)(this["headerFont"]));
            }
            set {
                this["headerFont"] = value;
            }
        }
        
        /// <summary>
        /// The default is a known color name, resolved through the Color type converter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Blue")]
        public global::System.Drawing.Color headerColor {
            get {
                return ((global::System.Drawing.Color)(this["headerColor"]));
            }
            set {
                this["headerColor"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Microsoft Sans Serif, 8.25pt, style=Bold")]
        public global::System.Drawing.Font header2Font {
            get {
                return ((global::System.Drawing.Font)(this["header2Font"]));
            }
            set {
                this["header2Font"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Microsoft Sans Serif, 9.75pt")]
        public global::System.Drawing.Font UserFont {
            get {
                return ((global::System.Drawing.Font)(this["UserFont"]));
            }
            set {
                this["UserFont"] = value;
            }
        }
        
        /// <summary>
        /// A system color name, so the default follows the Windows theme instead of a fixed RGB
        /// value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("WindowText")]
        public global::System.Drawing.Color TextColor {
            get {
                return ((global::System.Drawing.Color)(this["TextColor"]));
            }
            set {
                this["TextColor"] = value;
            }
        }
        
        /// <summary>
        /// An empty default means no path has been chosen yet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string dmmsPath {
            get {
                return ((string)(this["dmmsPath"]));
            }
            set {
                this["dmmsPath"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Microsoft Sans Serif, 9pt, style=Italic")]
        public global::System.Drawing.Font header3Font {
            get {
                return ((global::System.Drawing.Font)(this["header3Font"]));
            }
            set {
                this["header3Font"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ActiveCaption")]
        public global::System.Drawing.Color header3Color {
            get {
                return ((global::System.Drawing.Color)(this["header3Color"]));
            }
            set {
                this["header3Color"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool isEnglish {
            get {
                return ((bool)(this["isEnglish"]));
            }
            set {
                this["isEnglish"] = value;
            }
        }
        
        /// <summary>
        /// Application-scoped, so there is no setter and the value can only be changed in the
        /// application config file, not by the user at run time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("SLIDRet 4 queries (.qry)|*.qry")]
        public string saveDialogFilter {
            get {
                return ((string)(this["saveDialogFilter"]));
            }
        }
        
        /// <summary>
        /// Empty by default; Main treats the empty string as "not set", fills in a folder under My
        /// Documents and saves it, and the error log is kept in this folder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string queriesFolder {
            get {
                return ((string)(this["queriesFolder"]));
            }
            set {
                this["queriesFolder"] = value;
            }
        }
        
        /// <summary>
        /// Loading accepts both extensions, sptExt and qryExt, while saving offers only .qry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("SLIDRet queries (*.qry; *.spt)|*.qry;*.spt")]
        public string loadDialogFilter {
            get {
                return ((string)(this["loadDialogFilter"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("spt")]
        public string sptExt {
            get {
                return ((string)(this["sptExt"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("qry")]
        public string qryExt {
            get {
                return ((string)(this["qryExt"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool showWelcome {
            get {
                return ((bool)(this["showWelcome"]));
            }
            set {
                this["showWelcome"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool clsbVariableDescrCheckOnClick {
            get {
                return ((bool)(this["clsbVariableDescrCheckOnClick"]));
            }
            set {
                this["clsbVariableDescrCheckOnClick"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string RemoteConnectionName {
            get {
                return ((string)(this["RemoteConnectionName"]));
            }
            set {
                this["RemoteConnectionName"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("\\SLIDRet\\conn.xml")]
        public string connectionManagerPath {
            get {
                return ((string)(this["connectionManagerPath"]));
            }
            set {
                this["connectionManagerPath"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("\\SLIDRet\\Data Files\\")]
        public string dmmsFolder {
            get {
                return ((string)(this["dmmsFolder"]));
            }
            set {
                this["dmmsFolder"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("\\DMMS\\")]
        public string managedDMMSPath {
            get {
                return ((string)(this["managedDMMSPath"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("\\website\\")]
        public string helpFileFolder {
            get {
                return ((string)(this["helpFileFolder"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("RY2008")]
        public string currentConnectionName {
            get {
                return ((string)(this["currentConnectionName"]));
            }
            set {
                this["currentConnectionName"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool enableVarRemovealWarning {
            get {
                return ((bool)(this["enableVarRemovealWarning"]));
            }
            set {
                this["enableVarRemovealWarning"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("\\Conn\\conn.xml")]
        public string managedConnectionManagerPath {
            get {
                return ((string)(this["managedConnectionManagerPath"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ManageMyConn {
            get {
                return ((bool)(this["ManageMyConn"]));
            }
            set {
                this["ManageMyConn"] = value;
            }
        }
        
        /// <summary>
        /// A file name only, resolved under centralSlidretFolder plus helpFileFolder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("index_e.html")]
        public string helpFileEnglish {
            get {
                return ((string)(this["helpFileEnglish"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("index_f.html")]
        public string helpFileFrench {
            get {
                return ((string)(this["helpFileFrench"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("\\\\fileserver.example\\share\\Programs\\Applications\\SLIDRet")]
        public string centralSlidretFolder {
            get {
                return ((string)(this["centralSlidretFolder"]));
            }
            set {
                this["centralSlidretFolder"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool showRequiredInfoWarnings {
            get {
                return ((bool)(this["showRequiredInfoWarnings"]));
            }
            set {
                this["showRequiredInfoWarnings"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool enableSCFWarnings {
            get {
                return ((bool)(this["enableSCFWarnings"]));
            }
            set {
                this["enableSCFWarnings"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool ClickOnceBuild {
            get {
                return ((bool)(this["ClickOnceBuild"]));
            }
        }
    }
}
