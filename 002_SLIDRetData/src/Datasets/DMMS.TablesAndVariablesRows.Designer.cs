#pragma warning disable 1591

namespace SLIDRet.Data.Datasets {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DMMS : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SLIDRetTableRelationsRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetchldkeyLG2Null() {
                this[this.tableSLIDRetTableRelations.chldkeyLG2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsparkeyLG1Null() {
                return this.IsNull(this.tableSLIDRetTableRelations.parkeyLG1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetparkeyLG1Null() {
                this[this.tableSLIDRetTableRelations.parkeyLG1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsparkeyLG2Null() {
                return this.IsNull(this.tableSLIDRetTableRelations.parkeyLG2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetparkeyLG2Null() {
                this[this.tableSLIDRetTableRelations.parkeyLG2Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SLIDRetTablesRow : global::System.Data.DataRow {
            
            private SLIDRetTablesDataTable tableSLIDRetTables;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SLIDRetTablesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSLIDRetTables = ((SLIDRetTablesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EntityName {
                get {
                    return ((string)(this[this.tableSLIDRetTables.EntityNameColumn]));
                }
                set {
                    this[this.tableSLIDRetTables.EntityNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte Number {
                get {
                    try {
                        return ((byte)(this[this.tableSLIDRetTables.NumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number\' in table \'SLIDRetTables\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSLIDRetTables.NumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LongEnglish {
                get {
                    try {
                        return ((string)(this[this.tableSLIDRetTables.LongEnglishColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LongEnglish\' in table \'SLIDRetTables\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSLIDRetTables.LongEnglishColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LongFrench {
                get {
                    try {
                        return ((string)(this[this.tableSLIDRetTables.LongFrenchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LongFrench\' in table \'SLIDRetTables\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSLIDRetTables.LongFrenchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DescriptionEnglish {
                get {
                    try {
                        return ((string)(this[this.tableSLIDRetTables.DescriptionEnglishColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DescriptionEnglish\' in table \'SLIDRetTables\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSLIDRetTables.DescriptionEnglishColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DescriptionFrench {
                get {
                    try {
                        return ((string)(this[this.tableSLIDRetTables.DescriptionFrenchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DescriptionFrench\' in table \'SLIDRetTables\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSLIDRetTables.DescriptionFrenchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BaseTbl1 {
                get {
                    try {
                        return ((string)(this[this.tableSLIDRetTables.BaseTbl1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseTbl1\' in table \'SLIDRetTables\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSLIDRetTables.BaseTbl1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BaseTbl2 {
                get {
                    try {
                        return ((string)(this[this.tableSLIDRetTables.BaseTbl2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseTbl2\' in table \'SLIDRetTables\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSLIDRetTables.BaseTbl2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BaseTbl3 {
                get {
                    try {
                        return ((string)(this[this.tableSLIDRetTables.BaseTbl3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseTbl3\' in table \'SLIDRetTables\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSLIDRetTables.BaseTbl3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte UnitAnalysisID {
                get {
                    try {
                        return ((byte)(this[this.tableSLIDRetTables.UnitAnalysisIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitAnalysisID\' in table \'SLIDRetTables\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSLIDRetTables.UnitAnalysisIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumberNull() {
                return this.IsNull(this.tableSLIDRetTables.NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumberNull() {
                this[this.tableSLIDRetTables.NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLongEnglishNull() {
                return this.IsNull(this.tableSLIDRetTables.LongEnglishColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLongEnglishNull() {
                this[this.tableSLIDRetTables.LongEnglishColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLongFrenchNull() {
                return this.IsNull(this.tableSLIDRetTables.LongFrenchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLongFrenchNull() {
                this[this.tableSLIDRetTables.LongFrenchColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionEnglishNull() {
                return this.IsNull(this.tableSLIDRetTables.DescriptionEnglishColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionEnglishNull() {
                this[this.tableSLIDRetTables.DescriptionEnglishColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionFrenchNull() {
                return this.IsNull(this.tableSLIDRetTables.DescriptionFrenchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionFrenchNull() {
                this[this.tableSLIDRetTables.DescriptionFrenchColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseTbl1Null() {
                return this.IsNull(this.tableSLIDRetTables.BaseTbl1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseTbl1Null() {
                this[this.tableSLIDRetTables.BaseTbl1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseTbl2Null() {
                return this.IsNull(this.tableSLIDRetTables.BaseTbl2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseTbl2Null() {
                this[this.tableSLIDRetTables.BaseTbl2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseTbl3Null() {
                return this.IsNull(this.tableSLIDRetTables.BaseTbl3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseTbl3Null() {
                this[this.tableSLIDRetTables.BaseTbl3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitAnalysisIDNull() {
                return this.IsNull(this.tableSLIDRetTables.UnitAnalysisIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitAnalysisIDNull() {
                this[this.tableSLIDRetTables.UnitAnalysisIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SLIDRetLogicalPhysicalLinkRow : global::System.Data.DataRow {
            
            private SLIDRetLogicalPhysicalLinkDataTable tableSLIDRetLogicalPhysicalLink;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SLIDRetLogicalPhysicalLinkRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSLIDRetLogicalPhysicalLink = ((SLIDRetLogicalPhysicalLinkDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LgSchTblName {
                get {
                    return ((string)(this[this.tableSLIDRetLogicalPhysicalLink.LgSchTblNameColumn]));
                }
                set {
                    this[this.tableSLIDRetLogicalPhysicalLink.LgSchTblNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UnitsAnalysis {
                get {
                    return ((string)(this[this.tableSLIDRetLogicalPhysicalLink.UnitsAnalysisColumn]));
                }
                set {
                    this[this.tableSLIDRetLogicalPhysicalLink.UnitsAnalysisColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhSchTblNameCS {
                get {
                    return ((string)(this[this.tableSLIDRetLogicalPhysicalLink.PhSchTblNameCSColumn]));
                }
                set {
                    this[this.tableSLIDRetLogicalPhysicalLink.PhSchTblNameCSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhSchTblNameLG {
                get {
                    return ((string)(this[this.tableSLIDRetLogicalPhysicalLink.PhSchTblNameLGColumn]));
                }
                set {
                    this[this.tableSLIDRetLogicalPhysicalLink.PhSchTblNameLGColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SLIDRetVariablesRow : global::System.Data.DataRow {
            
            private SLIDRetVariablesDataTable tableSLIDRetVariables;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SLIDRetVariablesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSLIDRetVariables = ((SLIDRetVariablesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VariableName {
                get {
                    return ((string)(this[this.tableSLIDRetVariables.VariableNameColumn]));
                }
                set {
                    this[this.tableSLIDRetVariables.VariableNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Codeflag {
                get {
                    try {
                        return ((string)(this[this.tableSLIDRetVariables.CodeflagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Codeflag\' in table \'SLIDRetVariables\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSLIDRetVariables.CodeflagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CodesetName {
                get {
                    try {
                        return ((string)(this[this.tableSLIDRetVariables.CodesetNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CodesetName\' in table \'SLIDRetVariables\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSLIDRetVariables.CodesetNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ThemeName {
                get {
                    try {
                        return ((string)(this[this.tableSLIDRetVariables.ThemeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ThemeName\' in table \'SLIDRetVariables\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSLIDRetVariables.ThemeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProcessingEnglish {
                get {
                    try {
                        return ((string)(this[this.tableSLIDRetVariables.ProcessingEnglishColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProcessingEnglish\' in table \'SLIDRetVariables\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSLIDRetVariables.ProcessingEnglishColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProcessingFrench {
                get {
                    try {
                        return ((string)(this[this.tableSLIDRetVariables.ProcessingFrenchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProcessingFrench\' in table \'SLIDRetVariables\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSLIDRetVariables.ProcessingFrenchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool NullFlag {
                get {
                    return ((bool)(this[this.tableSLIDRetVariables.NullFlagColumn]));
                }
                set {
                    this[this.tableSLIDRetVariables.NullFlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ReservedFlag {
                get {
                    return ((bool)(this[this.tableSLIDRetVariables.ReservedFlagColumn]));
                }
                set {
                    this[this.tableSLIDRetVariables.ReservedFlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CategoriesEnglish {
                get {
                    try {
                        return ((string)(this[this.tableSLIDRetVariables.CategoriesEnglishColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CategoriesEnglish\' in table \'SLIDRetVariables\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSLIDRetVariables.CategoriesEnglishColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CategoriesFrench {
                get {
                    try {
                        return ((string)(this[this.tableSLIDRetVariables.CategoriesFrenchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CategoriesFrench\' in table \'SLIDRetVariables\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSLIDRetVariables.CategoriesFrenchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Length {
                get {
                    try {
                        return ((decimal)(this[this.tableSLIDRetVariables.LengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Length\' in table \'SLIDRetVariables\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSLIDRetVariables.LengthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type {
                get {
                    try {
                        return ((string)(this[this.tableSLIDRetVariables.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Type\' in table \'SLIDRetVariables\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSLIDRetVariables.TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FormatEnglish {
                get {
                    try {
                        return ((string)(this[this.tableSLIDRetVariables.FormatEnglishColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FormatEnglish\' in table \'SLIDRetVariables\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSLIDRetVariables.FormatEnglishColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FormatFrench {
                get {
                    try {
                        return ((string)(this[this.tableSLIDRetVariables.FormatFrenchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FormatFrench\' in table \'SLIDRetVariables\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSLIDRetVariables.FormatFrenchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LongEnglish {
                get {
                    try {
                        return ((string)(this[this.tableSLIDRetVariables.LongEnglishColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LongEnglish\' in table \'SLIDRetVariables\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSLIDRetVariables.LongEnglishColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LongFrench {
                get {
                    try {
                        return ((string)(this[this.tableSLIDRetVariables.LongFrenchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LongFrench\' in table \'SLIDRetVariables\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSLIDRetVariables.LongFrenchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DescriptionEnglish {
                get {
                    try {
                        return ((string)(this[this.tableSLIDRetVariables.DescriptionEnglishColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DescriptionEnglish\' in table \'SLIDRetVariables\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSLIDRetVariables.DescriptionEnglishColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DescriptionFrench {
                get {
                    try {
                        return ((string)(this[this.tableSLIDRetVariables.DescriptionFrenchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DescriptionFrench\' in table \'SLIDRetVariables\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSLIDRetVariables.DescriptionFrenchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PopulationEnglish {
                get {
                    try {
                        return ((string)(this[this.tableSLIDRetVariables.PopulationEnglishColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PopulationEnglish\' in table \'SLIDRetVariables\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSLIDRetVariables.PopulationEnglishColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PopulationFrench {
                get {
                    try {
                        return ((string)(this[this.tableSLIDRetVariables.PopulationFrenchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PopulationFrench\' in table \'SLIDRetVariables\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSLIDRetVariables.PopulationFrenchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCodeflagNull() {
                return this.IsNull(this.tableSLIDRetVariables.CodeflagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCodeflagNull() {
                this[this.tableSLIDRetVariables.CodeflagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCodesetNameNull() {
                return this.IsNull(this.tableSLIDRetVariables.CodesetNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCodesetNameNull() {
                this[this.tableSLIDRetVariables.CodesetNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThemeNameNull() {
                return this.IsNull(this.tableSLIDRetVariables.ThemeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThemeNameNull() {
                this[this.tableSLIDRetVariables.ThemeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProcessingEnglishNull() {
                return this.IsNull(this.tableSLIDRetVariables.ProcessingEnglishColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProcessingEnglishNull() {
                this[this.tableSLIDRetVariables.ProcessingEnglishColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProcessingFrenchNull() {
                return this.IsNull(this.tableSLIDRetVariables.ProcessingFrenchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProcessingFrenchNull() {
                this[this.tableSLIDRetVariables.ProcessingFrenchColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCategoriesEnglishNull() {
                return this.IsNull(this.tableSLIDRetVariables.CategoriesEnglishColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCategoriesEnglishNull() {
                this[this.tableSLIDRetVariables.CategoriesEnglishColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCategoriesFrenchNull() {
                return this.IsNull(this.tableSLIDRetVariables.CategoriesFrenchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCategoriesFrenchNull() {
                this[this.tableSLIDRetVariables.CategoriesFrenchColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLengthNull() {
                return this.IsNull(this.tableSLIDRetVariables.LengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLengthNull() {
                this[this.tableSLIDRetVariables.LengthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNull() {
                return this.IsNull(this.tableSLIDRetVariables.TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNull() {
                this[this.tableSLIDRetVariables.TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFormatEnglishNull() {
                return this.IsNull(this.tableSLIDRetVariables.FormatEnglishColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFormatEnglishNull() {
                this[this.tableSLIDRetVariables.FormatEnglishColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFormatFrenchNull() {
                return this.IsNull(this.tableSLIDRetVariables.FormatFrenchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFormatFrenchNull() {
                this[this.tableSLIDRetVariables.FormatFrenchColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLongEnglishNull() {
                return this.IsNull(this.tableSLIDRetVariables.LongEnglishColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLongEnglishNull() {
                this[this.tableSLIDRetVariables.LongEnglishColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLongFrenchNull() {
                return this.IsNull(this.tableSLIDRetVariables.LongFrenchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLongFrenchNull() {
                this[this.tableSLIDRetVariables.LongFrenchColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionEnglishNull() {
                return this.IsNull(this.tableSLIDRetVariables.DescriptionEnglishColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionEnglishNull() {
                this[this.tableSLIDRetVariables.DescriptionEnglishColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionFrenchNull() {
                return this.IsNull(this.tableSLIDRetVariables.DescriptionFrenchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionFrenchNull() {
                this[this.tableSLIDRetVariables.DescriptionFrenchColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPopulationEnglishNull() {
                return this.IsNull(this.tableSLIDRetVariables.PopulationEnglishColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPopulationEnglishNull() {
                this[this.tableSLIDRetVariables.PopulationEnglishColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPopulationFrenchNull() {
                return this.IsNull(this.tableSLIDRetVariables.PopulationFrenchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPopulationFrenchNull() {
                this[this.tableSLIDRetVariables.PopulationFrenchColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SLIDRetSCFVariablesRow : global::System.Data.DataRow {
            
            private SLIDRetSCFVariablesDataTable tableSLIDRetSCFVariables;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SLIDRetSCFVariablesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSLIDRetSCFVariables = ((SLIDRetSCFVariablesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ValidSCF {
                get {
                    return ((string)(this[this.tableSLIDRetSCFVariables.ValidSCFColumn]));
                }
                set {
                    this[this.tableSLIDRetSCFVariables.ValidSCFColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SLIDRetWeightRowChangeEvent : global::System.EventArgs {
            
            private SLIDRetWeightRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SLIDRetWeightRowChangeEvent(SLIDRetWeightRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SLIDRetWeightRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SLIDRetAnalysisThemesRowChangeEvent : global::System.EventArgs {
            
            private SLIDRetAnalysisThemesRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SLIDRetAnalysisThemesRowChangeEvent(SLIDRetAnalysisThemesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SLIDRetAnalysisThemesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SLIDRetCodesetsRowChangeEvent : global::System.EventArgs {
            
            private SLIDRetCodesetsRow eventRow;

            private global::System.Data.DataRowAction eventAction;
        }
    }
}

#pragma warning restore 1591
