namespace ErpPub.Common {
        /// <summary>
        ///Represents a strongly typed in-memory cache of data.
        ///</summary>
        [global::System.Serializable()]
        [global::System.ComponentModel.DesignerCategoryAttribute("code")]
        [global::System.ComponentModel.ToolboxItem(true)]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
        [global::System.Xml.Serialization.XmlRootAttribute("Data供应商")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Data供应商 : global::System.Data.DataSet {
            private 供应商DataTable table供应商;

            private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Data供应商() {
                this.BeginInit();
                this.InitClass();
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                base.Tables.CollectionChanged += schemaChangedHandler1;
                base.Relations.CollectionChanged += schemaChangedHandler1;
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected Data供应商(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                    if ((ds.Tables["供应商"] != null)) {
                        base.Tables.Add(new 供应商DataTable(ds.Tables["供应商"]));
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
            public 供应商DataTable 供应商 {
                get {
                    return this.table供应商;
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
                Data供应商 cln = ((Data供应商)(base.Clone()));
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
                    if ((ds.Tables["供应商"] != null)) {
                        base.Tables.Add(new 供应商DataTable(ds.Tables["供应商"]));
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
                this.table供应商 = ((供应商DataTable)(base.Tables["供应商"]));
                if ((initTable == true)) {
                    if ((this.table供应商 != null)) {
                        this.table供应商.InitVars();
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.DataSetName = "Data供应商";
                this.Prefix = "";
                this.Namespace = "http://tempuri.org/Data供应商.xsd";
                this.EnforceConstraints = true;
                this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
                this.table供应商 = new 供应商DataTable();
                base.Tables.Add(this.table供应商);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private bool ShouldSerialize供应商() {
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
                Data供应商 ds = new Data供应商();
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
                any.Namespace = ds.Namespace;
                sequence.Items.Add(any);
                type.Particle = sequence;
                return type;
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            [global::System.Serializable()]
            [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
            public class 供应商DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
                
                private global::System.Data.DataColumn column序号;

                private global::System.Data.DataColumn column隶属部门;

                private global::System.Data.DataColumn column供应商ID;

                private global::System.Data.DataColumn column供应商号;

                private global::System.Data.DataColumn column供应商名;

                private global::System.Data.DataColumn column供应商简称;

                private global::System.Data.DataColumn column输入码;

                private global::System.Data.DataColumn column查询码;

                private global::System.Data.DataColumn column所属地区ID;

                private global::System.Data.DataColumn column所属地区编码;

                private global::System.Data.DataColumn column所属地区名称;

                private global::System.Data.DataColumn column供应商类别ID;

                private global::System.Data.DataColumn column供应商类别名称;

                private global::System.Data.DataColumn column开户银行ID;

                private global::System.Data.DataColumn column开户银行名称;

                private global::System.Data.DataColumn column账号;

                private global::System.Data.DataColumn column税号;

                private global::System.Data.DataColumn column法人;

                private global::System.Data.DataColumn column联系人;

                private global::System.Data.DataColumn column电话;

                private global::System.Data.DataColumn column手机;

                private global::System.Data.DataColumn column传真;

                private global::System.Data.DataColumn column地址;

                private global::System.Data.DataColumn column邮政编码;

                private global::System.Data.DataColumn column网址;

                private global::System.Data.DataColumn column电子邮件;

                private global::System.Data.DataColumn column级别ID;

                private global::System.Data.DataColumn column级别名称;

                private global::System.Data.DataColumn column所属行业ID;

                private global::System.Data.DataColumn column所属行业名称;

                private global::System.Data.DataColumn column状态ID;

                private global::System.Data.DataColumn column状态名称;

                private global::System.Data.DataColumn column首次供货时间;

                private global::System.Data.DataColumn column最后供货时间;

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
                public 供应商DataTable() {
                    this.TableName = "供应商";
                    this.BeginInit();
                    this.InitClass();
                    this.EndInit();
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                internal 供应商DataTable(global::System.Data.DataTable table) {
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
                protected 供应商DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                public global::System.Data.DataColumn 供应商IDColumn {
                    get {
                        return this.column供应商ID;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn 供应商号Column {
                    get {
                        return this.column供应商号;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn 供应商名Column {
                    get {
                        return this.column供应商名;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn 供应商简称Column {
                    get {
                        return this.column供应商简称;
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
                public global::System.Data.DataColumn 所属地区IDColumn {
                    get {
                        return this.column所属地区ID;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn 所属地区编码Column {
                    get {
                        return this.column所属地区编码;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn 所属地区名称Column {
                    get {
                        return this.column所属地区名称;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn 供应商类别IDColumn {
                    get {
                        return this.column供应商类别ID;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn 供应商类别名称Column {
                    get {
                        return this.column供应商类别名称;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn 开户银行IDColumn {
                    get {
                        return this.column开户银行ID;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn 开户银行名称Column {
                    get {
                        return this.column开户银行名称;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn 账号Column {
                    get {
                        return this.column账号;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn 税号Column {
                    get {
                        return this.column税号;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn 法人Column {
                    get {
                        return this.column法人;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn 联系人Column {
                    get {
                        return this.column联系人;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn 电话Column {
                    get {
                        return this.column电话;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn 手机Column {
                    get {
                        return this.column手机;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn 传真Column {
                    get {
                        return this.column传真;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn 地址Column {
                    get {
                        return this.column地址;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn 邮政编码Column {
                    get {
                        return this.column邮政编码;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn 网址Column {
                    get {
                        return this.column网址;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn 电子邮件Column {
                    get {
                        return this.column电子邮件;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn 级别IDColumn {
                    get {
                        return this.column级别ID;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn 级别名称Column {
                    get {
                        return this.column级别名称;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn 所属行业IDColumn {
                    get {
                        return this.column所属行业ID;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn 所属行业名称Column {
                    get {
                        return this.column所属行业名称;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn 状态IDColumn {
                    get {
                        return this.column状态ID;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn 状态名称Column {
                    get {
                        return this.column状态名称;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn 首次供货时间Column {
                    get {
                        return this.column首次供货时间;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::System.Data.DataColumn 最后供货时间Column {
                    get {
                        return this.column最后供货时间;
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
                public 供应商Row this[int index] {
                    get {
                        return ((供应商Row)(this.Rows[index]));
                    }
                }

                public event 供应商RowChangeEventHandler 供应商RowChanging;

                public event 供应商RowChangeEventHandler 供应商RowChanged;

                public event 供应商RowChangeEventHandler 供应商RowDeleting;

                public event 供应商RowChangeEventHandler 供应商RowDeleted;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void Add供应商Row(供应商Row row) {
                    this.Rows.Add(row);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public 供应商Row Add供应商Row(int 序号, string 隶属部门, int 供应商ID, string 供应商号, string 供应商名, string 供应商简称, string 输入码, string 查询码, int 所属地区ID, string 所属地区编码, string 所属地区名称, int 供应商类别ID, string 供应商类别名称, int 开户银行ID, string 开户银行名称, string 账号, string 税号, string 法人, string 联系人, string 电话, string 手机, string 传真, string 地址, string 邮政编码, string 网址, string 电子邮件, int 级别ID, string 级别名称, int 所属行业ID, string 所属行业名称, int 状态ID, string 状态名称, System.DateTime 首次供货时间, System.DateTime 最后供货时间, string 自定义项1, string 自定义项2, string 自定义项3, string 自定义项4, string 自定义项5, string 备注, byte 禁用, string 建档人, System.DateTime 建档日期, string 建档机器, string 变更人, System.DateTime 变更日期, string 变更机器) {
                    供应商Row row供应商 = ((供应商Row)(this.NewRow()));
                    row供应商.ItemArray = new object[] {
                            序号,
                            隶属部门,
                            供应商ID,
                            供应商号,
                            供应商名,
                            供应商简称,
                            输入码,
                            查询码,
                            所属地区ID,
                            所属地区编码,
                            所属地区名称,
                            供应商类别ID,
                            供应商类别名称,
                            开户银行ID,
                            开户银行名称,
                            账号,
                            税号,
                            法人,
                            联系人,
                            电话,
                            手机,
                            传真,
                            地址,
                            邮政编码,
                            网址,
                            电子邮件,
                            级别ID,
                            级别名称,
                            所属行业ID,
                            所属行业名称,
                            状态ID,
                            状态名称,
                            首次供货时间,
                            最后供货时间,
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
                    this.Rows.Add(row供应商);
                    return row供应商;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public 供应商Row FindBy供应商号(string 供应商号) {
                    return ((供应商Row)(this.Rows.Find(new object[] {
                                供应商号})));
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public virtual global::System.Collections.IEnumerator GetEnumerator() {
                    return this.Rows.GetEnumerator();
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public override global::System.Data.DataTable Clone() {
                    供应商DataTable cln = ((供应商DataTable)(base.Clone()));
                    cln.InitVars();
                    return cln;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                protected override global::System.Data.DataTable CreateInstance() {
                    return new 供应商DataTable();
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                internal void InitVars() {
                    this.column序号 = base.Columns["序号"];
                    this.column隶属部门 = base.Columns["隶属部门"];
                    this.column供应商ID = base.Columns["供应商ID"];
                    this.column供应商号 = base.Columns["供应商号"];
                    this.column供应商名 = base.Columns["供应商名"];
                    this.column供应商简称 = base.Columns["供应商简称"];
                    this.column输入码 = base.Columns["输入码"];
                    this.column查询码 = base.Columns["查询码"];
                    this.column所属地区ID = base.Columns["所属地区ID"];
                    this.column所属地区编码 = base.Columns["所属地区编码"];
                    this.column所属地区名称 = base.Columns["所属地区名称"];
                    this.column供应商类别ID = base.Columns["供应商类别ID"];
                    this.column供应商类别名称 = base.Columns["供应商类别名称"];
                    this.column开户银行ID = base.Columns["开户银行ID"];
                    this.column开户银行名称 = base.Columns["开户银行名称"];
                    this.column账号 = base.Columns["账号"];
                    this.column税号 = base.Columns["税号"];
                    this.column法人 = base.Columns["法人"];
                    this.column联系人 = base.Columns["联系人"];
                    this.column电话 = base.Columns["电话"];
                    this.column手机 = base.Columns["手机"];
                    this.column传真 = base.Columns["传真"];
                    this.column地址 = base.Columns["地址"];
                    this.column邮政编码 = base.Columns["邮政编码"];
                    this.column网址 = base.Columns["网址"];
                    this.column电子邮件 = base.Columns["电子邮件"];
                    this.column级别ID = base.Columns["级别ID"];
                    this.column级别名称 = base.Columns["级别名称"];
                    this.column所属行业ID = base.Columns["所属行业ID"];
                    this.column所属行业名称 = base.Columns["所属行业名称"];
                    this.column状态ID = base.Columns["状态ID"];
                    this.column状态名称 = base.Columns["状态名称"];
                    this.column首次供货时间 = base.Columns["首次供货时间"];
                    this.column最后供货时间 = base.Columns["最后供货时间"];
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
                    this.column供应商ID = new global::System.Data.DataColumn("供应商ID", typeof(int), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column供应商ID);
                    this.column供应商号 = new global::System.Data.DataColumn("供应商号", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column供应商号);
                    this.column供应商名 = new global::System.Data.DataColumn("供应商名", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column供应商名);
                    this.column供应商简称 = new global::System.Data.DataColumn("供应商简称", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column供应商简称);
                    this.column输入码 = new global::System.Data.DataColumn("输入码", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column输入码);
                    this.column查询码 = new global::System.Data.DataColumn("查询码", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column查询码);
                    this.column所属地区ID = new global::System.Data.DataColumn("所属地区ID", typeof(int), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column所属地区ID);
                    this.column所属地区编码 = new global::System.Data.DataColumn("所属地区编码", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column所属地区编码);
                    this.column所属地区名称 = new global::System.Data.DataColumn("所属地区名称", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column所属地区名称);
                    this.column供应商类别ID = new global::System.Data.DataColumn("供应商类别ID", typeof(int), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column供应商类别ID);
                    this.column供应商类别名称 = new global::System.Data.DataColumn("供应商类别名称", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column供应商类别名称);
                    this.column开户银行ID = new global::System.Data.DataColumn("开户银行ID", typeof(int), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column开户银行ID);
                    this.column开户银行名称 = new global::System.Data.DataColumn("开户银行名称", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column开户银行名称);
                    this.column账号 = new global::System.Data.DataColumn("账号", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column账号);
                    this.column税号 = new global::System.Data.DataColumn("税号", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column税号);
                    this.column法人 = new global::System.Data.DataColumn("法人", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column法人);
                    this.column联系人 = new global::System.Data.DataColumn("联系人", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column联系人);
                    this.column电话 = new global::System.Data.DataColumn("电话", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column电话);
                    this.column手机 = new global::System.Data.DataColumn("手机", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column手机);
                    this.column传真 = new global::System.Data.DataColumn("传真", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column传真);
                    this.column地址 = new global::System.Data.DataColumn("地址", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column地址);
                    this.column邮政编码 = new global::System.Data.DataColumn("邮政编码", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column邮政编码);
                    this.column网址 = new global::System.Data.DataColumn("网址", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column网址);
                    this.column电子邮件 = new global::System.Data.DataColumn("电子邮件", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column电子邮件);
                    this.column级别ID = new global::System.Data.DataColumn("级别ID", typeof(int), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column级别ID);
                    this.column级别名称 = new global::System.Data.DataColumn("级别名称", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column级别名称);
                    this.column所属行业ID = new global::System.Data.DataColumn("所属行业ID", typeof(int), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column所属行业ID);
                    this.column所属行业名称 = new global::System.Data.DataColumn("所属行业名称", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column所属行业名称);
                    this.column状态ID = new global::System.Data.DataColumn("状态ID", typeof(int), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column状态ID);
                    this.column状态名称 = new global::System.Data.DataColumn("状态名称", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column状态名称);
                    this.column首次供货时间 = new global::System.Data.DataColumn("首次供货时间", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column首次供货时间);
                    this.column最后供货时间 = new global::System.Data.DataColumn("最后供货时间", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column最后供货时间);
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
                                    this.column供应商号}, true));
                    this.column隶属部门.MaxLength = 50;
                    this.column供应商号.AllowDBNull = false;
                    this.column供应商号.Unique = true;
                    this.column供应商号.MaxLength = 50;
                    this.column供应商名.AllowDBNull = false;
                    this.column供应商名.MaxLength = 50;
                    this.column供应商简称.MaxLength = 50;
                    this.column输入码.MaxLength = 255;
                    this.column查询码.MaxLength = 255;
                    this.column所属地区编码.MaxLength = 50;
                    this.column所属地区名称.MaxLength = 50;
                    this.column供应商类别名称.MaxLength = 50;
                    this.column开户银行名称.MaxLength = 50;
                    this.column账号.MaxLength = 50;
                    this.column税号.MaxLength = 50;
                    this.column法人.MaxLength = 50;
                    this.column联系人.MaxLength = 50;
                    this.column电话.MaxLength = 50;
                    this.column手机.MaxLength = 50;
                    this.column传真.MaxLength = 50;
                    this.column地址.MaxLength = 50;
                    this.column邮政编码.MaxLength = 50;
                    this.column网址.MaxLength = 50;
                    this.column电子邮件.MaxLength = 50;
                    this.column级别名称.MaxLength = 50;
                    this.column所属行业名称.MaxLength = 50;
                    this.column状态名称.MaxLength = 50;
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
                public 供应商Row New供应商Row() {
                    return ((供应商Row)(this.NewRow()));
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                    return new 供应商Row(builder);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                protected override global::System.Type GetRowType() {
                    return typeof(供应商Row);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                    base.OnRowChanged(e);
                    if ((this.供应商RowChanged != null)) {
                        this.供应商RowChanged(this, new 供应商RowChangeEvent(((供应商Row)(e.Row)), e.Action));
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                    base.OnRowChanging(e);
                    if ((this.供应商RowChanging != null)) {
                        this.供应商RowChanging(this, new 供应商RowChangeEvent(((供应商Row)(e.Row)), e.Action));
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                    base.OnRowDeleted(e);
                    if ((this.供应商RowDeleted != null)) {
                        this.供应商RowDeleted(this, new 供应商RowChangeEvent(((供应商Row)(e.Row)), e.Action));
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                    base.OnRowDeleting(e);
                    if ((this.供应商RowDeleting != null)) {
                        this.供应商RowDeleting(this, new 供应商RowChangeEvent(((供应商Row)(e.Row)), e.Action));
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void Remove供应商Row(供应商Row row) {
                    this.Rows.Remove(row);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                    global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                    global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                    Data供应商 ds = new Data供应商();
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
                    attribute2.FixedValue = "供应商DataTable";
                    type.Attributes.Add(attribute2);
                    type.Particle = sequence;
                    return type;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public class 供应商Row : global::System.Data.DataRow {
                
                private 供应商DataTable table供应商;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                internal 供应商Row(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
                    this.table供应商 = ((供应商DataTable)(this.Table));
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public int 序号 {
                    get {
                        try {
                            return ((int)(this[this.table供应商.序号Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“供应商”中列“序号”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.table供应商.序号Column] = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string 隶属部门 {
                    get {
                        try {
                            return ((string)(this[this.table供应商.隶属部门Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“供应商”中列“隶属部门”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.table供应商.隶属部门Column] = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public int 供应商ID {
                    get {
                        try {
                            return ((int)(this[this.table供应商.供应商IDColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“供应商”中列“供应商ID”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.table供应商.供应商IDColumn] = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string 供应商号 {
                    get {
                        return ((string)(this[this.table供应商.供应商号Column]));
                    }
                    set {
                        this[this.table供应商.供应商号Column] = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string 供应商名 {
                    get {
                        return ((string)(this[this.table供应商.供应商名Column]));
                    }
                    set {
                        this[this.table供应商.供应商名Column] = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string 供应商简称 {
                    get {
                        try {
                            return ((string)(this[this.table供应商.供应商简称Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“供应商”中列“供应商简称”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.table供应商.供应商简称Column] = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string 输入码 {
                    get {
                        try {
                            return ((string)(this[this.table供应商.输入码Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“供应商”中列“输入码”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.table供应商.输入码Column] = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string 查询码 {
                    get {
                        try {
                            return ((string)(this[this.table供应商.查询码Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“供应商”中列“查询码”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.table供应商.查询码Column] = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public int 所属地区ID {
                    get {
                        try {
                            return ((int)(this[this.table供应商.所属地区IDColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“供应商”中列“所属地区ID”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.table供应商.所属地区IDColumn] = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string 所属地区编码 {
                    get {
                        try {
                            return ((string)(this[this.table供应商.所属地区编码Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“供应商”中列“所属地区编码”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.table供应商.所属地区编码Column] = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string 所属地区名称 {
                    get {
                        try {
                            return ((string)(this[this.table供应商.所属地区名称Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“供应商”中列“所属地区名称”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.table供应商.所属地区名称Column] = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public int 供应商类别ID {
                    get {
                        try {
                            return ((int)(this[this.table供应商.供应商类别IDColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“供应商”中列“供应商类别ID”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.table供应商.供应商类别IDColumn] = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string 供应商类别名称 {
                    get {
                        try {
                            return ((string)(this[this.table供应商.供应商类别名称Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“供应商”中列“供应商类别名称”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.table供应商.供应商类别名称Column] = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public int 开户银行ID {
                    get {
                        try {
                            return ((int)(this[this.table供应商.开户银行IDColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“供应商”中列“开户银行ID”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.table供应商.开户银行IDColumn] = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string 开户银行名称 {
                    get {
                        try {
                            return ((string)(this[this.table供应商.开户银行名称Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“供应商”中列“开户银行名称”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.table供应商.开户银行名称Column] = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string 账号 {
                    get {
                        try {
                            return ((string)(this[this.table供应商.账号Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“供应商”中列“账号”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.table供应商.账号Column] = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string 税号 {
                    get {
                        try {
                            return ((string)(this[this.table供应商.税号Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“供应商”中列“税号”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.table供应商.税号Column] = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string 法人 {
                    get {
                        try {
                            return ((string)(this[this.table供应商.法人Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“供应商”中列“法人”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.table供应商.法人Column] = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string 联系人 {
                    get {
                        try {
                            return ((string)(this[this.table供应商.联系人Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“供应商”中列“联系人”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.table供应商.联系人Column] = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string 电话 {
                    get {
                        try {
                            return ((string)(this[this.table供应商.电话Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“供应商”中列“电话”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.table供应商.电话Column] = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string 手机 {
                    get {
                        try {
                            return ((string)(this[this.table供应商.手机Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“供应商”中列“手机”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.table供应商.手机Column] = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string 传真 {
                    get {
                        try {
                            return ((string)(this[this.table供应商.传真Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“供应商”中列“传真”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.table供应商.传真Column] = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string 地址 {
                    get {
                        try {
                            return ((string)(this[this.table供应商.地址Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“供应商”中列“地址”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.table供应商.地址Column] = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string 邮政编码 {
                    get {
                        try {
                            return ((string)(this[this.table供应商.邮政编码Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“供应商”中列“邮政编码”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.table供应商.邮政编码Column] = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string 网址 {
                    get {
                        try {
                            return ((string)(this[this.table供应商.网址Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“供应商”中列“网址”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.table供应商.网址Column] = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string 电子邮件 {
                    get {
                        try {
                            return ((string)(this[this.table供应商.电子邮件Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“供应商”中列“电子邮件”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.table供应商.电子邮件Column] = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public int 级别ID {
                    get {
                        try {
                            return ((int)(this[this.table供应商.级别IDColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“供应商”中列“级别ID”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.table供应商.级别IDColumn] = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string 级别名称 {
                    get {
                        try {
                            return ((string)(this[this.table供应商.级别名称Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“供应商”中列“级别名称”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.table供应商.级别名称Column] = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public int 所属行业ID {
                    get {
                        try {
                            return ((int)(this[this.table供应商.所属行业IDColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“供应商”中列“所属行业ID”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.table供应商.所属行业IDColumn] = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string 所属行业名称 {
                    get {
                        try {
                            return ((string)(this[this.table供应商.所属行业名称Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“供应商”中列“所属行业名称”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.table供应商.所属行业名称Column] = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public int 状态ID {
                    get {
                        try {
                            return ((int)(this[this.table供应商.状态IDColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“供应商”中列“状态ID”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.table供应商.状态IDColumn] = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string 状态名称 {
                    get {
                        try {
                            return ((string)(this[this.table供应商.状态名称Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“供应商”中列“状态名称”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.table供应商.状态名称Column] = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public System.DateTime 首次供货时间 {
                    get {
                        try {
                            return ((global::System.DateTime)(this[this.table供应商.首次供货时间Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“供应商”中列“首次供货时间”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.table供应商.首次供货时间Column] = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public System.DateTime 最后供货时间 {
                    get {
                        try {
                            return ((global::System.DateTime)(this[this.table供应商.最后供货时间Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“供应商”中列“最后供货时间”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.table供应商.最后供货时间Column] = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string 自定义项1 {
                    get {
                        try {
                            return ((string)(this[this.table供应商.自定义项1Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“供应商”中列“自定义项1”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.table供应商.自定义项1Column] = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string 自定义项2 {
                    get {
                        try {
                            return ((string)(this[this.table供应商.自定义项2Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“供应商”中列“自定义项2”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.table供应商.自定义项2Column] = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string 自定义项3 {
                    get {
                        try {
                            return ((string)(this[this.table供应商.自定义项3Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“供应商”中列“自定义项3”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.table供应商.自定义项3Column] = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string 自定义项4 {
                    get {
                        try {
                            return ((string)(this[this.table供应商.自定义项4Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“供应商”中列“自定义项4”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.table供应商.自定义项4Column] = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string 自定义项5 {
                    get {
                        try {
                            return ((string)(this[this.table供应商.自定义项5Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“供应商”中列“自定义项5”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.table供应商.自定义项5Column] = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string 备注 {
                    get {
                        try {
                            return ((string)(this[this.table供应商.备注Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“供应商”中列“备注”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.table供应商.备注Column] = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public byte 禁用 {
                    get {
                        try {
                            return ((byte)(this[this.table供应商.禁用Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“供应商”中列“禁用”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.table供应商.禁用Column] = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string 建档人 {
                    get {
                        try {
                            return ((string)(this[this.table供应商.建档人Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“供应商”中列“建档人”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.table供应商.建档人Column] = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public System.DateTime 建档日期 {
                    get {
                        try {
                            return ((global::System.DateTime)(this[this.table供应商.建档日期Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“供应商”中列“建档日期”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.table供应商.建档日期Column] = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string 建档机器 {
                    get {
                        try {
                            return ((string)(this[this.table供应商.建档机器Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“供应商”中列“建档机器”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.table供应商.建档机器Column] = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string 变更人 {
                    get {
                        try {
                            return ((string)(this[this.table供应商.变更人Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“供应商”中列“变更人”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.table供应商.变更人Column] = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public System.DateTime 变更日期 {
                    get {
                        try {
                            return ((global::System.DateTime)(this[this.table供应商.变更日期Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“供应商”中列“变更日期”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.table供应商.变更日期Column] = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string 变更机器 {
                    get {
                        try {
                            return ((string)(this[this.table供应商.变更机器Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("表“供应商”中列“变更机器”的值为 DBNull。", e);
                        }
                    }
                    set {
                        this[this.table供应商.变更机器Column] = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool Is序号Null() {
                    return this.IsNull(this.table供应商.序号Column);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void Set序号Null() {
                    this[this.table供应商.序号Column] = global::System.Convert.DBNull;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool Is隶属部门Null() {
                    return this.IsNull(this.table供应商.隶属部门Column);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void Set隶属部门Null() {
                    this[this.table供应商.隶属部门Column] = global::System.Convert.DBNull;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool Is供应商IDNull() {
                    return this.IsNull(this.table供应商.供应商IDColumn);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void Set供应商IDNull() {
                    this[this.table供应商.供应商IDColumn] = global::System.Convert.DBNull;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool Is供应商简称Null() {
                    return this.IsNull(this.table供应商.供应商简称Column);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void Set供应商简称Null() {
                    this[this.table供应商.供应商简称Column] = global::System.Convert.DBNull;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool Is输入码Null() {
                    return this.IsNull(this.table供应商.输入码Column);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void Set输入码Null() {
                    this[this.table供应商.输入码Column] = global::System.Convert.DBNull;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool Is查询码Null() {
                    return this.IsNull(this.table供应商.查询码Column);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void Set查询码Null() {
                    this[this.table供应商.查询码Column] = global::System.Convert.DBNull;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool Is所属地区IDNull() {
                    return this.IsNull(this.table供应商.所属地区IDColumn);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void Set所属地区IDNull() {
                    this[this.table供应商.所属地区IDColumn] = global::System.Convert.DBNull;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool Is所属地区编码Null() {
                    return this.IsNull(this.table供应商.所属地区编码Column);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void Set所属地区编码Null() {
                    this[this.table供应商.所属地区编码Column] = global::System.Convert.DBNull;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool Is所属地区名称Null() {
                    return this.IsNull(this.table供应商.所属地区名称Column);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void Set所属地区名称Null() {
                    this[this.table供应商.所属地区名称Column] = global::System.Convert.DBNull;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool Is供应商类别IDNull() {
                    return this.IsNull(this.table供应商.供应商类别IDColumn);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void Set供应商类别IDNull() {
                    this[this.table供应商.供应商类别IDColumn] = global::System.Convert.DBNull;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool Is供应商类别名称Null() {
                    return this.IsNull(this.table供应商.供应商类别名称Column);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void Set供应商类别名称Null() {
                    this[this.table供应商.供应商类别名称Column] = global::System.Convert.DBNull;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool Is开户银行IDNull() {
                    return this.IsNull(this.table供应商.开户银行IDColumn);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void Set开户银行IDNull() {
                    this[this.table供应商.开户银行IDColumn] = global::System.Convert.DBNull;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool Is开户银行名称Null() {
                    return this.IsNull(this.table供应商.开户银行名称Column);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void Set开户银行名称Null() {
                    this[this.table供应商.开户银行名称Column] = global::System.Convert.DBNull;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool Is账号Null() {
                    return this.IsNull(this.table供应商.账号Column);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void Set账号Null() {
                    this[this.table供应商.账号Column] = global::System.Convert.DBNull;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool Is税号Null() {
                    return this.IsNull(this.table供应商.税号Column);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void Set税号Null() {
                    this[this.table供应商.税号Column] = global::System.Convert.DBNull;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool Is法人Null() {
                    return this.IsNull(this.table供应商.法人Column);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void Set法人Null() {
                    this[this.table供应商.法人Column] = global::System.Convert.DBNull;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool Is联系人Null() {
                    return this.IsNull(this.table供应商.联系人Column);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void Set联系人Null() {
                    this[this.table供应商.联系人Column] = global::System.Convert.DBNull;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool Is电话Null() {
                    return this.IsNull(this.table供应商.电话Column);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void Set电话Null() {
                    this[this.table供应商.电话Column] = global::System.Convert.DBNull;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool Is手机Null() {
                    return this.IsNull(this.table供应商.手机Column);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void Set手机Null() {
                    this[this.table供应商.手机Column] = global::System.Convert.DBNull;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool Is传真Null() {
                    return this.IsNull(this.table供应商.传真Column);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void Set传真Null() {
                    this[this.table供应商.传真Column] = global::System.Convert.DBNull;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool Is地址Null() {
                    return this.IsNull(this.table供应商.地址Column);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void Set地址Null() {
                    this[this.table供应商.地址Column] = global::System.Convert.DBNull;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool Is邮政编码Null() {
                    return this.IsNull(this.table供应商.邮政编码Column);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void Set邮政编码Null() {
                    this[this.table供应商.邮政编码Column] = global::System.Convert.DBNull;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool Is网址Null() {
                    return this.IsNull(this.table供应商.网址Column);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void Set网址Null() {
                    this[this.table供应商.网址Column] = global::System.Convert.DBNull;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool Is电子邮件Null() {
                    return this.IsNull(this.table供应商.电子邮件Column);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void Set电子邮件Null() {
                    this[this.table供应商.电子邮件Column] = global::System.Convert.DBNull;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool Is级别IDNull() {
                    return this.IsNull(this.table供应商.级别IDColumn);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void Set级别IDNull() {
                    this[this.table供应商.级别IDColumn] = global::System.Convert.DBNull;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool Is级别名称Null() {
                    return this.IsNull(this.table供应商.级别名称Column);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void Set级别名称Null() {
                    this[this.table供应商.级别名称Column] = global::System.Convert.DBNull;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool Is所属行业IDNull() {
                    return this.IsNull(this.table供应商.所属行业IDColumn);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void Set所属行业IDNull() {
                    this[this.table供应商.所属行业IDColumn] = global::System.Convert.DBNull;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool Is所属行业名称Null() {
                    return this.IsNull(this.table供应商.所属行业名称Column);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void Set所属行业名称Null() {
                    this[this.table供应商.所属行业名称Column] = global::System.Convert.DBNull;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool Is状态IDNull() {
                    return this.IsNull(this.table供应商.状态IDColumn);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void Set状态IDNull() {
                    this[this.table供应商.状态IDColumn] = global::System.Convert.DBNull;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool Is状态名称Null() {
                    return this.IsNull(this.table供应商.状态名称Column);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void Set状态名称Null() {
                    this[this.table供应商.状态名称Column] = global::System.Convert.DBNull;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool Is首次供货时间Null() {
                    return this.IsNull(this.table供应商.首次供货时间Column);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void Set首次供货时间Null() {
                    this[this.table供应商.首次供货时间Column] = global::System.Convert.DBNull;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool Is最后供货时间Null() {
                    return this.IsNull(this.table供应商.最后供货时间Column);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void Set最后供货时间Null() {
                    this[this.table供应商.最后供货时间Column] = global::System.Convert.DBNull;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool Is自定义项1Null() {
                    return this.IsNull(this.table供应商.自定义项1Column);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void Set自定义项1Null() {
                    this[this.table供应商.自定义项1Column] = global::System.Convert.DBNull;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool Is自定义项2Null() {
                    return this.IsNull(this.table供应商.自定义项2Column);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void Set自定义项2Null() {
                    this[this.table供应商.自定义项2Column] = global::System.Convert.DBNull;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool Is自定义项3Null() {
                    return this.IsNull(this.table供应商.自定义项3Column);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void Set自定义项3Null() {
                    this[this.table供应商.自定义项3Column] = global::System.Convert.DBNull;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool Is自定义项4Null() {
                    return this.IsNull(this.table供应商.自定义项4Column);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void Set自定义项4Null() {
                    this[this.table供应商.自定义项4Column] = global::System.Convert.DBNull;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool Is自定义项5Null() {
                    return this.IsNull(this.table供应商.自定义项5Column);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void Set自定义项5Null() {
                    this[this.table供应商.自定义项5Column] = global::System.Convert.DBNull;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool Is备注Null() {
                    return this.IsNull(this.table供应商.备注Column);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void Set备注Null() {
                    this[this.table供应商.备注Column] = global::System.Convert.DBNull;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool Is禁用Null() {
                    return this.IsNull(this.table供应商.禁用Column);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void Set禁用Null() {
                    this[this.table供应商.禁用Column] = global::System.Convert.DBNull;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool Is建档人Null() {
                    return this.IsNull(this.table供应商.建档人Column);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void Set建档人Null() {
                    this[this.table供应商.建档人Column] = global::System.Convert.DBNull;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool Is建档日期Null() {
                    return this.IsNull(this.table供应商.建档日期Column);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void Set建档日期Null() {
                    this[this.table供应商.建档日期Column] = global::System.Convert.DBNull;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool Is建档机器Null() {
                    return this.IsNull(this.table供应商.建档机器Column);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void Set建档机器Null() {
                    this[this.table供应商.建档机器Column] = global::System.Convert.DBNull;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool Is变更人Null() {
                    return this.IsNull(this.table供应商.变更人Column);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void Set变更人Null() {
                    this[this.table供应商.变更人Column] = global::System.Convert.DBNull;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool Is变更日期Null() {
                    return this.IsNull(this.table供应商.变更日期Column);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void Set变更日期Null() {
                    this[this.table供应商.变更日期Column] = global::System.Convert.DBNull;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool Is变更机器Null() {
                    return this.IsNull(this.table供应商.变更机器Column);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void Set变更机器Null() {
                    this[this.table供应商.变更机器Column] = global::System.Convert.DBNull;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public class 供应商RowChangeEvent : global::System.EventArgs {
                
                private 供应商Row eventRow;

                private global::System.Data.DataRowAction eventAction;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public 供应商RowChangeEvent(供应商Row row, global::System.Data.DataRowAction action) {
                    this.eventRow = row;
                    this.eventAction = action;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public 供应商Row Row {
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
            
            public delegate void 供应商RowChangeEventHandler(object sender, 供应商RowChangeEvent e);
        }
}

#pragma warning restore 1591
