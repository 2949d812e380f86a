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
    internal class OptionF {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal OptionF() {
        }
        
        /// <summary>
        ///   Retorna a instância de ResourceManager armazenada em cache utilizada por esta classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("SLIDRet.UserInterface.Multilingual_Resources.OptionF", typeof(OptionF).Assembly);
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
        
        internal static string btnAddSource {
            get {
                return ResourceManager.GetString("btnAddSource", resourceCulture);
            }
        }
        
        internal static string btnOk {
            get {
                return ResourceManager.GetString("btnOk", resourceCulture);
            }
        }
        
        internal static string btnRefresh {
            get {
                return ResourceManager.GetString("btnRefresh", resourceCulture);
            }
        }
        
        internal static string ckbChkOnFirstClick {
            get {
                return ResourceManager.GetString("ckbChkOnFirstClick", resourceCulture);
            }
        }
        
        internal static string ckbEnableSCFWarning {
            get {
                return ResourceManager.GetString("ckbEnableSCFWarning", resourceCulture);
            }
        }
        
        internal static string ckbHasServer {
            get {
                return ResourceManager.GetString("ckbHasServer", resourceCulture);
            }
        }
        
        internal static string ckbManageConn {
            get {
                return ResourceManager.GetString("ckbManageConn", resourceCulture);
            }
        }
        
        internal static string ckbShowFamCar {
            get {
                return ResourceManager.GetString("ckbShowFamCar", resourceCulture);
            }
        }
        
        internal static string ckbShowWelcome {
            get {
                return ResourceManager.GetString("ckbShowWelcome", resourceCulture);
            }
        }
        
        internal static string ckbVarRemoveWarning {
            get {
                return ResourceManager.GetString("ckbVarRemoveWarning", resourceCulture);
            }
        }
        
        internal static string errorDMMSPath {
            get {
                return ResourceManager.GetString("errorDMMSPath", resourceCulture);
            }
        }
        
        internal static string errorDuplicate {
            get {
                return ResourceManager.GetString("errorDuplicate", resourceCulture);
            }
        }
        
        internal static string errorEmpty {
            get {
                return ResourceManager.GetString("errorEmpty", resourceCulture);
            }
        }
        
        internal static string gbDatabaseSettings {
            get {
                return ResourceManager.GetString("gbDatabaseSettings", resourceCulture);
            }
        }
        
        internal static string gbDataSource {
            get {
                return ResourceManager.GetString("gbDataSource", resourceCulture);
            }
        }
        
        internal static string gbGeneralOptions {
            get {
                return ResourceManager.GetString("gbGeneralOptions", resourceCulture);
            }
        }
        
        internal static string gbLanguage {
            get {
                return ResourceManager.GetString("gbLanguage", resourceCulture);
            }
        }
        
        internal static string gbSystemPath {
            get {
                return ResourceManager.GetString("gbSystemPath", resourceCulture);
            }
        }
        
        internal static string lblCentralFolder {
            get {
                return ResourceManager.GetString("lblCentralFolder", resourceCulture);
            }
        }
        
        internal static string lblCurrentSources {
            get {
                return ResourceManager.GetString("lblCurrentSources", resourceCulture);
            }
        }
        
        internal static string lblDbName {
            get {
                return ResourceManager.GetString("lblDbName", resourceCulture);
            }
        }
        
        internal static string lblDmmsLoc {
            get {
                return ResourceManager.GetString("lblDmmsLoc", resourceCulture);
            }
        }
        
        internal static string lblQueriesFolder {
            get {
                return ResourceManager.GetString("lblQueriesFolder", resourceCulture);
            }
        }
        
        internal static string lblServerName {
            get {
                return ResourceManager.GetString("lblServerName", resourceCulture);
            }
        }
        
        internal static string lblSourceName {
            get {
                return ResourceManager.GetString("lblSourceName", resourceCulture);
            }
        }
        
        internal static string Option {
            get {
                return ResourceManager.GetString("Option", resourceCulture);
            }
        }
        
        internal static string removeSourceMesage {
            get {
                return ResourceManager.GetString("removeSourceMesage", resourceCulture);
            }
        }
        
        internal static string ttCentralFolder {
            get {
                return ResourceManager.GetString("ttCentralFolder", resourceCulture);
            }
        }
        
        internal static string ttCkbManageConn {
            get {
                return ResourceManager.GetString("ttCkbManageConn", resourceCulture);
            }
        }
        
        internal static string ttDatabase {
            get {
                return ResourceManager.GetString("ttDatabase", resourceCulture);
            }
        }
        
        internal static string ttDmms {
            get {
                return ResourceManager.GetString("ttDmms", resourceCulture);
            }
        }
        
        internal static string ttHasDataConn {
            get {
                return ResourceManager.GetString("ttHasDataConn", resourceCulture);
            }
        }
        
        internal static string ttName {
            get {
                return ResourceManager.GetString("ttName", resourceCulture);
            }
        }
        
        internal static string ttRefresh {
            get {
                return ResourceManager.GetString("ttRefresh", resourceCulture);
            }
        }
        
        internal static string ttServer {
            get {
                return ResourceManager.GetString("ttServer", resourceCulture);
            }
        }
    }
}
