namespace SLIDRet.Data.Datasets {
    
    
    public partial class DMMS : global::System.Data.DataSet {
        
        public partial class SLIDRetThemesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected SLIDRetThemesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ThemeCodeColumn {
                get {
                    return this.columnThemeCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ThemeNameEColumn {
                get {
                    return this.columnThemeNameE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ThemeNameFColumn {
                get {
                    return this.columnThemeNameF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ThemeDescriptionEColumn {
                get {
                    return this.columnThemeDescriptionE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ThemeDescriptionFColumn {
                get {
                    return this.columnThemeDescriptionF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LeafThemeColumn {
                get {
                    return this.columnLeafTheme;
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
            public SLIDRetThemesRow this[int index] {
                get {
                    return ((SLIDRetThemesRow)(this.Rows[index]));
                }
            }
            
            public event SLIDRetThemesRowChangeEventHandler SLIDRetThemesRowChanging {
                add {
                    this.ad += value;
                }
                remove {
                    this.ad -= value;
                }
            }
            
            public event SLIDRetThemesRowChangeEventHandler SLIDRetThemesRowChanged {
                add {
                    this.ae += value;
                }
                remove {
                    this.ae -= value;
                }
            }
            
            public event SLIDRetThemesRowChangeEventHandler SLIDRetThemesRowDeleting {
                add {
                    this.af += value;
                }
                remove {
                    this.af -= value;
                }
            }
            
            public event SLIDRetThemesRowChangeEventHandler SLIDRetThemesRowDeleted {
                add {
                    this.ag += value;
                }
                remove {
                    this.ag -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSLIDRetThemesRow(SLIDRetThemesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SLIDRetThemesRow AddSLIDRetThemesRow(string ThemeCode, string ThemeNameE, string ThemeNameF, string ThemeDescriptionE, string ThemeDescriptionF, bool LeafTheme) {
                SLIDRetThemesRow rowSLIDRetThemesRow = ((SLIDRetThemesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ThemeCode,
                        ThemeNameE,
                        ThemeNameF,
                        ThemeDescriptionE,
                        ThemeDescriptionF,
                        LeafTheme};
                rowSLIDRetThemesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSLIDRetThemesRow);
                return rowSLIDRetThemesRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SLIDRetThemesRow FindByThemeCode(string ThemeCode) {
                return ((SLIDRetThemesRow)(this.Rows.Find(new object[] {
                            ThemeCode})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SLIDRetThemesDataTable cln = ((SLIDRetThemesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SLIDRetThemesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnThemeCode = base.Columns["ThemeCode"];
                this.columnThemeNameE = base.Columns["ThemeNameE"];
                this.columnThemeNameF = base.Columns["ThemeNameF"];
                this.columnThemeDescriptionE = base.Columns["ThemeDescriptionE"];
                this.columnThemeDescriptionF = base.Columns["ThemeDescriptionF"];
                this.columnLeafTheme = base.Columns["LeafTheme"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnThemeCode = new global::System.Data.DataColumn("ThemeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThemeCode);
                this.columnThemeNameE = new global::System.Data.DataColumn("ThemeNameE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThemeNameE);
                this.columnThemeNameF = new global::System.Data.DataColumn("ThemeNameF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThemeNameF);
                this.columnThemeDescriptionE = new global::System.Data.DataColumn("ThemeDescriptionE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThemeDescriptionE);
                this.columnThemeDescriptionF = new global::System.Data.DataColumn("ThemeDescriptionF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThemeDescriptionF);
                this.columnLeafTheme = new global::System.Data.DataColumn("LeafTheme", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeafTheme);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnThemeCode}, true));
                this.columnThemeCode.AllowDBNull = false;
                this.columnThemeCode.Unique = true;
                this.columnThemeCode.MaxLength = 5;
                this.columnThemeNameE.AllowDBNull = false;
                this.columnThemeNameE.MaxLength = 128;
                this.columnThemeNameF.AllowDBNull = false;
                this.columnThemeNameF.MaxLength = 128;
                this.columnThemeDescriptionE.MaxLength = 2147483647;
                this.columnThemeDescriptionF.MaxLength = 2147483647;
                this.columnLeafTheme.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SLIDRetThemesRow NewSLIDRetThemesRow() {
                return ((SLIDRetThemesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SLIDRetThemesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SLIDRetThemesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ae != null)) {
                    this.ae(this, new SLIDRetThemesRowChangeEvent(((SLIDRetThemesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ad != null)) {
                    this.ad(this, new SLIDRetThemesRowChangeEvent(((SLIDRetThemesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ag != null)) {
                    this.ag(this, new SLIDRetThemesRowChangeEvent(((SLIDRetThemesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.af != null)) {
                    this.af(this, new SLIDRetThemesRowChangeEvent(((SLIDRetThemesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSLIDRetThemesRow(SLIDRetThemesRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DMMS ds = new DMMS();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "SLIDRetThemesDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SLIDRetTableRelationsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columntablename;
            
            private global::System.Data.DataColumn columnunitanno;
            
            private global::System.Data.DataColumn columnchldkey1;
            
            private global::System.Data.DataColumn columnchldkey2;
            
            private global::System.Data.DataColumn columnchldkey3;
            
            private global::System.Data.DataColumn columnuniqueid1;
            
            private global::System.Data.DataColumn columnuniqueid2;
            
            private global::System.Data.DataColumn columnparent;

            private global::System.Data.DataColumn columnparkey1;

            private global::System.Data.DataColumn columnparkey2;

            private global::System.Data.DataColumn columnparkey3;

            private global::System.Data.DataColumn columnislong;

            private global::System.Data.DataColumn columne_num;

            private global::System.Data.DataColumn columnchldkeyYr;

            private global::System.Data.DataColumn columnparkeyYr;

            private global::System.Data.DataColumn columnchldkeyLG1;

            private global::System.Data.DataColumn columnchldkeyLG2;

            private global::System.Data.DataColumn columnparkeyLG1;

            private global::System.Data.DataColumn columnparkeyLG2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SLIDRetTableRelationsDataTable() {
                this.TableName = "SLIDRetTableRelations";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SLIDRetTableRelationsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected SLIDRetTableRelationsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tablenameColumn {
                get {
                    return this.columntablename;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn unitannoColumn {
                get {
                    return this.columnunitanno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn chldkey1Column {
                get {
                    return this.columnchldkey1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn chldkey2Column {
                get {
                    return this.columnchldkey2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn chldkey3Column {
                get {
                    return this.columnchldkey3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn uniqueid1Column {
                get {
                    return this.columnuniqueid1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn uniqueid2Column {
                get {
                    return this.columnuniqueid2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn parentColumn {
                get {
                    return this.columnparent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn parkey1Column {
                get {
                    return this.columnparkey1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn parkey2Column {
                get {
                    return this.columnparkey2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn parkey3Column {
                get {
                    return this.columnparkey3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn islongColumn {
                get {
                    return this.columnislong;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn e_numColumn {
                get {
                    return this.columne_num;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn chldkeyYrColumn {
                get {
                    return this.columnchldkeyYr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn parkeyYrColumn {
                get {
                    return this.columnparkeyYr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn chldkeyLG1Column {
                get {
                    return this.columnchldkeyLG1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn chldkeyLG2Column {
                get {
                    return this.columnchldkeyLG2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn parkeyLG1Column {
                get {
                    return this.columnparkeyLG1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn parkeyLG2Column {
                get {
                    return this.columnparkeyLG2;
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
            public SLIDRetTableRelationsRow this[int index] {
                get {
                    return ((SLIDRetTableRelationsRow)(this.Rows[index]));
                }
            }
            
            public event SLIDRetTableRelationsRowChangeEventHandler SLIDRetTableRelationsRowChanging;
            
            public event SLIDRetTableRelationsRowChangeEventHandler SLIDRetTableRelationsRowChanged;
            
            public event SLIDRetTableRelationsRowChangeEventHandler SLIDRetTableRelationsRowDeleting;
            
            public event SLIDRetTableRelationsRowChangeEventHandler SLIDRetTableRelationsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSLIDRetTableRelationsRow(SLIDRetTableRelationsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SLIDRetTableRelationsRow AddSLIDRetTableRelationsRow(string tablename, string unitanno, string chldkey1, string chldkey2, string chldkey3, string uniqueid1, string uniqueid2, string parent, string parkey1, string parkey2, string parkey3, bool islong, decimal e_num, string chldkeyYr, string parkeyYr, string chldkeyLG1, string chldkeyLG2, string parkeyLG1, string parkeyLG2) {
                SLIDRetTableRelationsRow rowSLIDRetTableRelationsRow = ((SLIDRetTableRelationsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        tablename,
                        unitanno,
                        chldkey1,
                        chldkey2,
                        chldkey3,
                        uniqueid1,
                        uniqueid2,
                        parent,
                        parkey1,
                        parkey2,
                        parkey3,
                        islong,
                        e_num,
                        chldkeyYr,
                        parkeyYr,
                        chldkeyLG1,
                        chldkeyLG2,
                        parkeyLG1,
                        parkeyLG2};
                rowSLIDRetTableRelationsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSLIDRetTableRelationsRow);
                return rowSLIDRetTableRelationsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SLIDRetTableRelationsDataTable cln = ((SLIDRetTableRelationsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SLIDRetTableRelationsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columntablename = base.Columns["tablename"];
                this.columnunitanno = base.Columns["unitanno"];
                this.columnchldkey1 = base.Columns["chldkey1"];
                this.columnchldkey2 = base.Columns["chldkey2"];
                this.columnchldkey3 = base.Columns["chldkey3"];
                this.columnuniqueid1 = base.Columns["uniqueid1"];
                this.columnuniqueid2 = base.Columns["uniqueid2"];
                this.columnparent = base.Columns["parent"];
                this.columnparkey1 = base.Columns["parkey1"];
                this.columnparkey2 = base.Columns["parkey2"];
                this.columnparkey3 = base.Columns["parkey3"];
                this.columnislong = base.Columns["islong"];
                this.columne_num = base.Columns["e_num"];
                this.columnchldkeyYr = base.Columns["chldkeyYr"];
                this.columnparkeyYr = base.Columns["parkeyYr"];
                this.columnchldkeyLG1 = base.Columns["chldkeyLG1"];
                this.columnchldkeyLG2 = base.Columns["chldkeyLG2"];
                this.columnparkeyLG1 = base.Columns["parkeyLG1"];
                this.columnparkeyLG2 = base.Columns["parkeyLG2"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columntablename = new global::System.Data.DataColumn("tablename", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntablename);
                this.columnunitanno = new global::System.Data.DataColumn("unitanno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnunitanno);
                this.columnchldkey1 = new global::System.Data.DataColumn("chldkey1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchldkey1);
                this.columnchldkey2 = new global::System.Data.DataColumn("chldkey2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchldkey2);
                this.columnchldkey3 = new global::System.Data.DataColumn("chldkey3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchldkey3);
                this.columnuniqueid1 = new global::System.Data.DataColumn("uniqueid1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuniqueid1);
                this.columnuniqueid2 = new global::System.Data.DataColumn("uniqueid2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuniqueid2);
                this.columnparent = new global::System.Data.DataColumn("parent", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnparent);
                this.columnparkey1 = new global::System.Data.DataColumn("parkey1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnparkey1);
                this.columnparkey2 = new global::System.Data.DataColumn("parkey2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnparkey2);
                this.columnparkey3 = new global::System.Data.DataColumn("parkey3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnparkey3);
                this.columnislong = new global::System.Data.DataColumn("islong", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnislong);
                this.columne_num = new global::System.Data.DataColumn("e_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columne_num);
                this.columnchldkeyYr = new global::System.Data.DataColumn("chldkeyYr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchldkeyYr);
                this.columnparkeyYr = new global::System.Data.DataColumn("parkeyYr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnparkeyYr);
                this.columnchldkeyLG1 = new global::System.Data.DataColumn("chldkeyLG1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchldkeyLG1);
                this.columnchldkeyLG2 = new global::System.Data.DataColumn("chldkeyLG2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchldkeyLG2);
                this.columnparkeyLG1 = new global::System.Data.DataColumn("parkeyLG1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnparkeyLG1);
                this.columnparkeyLG2 = new global::System.Data.DataColumn("parkeyLG2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnparkeyLG2);
                this.columntablename.AllowDBNull = false;
                this.columntablename.MaxLength = 35;
                this.columnunitanno.AllowDBNull = false;
                this.columnunitanno.MaxLength = 11;
                this.columnchldkey1.MaxLength = 35;
                this.columnchldkey2.MaxLength = 35;
                this.columnchldkey3.MaxLength = 35;
                this.columnuniqueid1.MaxLength = 35;
                this.columnuniqueid2.MaxLength = 35;
                this.columnparent.MaxLength = 35;
                this.columnparkey1.MaxLength = 35;
                this.columnparkey2.MaxLength = 35;
                this.columnparkey3.MaxLength = 35;
                this.columnchldkeyYr.MaxLength = 35;
                this.columnparkeyYr.MaxLength = 35;
                this.columnchldkeyLG1.MaxLength = 35;
                this.columnchldkeyLG2.MaxLength = 35;
                this.columnparkeyLG1.MaxLength = 35;
                this.columnparkeyLG2.MaxLength = 35;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SLIDRetTableRelationsRow NewSLIDRetTableRelationsRow() {
                return ((SLIDRetTableRelationsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SLIDRetTableRelationsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SLIDRetTableRelationsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SLIDRetTableRelationsRowChanged != null)) {
                    this.SLIDRetTableRelationsRowChanged(this, new SLIDRetTableRelationsRowChangeEvent(((SLIDRetTableRelationsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SLIDRetTableRelationsRowChanging != null)) {
                    this.SLIDRetTableRelationsRowChanging(this, new SLIDRetTableRelationsRowChangeEvent(((SLIDRetTableRelationsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SLIDRetTableRelationsRowDeleted != null)) {
                    this.SLIDRetTableRelationsRowDeleted(this, new SLIDRetTableRelationsRowChangeEvent(((SLIDRetTableRelationsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SLIDRetTableRelationsRowDeleting != null)) {
                    this.SLIDRetTableRelationsRowDeleting(this, new SLIDRetTableRelationsRowChangeEvent(((SLIDRetTableRelationsRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
