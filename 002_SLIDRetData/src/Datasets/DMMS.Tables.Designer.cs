namespace SLIDRet.Data.Datasets {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data: the metadata catalogue.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DMMS : global::System.Data.DataSet {
        
        private SLIDRetAnalysisThemesDataTable tableSLIDRetAnalysisThemes;
        
        private SLIDRetAnalysisUnitsDataTable tableSLIDRetAnalysisUnits;
        
        private SLIDRetCodesetsDataTable tableSLIDRetCodesets;
        
        private SLIDRetEntityDataTable tableSLIDRetEntity;
        
        private SLIDRetEntityVarDataTable tableSLIDRetEntityVar;
        
        private SLIDRetLogicalPhysicalLinkDataTable tableSLIDRetLogicalPhysicalLink;
        
        private SLIDRetSCFVariablesDataTable tableSLIDRetSCFVariables;
        
        private SLIDRetTableRelationsDataTable tableSLIDRetTableRelations;
        
        private SLIDRetTablesDataTable tableSLIDRetTables;
        
        private SLIDRetThemesDataTable tableSLIDRetThemes;
        
        private SLIDRetVariablesDataTable tableSLIDRetVariables;
        
        private SLIDRetWeightDataTable tableSLIDRetWeight;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DMMS() {
            this.DataSetName = "DMMS";
            this.Namespace = "http://tempuri.org/DMMS.xsd";
            this.tableSLIDRetAnalysisThemes = new SLIDRetAnalysisThemesDataTable();
            base.Tables.Add(this.tableSLIDRetAnalysisThemes);
            this.tableSLIDRetAnalysisUnits = new SLIDRetAnalysisUnitsDataTable();
            base.Tables.Add(this.tableSLIDRetAnalysisUnits);
            this.tableSLIDRetCodesets = new SLIDRetCodesetsDataTable();
            base.Tables.Add(this.tableSLIDRetCodesets);
            this.tableSLIDRetEntity = new SLIDRetEntityDataTable();
            base.Tables.Add(this.tableSLIDRetEntity);
            this.tableSLIDRetEntityVar = new SLIDRetEntityVarDataTable();
            base.Tables.Add(this.tableSLIDRetEntityVar);
            this.tableSLIDRetLogicalPhysicalLink = new SLIDRetLogicalPhysicalLinkDataTable();
            base.Tables.Add(this.tableSLIDRetLogicalPhysicalLink);
            this.tableSLIDRetSCFVariables = new SLIDRetSCFVariablesDataTable();
            base.Tables.Add(this.tableSLIDRetSCFVariables);
            this.tableSLIDRetTableRelations = new SLIDRetTableRelationsDataTable();
            base.Tables.Add(this.tableSLIDRetTableRelations);
            this.tableSLIDRetTables = new SLIDRetTablesDataTable();
            base.Tables.Add(this.tableSLIDRetTables);
            this.tableSLIDRetThemes = new SLIDRetThemesDataTable();
            base.Tables.Add(this.tableSLIDRetThemes);
            this.tableSLIDRetVariables = new SLIDRetVariablesDataTable();
            base.Tables.Add(this.tableSLIDRetVariables);
            this.tableSLIDRetWeight = new SLIDRetWeightDataTable();
            base.Tables.Add(this.tableSLIDRetWeight);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public SLIDRetAnalysisThemesDataTable SLIDRetAnalysisThemes {
            get {
                return this.tableSLIDRetAnalysisThemes;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public SLIDRetAnalysisUnitsDataTable SLIDRetAnalysisUnits {
            get {
                return this.tableSLIDRetAnalysisUnits;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public SLIDRetCodesetsDataTable SLIDRetCodesets {
            get {
                return this.tableSLIDRetCodesets;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public SLIDRetEntityDataTable SLIDRetEntity {
            get {
                return this.tableSLIDRetEntity;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public SLIDRetEntityVarDataTable SLIDRetEntityVar {
            get {
                return this.tableSLIDRetEntityVar;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public SLIDRetLogicalPhysicalLinkDataTable SLIDRetLogicalPhysicalLink {
            get {
                return this.tableSLIDRetLogicalPhysicalLink;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public SLIDRetSCFVariablesDataTable SLIDRetSCFVariables {
            get {
                return this.tableSLIDRetSCFVariables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public SLIDRetTableRelationsDataTable SLIDRetTableRelations {
            get {
                return this.tableSLIDRetTableRelations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public SLIDRetTablesDataTable SLIDRetTables {
            get {
                return this.tableSLIDRetTables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public SLIDRetThemesDataTable SLIDRetThemes {
            get {
                return this.tableSLIDRetThemes;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public SLIDRetVariablesDataTable SLIDRetVariables {
            get {
                return this.tableSLIDRetVariables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public SLIDRetWeightDataTable SLIDRetWeight {
            get {
                return this.tableSLIDRetWeight;
            }
        }
        
        public partial class SLIDRetAnalysisUnitsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnUnitAnalysisID;
            
            private global::System.Data.DataColumn columnUnitAnalysisE;
            
            private global::System.Data.DataColumn columnUnitAnalysisF;
            
            private global::System.Data.DataColumn columnUnitAnalysisDescriptionE;
            
            private global::System.Data.DataColumn columnUnitAnalysisDescriptionF;
            
            private global::System.Data.DataColumn columnpivotID;
            
            private global::System.Data.DataColumn columntblAnalysisCS;
            
            private global::System.Data.DataColumn columntblAnalysisLG;
            
            private global::System.Data.DataColumn columnSLIDUniverseLG;
            
            private global::System.Data.DataColumn columnUniverseCS;
            
            private global::System.Data.DataColumn columnSCFUniverseCS;
            
            private global::System.Data.DataColumn columnSLIDUniverseCS;
            
            private global::System.Data.DataColumn columnchildCheck;
            
            private global::System.Data.DataColumn columnWeightCode;
            
            private global::System.Data.DataColumn columntblAnalysis;
            
            private global::System.Data.DataColumn columncs;
            
            private global::System.Data.DataColumn columnlg;
            
            private global::System.Data.DataColumn columnyearColumn;
            
            private SLIDRetAnalysisUnitsRowChangeEventHandler c;
            
            private SLIDRetAnalysisUnitsRowChangeEventHandler d;
            
            private SLIDRetAnalysisUnitsRowChangeEventHandler f;
            
            private SLIDRetAnalysisUnitsRowChangeEventHandler g;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SLIDRetAnalysisUnitsDataTable() {
                this.TableName = "SLIDRetAnalysisUnits";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitAnalysisIDColumn {
                get {
                    return this.columnUnitAnalysisID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitAnalysisEColumn {
                get {
                    return this.columnUnitAnalysisE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitAnalysisFColumn {
                get {
                    return this.columnUnitAnalysisF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitAnalysisDescriptionEColumn {
                get {
                    return this.columnUnitAnalysisDescriptionE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitAnalysisDescriptionFColumn {
                get {
                    return this.columnUnitAnalysisDescriptionF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pivotIDColumn {
                get {
                    return this.columnpivotID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tblAnalysisCSColumn {
                get {
                    return this.columntblAnalysisCS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tblAnalysisLGColumn {
                get {
                    return this.columntblAnalysisLG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SLIDUniverseLGColumn {
                get {
                    return this.columnSLIDUniverseLG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UniverseCSColumn {
                get {
                    return this.columnUniverseCS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCFUniverseCSColumn {
                get {
                    return this.columnSCFUniverseCS;
                }
            }
        }
        
        public partial class SLIDRetThemesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnThemeCode;
            
            private global::System.Data.DataColumn columnThemeNameE;
            
            private global::System.Data.DataColumn columnThemeNameF;
            
            private global::System.Data.DataColumn columnThemeDescriptionE;
            
            private global::System.Data.DataColumn columnThemeDescriptionF;
            
            private global::System.Data.DataColumn columnLeafTheme;
            
            private SLIDRetThemesRowChangeEventHandler ad;
            
            private SLIDRetThemesRowChangeEventHandler ae;
            
            private SLIDRetThemesRowChangeEventHandler af;
            
            private SLIDRetThemesRowChangeEventHandler ag;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SLIDRetThemesDataTable() {
                this.TableName = "SLIDRetThemes";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
        }
        
        public partial class SLIDRetThemesRow : global::System.Data.DataRow {
            
            private SLIDRetThemesDataTable tableSLIDRetThemes;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SLIDRetThemesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSLIDRetThemes = ((SLIDRetThemesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ThemeCode {
                get {
                    return ((string)(this[this.tableSLIDRetThemes.ThemeCodeColumn]));
                }
                set {
                    this[this.tableSLIDRetThemes.ThemeCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ThemeNameE {
                get {
                    return ((string)(this[this.tableSLIDRetThemes.ThemeNameEColumn]));
                }
                set {
                    this[this.tableSLIDRetThemes.ThemeNameEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ThemeNameF {
                get {
                    return ((string)(this[this.tableSLIDRetThemes.ThemeNameFColumn]));
                }
                set {
                    this[this.tableSLIDRetThemes.ThemeNameFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ThemeDescriptionE {
                get {
                    try {
                        return ((string)(this[this.tableSLIDRetThemes.ThemeDescriptionEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ThemeDescriptionE\' in table \'SLIDRetThemes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSLIDRetThemes.ThemeDescriptionEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ThemeDescriptionF {
                get {
                    try {
                        return ((string)(this[this.tableSLIDRetThemes.ThemeDescriptionFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ThemeDescriptionF\' in table \'SLIDRetThemes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSLIDRetThemes.ThemeDescriptionFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool LeafTheme {
                get {
                    return ((bool)(this[this.tableSLIDRetThemes.LeafThemeColumn]));
                }
                set {
                    this[this.tableSLIDRetThemes.LeafThemeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThemeDescriptionENull() {
                return this.IsNull(this.tableSLIDRetThemes.ThemeDescriptionEColumn);
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class SLIDRetAnalysisUnitsRowChangeEvent : global::System.EventArgs {
            
            private SLIDRetAnalysisUnitsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SLIDRetAnalysisUnitsRowChangeEvent(SLIDRetAnalysisUnitsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SLIDRetAnalysisUnitsRow Row {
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
        public class SLIDRetThemesRowChangeEvent : global::System.EventArgs {
            
            private SLIDRetThemesRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SLIDRetThemesRowChangeEvent(SLIDRetThemesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SLIDRetThemesRow Row {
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
        public class SLIDRetTableRelationsRowChangeEvent : global::System.EventArgs {
            
            private SLIDRetTableRelationsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SLIDRetTableRelationsRowChangeEvent(SLIDRetTableRelationsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SLIDRetTableRelationsRow Row {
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
        
        public delegate void SLIDRetAnalysisUnitsRowChangeEventHandler(object sender, SLIDRetAnalysisUnitsRowChangeEvent e);
        
        public delegate void SLIDRetThemesRowChangeEventHandler(object sender, SLIDRetThemesRowChangeEvent e);
        
        public delegate void SLIDRetTableRelationsRowChangeEventHandler(object sender, SLIDRetTableRelationsRowChangeEvent e);
        
        public delegate void SLIDRetWeightRowChangeEventHandler(object sender, SLIDRetWeightRowChangeEvent e);

        
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class SLIDRetVariablesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnVariableName;
            
            private global::System.Data.DataColumn columnCodeflag;
            
            private global::System.Data.DataColumn columnCodesetName;
            
            private global::System.Data.DataColumn columnThemeName;
            
            private global::System.Data.DataColumn columnProcessingEnglish;
            
            private global::System.Data.DataColumn columnProcessingFrench;
            
            private global::System.Data.DataColumn columnNullFlag;
            
            private global::System.Data.DataColumn columnReservedFlag;
            
            private global::System.Data.DataColumn columnCategoriesEnglish;
            
            private global::System.Data.DataColumn columnCategoriesFrench;
            
            private global::System.Data.DataColumn columnLength;
            
            private global::System.Data.DataColumn columnType;
            
            private global::System.Data.DataColumn columnFormatEnglish;
            
            private global::System.Data.DataColumn columnFormatFrench;
            
            private global::System.Data.DataColumn columnLongEnglish;
            
            private global::System.Data.DataColumn columnLongFrench;
            
            private global::System.Data.DataColumn columnDescriptionEnglish;
            
            private global::System.Data.DataColumn columnDescriptionFrench;
            
            private global::System.Data.DataColumn columnPopulationEnglish;
            
            private global::System.Data.DataColumn columnPopulationFrench;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SLIDRetVariablesDataTable() {
                this.TableName = "SLIDRetVariables";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VariableNameColumn {
                get {
                    return this.columnVariableName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CodeflagColumn {
                get {
                    return this.columnCodeflag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CodesetNameColumn {
                get {
                    return this.columnCodesetName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ThemeNameColumn {
                get {
                    return this.columnThemeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProcessingEnglishColumn {
                get {
                    return this.columnProcessingEnglish;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProcessingFrenchColumn {
                get {
                    return this.columnProcessingFrench;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NullFlagColumn {
                get {
                    return this.columnNullFlag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReservedFlagColumn {
                get {
                    return this.columnReservedFlag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CategoriesEnglishColumn {
                get {
                    return this.columnCategoriesEnglish;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CategoriesFrenchColumn {
                get {
                    return this.columnCategoriesFrench;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LengthColumn {
                get {
                    return this.columnLength;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FormatEnglishColumn {
                get {
                    return this.columnFormatEnglish;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FormatFrenchColumn {
                get {
                    return this.columnFormatFrench;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LongEnglishColumn {
                get {
                    return this.columnLongEnglish;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LongFrenchColumn {
                get {
                    return this.columnLongFrench;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionEnglishColumn {
                get {
                    return this.columnDescriptionEnglish;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionFrenchColumn {
                get {
                    return this.columnDescriptionFrench;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PopulationEnglishColumn {
                get {
                    return this.columnPopulationEnglish;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PopulationFrenchColumn {
                get {
                    return this.columnPopulationFrench;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SLIDRetVariablesRow this[int index] {
                get {
                    return ((SLIDRetVariablesRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SLIDRetVariablesRow AddSLIDRetVariablesRow(string VariableName, string Codeflag, string CodesetName, string ThemeName, string ProcessingEnglish, string ProcessingFrench, bool NullFlag, bool ReservedFlag, string CategoriesEnglish, string CategoriesFrench, decimal Length, string Type, string FormatEnglish, string FormatFrench, string LongEnglish, string LongFrench, string DescriptionEnglish, string DescriptionFrench, string PopulationEnglish, string PopulationFrench) {
                SLIDRetVariablesRow rowSLIDRetVariablesRow = ((SLIDRetVariablesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        VariableName,
                        Codeflag,
                        CodesetName,
                        ThemeName,
                        ProcessingEnglish,
                        ProcessingFrench,
                        NullFlag,
                        ReservedFlag,
                        CategoriesEnglish,
                        CategoriesFrench,
                        Length,
                        Type,
                        FormatEnglish,
                        FormatFrench,
                        LongEnglish,
                        LongFrench,
                        DescriptionEnglish,
                        DescriptionFrench,
                        PopulationEnglish,
                        PopulationFrench};
                rowSLIDRetVariablesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSLIDRetVariablesRow);
                return rowSLIDRetVariablesRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SLIDRetVariablesRow FindByVariableName(string VariableName) {
                return ((SLIDRetVariablesRow)(this.Rows.Find(new object[] {
                            VariableName})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SLIDRetVariablesDataTable cln = ((SLIDRetVariablesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SLIDRetVariablesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnVariableName = base.Columns["VariableName"];
                this.columnCodeflag = base.Columns["Codeflag"];
                this.columnCodesetName = base.Columns["CodesetName"];
                this.columnThemeName = base.Columns["ThemeName"];
                this.columnProcessingEnglish = base.Columns["ProcessingEnglish"];
                this.columnProcessingFrench = base.Columns["ProcessingFrench"];
                this.columnNullFlag = base.Columns["NullFlag"];
                this.columnReservedFlag = base.Columns["ReservedFlag"];
                this.columnCategoriesEnglish = base.Columns["CategoriesEnglish"];
                this.columnCategoriesFrench = base.Columns["CategoriesFrench"];
                this.columnLength = base.Columns["Length"];
                this.columnType = base.Columns["Type"];
                this.columnFormatEnglish = base.Columns["FormatEnglish"];
                this.columnFormatFrench = base.Columns["FormatFrench"];
                this.columnLongEnglish = base.Columns["LongEnglish"];
                this.columnLongFrench = base.Columns["LongFrench"];
                this.columnDescriptionEnglish = base.Columns["DescriptionEnglish"];
                this.columnDescriptionFrench = base.Columns["DescriptionFrench"];
                this.columnPopulationEnglish = base.Columns["PopulationEnglish"];
                this.columnPopulationFrench = base.Columns["PopulationFrench"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnVariableName = new global::System.Data.DataColumn("VariableName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVariableName);
                this.columnCodeflag = new global::System.Data.DataColumn("Codeflag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodeflag);
                this.columnCodesetName = new global::System.Data.DataColumn("CodesetName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodesetName);
                this.columnThemeName = new global::System.Data.DataColumn("ThemeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThemeName);
                this.columnProcessingEnglish = new global::System.Data.DataColumn("ProcessingEnglish", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcessingEnglish);
                this.columnProcessingFrench = new global::System.Data.DataColumn("ProcessingFrench", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcessingFrench);
                this.columnNullFlag = new global::System.Data.DataColumn("NullFlag", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNullFlag);
                this.columnReservedFlag = new global::System.Data.DataColumn("ReservedFlag", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReservedFlag);
                this.columnCategoriesEnglish = new global::System.Data.DataColumn("CategoriesEnglish", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategoriesEnglish);
                this.columnCategoriesFrench = new global::System.Data.DataColumn("CategoriesFrench", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategoriesFrench);
                this.columnLength = new global::System.Data.DataColumn("Length", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLength);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnFormatEnglish = new global::System.Data.DataColumn("FormatEnglish", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormatEnglish);
                this.columnFormatFrench = new global::System.Data.DataColumn("FormatFrench", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormatFrench);
                this.columnLongEnglish = new global::System.Data.DataColumn("LongEnglish", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLongEnglish);
                this.columnLongFrench = new global::System.Data.DataColumn("LongFrench", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLongFrench);
                this.columnDescriptionEnglish = new global::System.Data.DataColumn("DescriptionEnglish", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescriptionEnglish);
                this.columnDescriptionFrench = new global::System.Data.DataColumn("DescriptionFrench", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescriptionFrench);
                this.columnPopulationEnglish = new global::System.Data.DataColumn("PopulationEnglish", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPopulationEnglish);
                this.columnPopulationFrench = new global::System.Data.DataColumn("PopulationFrench", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPopulationFrench);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnVariableName}, true));
                this.columnVariableName.AllowDBNull = false;
                this.columnNullFlag.AllowDBNull = false;
                this.columnReservedFlag.AllowDBNull = false;
                this.columnVariableName.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SLIDRetVariablesRow NewSLIDRetVariablesRow() {
                return ((SLIDRetVariablesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SLIDRetVariablesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SLIDRetVariablesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSLIDRetVariablesRow(SLIDRetVariablesRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class SLIDRetTablesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnEntityName;
            
            private global::System.Data.DataColumn columnNumber;
            
            private global::System.Data.DataColumn columnLongEnglish;
            
            private global::System.Data.DataColumn columnLongFrench;
            
            private global::System.Data.DataColumn columnDescriptionEnglish;
            
            private global::System.Data.DataColumn columnDescriptionFrench;
            
            private global::System.Data.DataColumn columnBaseTbl1;
            
            private global::System.Data.DataColumn columnBaseTbl2;
            
            private global::System.Data.DataColumn columnBaseTbl3;
            
            private global::System.Data.DataColumn columnUnitAnalysisID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SLIDRetTablesDataTable() {
                this.TableName = "SLIDRetTables";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EntityNameColumn {
                get {
                    return this.columnEntityName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumberColumn {
                get {
                    return this.columnNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LongEnglishColumn {
                get {
                    return this.columnLongEnglish;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LongFrenchColumn {
                get {
                    return this.columnLongFrench;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionEnglishColumn {
                get {
                    return this.columnDescriptionEnglish;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionFrenchColumn {
                get {
                    return this.columnDescriptionFrench;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseTbl1Column {
                get {
                    return this.columnBaseTbl1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseTbl2Column {
                get {
                    return this.columnBaseTbl2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseTbl3Column {
                get {
                    return this.columnBaseTbl3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitAnalysisIDColumn {
                get {
                    return this.columnUnitAnalysisID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SLIDRetTablesRow this[int index] {
                get {
                    return ((SLIDRetTablesRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SLIDRetTablesRow AddSLIDRetTablesRow(string EntityName, byte Number, string LongEnglish, string LongFrench, string DescriptionEnglish, string DescriptionFrench, string BaseTbl1, string BaseTbl2, string BaseTbl3, byte UnitAnalysisID) {
                SLIDRetTablesRow rowSLIDRetTablesRow = ((SLIDRetTablesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        EntityName,
                        Number,
                        LongEnglish,
                        LongFrench,
                        DescriptionEnglish,
                        DescriptionFrench,
                        BaseTbl1,
                        BaseTbl2,
                        BaseTbl3,
                        UnitAnalysisID};
                rowSLIDRetTablesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSLIDRetTablesRow);
                return rowSLIDRetTablesRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SLIDRetTablesRow FindByEntityName(string EntityName) {
                return ((SLIDRetTablesRow)(this.Rows.Find(new object[] {
                            EntityName})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SLIDRetTablesDataTable cln = ((SLIDRetTablesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SLIDRetTablesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEntityName = base.Columns["EntityName"];
                this.columnNumber = base.Columns["Number"];
                this.columnLongEnglish = base.Columns["LongEnglish"];
                this.columnLongFrench = base.Columns["LongFrench"];
                this.columnDescriptionEnglish = base.Columns["DescriptionEnglish"];
                this.columnDescriptionFrench = base.Columns["DescriptionFrench"];
                this.columnBaseTbl1 = base.Columns["BaseTbl1"];
                this.columnBaseTbl2 = base.Columns["BaseTbl2"];
                this.columnBaseTbl3 = base.Columns["BaseTbl3"];
                this.columnUnitAnalysisID = base.Columns["UnitAnalysisID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEntityName = new global::System.Data.DataColumn("EntityName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntityName);
                this.columnNumber = new global::System.Data.DataColumn("Number", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber);
                this.columnLongEnglish = new global::System.Data.DataColumn("LongEnglish", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLongEnglish);
                this.columnLongFrench = new global::System.Data.DataColumn("LongFrench", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLongFrench);
                this.columnDescriptionEnglish = new global::System.Data.DataColumn("DescriptionEnglish", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescriptionEnglish);
                this.columnDescriptionFrench = new global::System.Data.DataColumn("DescriptionFrench", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescriptionFrench);
                this.columnBaseTbl1 = new global::System.Data.DataColumn("BaseTbl1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseTbl1);
                this.columnBaseTbl2 = new global::System.Data.DataColumn("BaseTbl2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseTbl2);
                this.columnBaseTbl3 = new global::System.Data.DataColumn("BaseTbl3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseTbl3);
                this.columnUnitAnalysisID = new global::System.Data.DataColumn("UnitAnalysisID", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitAnalysisID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnEntityName}, true));
                this.columnEntityName.AllowDBNull = false;
                this.columnEntityName.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SLIDRetTablesRow NewSLIDRetTablesRow() {
                return ((SLIDRetTablesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SLIDRetTablesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SLIDRetTablesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSLIDRetTablesRow(SLIDRetTablesRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class SLIDRetLogicalPhysicalLinkDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnLgSchTblName;
            
            private global::System.Data.DataColumn columnUnitsAnalysis;
            
            private global::System.Data.DataColumn columnPhSchTblNameCS;
            
            private global::System.Data.DataColumn columnPhSchTblNameLG;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SLIDRetLogicalPhysicalLinkDataTable() {
                this.TableName = "SLIDRetLogicalPhysicalLink";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LgSchTblNameColumn {
                get {
                    return this.columnLgSchTblName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitsAnalysisColumn {
                get {
                    return this.columnUnitsAnalysis;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhSchTblNameCSColumn {
                get {
                    return this.columnPhSchTblNameCS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhSchTblNameLGColumn {
                get {
                    return this.columnPhSchTblNameLG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SLIDRetLogicalPhysicalLinkRow this[int index] {
                get {
                    return ((SLIDRetLogicalPhysicalLinkRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SLIDRetLogicalPhysicalLinkRow AddSLIDRetLogicalPhysicalLinkRow(string LgSchTblName, string UnitsAnalysis, string PhSchTblNameCS, string PhSchTblNameLG) {
                SLIDRetLogicalPhysicalLinkRow rowSLIDRetLogicalPhysicalLinkRow = ((SLIDRetLogicalPhysicalLinkRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        LgSchTblName,
                        UnitsAnalysis,
                        PhSchTblNameCS,
                        PhSchTblNameLG};
                rowSLIDRetLogicalPhysicalLinkRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSLIDRetLogicalPhysicalLinkRow);
                return rowSLIDRetLogicalPhysicalLinkRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SLIDRetLogicalPhysicalLinkDataTable cln = ((SLIDRetLogicalPhysicalLinkDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SLIDRetLogicalPhysicalLinkDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnLgSchTblName = base.Columns["LgSchTblName"];
                this.columnUnitsAnalysis = base.Columns["UnitsAnalysis"];
                this.columnPhSchTblNameCS = base.Columns["PhSchTblNameCS"];
                this.columnPhSchTblNameLG = base.Columns["PhSchTblNameLG"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnLgSchTblName = new global::System.Data.DataColumn("LgSchTblName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLgSchTblName);
                this.columnUnitsAnalysis = new global::System.Data.DataColumn("UnitsAnalysis", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitsAnalysis);
                this.columnPhSchTblNameCS = new global::System.Data.DataColumn("PhSchTblNameCS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhSchTblNameCS);
                this.columnPhSchTblNameLG = new global::System.Data.DataColumn("PhSchTblNameLG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhSchTblNameLG);
                this.columnLgSchTblName.AllowDBNull = false;
                this.columnUnitsAnalysis.AllowDBNull = false;
                this.columnPhSchTblNameCS.AllowDBNull = false;
                this.columnPhSchTblNameLG.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SLIDRetLogicalPhysicalLinkRow NewSLIDRetLogicalPhysicalLinkRow() {
                return ((SLIDRetLogicalPhysicalLinkRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SLIDRetLogicalPhysicalLinkRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SLIDRetLogicalPhysicalLinkRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSLIDRetLogicalPhysicalLinkRow(SLIDRetLogicalPhysicalLinkRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class SLIDRetSCFVariablesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnValidSCF;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SLIDRetSCFVariablesDataTable() {
                this.TableName = "SLIDRetSCFVariables";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValidSCFColumn {
                get {
                    return this.columnValidSCF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SLIDRetSCFVariablesRow this[int index] {
                get {
                    return ((SLIDRetSCFVariablesRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SLIDRetSCFVariablesRow AddSLIDRetSCFVariablesRow(string ValidSCF) {
                SLIDRetSCFVariablesRow rowSLIDRetSCFVariablesRow = ((SLIDRetSCFVariablesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ValidSCF};
                rowSLIDRetSCFVariablesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSLIDRetSCFVariablesRow);
                return rowSLIDRetSCFVariablesRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SLIDRetSCFVariablesRow FindByValidSCF(string ValidSCF) {
                return ((SLIDRetSCFVariablesRow)(this.Rows.Find(new object[] {
                            ValidSCF})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SLIDRetSCFVariablesDataTable cln = ((SLIDRetSCFVariablesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SLIDRetSCFVariablesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnValidSCF = base.Columns["ValidSCF"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnValidSCF = new global::System.Data.DataColumn("ValidSCF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValidSCF);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnValidSCF}, true));
                this.columnValidSCF.AllowDBNull = false;
                this.columnValidSCF.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SLIDRetSCFVariablesRow NewSLIDRetSCFVariablesRow() {
                return ((SLIDRetSCFVariablesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SLIDRetSCFVariablesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SLIDRetSCFVariablesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSLIDRetSCFVariablesRow(SLIDRetSCFVariablesRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class SLIDRetCodesetsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCodesetName;
            
            private global::System.Data.DataColumn columnValue;
            
            private global::System.Data.DataColumn columnDescriptionEnglish;
            
            private global::System.Data.DataColumn columnDescriptionFrench;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SLIDRetCodesetsDataTable() {
                this.TableName = "SLIDRetCodesets";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CodesetNameColumn {
                get {
                    return this.columnCodesetName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValueColumn {
                get {
                    return this.columnValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionEnglishColumn {
                get {
                    return this.columnDescriptionEnglish;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionFrenchColumn {
                get {
                    return this.columnDescriptionFrench;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SLIDRetCodesetsRow this[int index] {
                get {
                    return ((SLIDRetCodesetsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SLIDRetCodesetsRow AddSLIDRetCodesetsRow(string CodesetName, string Value, string DescriptionEnglish, string DescriptionFrench) {
                SLIDRetCodesetsRow rowSLIDRetCodesetsRow = ((SLIDRetCodesetsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CodesetName,
                        Value,
                        DescriptionEnglish,
                        DescriptionFrench};
                rowSLIDRetCodesetsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSLIDRetCodesetsRow);
                return rowSLIDRetCodesetsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SLIDRetCodesetsDataTable cln = ((SLIDRetCodesetsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SLIDRetCodesetsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCodesetName = base.Columns["CodesetName"];
                this.columnValue = base.Columns["Value"];
                this.columnDescriptionEnglish = base.Columns["DescriptionEnglish"];
                this.columnDescriptionFrench = base.Columns["DescriptionFrench"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCodesetName = new global::System.Data.DataColumn("CodesetName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodesetName);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnDescriptionEnglish = new global::System.Data.DataColumn("DescriptionEnglish", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescriptionEnglish);
                this.columnDescriptionFrench = new global::System.Data.DataColumn("DescriptionFrench", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescriptionFrench);
                this.columnCodesetName.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SLIDRetCodesetsRow NewSLIDRetCodesetsRow() {
                return ((SLIDRetCodesetsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SLIDRetCodesetsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SLIDRetCodesetsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSLIDRetCodesetsRow(SLIDRetCodesetsRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SLIDRetCodesetsRow : global::System.Data.DataRow {
            
            private SLIDRetCodesetsDataTable tableSLIDRetCodesets;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SLIDRetCodesetsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSLIDRetCodesets = ((SLIDRetCodesetsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CodesetName {
                get {
                    return ((string)(this[this.tableSLIDRetCodesets.CodesetNameColumn]));
                }
                set {
                    this[this.tableSLIDRetCodesets.CodesetNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Value {
                get {
                    if (this.IsValueNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableSLIDRetCodesets.ValueColumn]));
                    }
                }
                set {
                    this[this.tableSLIDRetCodesets.ValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DescriptionEnglish {
                get {
                    try {
                        return ((string)(this[this.tableSLIDRetCodesets.DescriptionEnglishColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DescriptionEnglish\' in table \'SLIDRetCodesets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSLIDRetCodesets.DescriptionEnglishColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DescriptionFrench {
                get {
                    try {
                        return ((string)(this[this.tableSLIDRetCodesets.DescriptionFrenchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DescriptionFrench\' in table \'SLIDRetCodesets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSLIDRetCodesets.DescriptionFrenchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValueNull() {
                return this.IsNull(this.tableSLIDRetCodesets.ValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValueNull() {
                this[this.tableSLIDRetCodesets.ValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionEnglishNull() {
                return this.IsNull(this.tableSLIDRetCodesets.DescriptionEnglishColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionEnglishNull() {
                this[this.tableSLIDRetCodesets.DescriptionEnglishColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionFrenchNull() {
                return this.IsNull(this.tableSLIDRetCodesets.DescriptionFrenchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionFrenchNull() {
                this[this.tableSLIDRetCodesets.DescriptionFrenchColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class SLIDRetAnalysisThemesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnThemeCode;
            
            private global::System.Data.DataColumn columnUnitAnalysisID;
            
            private global::System.Data.DataColumn columnAnalysisType;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SLIDRetAnalysisThemesDataTable() {
                this.TableName = "SLIDRetAnalysisThemes";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ThemeCodeColumn {
                get {
                    return this.columnThemeCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitAnalysisIDColumn {
                get {
                    return this.columnUnitAnalysisID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnalysisTypeColumn {
                get {
                    return this.columnAnalysisType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SLIDRetAnalysisThemesRow this[int index] {
                get {
                    return ((SLIDRetAnalysisThemesRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SLIDRetAnalysisThemesRow AddSLIDRetAnalysisThemesRow(string ThemeCode, byte UnitAnalysisID, string AnalysisType) {
                SLIDRetAnalysisThemesRow rowSLIDRetAnalysisThemesRow = ((SLIDRetAnalysisThemesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ThemeCode,
                        UnitAnalysisID,
                        AnalysisType};
                rowSLIDRetAnalysisThemesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSLIDRetAnalysisThemesRow);
                return rowSLIDRetAnalysisThemesRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SLIDRetAnalysisThemesDataTable cln = ((SLIDRetAnalysisThemesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SLIDRetAnalysisThemesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnThemeCode = base.Columns["ThemeCode"];
                this.columnUnitAnalysisID = base.Columns["UnitAnalysisID"];
                this.columnAnalysisType = base.Columns["AnalysisType"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnThemeCode = new global::System.Data.DataColumn("ThemeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThemeCode);
                this.columnUnitAnalysisID = new global::System.Data.DataColumn("UnitAnalysisID", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitAnalysisID);
                this.columnAnalysisType = new global::System.Data.DataColumn("AnalysisType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnalysisType);
                this.columnThemeCode.AllowDBNull = false;
                this.columnUnitAnalysisID.AllowDBNull = false;
                this.columnAnalysisType.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SLIDRetAnalysisThemesRow NewSLIDRetAnalysisThemesRow() {
                return ((SLIDRetAnalysisThemesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SLIDRetAnalysisThemesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SLIDRetAnalysisThemesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSLIDRetAnalysisThemesRow(SLIDRetAnalysisThemesRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SLIDRetAnalysisThemesRow : global::System.Data.DataRow {
            
            private SLIDRetAnalysisThemesDataTable tableSLIDRetAnalysisThemes;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SLIDRetAnalysisThemesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSLIDRetAnalysisThemes = ((SLIDRetAnalysisThemesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ThemeCode {
                get {
                    return ((string)(this[this.tableSLIDRetAnalysisThemes.ThemeCodeColumn]));
                }
                set {
                    this[this.tableSLIDRetAnalysisThemes.ThemeCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte UnitAnalysisID {
                get {
                    return ((byte)(this[this.tableSLIDRetAnalysisThemes.UnitAnalysisIDColumn]));
                }
                set {
                    this[this.tableSLIDRetAnalysisThemes.UnitAnalysisIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AnalysisType {
                get {
                    return ((string)(this[this.tableSLIDRetAnalysisThemes.AnalysisTypeColumn]));
                }
                set {
                    this[this.tableSLIDRetAnalysisThemes.AnalysisTypeColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class SLIDRetEntityDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnEntityName;
            
            private global::System.Data.DataColumn columnLg;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SLIDRetEntityDataTable() {
                this.TableName = "SLIDRetEntity";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EntityNameColumn {
                get {
                    return this.columnEntityName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LgColumn {
                get {
                    return this.columnLg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SLIDRetEntityRow this[int index] {
                get {
                    return ((SLIDRetEntityRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SLIDRetEntityRow AddSLIDRetEntityRow(string EntityName, bool Lg) {
                SLIDRetEntityRow rowSLIDRetEntityRow = ((SLIDRetEntityRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        EntityName,
                        Lg};
                rowSLIDRetEntityRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSLIDRetEntityRow);
                return rowSLIDRetEntityRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SLIDRetEntityRow FindByEntityName(string EntityName) {
                return ((SLIDRetEntityRow)(this.Rows.Find(new object[] {
                            EntityName})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SLIDRetEntityDataTable cln = ((SLIDRetEntityDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SLIDRetEntityDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEntityName = base.Columns["EntityName"];
                this.columnLg = base.Columns["Lg"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEntityName = new global::System.Data.DataColumn("EntityName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntityName);
                this.columnLg = new global::System.Data.DataColumn("Lg", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLg);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnEntityName}, true));
                this.columnEntityName.AllowDBNull = false;
                this.columnLg.AllowDBNull = false;
                this.columnEntityName.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SLIDRetEntityRow NewSLIDRetEntityRow() {
                return ((SLIDRetEntityRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SLIDRetEntityRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SLIDRetEntityRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSLIDRetEntityRow(SLIDRetEntityRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SLIDRetEntityRow : global::System.Data.DataRow {
            
            private SLIDRetEntityDataTable tableSLIDRetEntity;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SLIDRetEntityRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSLIDRetEntity = ((SLIDRetEntityDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EntityName {
                get {
                    return ((string)(this[this.tableSLIDRetEntity.EntityNameColumn]));
                }
                set {
                    this[this.tableSLIDRetEntity.EntityNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Lg {
                get {
                    return ((bool)(this[this.tableSLIDRetEntity.LgColumn]));
                }
                set {
                    this[this.tableSLIDRetEntity.LgColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class SLIDRetEntityVarDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnVariableName;
            
            private global::System.Data.DataColumn columnEntityName;
            
            private global::System.Data.DataColumn columnKeyField;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SLIDRetEntityVarDataTable() {
                this.TableName = "SLIDRetEntityVar";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VariableNameColumn {
                get {
                    return this.columnVariableName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EntityNameColumn {
                get {
                    return this.columnEntityName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KeyFieldColumn {
                get {
                    return this.columnKeyField;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SLIDRetEntityVarRow this[int index] {
                get {
                    return ((SLIDRetEntityVarRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SLIDRetEntityVarRow AddSLIDRetEntityVarRow(string VariableName, string EntityName, string KeyField) {
                SLIDRetEntityVarRow rowSLIDRetEntityVarRow = ((SLIDRetEntityVarRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        VariableName,
                        EntityName,
                        KeyField};
                rowSLIDRetEntityVarRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSLIDRetEntityVarRow);
                return rowSLIDRetEntityVarRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SLIDRetEntityVarDataTable cln = ((SLIDRetEntityVarDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SLIDRetEntityVarDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnVariableName = base.Columns["VariableName"];
                this.columnEntityName = base.Columns["EntityName"];
                this.columnKeyField = base.Columns["KeyField"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnVariableName = new global::System.Data.DataColumn("VariableName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVariableName);
                this.columnEntityName = new global::System.Data.DataColumn("EntityName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntityName);
                this.columnKeyField = new global::System.Data.DataColumn("KeyField", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKeyField);
                this.columnVariableName.AllowDBNull = false;
                this.columnEntityName.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SLIDRetEntityVarRow NewSLIDRetEntityVarRow() {
                return ((SLIDRetEntityVarRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SLIDRetEntityVarRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SLIDRetEntityVarRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSLIDRetEntityVarRow(SLIDRetEntityVarRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SLIDRetEntityVarRow : global::System.Data.DataRow {
            
            private SLIDRetEntityVarDataTable tableSLIDRetEntityVar;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SLIDRetEntityVarRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSLIDRetEntityVar = ((SLIDRetEntityVarDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VariableName {
                get {
                    return ((string)(this[this.tableSLIDRetEntityVar.VariableNameColumn]));
                }
                set {
                    this[this.tableSLIDRetEntityVar.VariableNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EntityName {
                get {
                    return ((string)(this[this.tableSLIDRetEntityVar.EntityNameColumn]));
                }
                set {
                    this[this.tableSLIDRetEntityVar.EntityNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KeyField {
                get {
                    try {
                        return ((string)(this[this.tableSLIDRetEntityVar.KeyFieldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KeyField\' in table \'SLIDRetEntityVar\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSLIDRetEntityVar.KeyFieldColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKeyFieldNull() {
                return this.IsNull(this.tableSLIDRetEntityVar.KeyFieldColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKeyFieldNull() {
                this[this.tableSLIDRetEntityVar.KeyFieldColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SLIDRetWeightRow : global::System.Data.DataRow {
            
            private SLIDRetWeightDataTable tableSLIDRetWeight;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SLIDRetWeightRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSLIDRetWeight = ((SLIDRetWeightDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AnalysisType {
                get {
                    return ((string)(this[this.tableSLIDRetWeight.AnalysisTypeColumn]));
                }
                set {
                    this[this.tableSLIDRetWeight.AnalysisTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AnalysisDescriptionE {
                get {
                    try {
                        return ((string)(this[this.tableSLIDRetWeight.AnalysisDescriptionEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AnalysisDescriptionE\' in table \'SLIDRetWeight\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSLIDRetWeight.AnalysisDescriptionEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AnalysisDescriptionF {
                get {
                    try {
                        return ((string)(this[this.tableSLIDRetWeight.AnalysisDescriptionFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AnalysisDescriptionF\' in table \'SLIDRetWeight\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSLIDRetWeight.AnalysisDescriptionFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WeightCode1 {
                get {
                    try {
                        return ((string)(this[this.tableSLIDRetWeight.WeightCode1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WeightCode1\' in table \'SLIDRetWeight\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSLIDRetWeight.WeightCode1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WeightCode2 {
                get {
                    try {
                        return ((string)(this[this.tableSLIDRetWeight.WeightCode2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WeightCode2\' in table \'SLIDRetWeight\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSLIDRetWeight.WeightCode2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SLID {
                get {
                    try {
                        return ((bool)(this[this.tableSLIDRetWeight.SLIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SLID\' in table \'SLIDRetWeight\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSLIDRetWeight.SLIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SCF {
                get {
                    try {
                        return ((bool)(this[this.tableSLIDRetWeight.SCFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCF\' in table \'SLIDRetWeight\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSLIDRetWeight.SCFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool UserChoice {
                get {
                    try {
                        return ((bool)(this[this.tableSLIDRetWeight.UserChoiceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserChoice\' in table \'SLIDRetWeight\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSLIDRetWeight.UserChoiceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string unitanno {
                get {
                    return ((string)(this[this.tableSLIDRetWeight.unitannoColumn]));
                }
                set {
                    this[this.tableSLIDRetWeight.unitannoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnalysisDescriptionENull() {
                return this.IsNull(this.tableSLIDRetWeight.AnalysisDescriptionEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnalysisDescriptionENull() {
                this[this.tableSLIDRetWeight.AnalysisDescriptionEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnalysisDescriptionFNull() {
                return this.IsNull(this.tableSLIDRetWeight.AnalysisDescriptionFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnalysisDescriptionFNull() {
                this[this.tableSLIDRetWeight.AnalysisDescriptionFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWeightCode1Null() {
                return this.IsNull(this.tableSLIDRetWeight.WeightCode1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWeightCode1Null() {
                this[this.tableSLIDRetWeight.WeightCode1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWeightCode2Null() {
                return this.IsNull(this.tableSLIDRetWeight.WeightCode2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWeightCode2Null() {
                this[this.tableSLIDRetWeight.WeightCode2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLIDNull() {
                return this.IsNull(this.tableSLIDRetWeight.SLIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLIDNull() {
                this[this.tableSLIDRetWeight.SLIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCFNull() {
                return this.IsNull(this.tableSLIDRetWeight.SCFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCFNull() {
                this[this.tableSLIDRetWeight.SCFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserChoiceNull() {
                return this.IsNull(this.tableSLIDRetWeight.UserChoiceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserChoiceNull() {
                this[this.tableSLIDRetWeight.UserChoiceColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
