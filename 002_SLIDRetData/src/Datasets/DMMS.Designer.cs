namespace SLIDRet.Data.Datasets {
    
    
        public partial class DMMS : global::System.Data.DataSet {
        
        public partial class SLIDRetAnalysisUnitsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SLIDUniverseCSColumn {
                get {
                    return this.columnSLIDUniverseCS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn childCheckColumn {
                get {
                    return this.columnchildCheck;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WeightCodeColumn {
                get {
                    return this.columnWeightCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tblAnalysisColumn {
                get {
                    return this.columntblAnalysis;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn csColumn {
                get {
                    return this.columncs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lgColumn {
                get {
                    return this.columnlg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn yearColumnColumn {
                get {
                    return this.columnyearColumn;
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
            public SLIDRetAnalysisUnitsRow this[int index] {
                get {
                    return ((SLIDRetAnalysisUnitsRow)(this.Rows[index]));
                }
            }
            
            public event SLIDRetAnalysisUnitsRowChangeEventHandler SLIDRetAnalysisUnitsRowChanging {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.c = ((SLIDRetAnalysisUnitsRowChangeEventHandler)(global::System.Delegate.Combine(this.c, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.c = ((SLIDRetAnalysisUnitsRowChangeEventHandler)(global::System.Delegate.Remove(this.c, value)));
                }
            }
            
            public event SLIDRetAnalysisUnitsRowChangeEventHandler SLIDRetAnalysisUnitsRowChanged {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.d = ((SLIDRetAnalysisUnitsRowChangeEventHandler)(global::System.Delegate.Combine(this.d, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.d = ((SLIDRetAnalysisUnitsRowChangeEventHandler)(global::System.Delegate.Remove(this.d, value)));
                }
            }
            
            public event SLIDRetAnalysisUnitsRowChangeEventHandler SLIDRetAnalysisUnitsRowDeleting {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.f = ((SLIDRetAnalysisUnitsRowChangeEventHandler)(global::System.Delegate.Combine(this.f, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.f = ((SLIDRetAnalysisUnitsRowChangeEventHandler)(global::System.Delegate.Remove(this.f, value)));
                }
            }
            
            public event SLIDRetAnalysisUnitsRowChangeEventHandler SLIDRetAnalysisUnitsRowDeleted {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.g = ((SLIDRetAnalysisUnitsRowChangeEventHandler)(global::System.Delegate.Combine(this.g, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.g = ((SLIDRetAnalysisUnitsRowChangeEventHandler)(global::System.Delegate.Remove(this.g, value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSLIDRetAnalysisUnitsRow(SLIDRetAnalysisUnitsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SLIDRetAnalysisUnitsRow AddSLIDRetAnalysisUnitsRow(byte UnitAnalysisID, string UnitAnalysisE, string UnitAnalysisF, string UnitAnalysisDescriptionE, string UnitAnalysisDescriptionF, string pivotID, string tblAnalysisCS, string tblAnalysisLG, string SLIDUniverseLG, string UniverseCS, string SCFUniverseCS, string SLIDUniverseCS, string childCheck, string WeightCode, string tblAnalysis, bool cs, bool lg, string yearColumn) {
                SLIDRetAnalysisUnitsRow rowSLIDRetAnalysisUnitsRow = ((SLIDRetAnalysisUnitsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        UnitAnalysisID,
                        UnitAnalysisE,
                        UnitAnalysisF,
                        UnitAnalysisDescriptionE,
                        UnitAnalysisDescriptionF,
                        pivotID,
                        tblAnalysisCS,
                        tblAnalysisLG,
                        SLIDUniverseLG,
                        UniverseCS,
                        SCFUniverseCS,
                        SLIDUniverseCS,
                        childCheck,
                        WeightCode,
                        tblAnalysis,
                        cs,
                        lg,
                        yearColumn};
                rowSLIDRetAnalysisUnitsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSLIDRetAnalysisUnitsRow);
                return rowSLIDRetAnalysisUnitsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SLIDRetAnalysisUnitsRow FindByUnitAnalysisID(byte UnitAnalysisID) {
                return ((SLIDRetAnalysisUnitsRow)(this.Rows.Find(new object[] {
                            UnitAnalysisID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SLIDRetAnalysisUnitsDataTable cln = ((SLIDRetAnalysisUnitsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SLIDRetAnalysisUnitsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnUnitAnalysisID = base.Columns["UnitAnalysisID"];
                this.columnUnitAnalysisE = base.Columns["UnitAnalysisE"];
                this.columnUnitAnalysisF = base.Columns["UnitAnalysisF"];
                this.columnUnitAnalysisDescriptionE = base.Columns["UnitAnalysisDescriptionE"];
                this.columnUnitAnalysisDescriptionF = base.Columns["UnitAnalysisDescriptionF"];
                this.columnpivotID = base.Columns["pivotID"];
                this.columntblAnalysisCS = base.Columns["tblAnalysisCS"];
                this.columntblAnalysisLG = base.Columns["tblAnalysisLG"];
                this.columnSLIDUniverseLG = base.Columns["SLIDUniverseLG"];
                this.columnUniverseCS = base.Columns["UniverseCS"];
                this.columnSCFUniverseCS = base.Columns["SCFUniverseCS"];
                this.columnSLIDUniverseCS = base.Columns["SLIDUniverseCS"];
                this.columnchildCheck = base.Columns["childCheck"];
                this.columnWeightCode = base.Columns["WeightCode"];
                this.columntblAnalysis = base.Columns["tblAnalysis"];
                this.columncs = base.Columns["cs"];
                this.columnlg = base.Columns["lg"];
                this.columnyearColumn = base.Columns["yearColumn"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnUnitAnalysisID = new global::System.Data.DataColumn("UnitAnalysisID", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitAnalysisID);
                this.columnUnitAnalysisE = new global::System.Data.DataColumn("UnitAnalysisE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitAnalysisE);
                this.columnUnitAnalysisF = new global::System.Data.DataColumn("UnitAnalysisF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitAnalysisF);
                this.columnUnitAnalysisDescriptionE = new global::System.Data.DataColumn("UnitAnalysisDescriptionE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitAnalysisDescriptionE);
                this.columnUnitAnalysisDescriptionF = new global::System.Data.DataColumn("UnitAnalysisDescriptionF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitAnalysisDescriptionF);
                this.columnpivotID = new global::System.Data.DataColumn("pivotID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpivotID);
                this.columntblAnalysisCS = new global::System.Data.DataColumn("tblAnalysisCS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntblAnalysisCS);
                this.columntblAnalysisLG = new global::System.Data.DataColumn("tblAnalysisLG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntblAnalysisLG);
                this.columnSLIDUniverseLG = new global::System.Data.DataColumn("SLIDUniverseLG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLIDUniverseLG);
                this.columnUniverseCS = new global::System.Data.DataColumn("UniverseCS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUniverseCS);
                this.columnSCFUniverseCS = new global::System.Data.DataColumn("SCFUniverseCS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCFUniverseCS);
                this.columnSLIDUniverseCS = new global::System.Data.DataColumn("SLIDUniverseCS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLIDUniverseCS);
                this.columnchildCheck = new global::System.Data.DataColumn("childCheck", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchildCheck);
                this.columnWeightCode = new global::System.Data.DataColumn("WeightCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeightCode);
                this.columntblAnalysis = new global::System.Data.DataColumn("tblAnalysis", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntblAnalysis);
                this.columncs = new global::System.Data.DataColumn("cs", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncs);
                this.columnlg = new global::System.Data.DataColumn("lg", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlg);
                this.columnyearColumn = new global::System.Data.DataColumn("yearColumn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyearColumn);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnUnitAnalysisID}, true));
                this.columnUnitAnalysisID.AllowDBNull = false;

                this.columnUnitAnalysisID.Unique = true;
                this.columnUnitAnalysisE.AllowDBNull = false;

                this.columnUnitAnalysisE.MaxLength = 56;
                this.columnUnitAnalysisF.AllowDBNull = false;

                this.columnUnitAnalysisF.MaxLength = 56;
                this.columnUnitAnalysisDescriptionE.MaxLength = 2147483647;
                this.columnUnitAnalysisDescriptionF.MaxLength = 2147483647;
                this.columnpivotID.MaxLength = 50;
                this.columntblAnalysisCS.MaxLength = 50;
                this.columntblAnalysisLG.MaxLength = 50;
                this.columnSLIDUniverseLG.MaxLength = 50;
                this.columnUniverseCS.MaxLength = 50;
                this.columnSCFUniverseCS.MaxLength = 50;
                this.columnSLIDUniverseCS.MaxLength = 50;
                this.columnWeightCode.MaxLength = 50;
                this.columntblAnalysis.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SLIDRetAnalysisUnitsRow NewSLIDRetAnalysisUnitsRow() {
                return ((SLIDRetAnalysisUnitsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SLIDRetAnalysisUnitsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SLIDRetAnalysisUnitsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.d != null)) {
                    this.d(this, new SLIDRetAnalysisUnitsRowChangeEvent(((SLIDRetAnalysisUnitsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.c != null)) {
                    this.c(this, new SLIDRetAnalysisUnitsRowChangeEvent(((SLIDRetAnalysisUnitsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.g != null)) {
                    this.g(this, new SLIDRetAnalysisUnitsRowChangeEvent(((SLIDRetAnalysisUnitsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.f != null)) {
                    this.f(this, new SLIDRetAnalysisUnitsRowChangeEvent(((SLIDRetAnalysisUnitsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSLIDRetAnalysisUnitsRow(SLIDRetAnalysisUnitsRow row) {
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
                attribute2.FixedValue = "SLIDRetAnalysisUnitsDataTable";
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
        public partial class SLIDRetWeightDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnAnalysisType;
            
            private global::System.Data.DataColumn columnAnalysisDescriptionE;
            
            private global::System.Data.DataColumn columnAnalysisDescriptionF;
            
            private global::System.Data.DataColumn columnWeightCode1;
            
            private global::System.Data.DataColumn columnWeightCode2;
            
            private global::System.Data.DataColumn columnSLID;
            
            private global::System.Data.DataColumn columnSCF;
            
            private global::System.Data.DataColumn columnUserChoice;
            
            private global::System.Data.DataColumn columnunitanno;
            
            private SLIDRetWeightRowChangeEventHandler rowChangingHandler;

            private SLIDRetWeightRowChangeEventHandler rowChangedHandler;

            private SLIDRetWeightRowChangeEventHandler rowDeletingHandler;

            private SLIDRetWeightRowChangeEventHandler rowDeletedHandler;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SLIDRetWeightDataTable() {
                this.TableName = "SLIDRetWeight";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SLIDRetWeightDataTable(global::System.Data.DataTable table) {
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
            protected SLIDRetWeightDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnalysisTypeColumn {
                get {
                    return this.columnAnalysisType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnalysisDescriptionEColumn {
                get {
                    return this.columnAnalysisDescriptionE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnalysisDescriptionFColumn {
                get {
                    return this.columnAnalysisDescriptionF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WeightCode1Column {
                get {
                    return this.columnWeightCode1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WeightCode2Column {
                get {
                    return this.columnWeightCode2;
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
            public global::System.Data.DataColumn UserChoiceColumn {
                get {
                    return this.columnUserChoice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn unitannoColumn {
                get {
                    return this.columnunitanno;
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
            public SLIDRetWeightRow this[int index] {
                get {
                    return ((SLIDRetWeightRow)(this.Rows[index]));
                }
            }
            
            public event SLIDRetWeightRowChangeEventHandler SLIDRetWeightRowChanging {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler = ((SLIDRetWeightRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangingHandler, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler = ((SLIDRetWeightRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangingHandler, value)));
                }
            }
            
            public event SLIDRetWeightRowChangeEventHandler SLIDRetWeightRowChanged {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler = ((SLIDRetWeightRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangedHandler, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler = ((SLIDRetWeightRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangedHandler, value)));
                }
            }
            
            public event SLIDRetWeightRowChangeEventHandler SLIDRetWeightRowDeleting {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler = ((SLIDRetWeightRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletingHandler, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler = ((SLIDRetWeightRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletingHandler, value)));
                }
            }
            
            public event SLIDRetWeightRowChangeEventHandler SLIDRetWeightRowDeleted {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler = ((SLIDRetWeightRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletedHandler, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler = ((SLIDRetWeightRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletedHandler, value)));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSLIDRetWeightRow(SLIDRetWeightRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SLIDRetWeightRow AddSLIDRetWeightRow(string AnalysisType, string AnalysisDescriptionE, string AnalysisDescriptionF, string WeightCode1, string WeightCode2, bool SLID, bool SCF, bool UserChoice, string unitanno) {
                SLIDRetWeightRow rowSLIDRetWeightRow = ((SLIDRetWeightRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        AnalysisType,
                        AnalysisDescriptionE,
                        AnalysisDescriptionF,
                        WeightCode1,
                        WeightCode2,
                        SLID,
                        SCF,
                        UserChoice,
                        unitanno};
                rowSLIDRetWeightRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSLIDRetWeightRow);
                return rowSLIDRetWeightRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SLIDRetWeightDataTable cln = ((SLIDRetWeightDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SLIDRetWeightDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAnalysisType = base.Columns["AnalysisType"];
                this.columnAnalysisDescriptionE = base.Columns["AnalysisDescriptionE"];
                this.columnAnalysisDescriptionF = base.Columns["AnalysisDescriptionF"];
                this.columnWeightCode1 = base.Columns["WeightCode1"];
                this.columnWeightCode2 = base.Columns["WeightCode2"];
                this.columnSLID = base.Columns["SLID"];
                this.columnSCF = base.Columns["SCF"];
                this.columnUserChoice = base.Columns["UserChoice"];
                this.columnunitanno = base.Columns["unitanno"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAnalysisType = new global::System.Data.DataColumn("AnalysisType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnalysisType);
                this.columnAnalysisDescriptionE = new global::System.Data.DataColumn("AnalysisDescriptionE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnalysisDescriptionE);
                this.columnAnalysisDescriptionF = new global::System.Data.DataColumn("AnalysisDescriptionF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnalysisDescriptionF);
                this.columnWeightCode1 = new global::System.Data.DataColumn("WeightCode1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeightCode1);
                this.columnWeightCode2 = new global::System.Data.DataColumn("WeightCode2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeightCode2);
                this.columnSLID = new global::System.Data.DataColumn("SLID", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLID);
                this.columnSCF = new global::System.Data.DataColumn("SCF", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCF);
                this.columnUserChoice = new global::System.Data.DataColumn("UserChoice", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserChoice);
                this.columnunitanno = new global::System.Data.DataColumn("unitanno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnunitanno);
                this.columnAnalysisType.AllowDBNull = false;
                this.columnAnalysisType.MaxLength = 2;
                this.columnAnalysisDescriptionE.MaxLength = 2147483647;
                this.columnAnalysisDescriptionF.MaxLength = 2147483647;
                this.columnWeightCode1.MaxLength = 50;
                this.columnWeightCode2.MaxLength = 50;
                this.columnunitanno.AllowDBNull = false;
                this.columnunitanno.MaxLength = 12;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SLIDRetWeightRow NewSLIDRetWeightRow() {
                return ((SLIDRetWeightRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SLIDRetWeightRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SLIDRetWeightRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new SLIDRetWeightRowChangeEvent(((SLIDRetWeightRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new SLIDRetWeightRowChangeEvent(((SLIDRetWeightRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new SLIDRetWeightRowChangeEvent(((SLIDRetWeightRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new SLIDRetWeightRowChangeEvent(((SLIDRetWeightRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSLIDRetWeightRow(SLIDRetWeightRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
