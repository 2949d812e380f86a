namespace SLIDRet.Data.Datasets {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data: the query the user builds, saved as an encrypted .qry.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class QueryData : global::System.Data.DataSet {
        
        private QueryInfoDataTable tableQueryInfo;
        
        private VariablesDataTable tableVariables;
        
        private YearsDataTable tableYears;
        
        private RestrictionsDataTable tableRestrictions;
        
        private OrderByDataTable tableOrderBy;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public QueryData() {
            this.DataSetName = "QueryData";
            this.Namespace = "http://tempuri.org/QueryData.xsd";
            this.tableQueryInfo = new QueryInfoDataTable();
            base.Tables.Add(this.tableQueryInfo);
            this.tableVariables = new VariablesDataTable();
            base.Tables.Add(this.tableVariables);
            this.tableYears = new YearsDataTable();
            base.Tables.Add(this.tableYears);
            this.tableRestrictions = new RestrictionsDataTable();
            base.Tables.Add(this.tableRestrictions);
            this.tableOrderBy = new OrderByDataTable();
            base.Tables.Add(this.tableOrderBy);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public QueryInfoDataTable QueryInfo {
            get {
                return this.tableQueryInfo;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public VariablesDataTable Variables {
            get {
                return this.tableVariables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public YearsDataTable Years {
            get {
                return this.tableYears;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public RestrictionsDataTable Restrictions {
            get {
                return this.tableRestrictions;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public OrderByDataTable OrderBy {
            get {
                return this.tableOrderBy;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class QueryInfoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCrossSectional;
            
            private global::System.Data.DataColumn columnLongitudinal;
            
            private global::System.Data.DataColumn columnSLID;
            
            private global::System.Data.DataColumn columnSCF;
            
            private global::System.Data.DataColumn columnPanel;
            
            private global::System.Data.DataColumn columnAnalysisUnit;
            
            private global::System.Data.DataColumn columnWeight;
            
            private global::System.Data.DataColumn columnGenerateCSV;
            
            private global::System.Data.DataColumn columnGenerateXML;
            
            private global::System.Data.DataColumn columnGenerateSAS;
            
            private global::System.Data.DataColumn columnGenerateDictionnary;
            
            private global::System.Data.DataColumn columnGenerateUnivariate;
            
            private global::System.Data.DataColumn columnGenerateLAY;
            
            private global::System.Data.DataColumn columnisEnglish;
            
            private global::System.Data.DataColumn columnRenameYearColumn;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QueryInfoDataTable() {
                this.TableName = "QueryInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CrossSectionalColumn {
                get {
                    return this.columnCrossSectional;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LongitudinalColumn {
                get {
                    return this.columnLongitudinal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SLIDColumn {
                get {
                    return this.columnSLID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCFColumn {
                get {
                    return this.columnSCF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PanelColumn {
                get {
                    return this.columnPanel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnalysisUnitColumn {
                get {
                    return this.columnAnalysisUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WeightColumn {
                get {
                    return this.columnWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GenerateCSVColumn {
                get {
                    return this.columnGenerateCSV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GenerateXMLColumn {
                get {
                    return this.columnGenerateXML;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GenerateSASColumn {
                get {
                    return this.columnGenerateSAS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GenerateDictionnaryColumn {
                get {
                    return this.columnGenerateDictionnary;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GenerateUnivariateColumn {
                get {
                    return this.columnGenerateUnivariate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GenerateLAYColumn {
                get {
                    return this.columnGenerateLAY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn isEnglishColumn {
                get {
                    return this.columnisEnglish;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RenameYearColumnColumn {
                get {
                    return this.columnRenameYearColumn;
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
            public QueryInfoRow this[int index] {
                get {
                    return ((QueryInfoRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                QueryInfoDataTable cln = ((QueryInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new QueryInfoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCrossSectional = base.Columns["CrossSectional"];
                this.columnLongitudinal = base.Columns["Longitudinal"];
                this.columnSLID = base.Columns["SLID"];
                this.columnSCF = base.Columns["SCF"];
                this.columnPanel = base.Columns["Panel"];
                this.columnAnalysisUnit = base.Columns["AnalysisUnit"];
                this.columnWeight = base.Columns["Weight"];
                this.columnGenerateCSV = base.Columns["GenerateCSV"];
                this.columnGenerateXML = base.Columns["GenerateXML"];
                this.columnGenerateSAS = base.Columns["GenerateSAS"];
                this.columnGenerateDictionnary = base.Columns["GenerateDictionnary"];
                this.columnGenerateUnivariate = base.Columns["GenerateUnivariate"];
                this.columnGenerateLAY = base.Columns["GenerateLAY"];
                this.columnisEnglish = base.Columns["isEnglish"];
                this.columnRenameYearColumn = base.Columns["RenameYearColumn"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCrossSectional = new global::System.Data.DataColumn("CrossSectional", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCrossSectional);
                this.columnLongitudinal = new global::System.Data.DataColumn("Longitudinal", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLongitudinal);
                this.columnSLID = new global::System.Data.DataColumn("SLID", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLID);
                this.columnSCF = new global::System.Data.DataColumn("SCF", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCF);
                this.columnPanel = new global::System.Data.DataColumn("Panel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPanel);
                this.columnAnalysisUnit = new global::System.Data.DataColumn("AnalysisUnit", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnalysisUnit);
                this.columnWeight = new global::System.Data.DataColumn("Weight", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeight);
                this.columnGenerateCSV = new global::System.Data.DataColumn("GenerateCSV", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGenerateCSV);
                this.columnGenerateXML = new global::System.Data.DataColumn("GenerateXML", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGenerateXML);
                this.columnGenerateSAS = new global::System.Data.DataColumn("GenerateSAS", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGenerateSAS);
                this.columnGenerateDictionnary = new global::System.Data.DataColumn("GenerateDictionnary", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGenerateDictionnary);
                this.columnGenerateUnivariate = new global::System.Data.DataColumn("GenerateUnivariate", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGenerateUnivariate);
                this.columnGenerateLAY = new global::System.Data.DataColumn("GenerateLAY", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGenerateLAY);
                this.columnisEnglish = new global::System.Data.DataColumn("isEnglish", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisEnglish);
                this.columnRenameYearColumn = new global::System.Data.DataColumn("RenameYearColumn", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRenameYearColumn);
                this.columnCrossSectional.AllowDBNull = false;
                this.columnLongitudinal.AllowDBNull = false;
                this.columnSLID.AllowDBNull = false;
                this.columnSCF.AllowDBNull = false;
                this.columnPanel.AllowDBNull = false;
                this.columnWeight.DefaultValue = ((string)(""));
                this.columnGenerateCSV.DefaultValue = ((bool)(false));
                this.columnGenerateXML.DefaultValue = ((bool)(false));
                this.columnGenerateSAS.DefaultValue = ((bool)(false));
                this.columnGenerateDictionnary.DefaultValue = ((bool)(false));
                this.columnGenerateUnivariate.DefaultValue = ((bool)(false));
                this.columnGenerateLAY.DefaultValue = ((bool)(false));
                this.columnisEnglish.DefaultValue = ((bool)(true));
                this.columnRenameYearColumn.DefaultValue = ((bool)(true));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QueryInfoRow NewQueryInfoRow() {
                return ((QueryInfoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new QueryInfoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(QueryInfoRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveQueryInfoRow(QueryInfoRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class QueryInfoRow : global::System.Data.DataRow {
            
            private QueryInfoDataTable tableQueryInfo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal QueryInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableQueryInfo = ((QueryInfoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CrossSectional {
                get {
                    return ((bool)(this[this.tableQueryInfo.CrossSectionalColumn]));
                }
                set {
                    this[this.tableQueryInfo.CrossSectionalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Longitudinal {
                get {
                    return ((bool)(this[this.tableQueryInfo.LongitudinalColumn]));
                }
                set {
                    this[this.tableQueryInfo.LongitudinalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SLID {
                get {
                    return ((bool)(this[this.tableQueryInfo.SLIDColumn]));
                }
                set {
                    this[this.tableQueryInfo.SLIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SCF {
                get {
                    return ((bool)(this[this.tableQueryInfo.SCFColumn]));
                }
                set {
                    this[this.tableQueryInfo.SCFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Panel {
                get {
                    return ((string)(this[this.tableQueryInfo.PanelColumn]));
                }
                set {
                    this[this.tableQueryInfo.PanelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte AnalysisUnit {
                get {
                    try {
                        return ((byte)(this[this.tableQueryInfo.AnalysisUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AnalysisUnit\' in table \'QueryInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQueryInfo.AnalysisUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Weight {
                get {
                    try {
                        return ((string)(this[this.tableQueryInfo.WeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Weight\' in table \'QueryInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQueryInfo.WeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool GenerateCSV {
                get {
                    try {
                        return ((bool)(this[this.tableQueryInfo.GenerateCSVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GenerateCSV\' in table \'QueryInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQueryInfo.GenerateCSVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool GenerateXML {
                get {
                    try {
                        return ((bool)(this[this.tableQueryInfo.GenerateXMLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GenerateXML\' in table \'QueryInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQueryInfo.GenerateXMLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool GenerateSAS {
                get {
                    try {
                        return ((bool)(this[this.tableQueryInfo.GenerateSASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GenerateSAS\' in table \'QueryInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQueryInfo.GenerateSASColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool GenerateDictionnary {
                get {
                    try {
                        return ((bool)(this[this.tableQueryInfo.GenerateDictionnaryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GenerateDictionnary\' in table \'QueryInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQueryInfo.GenerateDictionnaryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool GenerateUnivariate {
                get {
                    try {
                        return ((bool)(this[this.tableQueryInfo.GenerateUnivariateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GenerateUnivariate\' in table \'QueryInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQueryInfo.GenerateUnivariateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool GenerateLAY {
                get {
                    try {
                        return ((bool)(this[this.tableQueryInfo.GenerateLAYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GenerateLAY\' in table \'QueryInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQueryInfo.GenerateLAYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool isEnglish {
                get {
                    try {
                        return ((bool)(this[this.tableQueryInfo.isEnglishColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'isEnglish\' in table \'QueryInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQueryInfo.isEnglishColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RenameYearColumn {
                get {
                    try {
                        return ((bool)(this[this.tableQueryInfo.RenameYearColumnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RenameYearColumn\' in table \'QueryInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQueryInfo.RenameYearColumnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnalysisUnitNull() {
                return this.IsNull(this.tableQueryInfo.AnalysisUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnalysisUnitNull() {
                this[this.tableQueryInfo.AnalysisUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWeightNull() {
                return this.IsNull(this.tableQueryInfo.WeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWeightNull() {
                this[this.tableQueryInfo.WeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGenerateCSVNull() {
                return this.IsNull(this.tableQueryInfo.GenerateCSVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGenerateCSVNull() {
                this[this.tableQueryInfo.GenerateCSVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGenerateXMLNull() {
                return this.IsNull(this.tableQueryInfo.GenerateXMLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGenerateXMLNull() {
                this[this.tableQueryInfo.GenerateXMLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGenerateSASNull() {
                return this.IsNull(this.tableQueryInfo.GenerateSASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGenerateSASNull() {
                this[this.tableQueryInfo.GenerateSASColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGenerateDictionnaryNull() {
                return this.IsNull(this.tableQueryInfo.GenerateDictionnaryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGenerateDictionnaryNull() {
                this[this.tableQueryInfo.GenerateDictionnaryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGenerateUnivariateNull() {
                return this.IsNull(this.tableQueryInfo.GenerateUnivariateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGenerateUnivariateNull() {
                this[this.tableQueryInfo.GenerateUnivariateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGenerateLAYNull() {
                return this.IsNull(this.tableQueryInfo.GenerateLAYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGenerateLAYNull() {
                this[this.tableQueryInfo.GenerateLAYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsisEnglishNull() {
                return this.IsNull(this.tableQueryInfo.isEnglishColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetisEnglishNull() {
                this[this.tableQueryInfo.isEnglishColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRenameYearColumnNull() {
                return this.IsNull(this.tableQueryInfo.RenameYearColumnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRenameYearColumnNull() {
                this[this.tableQueryInfo.RenameYearColumnColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class VariablesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnVariableName;
            
            private global::System.Data.DataColumn columnDisplayEnglish;
            
            private global::System.Data.DataColumn columnDisplayFrench;
            
            private global::System.Data.DataColumn columnDisplayTheme;
            
            private global::System.Data.DataColumn columnThemeName;
            
            private global::System.Data.DataColumn columnDescriptionEnglish;
            
            private global::System.Data.DataColumn columnDescriptionFrench;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VariablesDataTable() {
                this.TableName = "Variables";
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
            public global::System.Data.DataColumn DisplayEnglishColumn {
                get {
                    return this.columnDisplayEnglish;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DisplayFrenchColumn {
                get {
                    return this.columnDisplayFrench;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DisplayThemeColumn {
                get {
                    return this.columnDisplayTheme;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ThemeNameColumn {
                get {
                    return this.columnThemeName;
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
            public VariablesRow this[int index] {
                get {
                    return ((VariablesRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VariablesRow FindByVariableName(string VariableName) {
                return ((VariablesRow)(this.Rows.Find(new object[] {
                            VariableName})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                VariablesDataTable cln = ((VariablesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new VariablesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnVariableName = base.Columns["VariableName"];
                this.columnDisplayEnglish = base.Columns["DisplayEnglish"];
                this.columnDisplayFrench = base.Columns["DisplayFrench"];
                this.columnDisplayTheme = base.Columns["DisplayTheme"];
                this.columnThemeName = base.Columns["ThemeName"];
                this.columnDescriptionEnglish = base.Columns["DescriptionEnglish"];
                this.columnDescriptionFrench = base.Columns["DescriptionFrench"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnVariableName = new global::System.Data.DataColumn("VariableName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVariableName);
                this.columnDisplayEnglish = new global::System.Data.DataColumn("DisplayEnglish", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplayEnglish);
                this.columnDisplayFrench = new global::System.Data.DataColumn("DisplayFrench", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplayFrench);
                this.columnDisplayTheme = new global::System.Data.DataColumn("DisplayTheme", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplayTheme);
                this.columnThemeName = new global::System.Data.DataColumn("ThemeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThemeName);
                this.columnDescriptionEnglish = new global::System.Data.DataColumn("DescriptionEnglish", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescriptionEnglish);
                this.columnDescriptionFrench = new global::System.Data.DataColumn("DescriptionFrench", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescriptionFrench);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnVariableName}, true));
                this.columnVariableName.AllowDBNull = false;
                this.columnVariableName.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VariablesRow NewVariablesRow() {
                return ((VariablesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VariablesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(VariablesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveVariablesRow(VariablesRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class VariablesRow : global::System.Data.DataRow {
            
            private VariablesDataTable tableVariables;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VariablesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVariables = ((VariablesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VariableName {
                get {
                    return ((string)(this[this.tableVariables.VariableNameColumn]));
                }
                set {
                    this[this.tableVariables.VariableNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DisplayEnglish {
                get {
                    try {
                        return ((string)(this[this.tableVariables.DisplayEnglishColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DisplayEnglish\' in table \'Variables\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVariables.DisplayEnglishColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DisplayFrench {
                get {
                    try {
                        return ((string)(this[this.tableVariables.DisplayFrenchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DisplayFrench\' in table \'Variables\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVariables.DisplayFrenchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DisplayTheme {
                get {
                    try {
                        return ((string)(this[this.tableVariables.DisplayThemeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DisplayTheme\' in table \'Variables\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVariables.DisplayThemeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ThemeName {
                get {
                    try {
                        return ((string)(this[this.tableVariables.ThemeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ThemeName\' in table \'Variables\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVariables.ThemeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DescriptionEnglish {
                get {
                    try {
                        return ((string)(this[this.tableVariables.DescriptionEnglishColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DescriptionEnglish\' in table \'Variables\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVariables.DescriptionEnglishColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DescriptionFrench {
                get {
                    try {
                        return ((string)(this[this.tableVariables.DescriptionFrenchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DescriptionFrench\' in table \'Variables\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVariables.DescriptionFrenchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisplayEnglishNull() {
                return this.IsNull(this.tableVariables.DisplayEnglishColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisplayEnglishNull() {
                this[this.tableVariables.DisplayEnglishColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisplayFrenchNull() {
                return this.IsNull(this.tableVariables.DisplayFrenchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisplayFrenchNull() {
                this[this.tableVariables.DisplayFrenchColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisplayThemeNull() {
                return this.IsNull(this.tableVariables.DisplayThemeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisplayThemeNull() {
                this[this.tableVariables.DisplayThemeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThemeNameNull() {
                return this.IsNull(this.tableVariables.ThemeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThemeNameNull() {
                this[this.tableVariables.ThemeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionEnglishNull() {
                return this.IsNull(this.tableVariables.DescriptionEnglishColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionEnglishNull() {
                this[this.tableVariables.DescriptionEnglishColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionFrenchNull() {
                return this.IsNull(this.tableVariables.DescriptionFrenchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionFrenchNull() {
                this[this.tableVariables.DescriptionFrenchColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class YearsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnYear;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public YearsDataTable() {
                this.TableName = "Years";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YearColumn {
                get {
                    return this.columnYear;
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
            public YearsRow this[int index] {
                get {
                    return ((YearsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public YearsRow FindByYear(string Year) {
                return ((YearsRow)(this.Rows.Find(new object[] {
                            Year})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                YearsDataTable cln = ((YearsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new YearsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnYear = base.Columns["Year"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnYear = new global::System.Data.DataColumn("Year", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYear);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnYear}, true));
                this.columnYear.AllowDBNull = false;
                this.columnYear.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public YearsRow NewYearsRow() {
                return ((YearsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new YearsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(YearsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveYearsRow(YearsRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class YearsRow : global::System.Data.DataRow {
            
            private YearsDataTable tableYears;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal YearsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableYears = ((YearsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Year {
                get {
                    return ((string)(this[this.tableYears.YearColumn]));
                }
                set {
                    this[this.tableYears.YearColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class RestrictionsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnAndOr;
            
            private global::System.Data.DataColumn columnLbracket;
            
            private global::System.Data.DataColumn columnVariableName;
            
            private global::System.Data.DataColumn columnYear;
            
            private global::System.Data.DataColumn columnOperator;
            
            private global::System.Data.DataColumn columnValue;
            
            private global::System.Data.DataColumn columnRbracket;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RestrictionsDataTable() {
                this.TableName = "Restrictions";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AndOrColumn {
                get {
                    return this.columnAndOr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LbracketColumn {
                get {
                    return this.columnLbracket;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VariableNameColumn {
                get {
                    return this.columnVariableName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YearColumn {
                get {
                    return this.columnYear;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperatorColumn {
                get {
                    return this.columnOperator;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValueColumn {
                get {
                    return this.columnValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RbracketColumn {
                get {
                    return this.columnRbracket;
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
            public RestrictionsRow this[int index] {
                get {
                    return ((RestrictionsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                RestrictionsDataTable cln = ((RestrictionsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RestrictionsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAndOr = base.Columns["AndOr"];
                this.columnLbracket = base.Columns["Lbracket"];
                this.columnVariableName = base.Columns["VariableName"];
                this.columnYear = base.Columns["Year"];
                this.columnOperator = base.Columns["Operator"];
                this.columnValue = base.Columns["Value"];
                this.columnRbracket = base.Columns["Rbracket"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAndOr = new global::System.Data.DataColumn("AndOr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAndOr);
                this.columnLbracket = new global::System.Data.DataColumn("Lbracket", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLbracket);
                this.columnVariableName = new global::System.Data.DataColumn("VariableName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVariableName);
                this.columnYear = new global::System.Data.DataColumn("Year", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYear);
                this.columnOperator = new global::System.Data.DataColumn("Operator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperator);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnRbracket = new global::System.Data.DataColumn("Rbracket", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRbracket);
                this.columnLbracket.AllowDBNull = false;
                this.columnVariableName.AllowDBNull = false;
                this.columnOperator.AllowDBNull = false;
                this.columnRbracket.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RestrictionsRow NewRestrictionsRow() {
                return ((RestrictionsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RestrictionsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RestrictionsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveRestrictionsRow(RestrictionsRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RestrictionsRow : global::System.Data.DataRow {
            
            private RestrictionsDataTable tableRestrictions;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RestrictionsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRestrictions = ((RestrictionsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AndOr {
                get {
                    try {
                        return ((string)(this[this.tableRestrictions.AndOrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AndOr\' in table \'Restrictions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRestrictions.AndOrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Lbracket {
                get {
                    return ((int)(this[this.tableRestrictions.LbracketColumn]));
                }
                set {
                    this[this.tableRestrictions.LbracketColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VariableName {
                get {
                    return ((string)(this[this.tableRestrictions.VariableNameColumn]));
                }
                set {
                    this[this.tableRestrictions.VariableNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Year {
                get {
                    try {
                        return ((string)(this[this.tableRestrictions.YearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Year\' in table \'Restrictions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRestrictions.YearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operator {
                get {
                    return ((string)(this[this.tableRestrictions.OperatorColumn]));
                }
                set {
                    this[this.tableRestrictions.OperatorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Value {
                get {
                    try {
                        return ((string)(this[this.tableRestrictions.ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value\' in table \'Restrictions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRestrictions.ValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Rbracket {
                get {
                    return ((int)(this[this.tableRestrictions.RbracketColumn]));
                }
                set {
                    this[this.tableRestrictions.RbracketColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAndOrNull() {
                return this.IsNull(this.tableRestrictions.AndOrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAndOrNull() {
                this[this.tableRestrictions.AndOrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYearNull() {
                return this.IsNull(this.tableRestrictions.YearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYearNull() {
                this[this.tableRestrictions.YearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValueNull() {
                return this.IsNull(this.tableRestrictions.ValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValueNull() {
                this[this.tableRestrictions.ValueColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class OrderByDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnVariableName;
            
            private global::System.Data.DataColumn columnSortOrder;
            
            private global::System.Data.DataColumn columnYear;
            
            private global::System.Data.DataColumn columnDisplay;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderByDataTable() {
                this.TableName = "OrderBy";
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
            public global::System.Data.DataColumn SortOrderColumn {
                get {
                    return this.columnSortOrder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YearColumn {
                get {
                    return this.columnYear;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DisplayColumn {
                get {
                    return this.columnDisplay;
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
            public OrderByRow this[int index] {
                get {
                    return ((OrderByRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderByRow FindByVariableNameYear(string VariableName, string Year) {
                return ((OrderByRow)(this.Rows.Find(new object[] {
                            VariableName,
                            Year})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                OrderByDataTable cln = ((OrderByDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new OrderByDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnVariableName = base.Columns["VariableName"];
                this.columnSortOrder = base.Columns["SortOrder"];
                this.columnYear = base.Columns["Year"];
                this.columnDisplay = base.Columns["Display"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnVariableName = new global::System.Data.DataColumn("VariableName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVariableName);
                this.columnSortOrder = new global::System.Data.DataColumn("SortOrder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSortOrder);
                this.columnYear = new global::System.Data.DataColumn("Year", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYear);
                this.columnDisplay = new global::System.Data.DataColumn("Display", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplay);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnVariableName,
                                this.columnYear}, true));
                this.columnVariableName.AllowDBNull = false;
                this.columnSortOrder.AllowDBNull = false;
                this.columnYear.AllowDBNull = false;
                this.columnDisplay.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderByRow NewOrderByRow() {
                return ((OrderByRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OrderByRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(OrderByRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveOrderByRow(OrderByRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class OrderByRow : global::System.Data.DataRow {
            
            private OrderByDataTable tableOrderBy;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OrderByRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOrderBy = ((OrderByDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VariableName {
                get {
                    return ((string)(this[this.tableOrderBy.VariableNameColumn]));
                }
                set {
                    this[this.tableOrderBy.VariableNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SortOrder {
                get {
                    return ((string)(this[this.tableOrderBy.SortOrderColumn]));
                }
                set {
                    this[this.tableOrderBy.SortOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Year {
                get {
                    return ((string)(this[this.tableOrderBy.YearColumn]));
                }
                set {
                    this[this.tableOrderBy.YearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Display {
                get {
                    return ((string)(this[this.tableOrderBy.DisplayColumn]));
                }
                set {
                    this[this.tableOrderBy.DisplayColumn] = value;
                }
            }
        }
    }
}
