namespace SLIDRet.UserInterface.Multilingual_Resources {
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    internal class MainFormF {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal MainFormF() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("SLIDRet.UserInterface.Multilingual_Resources.MainFormF", typeof(MainFormF).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to The CENTRAL VARIABLES DATABASE folder has not been set by the administrator.
        ///The operation cannot be pursued.
        ///
        ///Please call the administrator..
        /// </summary>
        internal static string CentralFolderNotSet {
            get {
                return ResourceManager.GetString("CentralFolderNotSet", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to SLIDRet failed to perform your conversion request.
        ///
        ///Check that the SAS queries inside the output contain no problem..
        /// </summary>
        internal static string ConversionError {
            get {
                return ResourceManager.GetString("ConversionError", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Check your connection settings, the connection to the data server failed..
        /// </summary>
        internal static string dmmsError {
            get {
                return ResourceManager.GetString("dmmsError", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to File directory is not valid, please verify your recent connection settings, the connection to the data server failed..
        /// </summary>
        internal static string dmmsException1 {
            get {
                return ResourceManager.GetString("dmmsException1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Make sure the network is accessible..
        /// </summary>
        internal static string dmmsException2 {
            get {
                return ResourceManager.GetString("dmmsException2", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to &amp;Copy.
        /// </summary>
        internal static string emCopy {
            get {
                return ResourceManager.GetString("emCopy", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to &amp;Delete.
        /// </summary>
        internal static string emDelete {
            get {
                return ResourceManager.GetString("emDelete", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to &amp;Edit.
        /// </summary>
        internal static string emName {
            get {
                return ResourceManager.GetString("emName", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to &amp;Paste.
        /// </summary>
        internal static string emPaste {
            get {
                return ResourceManager.GetString("emPaste", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to A query is currently open.
        ///
        ///Would you like to save it before quitting ?.
        /// </summary>
        internal static string exitMessage {
            get {
                return ResourceManager.GetString("exitMessage", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to &amp;Load....
        /// </summary>
        internal static string fmLoad {
            get {
                return ResourceManager.GetString("fmLoad", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to &amp;File.
        /// </summary>
        internal static string fmName {
            get {
                return ResourceManager.GetString("fmName", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to &amp;New.
        /// </summary>
        internal static string fmNew {
            get {
                return ResourceManager.GetString("fmNew", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to &amp;Quit.
        /// </summary>
        internal static string fmQuit {
            get {
                return ResourceManager.GetString("fmQuit", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to &amp;Save....
        /// </summary>
        internal static string fmSave {
            get {
                return ResourceManager.GetString("fmSave", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Online help can&apos;t be reached, please Verify your network settings..
        /// </summary>
        internal static string helpLoadFailed {
            get {
                return ResourceManager.GetString("helpLoadFailed", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to About.
        /// </summary>
        internal static string hmAbout {
            get {
                return ResourceManager.GetString("hmAbout", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Help.
        /// </summary>
        internal static string hmHelp {
            get {
                return ResourceManager.GetString("hmHelp", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to &amp;Help.
        /// </summary>
        internal static string hmName {
            get {
                return ResourceManager.GetString("hmName", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Switch to French.
        /// </summary>
        internal static string languageSwitch {
            get {
                return ResourceManager.GetString("languageSwitch", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Impossible to read the selected file.
        ///
        ///Please make sure your are opening a SLIDRet 4.0 query..
        /// </summary>
        internal static string loadError {
            get {
                return ResourceManager.GetString("loadError", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to New query.
        /// </summary>
        internal static string newQuery {
            get {
                return ResourceManager.GetString("newQuery", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to WARNING...
        ///
        ///The number of men and women is different.
        ///The restriction may be wrong for the queried data.
        ///
        ///An unbalanced restriction is:
        ///{0} = 1 or {1} = 0 ... the other way around ..etc
        ///
        ///Please verify the syntax used in your restriction..
        /// </summary>
        internal static string restrictionUnbalanced {
            get {
                return ResourceManager.GetString("restrictionUnbalanced", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Note Pad.
        /// </summary>
        internal static string tmName {
            get {
                return ResourceManager.GetString("tmName", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to &amp;Options.
        /// </summary>
        internal static string tmOptions {
            get {
                return ResourceManager.GetString("tmOptions", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to &amp;Refresh.
        /// </summary>
        internal static string tmRefresh {
            get {
                return ResourceManager.GetString("tmRefresh", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Refresh the central database.
        /// </summary>
        internal static string tmRefreshToolTip {
            get {
                return ResourceManager.GetString("tmRefreshToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Step 3 - Required information selection.
        /// </summary>
        internal static string tpRequiredInfo {
            get {
                return ResourceManager.GetString("tpRequiredInfo", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Step 4 - Restriction and order panel.
        /// </summary>
        internal static string tpRestrictOrder {
            get {
                return ResourceManager.GetString("tpRestrictOrder", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Step 6 - Viewing.
        /// </summary>
        internal static string tpRun {
            get {
                return ResourceManager.GetString("tpRun", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Step 5 - Query Summary.
        /// </summary>
        internal static string tpSummary {
            get {
                return ResourceManager.GetString("tpSummary", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Step 2 - Variable Selection Panel.
        /// </summary>
        internal static string tpVarSelection {
            get {
                return ResourceManager.GetString("tpVarSelection", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Step 1 - Define the Analytic Context.
        /// </summary>
        internal static string tpViewData {
            get {
                return ResourceManager.GetString("tpViewData", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Add new source.
        /// </summary>
        internal static string tsbAddNewSource {
            get {
                return ResourceManager.GetString("tsbAddNewSource", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Find next.
        /// </summary>
        internal static string tsbNext {
            get {
                return ResourceManager.GetString("tsbNext", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Find previous.
        /// </summary>
        internal static string tsbPrevious {
            get {
                return ResourceManager.GetString("tsbPrevious", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Perform search.
        /// </summary>
        internal static string tsbSearch {
            get {
                return ResourceManager.GetString("tsbSearch", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to &amp;Search.
        /// </summary>
        internal static string tslSearch {
            get {
                return ResourceManager.GetString("tslSearch", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up the localized server label.
        /// </summary>
        internal static string tslServer {
            get {
                return ResourceManager.GetString("tslServer", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to &amp;Description.
        /// </summary>
        internal static string tsmiDescription {
            get {
                return ResourceManager.GetString("tsmiDescription", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to &amp;Long name.
        /// </summary>
        internal static string tsmiLongName {
            get {
                return ResourceManager.GetString("tsmiLongName", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to S&amp;hort name.
        /// </summary>
        internal static string tsmiShortName {
            get {
                return ResourceManager.GetString("tsmiShortName", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Search in:.
        /// </summary>
        internal static string tsSearchCriteria {
            get {
                return ResourceManager.GetString("tsSearchCriteria", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Search for:.
        /// </summary>
        internal static string tsSearchText {
            get {
                return ResourceManager.GetString("tsSearchText", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Form the query has been saved with a non supported file extension.
        ///
        ///Please verify the script in the output window to verify that the query has been saved as expected..
        /// </summary>
        internal static string wrongExtension {
            get {
                return ResourceManager.GetString("wrongExtension", resourceCulture);
            }
        }
    }
}
