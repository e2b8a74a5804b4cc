namespace ErpPub.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("Data系统口径")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class Data系统口径 : global::System.Data.DataSet {
        
        private 系统口径DataTable table系统口径;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Data系统口径() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected Data系统口径(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["系统口径"] != null)) {
                    base.Tables.Add(new 系统口径DataTable(ds.Tables["系统口径"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public 系统口径DataTable 系统口径 {
            get {
                return this.table系统口径;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            Data系统口径 cln = ((Data系统口径)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["系统口径"] != null)) {
                    base.Tables.Add(new 系统口径DataTable(ds.Tables["系统口径"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.table系统口径 = ((系统口径DataTable)(base.Tables["系统口径"]));
            if ((initTable == true)) {
                if ((this.table系统口径 != null)) {
                    this.table系统口径.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "Data系统口径";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/Data系统口径.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.table系统口径 = new 系统口径DataTable();
            base.Tables.Add(this.table系统口径);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerialize系统口径() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            Data系统口径 ds = new Data系统口径();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            xs.Add(ds.GetSchemaSerializable());
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            return type;
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class 系统口径DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn column序号;
            
            private global::System.Data.DataColumn column隶属部门;
            
            private global::System.Data.DataColumn column子系统;
            
            private global::System.Data.DataColumn column口径类别;
            
            private global::System.Data.DataColumn column口径ID;
            
            private global::System.Data.DataColumn column编码;
            
            private global::System.Data.DataColumn column名称;
            
            private global::System.Data.DataColumn column输入码;
            
            private global::System.Data.DataColumn column查询码;
            
            private global::System.Data.DataColumn column维护;
            
            private global::System.Data.DataColumn column自定义项1;
            
            private global::System.Data.DataColumn column自定义项2;
            
            private global::System.Data.DataColumn column自定义项3;
            
            private global::System.Data.DataColumn column自定义项4;
            
            private global::System.Data.DataColumn column自定义项5;
            
            private global::System.Data.DataColumn column备注;
            
            private global::System.Data.DataColumn column禁用;
            
            private global::System.Data.DataColumn column建档人;
            
            private global::System.Data.DataColumn column建档日期;
            
            private global::System.Data.DataColumn column建档机器;
            
            private global::System.Data.DataColumn column变更人;
            
            private global::System.Data.DataColumn column变更日期;
            
            private global::System.Data.DataColumn column变更机器;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 系统口径DataTable() {
                this.TableName = "系统口径";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal 系统口径DataTable(global::System.Data.DataTable table) {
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
            protected 系统口径DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 序号Column {
                get {
                    return this.column序号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 隶属部门Column {
                get {
                    return this.column隶属部门;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 子系统Column {
                get {
                    return this.column子系统;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 口径类别Column {
                get {
                    return this.column口径类别;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 口径IDColumn {
                get {
                    return this.column口径ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 编码Column {
                get {
                    return this.column编码;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 名称Column {
                get {
                    return this.column名称;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 输入码Column {
                get {
                    return this.column输入码;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 查询码Column {
                get {
                    return this.column查询码;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 维护Column {
                get {
                    return this.column维护;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 自定义项1Column {
                get {
                    return this.column自定义项1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 自定义项2Column {
                get {
                    return this.column自定义项2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 自定义项3Column {
                get {
                    return this.column自定义项3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 自定义项4Column {
                get {
                    return this.column自定义项4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 自定义项5Column {
                get {
                    return this.column自定义项5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 备注Column {
                get {
                    return this.column备注;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 禁用Column {
                get {
                    return this.column禁用;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 建档人Column {
                get {
                    return this.column建档人;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 建档日期Column {
                get {
                    return this.column建档日期;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 建档机器Column {
                get {
                    return this.column建档机器;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 变更人Column {
                get {
                    return this.column变更人;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 变更日期Column {
                get {
                    return this.column变更日期;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 变更机器Column {
                get {
                    return this.column变更机器;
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
            public 系统口径Row this[int index] {
                get {
                    return ((系统口径Row)(this.Rows[index]));
                }
            }
            
            public event 系统口径RowChangeEventHandler 系统口径RowChanging;
            
            public event 系统口径RowChangeEventHandler 系统口径RowChanged;
            
            public event 系统口径RowChangeEventHandler 系统口径RowDeleting;

            public event 系统口径RowChangeEventHandler 系统口径RowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Add系统口径Row(系统口径Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 系统口径Row Add系统口径Row(int 序号, string 隶属部门, string 子系统, string 口径类别, int 口径ID, string 编码, string 名称, string 输入码, string 查询码, byte 维护, string 自定义项1, string 自定义项2, string 自定义项3, string 自定义项4, string 自定义项5, string 备注, byte 禁用, string 建档人, System.DateTime 建档日期, string 建档机器, string 变更人, System.DateTime 变更日期, string 变更机器) {
                系统口径Row row系统口径 = ((系统口径Row)(this.NewRow()));
                row系统口径.ItemArray = new object[] {
                        序号,
                        隶属部门,
                        子系统,
                        口径类别,
                        口径ID,
                        编码,
                        名称,
                        输入码,
                        查询码,
                        维护,
                        自定义项1,
                        自定义项2,
                        自定义项3,
                        自定义项4,
                        自定义项5,
                        备注,
                        禁用,
                        建档人,
                        建档日期,
                        建档机器,
                        变更人,
                        变更日期,
                        变更机器};
                this.Rows.Add(row系统口径);
                return row系统口径;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 系统口径Row FindBy口径ID(int 口径ID) {
                return ((系统口径Row)(this.Rows.Find(new object[] {
                            口径ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                系统口径DataTable cln = ((系统口径DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new 系统口径DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.column序号 = base.Columns["序号"];
                this.column隶属部门 = base.Columns["隶属部门"];
                this.column子系统 = base.Columns["子系统"];
                this.column口径类别 = base.Columns["口径类别"];
                this.column口径ID = base.Columns["口径ID"];
                this.column编码 = base.Columns["编码"];
                this.column名称 = base.Columns["名称"];
                this.column输入码 = base.Columns["输入码"];
                this.column查询码 = base.Columns["查询码"];
                this.column维护 = base.Columns["维护"];
                this.column自定义项1 = base.Columns["自定义项1"];
                this.column自定义项2 = base.Columns["自定义项2"];
                this.column自定义项3 = base.Columns["自定义项3"];
                this.column自定义项4 = base.Columns["自定义项4"];
                this.column自定义项5 = base.Columns["自定义项5"];
                this.column备注 = base.Columns["备注"];
                this.column禁用 = base.Columns["禁用"];
                this.column建档人 = base.Columns["建档人"];
                this.column建档日期 = base.Columns["建档日期"];
                this.column建档机器 = base.Columns["建档机器"];
                this.column变更人 = base.Columns["变更人"];
                this.column变更日期 = base.Columns["变更日期"];
                this.column变更机器 = base.Columns["变更机器"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.column序号 = new global::System.Data.DataColumn("序号", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column序号);
                this.column隶属部门 = new global::System.Data.DataColumn("隶属部门", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column隶属部门);
                this.column子系统 = new global::System.Data.DataColumn("子系统", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column子系统);
                this.column口径类别 = new global::System.Data.DataColumn("口径类别", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column口径类别);
                this.column口径ID = new global::System.Data.DataColumn("口径ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column口径ID);
                this.column编码 = new global::System.Data.DataColumn("编码", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column编码);
                this.column名称 = new global::System.Data.DataColumn("名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column名称);
                this.column输入码 = new global::System.Data.DataColumn("输入码", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column输入码);
                this.column查询码 = new global::System.Data.DataColumn("查询码", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column查询码);
                this.column维护 = new global::System.Data.DataColumn("维护", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column维护);
                this.column自定义项1 = new global::System.Data.DataColumn("自定义项1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column自定义项1);
                this.column自定义项2 = new global::System.Data.DataColumn("自定义项2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column自定义项2);
                this.column自定义项3 = new global::System.Data.DataColumn("自定义项3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column自定义项3);
                this.column自定义项4 = new global::System.Data.DataColumn("自定义项4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column自定义项4);
                this.column自定义项5 = new global::System.Data.DataColumn("自定义项5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column自定义项5);
                this.column备注 = new global::System.Data.DataColumn("备注", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column备注);
                this.column禁用 = new global::System.Data.DataColumn("禁用", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column禁用);
                this.column建档人 = new global::System.Data.DataColumn("建档人", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column建档人);
                this.column建档日期 = new global::System.Data.DataColumn("建档日期", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column建档日期);
                this.column建档机器 = new global::System.Data.DataColumn("建档机器", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column建档机器);
                this.column变更人 = new global::System.Data.DataColumn("变更人", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column变更人);
                this.column变更日期 = new global::System.Data.DataColumn("变更日期", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column变更日期);
                this.column变更机器 = new global::System.Data.DataColumn("变更机器", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column变更机器);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.column口径ID}, true));
                this.column隶属部门.MaxLength = 50;
                this.column子系统.MaxLength = 50;
                this.column口径类别.AllowDBNull = false;
                this.column口径类别.MaxLength = 50;
                this.column口径ID.AllowDBNull = false;
                this.column口径ID.Unique = true;
                this.column编码.AllowDBNull = false;
                this.column编码.MaxLength = 50;
                this.column名称.AllowDBNull = false;
                this.column名称.MaxLength = 50;
                this.column输入码.MaxLength = 255;
                this.column查询码.MaxLength = 255;
                this.column自定义项1.MaxLength = 50;
                this.column自定义项2.MaxLength = 50;
                this.column自定义项3.MaxLength = 50;
                this.column自定义项4.MaxLength = 50;
                this.column自定义项5.MaxLength = 50;
                this.column备注.MaxLength = 200;
                this.column建档人.MaxLength = 50;
                this.column建档机器.MaxLength = 50;
                this.column变更人.MaxLength = 50;
                this.column变更机器.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 系统口径Row New系统口径Row() {
                return ((系统口径Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new 系统口径Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(系统口径Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.系统口径RowChanged != null)) {
                    this.系统口径RowChanged(this, new 系统口径RowChangeEvent(((系统口径Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.系统口径RowChanging != null)) {
                    this.系统口径RowChanging(this, new 系统口径RowChangeEvent(((系统口径Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.系统口径RowDeleted != null)) {
                    this.系统口径RowDeleted(this, new 系统口径RowChangeEvent(((系统口径Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.系统口径RowDeleting != null)) {
                    this.系统口径RowDeleting(this, new 系统口径RowChangeEvent(((系统口径Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Remove系统口径Row(系统口径Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                Data系统口径 ds = new Data系统口径();
                xs.Add(ds.GetSchemaSerializable());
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
                attribute2.FixedValue = "系统口径DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class 系统口径Row : global::System.Data.DataRow {
            
            private 系统口径DataTable table系统口径;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal 系统口径Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table系统口径 = ((系统口径DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 序号 {
                get {
                    try {
                        return ((int)(this[this.table系统口径.序号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“系统口径”中列“序号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table系统口径.序号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 隶属部门 {
                get {
                    try {
                        return ((string)(this[this.table系统口径.隶属部门Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“系统口径”中列“隶属部门”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table系统口径.隶属部门Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 子系统 {
                get {
                    try {
                        return ((string)(this[this.table系统口径.子系统Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“系统口径”中列“子系统”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table系统口径.子系统Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 口径类别 {
                get {
                    return ((string)(this[this.table系统口径.口径类别Column]));
                }
                set {
                    this[this.table系统口径.口径类别Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 口径ID {
                get {
                    return ((int)(this[this.table系统口径.口径IDColumn]));
                }
                set {
                    this[this.table系统口径.口径IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 编码 {
                get {
                    return ((string)(this[this.table系统口径.编码Column]));
                }
                set {
                    this[this.table系统口径.编码Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 名称 {
                get {
                    return ((string)(this[this.table系统口径.名称Column]));
                }
                set {
                    this[this.table系统口径.名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 输入码 {
                get {
                    try {
                        return ((string)(this[this.table系统口径.输入码Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“系统口径”中列“输入码”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table系统口径.输入码Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 查询码 {
                get {
                    try {
                        return ((string)(this[this.table系统口径.查询码Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“系统口径”中列“查询码”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table系统口径.查询码Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte 维护 {
                get {
                    try {
                        return ((byte)(this[this.table系统口径.维护Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“系统口径”中列“维护”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table系统口径.维护Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 自定义项1 {
                get {
                    try {
                        return ((string)(this[this.table系统口径.自定义项1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“系统口径”中列“自定义项1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table系统口径.自定义项1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 自定义项2 {
                get {
                    try {
                        return ((string)(this[this.table系统口径.自定义项2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“系统口径”中列“自定义项2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table系统口径.自定义项2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 自定义项3 {
                get {
                    try {
                        return ((string)(this[this.table系统口径.自定义项3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“系统口径”中列“自定义项3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table系统口径.自定义项3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 自定义项4 {
                get {
                    try {
                        return ((string)(this[this.table系统口径.自定义项4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“系统口径”中列“自定义项4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table系统口径.自定义项4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 自定义项5 {
                get {
                    try {
                        return ((string)(this[this.table系统口径.自定义项5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“系统口径”中列“自定义项5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table系统口径.自定义项5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 备注 {
                get {
                    try {
                        return ((string)(this[this.table系统口径.备注Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“系统口径”中列“备注”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table系统口径.备注Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte 禁用 {
                get {
                    try {
                        return ((byte)(this[this.table系统口径.禁用Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“系统口径”中列“禁用”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table系统口径.禁用Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 建档人 {
                get {
                    try {
                        return ((string)(this[this.table系统口径.建档人Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“系统口径”中列“建档人”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table系统口径.建档人Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 建档日期 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.table系统口径.建档日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“系统口径”中列“建档日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table系统口径.建档日期Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 建档机器 {
                get {
                    try {
                        return ((string)(this[this.table系统口径.建档机器Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“系统口径”中列“建档机器”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table系统口径.建档机器Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 变更人 {
                get {
                    try {
                        return ((string)(this[this.table系统口径.变更人Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“系统口径”中列“变更人”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table系统口径.变更人Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 变更日期 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.table系统口径.变更日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“系统口径”中列“变更日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table系统口径.变更日期Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 变更机器 {
                get {
                    try {
                        return ((string)(this[this.table系统口径.变更机器Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“系统口径”中列“变更机器”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table系统口径.变更机器Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is序号Null() {
                return this.IsNull(this.table系统口径.序号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set序号Null() {
                this[this.table系统口径.序号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is隶属部门Null() {
                return this.IsNull(this.table系统口径.隶属部门Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set隶属部门Null() {
                this[this.table系统口径.隶属部门Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is子系统Null() {
                return this.IsNull(this.table系统口径.子系统Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set子系统Null() {
                this[this.table系统口径.子系统Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is输入码Null() {
                return this.IsNull(this.table系统口径.输入码Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set输入码Null() {
                this[this.table系统口径.输入码Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is查询码Null() {
                return this.IsNull(this.table系统口径.查询码Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set查询码Null() {
                this[this.table系统口径.查询码Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is维护Null() {
                return this.IsNull(this.table系统口径.维护Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set维护Null() {
                this[this.table系统口径.维护Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is自定义项1Null() {
                return this.IsNull(this.table系统口径.自定义项1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set自定义项1Null() {
                this[this.table系统口径.自定义项1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is自定义项2Null() {
                return this.IsNull(this.table系统口径.自定义项2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set自定义项2Null() {
                this[this.table系统口径.自定义项2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is自定义项3Null() {
                return this.IsNull(this.table系统口径.自定义项3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set自定义项3Null() {
                this[this.table系统口径.自定义项3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is自定义项4Null() {
                return this.IsNull(this.table系统口径.自定义项4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set自定义项4Null() {
                this[this.table系统口径.自定义项4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is自定义项5Null() {
                return this.IsNull(this.table系统口径.自定义项5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set自定义项5Null() {
                this[this.table系统口径.自定义项5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is备注Null() {
                return this.IsNull(this.table系统口径.备注Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set备注Null() {
                this[this.table系统口径.备注Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is禁用Null() {
                return this.IsNull(this.table系统口径.禁用Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set禁用Null() {
                this[this.table系统口径.禁用Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is建档人Null() {
                return this.IsNull(this.table系统口径.建档人Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set建档人Null() {
                this[this.table系统口径.建档人Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is建档日期Null() {
                return this.IsNull(this.table系统口径.建档日期Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set建档日期Null() {
                this[this.table系统口径.建档日期Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is建档机器Null() {
                return this.IsNull(this.table系统口径.建档机器Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set建档机器Null() {
                this[this.table系统口径.建档机器Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is变更人Null() {
                return this.IsNull(this.table系统口径.变更人Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set变更人Null() {
                this[this.table系统口径.变更人Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is变更日期Null() {
                return this.IsNull(this.table系统口径.变更日期Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set变更日期Null() {
                this[this.table系统口径.变更日期Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is变更机器Null() {
                return this.IsNull(this.table系统口径.变更机器Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set变更机器Null() {
                this[this.table系统口径.变更机器Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class 系统口径RowChangeEvent : global::System.EventArgs {
            
            private 系统口径Row eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 系统口径RowChangeEvent(系统口径Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 系统口径Row Row {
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
        public delegate void 系统口径RowChangeEventHandler(object sender, 系统口径RowChangeEvent e);
    }
}

#pragma warning restore 1591
