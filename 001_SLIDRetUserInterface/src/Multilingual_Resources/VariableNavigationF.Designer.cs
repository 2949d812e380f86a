namespace SLIDRet.UserInterface.Multilingual_Resources {
    /// <summary>
    ///   Uma classe de recurso fortemente tipado, para pesquisar cadeias de locais, etc.
    /// </summary>
    // Esta classe foi gerada automaticamente pela classe StronglyTypedResourceBuilder
    // através de uma ferramenta como ResGen ou Visual Studio.
    // Para adicionar ou remover um associado, edite o arquivo .ResX e execute novamente o ResGen
    // com a opção /str ou recrie o projeto do VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class VariableNavigationF {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal VariableNavigationF() {
        }
        
        /// <summary>
        ///   Retorna a instância de ResourceManager armazenada em cache utilizada por esta classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("SLIDRet.UserInterface.Multilingual_Resources.VariableNavigationF", typeof(VariableNavigationF).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Substitui a propriedade CurrentUICulture do thread atual para todas as
        ///   pesquisas de recursos que usam esta classe de recurso fortemente tipada.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string btnClearSelVarList {
            get {
                return ResourceManager.GetString("btnClearSelVarList", resourceCulture);
            }
        }
        
        internal static string btnCloseSearch {
            get {
                return ResourceManager.GetString("btnCloseSearch", resourceCulture);
            }
        }
        
        internal static string checkAllVars {
            get {
                return ResourceManager.GetString("checkAllVars", resourceCulture);
            }
        }
        
        internal static string ckbCheckAllVars {
            get {
                return ResourceManager.GetString("ckbCheckAllVars", resourceCulture);
            }
        }
        
        internal static string clearVariables {
            get {
                return ResourceManager.GetString("clearVariables", resourceCulture);
            }
        }
        
        internal static string deleteVariable {
            get {
                return ResourceManager.GetString("deleteVariable", resourceCulture);
            }
        }
        
        internal static string helpThemes {
            get {
                return ResourceManager.GetString("helpThemes", resourceCulture);
            }
        }
        
        internal static string helpVariables {
            get {
                return ResourceManager.GetString("helpVariables", resourceCulture);
            }
        }
        
        internal static string lblSelectedVariables {
            get {
                return ResourceManager.GetString("lblSelectedVariables", resourceCulture);
            }
        }
        
        internal static string lblTheme {
            get {
                return ResourceManager.GetString("lblTheme", resourceCulture);
            }
        }
        
        internal static string lblVariablesList_SearchResult {
            get {
                return ResourceManager.GetString("lblVariablesList_SearchResult", resourceCulture);
            }
        }
        
        internal static string restrictionWarning {
            get {
                return ResourceManager.GetString("restrictionWarning", resourceCulture);
            }
        }
        
        internal static string rootNode {
            get {
                return ResourceManager.GetString("rootNode", resourceCulture);
            }
        }
        
        internal static string uncheckAllVars {
            get {
                return ResourceManager.GetString("uncheckAllVars", resourceCulture);
            }
        }
    }
}
