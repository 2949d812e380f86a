namespace SLIDRet.Data.Datasets {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data: an old query (.spt) read for conversion.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ConversionData : global::System.Data.DataSet {
        
        private SYTDataTable tableSYT;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ConversionData() {
            this.DataSetName = "ConversionData";
            this.tableSYT = new SYTDataTable();
            base.Tables.Add(this.tableSYT);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SYTDataTable SYT {
            get {
                return this.tableSYT;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class: the years of the old query.
        ///</summary>
        [global::System.Serializable()]
        public partial class SYTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columncyear;
            
            private global::System.Data.DataColumn columnlchosen;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SYTDataTable() {
                this.TableName = "SYT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SYTRow AddSYTRow(string cyear, bool lchosen) {
                SYTRow rowSYTRow = ((SYTRow)(this.NewRow()));
                rowSYTRow.ItemArray = new object[] {
                        cyear,
                        lchosen};
                this.Rows.Add(rowSYTRow);
                return rowSYTRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SYTDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columncyear = base.Columns["cyear"];
                this.columnlchosen = base.Columns["lchosen"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columncyear = new global::System.Data.DataColumn("cyear", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncyear);
                this.columnlchosen = new global::System.Data.DataColumn("lchosen", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlchosen);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SYTRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SYTRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn cyearColumn {
                get {
                    return this.columncyear;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn lchosenColumn {
                get {
                    return this.columnlchosen;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SYTRow : global::System.Data.DataRow {
            
            private SYTDataTable tableSYT;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SYTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSYT = ((SYTDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cyear {
                get {
                    return ((string)(this[this.tableSYT.cyearColumn]));
                }
                set {
                    this[this.tableSYT.cyearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool lchosen {
                get {
                    return ((bool)(this[this.tableSYT.lchosenColumn]));
                }
                set {
                    this[this.tableSYT.lchosenColumn] = value;
                }
            }
        }
    }
}
