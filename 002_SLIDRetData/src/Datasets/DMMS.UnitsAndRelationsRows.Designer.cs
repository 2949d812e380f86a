namespace SLIDRet.Data.Datasets {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DMMS : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SLIDRetThemesRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThemeDescriptionFNull() {
                return this.IsNull(this.tableSLIDRetThemes.ThemeDescriptionFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThemeDescriptionFNull() {
                this[this.tableSLIDRetThemes.ThemeDescriptionFColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SLIDRetAnalysisUnitsRow : global::System.Data.DataRow {
            
            private SLIDRetAnalysisUnitsDataTable tableSLIDRetAnalysisUnits;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SLIDRetAnalysisUnitsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSLIDRetAnalysisUnits = ((SLIDRetAnalysisUnitsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte UnitAnalysisID {
                get {
                    return ((byte)(this[this.tableSLIDRetAnalysisUnits.UnitAnalysisIDColumn]));
                }
                set {
                    this[this.tableSLIDRetAnalysisUnits.UnitAnalysisIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UnitAnalysisE {
                get {
                    return ((string)(this[this.tableSLIDRetAnalysisUnits.UnitAnalysisEColumn]));
                }
                set {
                    this[this.tableSLIDRetAnalysisUnits.UnitAnalysisEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UnitAnalysisF {
                get {
                    return ((string)(this[this.tableSLIDRetAnalysisUnits.UnitAnalysisFColumn]));
                }
                set {
                    this[this.tableSLIDRetAnalysisUnits.UnitAnalysisFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UnitAnalysisDescriptionE {
                get {
                    try {
                        return ((string)(this[this.tableSLIDRetAnalysisUnits.UnitAnalysisDescriptionEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitAnalysisDescriptionE\' in table \'SLIDRetAnalysisUnits" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSLIDRetAnalysisUnits.UnitAnalysisDescriptionEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UnitAnalysisDescriptionF {
                get {
                    try {
                        return ((string)(this[this.tableSLIDRetAnalysisUnits.UnitAnalysisDescriptionFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitAnalysisDescriptionF\' in table \'SLIDRetAnalysisUnits" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSLIDRetAnalysisUnits.UnitAnalysisDescriptionFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pivotID {
                get {
                    try {
                        return ((string)(this[this.tableSLIDRetAnalysisUnits.pivotIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pivotID\' in table \'SLIDRetAnalysisUnits\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSLIDRetAnalysisUnits.pivotIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tblAnalysisCS {
                get {
                    try {
                        return ((string)(this[this.tableSLIDRetAnalysisUnits.tblAnalysisCSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tblAnalysisCS\' in table \'SLIDRetAnalysisUnits\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableSLIDRetAnalysisUnits.tblAnalysisCSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tblAnalysisLG {
                get {
                    try {
                        return ((string)(this[this.tableSLIDRetAnalysisUnits.tblAnalysisLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tblAnalysisLG\' in table \'SLIDRetAnalysisUnits\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableSLIDRetAnalysisUnits.tblAnalysisLGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SLIDUniverseLG {
                get {
                    try {
                        return ((string)(this[this.tableSLIDRetAnalysisUnits.SLIDUniverseLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SLIDUniverseLG\' in table \'SLIDRetAnalysisUnits\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableSLIDRetAnalysisUnits.SLIDUniverseLGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UniverseCS {
                get {
                    try {
                        return ((string)(this[this.tableSLIDRetAnalysisUnits.UniverseCSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UniverseCS\' in table \'SLIDRetAnalysisUnits\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableSLIDRetAnalysisUnits.UniverseCSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SCFUniverseCS {
                get {
                    try {
                        return ((string)(this[this.tableSLIDRetAnalysisUnits.SCFUniverseCSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCFUniverseCS\' in table \'SLIDRetAnalysisUnits\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableSLIDRetAnalysisUnits.SCFUniverseCSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SLIDUniverseCS {
                get {
                    try {
                        return ((string)(this[this.tableSLIDRetAnalysisUnits.SLIDUniverseCSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SLIDUniverseCS\' in table \'SLIDRetAnalysisUnits\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableSLIDRetAnalysisUnits.SLIDUniverseCSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string childCheck {
                get {
                    try {
                        return ((string)(this[this.tableSLIDRetAnalysisUnits.childCheckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'childCheck\' in table \'SLIDRetAnalysisUnits\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableSLIDRetAnalysisUnits.childCheckColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WeightCode {
                get {
                    try {
                        return ((string)(this[this.tableSLIDRetAnalysisUnits.WeightCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WeightCode\' in table \'SLIDRetAnalysisUnits\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableSLIDRetAnalysisUnits.WeightCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tblAnalysis {
                get {
                    try {
                        return ((string)(this[this.tableSLIDRetAnalysisUnits.tblAnalysisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tblAnalysis\' in table \'SLIDRetAnalysisUnits\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableSLIDRetAnalysisUnits.tblAnalysisColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool cs {
                get {
                    try {
                        return ((bool)(this[this.tableSLIDRetAnalysisUnits.csColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cs\' in table \'SLIDRetAnalysisUnits\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSLIDRetAnalysisUnits.csColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool lg {
                get {
                    try {
                        return ((bool)(this[this.tableSLIDRetAnalysisUnits.lgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lg\' in table \'SLIDRetAnalysisUnits\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSLIDRetAnalysisUnits.lgColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string yearColumn {
                get {
                    if (this.IsyearColumnNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableSLIDRetAnalysisUnits.yearColumnColumn]));
                    }
                }
                set {
                    this[this.tableSLIDRetAnalysisUnits.yearColumnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitAnalysisDescriptionENull() {
                return this.IsNull(this.tableSLIDRetAnalysisUnits.UnitAnalysisDescriptionEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitAnalysisDescriptionENull() {
                this[this.tableSLIDRetAnalysisUnits.UnitAnalysisDescriptionEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitAnalysisDescriptionFNull() {
                return this.IsNull(this.tableSLIDRetAnalysisUnits.UnitAnalysisDescriptionFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitAnalysisDescriptionFNull() {
                this[this.tableSLIDRetAnalysisUnits.UnitAnalysisDescriptionFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspivotIDNull() {
                return this.IsNull(this.tableSLIDRetAnalysisUnits.pivotIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpivotIDNull() {
                this[this.tableSLIDRetAnalysisUnits.pivotIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstblAnalysisCSNull() {
                return this.IsNull(this.tableSLIDRetAnalysisUnits.tblAnalysisCSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettblAnalysisCSNull() {
                this[this.tableSLIDRetAnalysisUnits.tblAnalysisCSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstblAnalysisLGNull() {
                return this.IsNull(this.tableSLIDRetAnalysisUnits.tblAnalysisLGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettblAnalysisLGNull() {
                this[this.tableSLIDRetAnalysisUnits.tblAnalysisLGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLIDUniverseLGNull() {
                return this.IsNull(this.tableSLIDRetAnalysisUnits.SLIDUniverseLGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLIDUniverseLGNull() {
                this[this.tableSLIDRetAnalysisUnits.SLIDUniverseLGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUniverseCSNull() {
                return this.IsNull(this.tableSLIDRetAnalysisUnits.UniverseCSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUniverseCSNull() {
                this[this.tableSLIDRetAnalysisUnits.UniverseCSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCFUniverseCSNull() {
                return this.IsNull(this.tableSLIDRetAnalysisUnits.SCFUniverseCSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCFUniverseCSNull() {
                this[this.tableSLIDRetAnalysisUnits.SCFUniverseCSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLIDUniverseCSNull() {
                return this.IsNull(this.tableSLIDRetAnalysisUnits.SLIDUniverseCSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLIDUniverseCSNull() {
                this[this.tableSLIDRetAnalysisUnits.SLIDUniverseCSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IschildCheckNull() {
                return this.IsNull(this.tableSLIDRetAnalysisUnits.childCheckColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetchildCheckNull() {
                this[this.tableSLIDRetAnalysisUnits.childCheckColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWeightCodeNull() {
                return this.IsNull(this.tableSLIDRetAnalysisUnits.WeightCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWeightCodeNull() {
                this[this.tableSLIDRetAnalysisUnits.WeightCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstblAnalysisNull() {
                return this.IsNull(this.tableSLIDRetAnalysisUnits.tblAnalysisColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettblAnalysisNull() {
                this[this.tableSLIDRetAnalysisUnits.tblAnalysisColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscsNull() {
                return this.IsNull(this.tableSLIDRetAnalysisUnits.csColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcsNull() {
                this[this.tableSLIDRetAnalysisUnits.csColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslgNull() {
                return this.IsNull(this.tableSLIDRetAnalysisUnits.lgColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlgNull() {
                this[this.tableSLIDRetAnalysisUnits.lgColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsyearColumnNull() {
                return this.IsNull(this.tableSLIDRetAnalysisUnits.yearColumnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetyearColumnNull() {
                this[this.tableSLIDRetAnalysisUnits.yearColumnColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SLIDRetTableRelationsRow : global::System.Data.DataRow {
            
            private SLIDRetTableRelationsDataTable tableSLIDRetTableRelations;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SLIDRetTableRelationsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSLIDRetTableRelations = ((SLIDRetTableRelationsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tablename {
                get {
                    return ((string)(this[this.tableSLIDRetTableRelations.tablenameColumn]));
                }
                set {
                    this[this.tableSLIDRetTableRelations.tablenameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string unitanno {
                get {
                    return ((string)(this[this.tableSLIDRetTableRelations.unitannoColumn]));
                }
                set {
                    this[this.tableSLIDRetTableRelations.unitannoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string chldkey1 {
                get {
                    try {
                        return ((string)(this[this.tableSLIDRetTableRelations.chldkey1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'chldkey1\' in table \'SLIDRetTableRelations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSLIDRetTableRelations.chldkey1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string chldkey2 {
                get {
                    try {
                        return ((string)(this[this.tableSLIDRetTableRelations.chldkey2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'chldkey2\' in table \'SLIDRetTableRelations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSLIDRetTableRelations.chldkey2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string chldkey3 {
                get {
                    try {
                        return ((string)(this[this.tableSLIDRetTableRelations.chldkey3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'chldkey3\' in table \'SLIDRetTableRelations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSLIDRetTableRelations.chldkey3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string uniqueid1 {
                get {
                    try {
                        return ((string)(this[this.tableSLIDRetTableRelations.uniqueid1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'uniqueid1\' in table \'SLIDRetTableRelations\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableSLIDRetTableRelations.uniqueid1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string uniqueid2 {
                get {
                    try {
                        return ((string)(this[this.tableSLIDRetTableRelations.uniqueid2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'uniqueid2\' in table \'SLIDRetTableRelations\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableSLIDRetTableRelations.uniqueid2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string parent {
                get {
                    try {
                        return ((string)(this[this.tableSLIDRetTableRelations.parentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'parent\' in table \'SLIDRetTableRelations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSLIDRetTableRelations.parentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string parkey1 {
                get {
                    try {
                        return ((string)(this[this.tableSLIDRetTableRelations.parkey1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'parkey1\' in table \'SLIDRetTableRelations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSLIDRetTableRelations.parkey1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string parkey2 {
                get {
                    try {
                        return ((string)(this[this.tableSLIDRetTableRelations.parkey2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'parkey2\' in table \'SLIDRetTableRelations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSLIDRetTableRelations.parkey2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string parkey3 {
                get {
                    try {
                        return ((string)(this[this.tableSLIDRetTableRelations.parkey3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'parkey3\' in table \'SLIDRetTableRelations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSLIDRetTableRelations.parkey3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool islong {
                get {
                    try {
                        return ((bool)(this[this.tableSLIDRetTableRelations.islongColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'islong\' in table \'SLIDRetTableRelations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSLIDRetTableRelations.islongColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal e_num {
                get {
                    try {
                        return ((decimal)(this[this.tableSLIDRetTableRelations.e_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'e_num\' in table \'SLIDRetTableRelations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSLIDRetTableRelations.e_numColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string chldkeyYr {
                get {
                    try {
                        return ((string)(this[this.tableSLIDRetTableRelations.chldkeyYrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'chldkeyYr\' in table \'SLIDRetTableRelations\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableSLIDRetTableRelations.chldkeyYrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string parkeyYr {
                get {
                    try {
                        return ((string)(this[this.tableSLIDRetTableRelations.parkeyYrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'parkeyYr\' in table \'SLIDRetTableRelations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSLIDRetTableRelations.parkeyYrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string chldkeyLG1 {
                get {
                    try {
                        return ((string)(this[this.tableSLIDRetTableRelations.chldkeyLG1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'chldkeyLG1\' in table \'SLIDRetTableRelations\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableSLIDRetTableRelations.chldkeyLG1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string chldkeyLG2 {
                get {
                    try {
                        return ((string)(this[this.tableSLIDRetTableRelations.chldkeyLG2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'chldkeyLG2\' in table \'SLIDRetTableRelations\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableSLIDRetTableRelations.chldkeyLG2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string parkeyLG1 {
                get {
                    try {
                        return ((string)(this[this.tableSLIDRetTableRelations.parkeyLG1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'parkeyLG1\' in table \'SLIDRetTableRelations\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableSLIDRetTableRelations.parkeyLG1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string parkeyLG2 {
                get {
                    try {
                        return ((string)(this[this.tableSLIDRetTableRelations.parkeyLG2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'parkeyLG2\' in table \'SLIDRetTableRelations\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableSLIDRetTableRelations.parkeyLG2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ischldkey1Null() {
                return this.IsNull(this.tableSLIDRetTableRelations.chldkey1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setchldkey1Null() {
                this[this.tableSLIDRetTableRelations.chldkey1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ischldkey2Null() {
                return this.IsNull(this.tableSLIDRetTableRelations.chldkey2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setchldkey2Null() {
                this[this.tableSLIDRetTableRelations.chldkey2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ischldkey3Null() {
                return this.IsNull(this.tableSLIDRetTableRelations.chldkey3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setchldkey3Null() {
                this[this.tableSLIDRetTableRelations.chldkey3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isuniqueid1Null() {
                return this.IsNull(this.tableSLIDRetTableRelations.uniqueid1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setuniqueid1Null() {
                this[this.tableSLIDRetTableRelations.uniqueid1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isuniqueid2Null() {
                return this.IsNull(this.tableSLIDRetTableRelations.uniqueid2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setuniqueid2Null() {
                this[this.tableSLIDRetTableRelations.uniqueid2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsparentNull() {
                return this.IsNull(this.tableSLIDRetTableRelations.parentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetparentNull() {
                this[this.tableSLIDRetTableRelations.parentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isparkey1Null() {
                return this.IsNull(this.tableSLIDRetTableRelations.parkey1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setparkey1Null() {
                this[this.tableSLIDRetTableRelations.parkey1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isparkey2Null() {
                return this.IsNull(this.tableSLIDRetTableRelations.parkey2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setparkey2Null() {
                this[this.tableSLIDRetTableRelations.parkey2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isparkey3Null() {
                return this.IsNull(this.tableSLIDRetTableRelations.parkey3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setparkey3Null() {
                this[this.tableSLIDRetTableRelations.parkey3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsislongNull() {
                return this.IsNull(this.tableSLIDRetTableRelations.islongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetislongNull() {
                this[this.tableSLIDRetTableRelations.islongColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ise_numNull() {
                return this.IsNull(this.tableSLIDRetTableRelations.e_numColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sete_numNull() {
                this[this.tableSLIDRetTableRelations.e_numColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IschldkeyYrNull() {
                return this.IsNull(this.tableSLIDRetTableRelations.chldkeyYrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetchldkeyYrNull() {
                this[this.tableSLIDRetTableRelations.chldkeyYrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsparkeyYrNull() {
                return this.IsNull(this.tableSLIDRetTableRelations.parkeyYrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetparkeyYrNull() {
                this[this.tableSLIDRetTableRelations.parkeyYrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IschldkeyLG1Null() {
                return this.IsNull(this.tableSLIDRetTableRelations.chldkeyLG1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetchldkeyLG1Null() {
                this[this.tableSLIDRetTableRelations.chldkeyLG1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IschldkeyLG2Null() {
                return this.IsNull(this.tableSLIDRetTableRelations.chldkeyLG2Column);
            }
        }
    }
}
#pragma warning restore 1591
