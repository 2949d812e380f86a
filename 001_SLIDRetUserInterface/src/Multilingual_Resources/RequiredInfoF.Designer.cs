namespace SLIDRet.UserInterface.Multilingual_Resources {
    using System;
    
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    internal class RequiredInfoF {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal RequiredInfoF() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("SLIDRet.UserInterface.Multilingual_Resources.RequiredInfoF", typeof(RequiredInfoF).Assembly);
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
        ///   Looks up a localized string similar to Au moins un type d&apos;analyse doit être sélectionné.
        /// </summary>
        internal static string AnalysisTypeVFailed {
            get {
                return ResourceManager.GetString("AnalysisTypeVFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Une unité d&apos;analyse doit être sélectionnée.
        /// </summary>
        internal static string AnalysisUnitVFailed {
            get {
                return ResourceManager.GetString("AnalysisUnitVFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sélectionner les années disponibles.
        /// </summary>
        internal static string ckbAllYears {
            get {
                return ResourceManager.GetString("ckbAllYears", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to L&apos;année de référence d&apos;étude doit s&apos;inscrire dans l&apos;intervalle d&apos;années couvertes par l&apos;EDS sélectionnée..
        /// </summary>
        internal static string CSYearVFailed {
            get {
                return ResourceManager.GetString("CSYearVFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Les données dans l&apos;onglet Types d&apos;analyse seront réinitialisées si vous modifié les EDS..
        /// </summary>
        internal static string eraseWarningType {
            get {
                return ResourceManager.GetString("eraseWarningType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Les données dans l&apos;onglet Unités d&apos;analyse seront réinitialisées si vous modifié les EDS..
        /// </summary>
        internal static string eraseWarningUnit {
            get {
                return ResourceManager.GetString("eraseWarningUnit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Série(s) disponibles.
        /// </summary>
        internal static string gbSurveys {
            get {
                return ResourceManager.GetString("gbSurveys", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Types d&apos;analyse disponibles.
        /// </summary>
        internal static string gbTypeAnalyse {
            get {
                return ResourceManager.GetString("gbTypeAnalyse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sélectionner s&apos;il s&apos;agit d&apos;une analyse d&apos;un an et préciser celle-ci (Étude sur une période - Enquêté).
        /// </summary>
        internal static string helpCS {
            get {
                return ResourceManager.GetString("helpCS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sélectionner s&apos;il s&apos;agit d&apos;une analyse de plus d&apos;un an et préciser l&apos;ensemble des années étudiées (Étude sur une période - Enquêté)..
        /// </summary>
        internal static string helpLG {
            get {
                return ResourceManager.GetString("helpLG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sélectionner la ou les séries à utiliser..
        /// </summary>
        internal static string helpSurveys {
            get {
                return ResourceManager.GetString("helpSurveys", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sélectionner le type d&apos;analyse à effectuer..
        /// </summary>
        internal static string helpTypeAnalysis {
            get {
                return ResourceManager.GetString("helpTypeAnalysis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sélectionner l&apos;unité d&apos;analyse..
        /// </summary>
        internal static string helpUnitAnalysis {
            get {
                return ResourceManager.GetString("helpUnitAnalysis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sélectionner les années à étudier..
        /// </summary>
        internal static string helpYears {
            get {
                return ResourceManager.GetString("helpYears", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Type :.
        /// </summary>
        internal static string lblAnalysisUnit {
            get {
                return ResourceManager.GetString("lblAnalysisUnit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Année de référence :.
        /// </summary>
        internal static string lblReferenceYear {
            get {
                return ResourceManager.GetString("lblReferenceYear", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Les années sélectionnées doivent s&apos;inscrire dans l&apos;intervalle d&apos;années couvertes par l&apos;EDS sélectionnée..
        /// </summary>
        internal static string LGYearFailed {
            get {
                return ResourceManager.GetString("LGYearFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Étude sur une période - Enquêté.
        /// </summary>
        internal static string rbCrossSectional {
            get {
                return ResourceManager.GetString("rbCrossSectional", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Étude sur une période - Étude de l&apos;évolution.
        /// </summary>
        internal static string rbLongitudinal {
            get {
                return ResourceManager.GetString("rbLongitudinal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Échantillon de contrôle.
        /// </summary>
        internal static string rbScf {
            get {
                return ResourceManager.GetString("rbScf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Échantillon longitudinal.
        /// </summary>
        internal static string rbSlid {
            get {
                return ResourceManager.GetString("rbSlid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Jumelage de l&apos;échantillon longitudinal et de l&apos;échantillon de contrôle.
        /// </summary>
        internal static string rbSlidScf {
            get {
                return ResourceManager.GetString("rbSlidScf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Au moins une série doit être sélectionnée.
        /// </summary>
        internal static string SurveySelectFailed {
            get {
                return ResourceManager.GetString("SurveySelectFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vous devez valider la sélection d&apos;EDS avant de pouvoir passer à l&apos;étape suivante..
        /// </summary>
        internal static string ValidateBeforeExit {
            get {
                return ResourceManager.GetString("ValidateBeforeExit", resourceCulture);
            }
        }
    }
}
