namespace SLIDRet.UserInterface.Multilingual_Resources {
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    internal class GeneralE {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal GeneralE() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("SLIDRet.UserInterface.Multilingual_Resources.GeneralE", typeof(GeneralE).Assembly);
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
        /// Looks up a localized string similar to English.
        /// </summary>
        internal static string english {
            get {
                return ResourceManager.GetString("english", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Characteristics of the Census Family.
        /// </summary>
        internal static string familyCarasteristics {
            get {
                return ResourceManager.GetString("familyCarasteristics", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Français.
        /// </summary>
        internal static string french {
            get {
                return ResourceManager.GetString("french", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to SLIDRet - Error.
        /// </summary>
        internal static string HeaderError {
            get {
                return ResourceManager.GetString("HeaderError", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to SLIDRet - Exit.
        /// </summary>
        internal static string HeaderExit {
            get {
                return ResourceManager.GetString("HeaderExit", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to SLIDRet - Information.
        /// </summary>
        internal static string HeaderInformation {
            get {
                return ResourceManager.GetString("HeaderInformation", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to SLIDRet - Warning.
        /// </summary>
        internal static string HeaderWarning {
            get {
                return ResourceManager.GetString("HeaderWarning", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to &quot;Main Job&quot;.
        /// </summary>
        internal static string mainJob {
            get {
                return ResourceManager.GetString("mainJob", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Major Income Earner.
        /// </summary>
        internal static string majorIncomeEarner {
            get {
                return ResourceManager.GetString("majorIncomeEarner", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to The Survey Codebook indicates that this variable is not an SCF datasource.
        /// </summary>
        internal static string varNotSCF {
            get {
                return ResourceManager.GetString("varNotSCF", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to The Survey Codebook indicates that these variables are not SCF datasources.
        /// </summary>
        internal static string varsNotSCF {
            get {
                return ResourceManager.GetString("varsNotSCF", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to The Survey Codebook indicates that these variables are not SCF datasources.
        ///Please limit yourself to less than 50 variables.
        ///You may disable this message on the General-Options menu..
        /// </summary>
        internal static string varsNotSCFTooMany {
            get {
                return ResourceManager.GetString("varsNotSCFTooMany", resourceCulture);
            }
        }
    }
}
