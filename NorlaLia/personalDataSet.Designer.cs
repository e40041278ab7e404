namespace NorlaLia {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class personalDataSet : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableaccountcategories = ((accountcategoriesDataTable)(base.Tables["accountcategories"]));
            if ((initTable == true)) {
                if ((this.tableaccountcategories != null)) {
                    this.tableaccountcategories.InitVars();
                }
            }
            this.tableaccounts = ((accountsDataTable)(base.Tables["accounts"]));
            if ((initTable == true)) {
                if ((this.tableaccounts != null)) {
                    this.tableaccounts.InitVars();
                }
            }
            this.tablebanks = ((banksDataTable)(base.Tables["banks"]));
            if ((initTable == true)) {
                if ((this.tablebanks != null)) {
                    this.tablebanks.InitVars();
                }
            }
            this.tablebranches = ((branchesDataTable)(base.Tables["branches"]));
            if ((initTable == true)) {
                if ((this.tablebranches != null)) {
                    this.tablebranches.InitVars();
                }
            }
            this.tablefrequency = ((frequencyDataTable)(base.Tables["frequency"]));
            if ((initTable == true)) {
                if ((this.tablefrequency != null)) {
                    this.tablefrequency.InitVars();
                }
            }
            this.tabletransactions = ((transactionsDataTable)(base.Tables["transactions"]));
            if ((initTable == true)) {
                if ((this.tabletransactions != null)) {
                    this.tabletransactions.InitVars();
                }
            }
            this.tableusers = ((usersDataTable)(base.Tables["users"]));
            if ((initTable == true)) {
                if ((this.tableusers != null)) {
                    this.tableusers.InitVars();
                }
            }
            this.tablecontacts = ((contactsDataTable)(base.Tables["contacts"]));
            if ((initTable == true)) {
                if ((this.tablecontacts != null)) {
                    this.tablecontacts.InitVars();
                }
            }
            this.tablesplits = ((splitsDataTable)(base.Tables["splits"]));
            if ((initTable == true)) {
                if ((this.tablesplits != null)) {
                    this.tablesplits.InitVars();
                }
            }
            this.tablereminders = ((remindersDataTable)(base.Tables["reminders"]));
            if ((initTable == true)) {
                if ((this.tablereminders != null)) {
                    this.tablereminders.InitVars();
                }
            }
            this.tableTransactionFilter = ((TransactionFilterDataTable)(base.Tables["TransactionFilter"]));
            if ((initTable == true)) {
                if ((this.tableTransactionFilter != null)) {
                    this.tableTransactionFilter.InitVars();
                }
            }
            this.tableReminders = ((RemindersDataTable)(base.Tables["Reminders"]));
            if ((initTable == true)) {
                if ((this.tableReminders != null)) {
                    this.tableReminders.InitVars();
                }
            }
            this.tablebudgets = ((budgetsDataTable)(base.Tables["budgets"]));
            if ((initTable == true)) {
                if ((this.tablebudgets != null)) {
                    this.tablebudgets.InitVars();
                }
            }
            this.tablegroups = ((groupsDataTable)(base.Tables["groups"]));
            if ((initTable == true)) {
                if ((this.tablegroups != null)) {
                    this.tablegroups.InitVars();
                }
            }
            this.tablecontactgroups = ((contactgroupsDataTable)(base.Tables["contactgroups"]));
            if ((initTable == true)) {
                if ((this.tablecontactgroups != null)) {
                    this.tablecontactgroups.InitVars();
                }
            }
            this.tablecategories = ((categoriesDataTable)(base.Tables["categories"]));
            if ((initTable == true)) {
                if ((this.tablecategories != null)) {
                    this.tablecategories.InitVars();
                }
            }
            this.tableBudgetReport = ((BudgetReportDataTable)(base.Tables["BudgetReport"]));
            if ((initTable == true)) {
                if ((this.tableBudgetReport != null)) {
                    this.tableBudgetReport.InitVars();
                }
            }
            this.tablebudgetdata = ((budgetdataDataTable)(base.Tables["budgetdata"]));
            if ((initTable == true)) {
                if ((this.tablebudgetdata != null)) {
                    this.tablebudgetdata.InitVars();
                }
            }
            this.tableusersettings = ((usersettingsDataTable)(base.Tables["usersettings"]));
            if ((initTable == true)) {
                if ((this.tableusersettings != null)) {
                    this.tableusersettings.InitVars();
                }
            }
            this.tablecurrencies = ((currenciesDataTable)(base.Tables["currencies"]));
            if ((initTable == true)) {
                if ((this.tablecurrencies != null)) {
                    this.tablecurrencies.InitVars();
                }
            }
            this.tabledatetimeformats = ((datetimeformatsDataTable)(base.Tables["datetimeformats"]));
            if ((initTable == true)) {
                if ((this.tabledatetimeformats != null)) {
                    this.tabledatetimeformats.InitVars();
                }
            }
            this.tableSplitsCategories = ((SplitsCategoriesDataTable)(base.Tables["SplitsCategories"]));
            if ((initTable == true)) {
                if ((this.tableSplitsCategories != null)) {
                    this.tableSplitsCategories.InitVars();
                }
            }
            this.tablecreditcards = ((creditcardsDataTable)(base.Tables["creditcards"]));
            if ((initTable == true)) {
                if ((this.tablecreditcards != null)) {
                    this.tablecreditcards.InitVars();
                }
            }
            this.tablesmpaccategories = ((smpaccategoriesDataTable)(base.Tables["smpaccategories"]));
            if ((initTable == true)) {
                if ((this.tablesmpaccategories != null)) {
                    this.tablesmpaccategories.InitVars();
                }
            }
            this.tablesmpgroups = ((smpgroupsDataTable)(base.Tables["smpgroups"]));
            if ((initTable == true)) {
                if ((this.tablesmpgroups != null)) {
                    this.tablesmpgroups.InitVars();
                }
            }
            this.tablesmpsubcategories = ((smpsubcategoriesDataTable)(base.Tables["smpsubcategories"]));
            if ((initTable == true)) {
                if ((this.tablesmpsubcategories != null)) {
                    this.tablesmpsubcategories.InitVars();
                }
            }
            this.tablesmpbanks = ((smpbanksDataTable)(base.Tables["smpbanks"]));
            if ((initTable == true)) {
                if ((this.tablesmpbanks != null)) {
                    this.tablesmpbanks.InitVars();
                }
            }
            this.tablesmpbranches = ((smpbranchesDataTable)(base.Tables["smpbranches"]));
            if ((initTable == true)) {
                if ((this.tablesmpbranches != null)) {
                    this.tablesmpbranches.InitVars();
                }
            }
            this.tablesmpcategories = ((smpcategoriesDataTable)(base.Tables["smpcategories"]));
            if ((initTable == true)) {
                if ((this.tablesmpcategories != null)) {
                    this.tablesmpcategories.InitVars();
                }
            }
            this.tableinfo = ((infoDataTable)(base.Tables["info"]));
            if ((initTable == true)) {
                if ((this.tableinfo != null)) {
                    this.tableinfo.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "personalDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/personalDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableaccountcategories = new accountcategoriesDataTable();
            base.Tables.Add(this.tableaccountcategories);
            this.tableaccounts = new accountsDataTable();
            base.Tables.Add(this.tableaccounts);
            this.tablebanks = new banksDataTable();
            base.Tables.Add(this.tablebanks);
            this.tablebranches = new branchesDataTable();
            base.Tables.Add(this.tablebranches);
            this.tablefrequency = new frequencyDataTable();
            base.Tables.Add(this.tablefrequency);
            this.tabletransactions = new transactionsDataTable();
            base.Tables.Add(this.tabletransactions);
            this.tableusers = new usersDataTable();
            base.Tables.Add(this.tableusers);
            this.tablecontacts = new contactsDataTable();
            base.Tables.Add(this.tablecontacts);
            this.tablesplits = new splitsDataTable();
            base.Tables.Add(this.tablesplits);
            this.tablereminders = new remindersDataTable();
            base.Tables.Add(this.tablereminders);
            this.tableTransactionFilter = new TransactionFilterDataTable();
            base.Tables.Add(this.tableTransactionFilter);
            this.tableReminders = new RemindersDataTable();
            base.Tables.Add(this.tableReminders);
            this.tablebudgets = new budgetsDataTable();
            base.Tables.Add(this.tablebudgets);
            this.tablegroups = new groupsDataTable();
            base.Tables.Add(this.tablegroups);
            this.tablecontactgroups = new contactgroupsDataTable();
            base.Tables.Add(this.tablecontactgroups);
            this.tablecategories = new categoriesDataTable();
            base.Tables.Add(this.tablecategories);
            this.tableBudgetReport = new BudgetReportDataTable();
            base.Tables.Add(this.tableBudgetReport);
            this.tablebudgetdata = new budgetdataDataTable();
            base.Tables.Add(this.tablebudgetdata);
            this.tableusersettings = new usersettingsDataTable();
            base.Tables.Add(this.tableusersettings);
            this.tablecurrencies = new currenciesDataTable();
            base.Tables.Add(this.tablecurrencies);
            this.tabledatetimeformats = new datetimeformatsDataTable();
            base.Tables.Add(this.tabledatetimeformats);
            this.tableSplitsCategories = new SplitsCategoriesDataTable();
            base.Tables.Add(this.tableSplitsCategories);
            this.tablecreditcards = new creditcardsDataTable();
            base.Tables.Add(this.tablecreditcards);
            this.tablesmpaccategories = new smpaccategoriesDataTable();
            base.Tables.Add(this.tablesmpaccategories);
            this.tablesmpgroups = new smpgroupsDataTable();
            base.Tables.Add(this.tablesmpgroups);
            this.tablesmpsubcategories = new smpsubcategoriesDataTable();
            base.Tables.Add(this.tablesmpsubcategories);
            this.tablesmpbanks = new smpbanksDataTable();
            base.Tables.Add(this.tablesmpbanks);
            this.tablesmpbranches = new smpbranchesDataTable();
            base.Tables.Add(this.tablesmpbranches);
            this.tablesmpcategories = new smpcategoriesDataTable();
            base.Tables.Add(this.tablesmpcategories);
            this.tableinfo = new infoDataTable();
            base.Tables.Add(this.tableinfo);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeaccountcategories() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeaccounts() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializebanks() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializebranches() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializefrequency() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetransactions() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeusers() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializecontacts() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesplits() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializereminders() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTransactionFilter() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeReminders() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializebudgets() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializegroups() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializecontactgroups() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializecategories() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBudgetReport() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializebudgetdata() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeusersettings() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializecurrencies() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializedatetimeformats() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSplitsCategories() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializecreditcards() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesmpaccategories() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesmpgroups() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesmpsubcategories() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesmpbanks() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesmpbranches() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializesmpcategories() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeinfo() {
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
            personalDataSet ds = new personalDataSet();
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
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class smpcategoriesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columncategoryid;
            private global::System.Data.DataColumn columncategoryname;
            private global::System.Data.DataColumn columntype;
            private global::System.Data.DataColumn columnnumerictype;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public smpcategoriesDataTable() {
                this.TableName = "smpcategories";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal smpcategoriesDataTable(global::System.Data.DataTable table) {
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
            protected smpcategoriesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn categoryidColumn {
                get {
                    return this.columncategoryid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn categorynameColumn {
                get {
                    return this.columncategoryname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn typeColumn {
                get {
                    return this.columntype;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn numerictypeColumn {
                get {
                    return this.columnnumerictype;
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
            public smpcategoriesRow this[int index] {
                get {
                    return ((smpcategoriesRow)(this.Rows[index]));
                }
            }

            public event smpcategoriesRowChangeEventHandler smpcategoriesRowChanging;

            public event smpcategoriesRowChangeEventHandler smpcategoriesRowChanged;

            public event smpcategoriesRowChangeEventHandler smpcategoriesRowDeleting;

            public event smpcategoriesRowChangeEventHandler smpcategoriesRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddsmpcategoriesRow(smpcategoriesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public smpcategoriesRow AddsmpcategoriesRow(string categoryname, string type, int numerictype) {
                smpcategoriesRow rowsmpcategoriesRow = ((smpcategoriesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        categoryname,
                        type,
                        numerictype};
                rowsmpcategoriesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowsmpcategoriesRow);
                return rowsmpcategoriesRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public smpcategoriesRow FindBycategoryid(int categoryid) {
                return ((smpcategoriesRow)(this.Rows.Find(new object[] {
                            categoryid})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                smpcategoriesDataTable cln = ((smpcategoriesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new smpcategoriesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columncategoryid = base.Columns["categoryid"];
                this.columncategoryname = base.Columns["categoryname"];
                this.columntype = base.Columns["type"];
                this.columnnumerictype = base.Columns["numerictype"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columncategoryid = new global::System.Data.DataColumn("categoryid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncategoryid);
                this.columncategoryname = new global::System.Data.DataColumn("categoryname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncategoryname);
                this.columntype = new global::System.Data.DataColumn("type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntype);
                this.columnnumerictype = new global::System.Data.DataColumn("numerictype", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumerictype);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columncategoryid}, true));
                this.columncategoryid.AutoIncrement = true;
                this.columncategoryid.AllowDBNull = false;
                this.columncategoryid.Unique = true;
                this.columncategoryname.MaxLength = 255;
                this.columntype.MaxLength = 255;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public smpcategoriesRow NewsmpcategoriesRow() {
                return ((smpcategoriesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new smpcategoriesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(smpcategoriesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.smpcategoriesRowChanged != null)) {
                    this.smpcategoriesRowChanged(this, new smpcategoriesRowChangeEvent(((smpcategoriesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.smpcategoriesRowChanging != null)) {
                    this.smpcategoriesRowChanging(this, new smpcategoriesRowChangeEvent(((smpcategoriesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.smpcategoriesRowDeleted != null)) {
                    this.smpcategoriesRowDeleted(this, new smpcategoriesRowChangeEvent(((smpcategoriesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.smpcategoriesRowDeleting != null)) {
                    this.smpcategoriesRowDeleting(this, new smpcategoriesRowChangeEvent(((smpcategoriesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovesmpcategoriesRow(smpcategoriesRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                personalDataSet ds = new personalDataSet();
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
                attribute2.FixedValue = "smpcategoriesDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class contactgroupsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columncontactid;
            private global::System.Data.DataColumn columngroupid;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public contactgroupsDataTable() {
                this.TableName = "contactgroups";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
 
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal contactgroupsDataTable(global::System.Data.DataTable table) {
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
            protected contactgroupsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn contactidColumn {
                get {
                    return this.columncontactid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn groupidColumn {
                get {
                    return this.columngroupid;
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
            public contactgroupsRow this[int index] {
                get {
                    return ((contactgroupsRow)(this.Rows[index]));
                }
            }

            public event contactgroupsRowChangeEventHandler contactgroupsRowChanging;

            public event contactgroupsRowChangeEventHandler contactgroupsRowChanged;

            public event contactgroupsRowChangeEventHandler contactgroupsRowDeleting;

            public event contactgroupsRowChangeEventHandler contactgroupsRowDeleted;
        }
    }
}
