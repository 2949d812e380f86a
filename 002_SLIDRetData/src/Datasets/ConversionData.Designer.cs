namespace SLIDRet.Data.Datasets {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data: an old query (.spt) read for conversion.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ConversionData : global::System.Data.DataSet {
        
        private SQIDataTable tableSQI;
        
        private SYTDataTable tableSYT;
        
        private SVRDataTable tableSVR;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ConversionData() {
            this.DataSetName = "ConversionData";
            this.tableSQI = new SQIDataTable();
            base.Tables.Add(this.tableSQI);
            this.tableSYT = new SYTDataTable();
            base.Tables.Add(this.tableSYT);
            this.tableSVR = new SVRDataTable();
            base.Tables.Add(this.tableSVR);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SQIDataTable SQI {
            get {
                return this.tableSQI;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SYTDataTable SYT {
            get {
                return this.tableSYT;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SVRDataTable SVR {
            get {
                return this.tableSVR;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class: the query's type, unit and surveys.
        ///</summary>
        [global::System.Serializable()]
        public partial class SQIDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnctype;
            
            private global::System.Data.DataColumn columnnunit;
            
            private global::System.Data.DataColumn columnlslid;
            
            private global::System.Data.DataColumn columnlscf;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SQIDataTable() {
                this.TableName = "SQI";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ctypeColumn {
                get {
                    return this.columnctype;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nunitColumn {
                get {
                    return this.columnnunit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lslidColumn {
                get {
                    return this.columnlslid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lscfColumn {
                get {
                    return this.columnlscf;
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
            public SQIRow this[int index] {
                get {
                    return ((SQIRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SQIRow AddSQIRow(string ctype, byte nunit, bool lslid, bool lscf) {
                SQIRow rowSQIRow = ((SQIRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ctype,
                        nunit,
                        lslid,
                        lscf};
                rowSQIRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSQIRow);
                return rowSQIRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SQIDataTable cln = ((SQIDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SQIDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnctype = base.Columns["ctype"];
                this.columnnunit = base.Columns["nunit"];
                this.columnlslid = base.Columns["lslid"];
                this.columnlscf = base.Columns["lscf"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnctype = new global::System.Data.DataColumn("ctype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnctype);
                this.columnnunit = new global::System.Data.DataColumn("nunit", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnunit);
                this.columnlslid = new global::System.Data.DataColumn("lslid", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlslid);
                this.columnlscf = new global::System.Data.DataColumn("lscf", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlscf);
                this.columnctype.AllowDBNull = false;
                this.columnnunit.AllowDBNull = false;
                this.columnlslid.AllowDBNull = false;
                this.columnlscf.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SQIRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SQIRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SQIRow : global::System.Data.DataRow {
            
            private SQIDataTable tableSQI;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SQIRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSQI = ((SQIDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ctype {
                get {
                    return ((string)(this[this.tableSQI.ctypeColumn]));
                }
                set {
                    this[this.tableSQI.ctypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte nunit {
                get {
                    return ((byte)(this[this.tableSQI.nunitColumn]));
                }
                set {
                    this[this.tableSQI.nunitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool lslid {
                get {
                    return ((bool)(this[this.tableSQI.lslidColumn]));
                }
                set {
                    this[this.tableSQI.lslidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool lscf {
                get {
                    return ((bool)(this[this.tableSQI.lscfColumn]));
                }
                set {
                    this[this.tableSQI.lscfColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class: the years, chosen or not.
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
            public global::System.Data.DataColumn cyearColumn {
                get {
                    return this.columncyear;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lchosenColumn {
                get {
                    return this.columnlchosen;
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
            public SYTRow this[int index] {
                get {
                    return ((SYTRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SYTRow AddSYTRow(string cyear, bool lchosen) {
                SYTRow rowSYTRow = ((SYTRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        cyear,
                        lchosen};
                rowSYTRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSYTRow);
                return rowSYTRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SYTDataTable cln = ((SYTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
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
                this.columncyear.AllowDBNull = false;
                this.columnlchosen.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SYTRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SYTRow);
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
        
        /// <summary>
        ///Represents the strongly named DataTable class: the chosen variables.
        ///</summary>
        [global::System.Serializable()]
        public partial class SVRDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columncvarname;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SVRDataTable() {
                this.TableName = "SVR";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cvarnameColumn {
                get {
                    return this.columncvarname;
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
            public SVRRow this[int index] {
                get {
                    return ((SVRRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SVRRow AddSVRRow(string cvarname) {
                SVRRow rowSVRRow = ((SVRRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        cvarname};
                rowSVRRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSVRRow);
                return rowSVRRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SVRDataTable cln = ((SVRDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SVRDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columncvarname = base.Columns["cvarname"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columncvarname = new global::System.Data.DataColumn("cvarname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncvarname);
                this.columncvarname.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SVRRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SVRRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SVRRow : global::System.Data.DataRow {
            
            private SVRDataTable tableSVR;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SVRRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSVR = ((SVRDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cvarname {
                get {
                    return ((string)(this[this.tableSVR.cvarnameColumn]));
                }
                set {
                    this[this.tableSVR.cvarnameColumn] = value;
                }
            }
        }
    }
}
