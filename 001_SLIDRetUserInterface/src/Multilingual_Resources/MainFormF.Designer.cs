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
        ///   Looks up a localized string similar to Le dossier central n&apos;a pas été défini par l&apos;administrateur. L&apos;opération ne peut pas se poursuivre. Veuillez communiquer avec l&apos;administrateur..
        /// </summary>
        internal static string CentralFolderNotSet {
            get {
                return ResourceManager.GetString("CentralFolderNotSet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SLIDRet n&apos;a pas pu convertir votre requête. Vérifiez que les requêtes SAS de la sortie ne contiennent aucun problème..
        /// </summary>
        internal static string ConversionError {
            get {
                return ResourceManager.GetString("ConversionError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vérifiez vos paramètres de connexion, la connexion au serveur de données a échoué..
        /// </summary>
        internal static string dmmsError {
            get {
                return ResourceManager.GetString("dmmsError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Le répertoire du fichier n&apos;est pas valide, veuillez vérifier vos paramètres de connexion récents, la connexion au serveur de données a échoué..
        /// </summary>
        internal static string dmmsException1 {
            get {
                return ResourceManager.GetString("dmmsException1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Assurez-vous que le réseau est accessible..
        /// </summary>
        internal static string dmmsException2 {
            get {
                return ResourceManager.GetString("dmmsException2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;Copier.
        /// </summary>
        internal static string emCopy {
            get {
                return ResourceManager.GetString("emCopy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;Supprimer.
        /// </summary>
        internal static string emDelete {
            get {
                return ResourceManager.GetString("emDelete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to É&amp;dition.
        /// </summary>
        internal static string emName {
            get {
                return ResourceManager.GetString("emName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to C&amp;oller.
        /// </summary>
        internal static string emPaste {
            get {
                return ResourceManager.GetString("emPaste", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Une requête est ouverte. Voulez-vous l&apos;enregistrer avant de quitter ?.
        /// </summary>
        internal static string exitMessage {
            get {
                return ResourceManager.GetString("exitMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;Ouvrir....
        /// </summary>
        internal static string fmLoad {
            get {
                return ResourceManager.GetString("fmLoad", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;Fichier.
        /// </summary>
        internal static string fmName {
            get {
                return ResourceManager.GetString("fmName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;Nouvelle.
        /// </summary>
        internal static string fmNew {
            get {
                return ResourceManager.GetString("fmNew", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;Quitter.
        /// </summary>
        internal static string fmQuit {
            get {
                return ResourceManager.GetString("fmQuit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;Enregistrer....
        /// </summary>
        internal static string fmSave {
            get {
                return ResourceManager.GetString("fmSave", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to L&apos;aide en ligne est inaccessible, veuillez vérifier vos paramètres réseau..
        /// </summary>
        internal static string helpLoadFailed {
            get {
                return ResourceManager.GetString("helpLoadFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to À propos.
        /// </summary>
        internal static string hmAbout {
            get {
                return ResourceManager.GetString("hmAbout", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Aide.
        /// </summary>
        internal static string hmHelp {
            get {
                return ResourceManager.GetString("hmHelp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;Aide.
        /// </summary>
        internal static string hmName {
            get {
                return ResourceManager.GetString("hmName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Passer à l&apos;anglais.
        /// </summary>
        internal static string languageSwitch {
            get {
                return ResourceManager.GetString("languageSwitch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Impossible de lire le fichier choisi. Assurez-vous d&apos;ouvrir une requête SLIDRet 4.0..
        /// </summary>
        internal static string loadError {
            get {
                return ResourceManager.GetString("loadError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nouvelle requête.
        /// </summary>
        internal static string newQuery {
            get {
                return ResourceManager.GetString("newQuery", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AVERTISSEMENT... Les parenthèses des restrictions ne sont pas équilibrées. La restriction peut être erronée pour les données demandées. Veuillez vérifier la syntaxe de vos restrictions..
        /// </summary>
        internal static string restrictionUnbalanced {
            get {
                return ResourceManager.GetString("restrictionUnbalanced", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bloc-notes.
        /// </summary>
        internal static string tmName {
            get {
                return ResourceManager.GetString("tmName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;Options.
        /// </summary>
        internal static string tmOptions {
            get {
                return ResourceManager.GetString("tmOptions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;Actualiser.
        /// </summary>
        internal static string tmRefresh {
            get {
                return ResourceManager.GetString("tmRefresh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Actualiser la base de données centrale.
        /// </summary>
        internal static string tmRefreshToolTip {
            get {
                return ResourceManager.GetString("tmRefreshToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Étape 3 - Sélection de l&apos;information requise.
        /// </summary>
        internal static string tpRequiredInfo {
            get {
                return ResourceManager.GetString("tpRequiredInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Étape 4 - Restrictions et ordre.
        /// </summary>
        internal static string tpRestrictOrder {
            get {
                return ResourceManager.GetString("tpRestrictOrder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Étape 6 - Visualisation.
        /// </summary>
        internal static string tpRun {
            get {
                return ResourceManager.GetString("tpRun", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Étape 5 - Sommaire de la requête.
        /// </summary>
        internal static string tpSummary {
            get {
                return ResourceManager.GetString("tpSummary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Étape 2 - Sélection des variables.
        /// </summary>
        internal static string tpVarSelection {
            get {
                return ResourceManager.GetString("tpVarSelection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Étape 1 - Définir le contexte analytique.
        /// </summary>
        internal static string tpViewData {
            get {
                return ResourceManager.GetString("tpViewData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ajouter une source.
        /// </summary>
        internal static string tsbAddNewSource {
            get {
                return ResourceManager.GetString("tsbAddNewSource", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Chercher le suivant.
        /// </summary>
        internal static string tsbNext {
            get {
                return ResourceManager.GetString("tsbNext", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Chercher le précédent.
        /// </summary>
        internal static string tsbPrevious {
            get {
                return ResourceManager.GetString("tsbPrevious", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lancer la recherche.
        /// </summary>
        internal static string tsbSearch {
            get {
                return ResourceManager.GetString("tsbSearch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;Rechercher.
        /// </summary>
        internal static string tslSearch {
            get {
                return ResourceManager.GetString("tslSearch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Source de données :.
        /// </summary>
        internal static string tslServer {
            get {
                return ResourceManager.GetString("tslServer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;Description.
        /// </summary>
        internal static string tsmiDescription {
            get {
                return ResourceManager.GetString("tsmiDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nom &amp;long.
        /// </summary>
        internal static string tsmiLongName {
            get {
                return ResourceManager.GetString("tsmiLongName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nom &amp;court.
        /// </summary>
        internal static string tsmiShortName {
            get {
                return ResourceManager.GetString("tsmiShortName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Chercher dans :.
        /// </summary>
        internal static string tsSearchCriteria {
            get {
                return ResourceManager.GetString("tsSearchCriteria", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Chercher :.
        /// </summary>
        internal static string tsSearchText {
            get {
                return ResourceManager.GetString("tsSearchText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to La requête a été enregistrée avec une extension de fichier non prise en charge. Veuillez vérifier dans la fenêtre de sortie que la requête a été enregistrée comme prévu..
        /// </summary>
        internal static string wrongExtension {
            get {
                return ResourceManager.GetString("wrongExtension", resourceCulture);
            }
        }
    }
}
