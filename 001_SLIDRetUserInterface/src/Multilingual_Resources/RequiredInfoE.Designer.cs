namespace SLIDRet.UserInterface.Multilingual_Resources {
    using System;
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    internal class RequiredInfoE {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal RequiredInfoE() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("SLIDRet.UserInterface.Multilingual_Resources.RequiredInfoE", typeof(RequiredInfoE).Assembly);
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
        /// Looks up a localized string similar to Click on the type of analysis.
        ///
        ///Any of these tabs may also be accessed by either a right-click or a left-click (if the tab is selected) on the specific analysis type..
        /// </summary>
        internal static string AnalysisTypeVFailed {
            get {
                return ResourceManager.GetString("AnalysisTypeVFailed", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Click on the unit of analysis.
        ///
        ///Any of these tabs may also be accessed by either a right-click or a left-click (if the tab is selected) on the specific analysis unit..
        /// </summary>
        internal static string AnalysisUnitVFailed {
            get {
                return ResourceManager.GetString("AnalysisUnitVFailed", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Check here if you wish to include all the years in the database.
        ///
        ///This is important you cannot combine data from certain years, either because the variable definition has changed or the wording of some survey questions are different.
        ///
        ///Although the authors of the Compendium have made sure that all the variables generated from the microdata files for each year will be comparable, the other fields on the right-hand side of the panel associated with the cross-sectional file (Titles and label
        ///) may vary from year to ye [rest of string was truncated]&quot;;.
        /// </summary>
        internal static string ckbAllYears {
            get {
                return ResourceManager.GetString("ckbAllYears", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Click on the year of the cross-sectional survey to be included in the query.
        ///
        ///Any of these tabs may also be accessed by either a right-click or a left-click (if the tab is selected) on the specific year..
        /// </summary>
        internal static string CSYearVFailed {
            get {
                return ResourceManager.GetString("CSYearVFailed", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to If you change the type of analysis (from &apos;{0}&apos; to &apos;{1}&apos;), the table will be erased..
        /// </summary>
        internal static string eraseWarningType {
            get {
                return ResourceManager.GetString("eraseWarningType", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to If you change the analysis unit (from &apos;{0}&apos; to &apos;{1}&apos;), the table will be erased..
        /// </summary>
        internal static string eraseWarningUnit {
            get {
                return ResourceManager.GetString("eraseWarningUnit", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Range of available surveys.
        ///
        ///Any of these three panels may also be accessed by either a right-click or a left-click (if the button is selected) on the specific button on the left hand-side of this form..
        /// </summary>
        internal static string gbSurveys {
            get {
                return ResourceManager.GetString("gbSurveys", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Do not click here.
        ///
        ///The options presented here will be updated when you select a unit of analysis..
        /// </summary>
        internal static string gbTypeAnalyse {
            get {
                return ResourceManager.GetString("gbTypeAnalyse", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to This set allows you to choose a cross-sectional year. Only the SLID and the cross-sectional files will be included..
        /// </summary>
        internal static string helpCS {
            get {
                return ResourceManager.GetString("helpCS", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to This button allows you to view the help file for the CURRENTLY ACTIVE panel..
        /// </summary>
        internal static string helpLG {
            get {
                return ResourceManager.GetString("helpLG", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to This set allows you to choose a survey. It will also determine the year range displayed on the right side of this panel..
        /// </summary>
        internal static string helpSurveys {
            get {
                return ResourceManager.GetString("helpSurveys", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to This set allows you to determine the type of analysis. For example, you can choose to perform cross-sectional or longitudinal analysis..
        /// </summary>
        internal static string helpTypeAnalysis {
            get {
                return ResourceManager.GetString("helpTypeAnalysis", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to This set allows you to choose the type of unit analysis. For example families, persons or dwellings..
        /// </summary>
        internal static string helpUnitAnalysis {
            get {
                return ResourceManager.GetString("helpUnitAnalysis", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to This set allows you to choose a category of years. Only the years for selected categories will be included..
        /// </summary>
        internal static string helpYears {
            get {
                return ResourceManager.GetString("helpYears", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Unit of analysis..
        /// </summary>
        internal static string lblAnalysisUnit {
            get {
                return ResourceManager.GetString("lblAnalysisUnit", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Reference year.
        /// </summary>
        internal static string lblReferenceYear {
            get {
                return ResourceManager.GetString("lblReferenceYear", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Click on the year of the reference survey to be included in the query.
        ///
        ///Any of these tabs may also be accessed by either a right-click or a left-click (if the tab is selected) on the specific year..
        /// </summary>
        internal static string LGYearFailed {
            get {
                return ResourceManager.GetString("LGYearFailed", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Cross-sectional analysis..
        /// </summary>
        internal static string rbCrossSectional {
            get {
                return ResourceManager.GetString("rbCrossSectional", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Longitudinal analysis based on one survey..
        /// </summary>
        internal static string rbLongitudinal {
            get {
                return ResourceManager.GetString("rbLongitudinal", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Survey of Consumer Finance (SCF)..
        /// </summary>
        internal static string rbScf {
            get {
                return ResourceManager.GetString("rbScf", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Survey of Labour and Income Dynamics (SLID)..
        /// </summary>
        internal static string rbSlid {
            get {
                return ResourceManager.GetString("rbSlid", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Longitudinal analysis based on more than one survey..
        /// </summary>
        internal static string rbSlidScf {
            get {
                return ResourceManager.GetString("rbSlidScf", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Click on the survey you wish to access.
        ///
        ///Any of these three buttons may also be accessed by either a right-click or a left-click (if the tab is selected) on the specific tab on the left hand-side of this form..
        /// </summary>
        internal static string SurveySelectFailed {
            get {
                return ResourceManager.GetString("SurveySelectFailed", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Click on the &apos;{0}&apos; button to save this information before changing the current view..
        /// </summary>
        internal static string ValidateBeforeExit {
            get {
                return ResourceManager.GetString("ValidateBeforeExit", resourceCulture);
            }
        }
    }
}
