namespace SLIDRet.UserInterface.Multilingual_Resources {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    internal class ValidationE {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ValidationE() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("SLIDRet.UserInterface.Multilingual_Resources.ValidationE", typeof(ValidationE).Assembly);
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
        ///   Looks up a localized string similar to Process aborted..
        /// </summary>
        internal static string Abortded {
            get {
                return ResourceManager.GetString("Abortded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The validation failed.
        /// </summary>
        internal static string FailedRestrValidation {
            get {
                return ResourceManager.GetString("FailedRestrValidation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No output has been selected.
        /// </summary>
        internal static string noOutputSelected {
            get {
                return ResourceManager.GetString("noOutputSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No weight has been selected.
        /// </summary>
        internal static string NoWeightSelected {
            get {
                return ResourceManager.GetString("NoWeightSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Your query passed the validation.
        /// </summary>
        internal static string PassedValidation {
            get {
                return ResourceManager.GetString("PassedValidation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Running the query.
        /// </summary>
        internal static string RunningQuery {
            get {
                return ResourceManager.GetString("RunningQuery", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No variable has been selected.
        /// </summary>
        internal static string SelectVariable {
            get {
                return ResourceManager.GetString("SelectVariable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Validating the query.
        /// </summary>
        internal static string ValidatingQuery {
            get {
                return ResourceManager.GetString("ValidatingQuery", resourceCulture);
            }
        }
    }
}
