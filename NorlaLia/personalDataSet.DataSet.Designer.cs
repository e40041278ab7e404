#pragma warning disable 1591

namespace NorlaLia {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("personalDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class personalDataSet : global::System.Data.DataSet {
        private accountcategoriesDataTable tableaccountcategories;
        private accountsDataTable tableaccounts;
        private banksDataTable tablebanks;
        private branchesDataTable tablebranches;
        private frequencyDataTable tablefrequency;
        private transactionsDataTable tabletransactions;
        private usersDataTable tableusers;
        private contactsDataTable tablecontacts;
        private splitsDataTable tablesplits;
        private remindersDataTable tablereminders;
        private TransactionFilterDataTable tableTransactionFilter;
        private RemindersDataTable tableReminders;
        private budgetsDataTable tablebudgets;
        private groupsDataTable tablegroups;
        private contactgroupsDataTable tablecontactgroups;
        private categoriesDataTable tablecategories;
        private BudgetReportDataTable tableBudgetReport;
        private budgetdataDataTable tablebudgetdata;
        private usersettingsDataTable tableusersettings;
        private currenciesDataTable tablecurrencies;
        private datetimeformatsDataTable tabledatetimeformats;
        private SplitsCategoriesDataTable tableSplitsCategories;
        private creditcardsDataTable tablecreditcards;
        private smpaccategoriesDataTable tablesmpaccategories;
        private smpgroupsDataTable tablesmpgroups;
        private smpsubcategoriesDataTable tablesmpsubcategories;
        private smpbanksDataTable tablesmpbanks;
        private smpbranchesDataTable tablesmpbranches;
        private smpcategoriesDataTable tablesmpcategories;
        private infoDataTable tableinfo;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public personalDataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected personalDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["accountcategories"] != null)) {
                    base.Tables.Add(new accountcategoriesDataTable(ds.Tables["accountcategories"]));
                }
                if ((ds.Tables["accounts"] != null)) {
                    base.Tables.Add(new accountsDataTable(ds.Tables["accounts"]));
                }
                if ((ds.Tables["banks"] != null)) {
                    base.Tables.Add(new banksDataTable(ds.Tables["banks"]));
                }
                if ((ds.Tables["branches"] != null)) {
                    base.Tables.Add(new branchesDataTable(ds.Tables["branches"]));
                }
                if ((ds.Tables["frequency"] != null)) {
                    base.Tables.Add(new frequencyDataTable(ds.Tables["frequency"]));
                }
                if ((ds.Tables["transactions"] != null)) {
                    base.Tables.Add(new transactionsDataTable(ds.Tables["transactions"]));
                }
                if ((ds.Tables["users"] != null)) {
                    base.Tables.Add(new usersDataTable(ds.Tables["users"]));
                }
                if ((ds.Tables["contacts"] != null)) {
                    base.Tables.Add(new contactsDataTable(ds.Tables["contacts"]));
                }
                if ((ds.Tables["splits"] != null)) {
                    base.Tables.Add(new splitsDataTable(ds.Tables["splits"]));
                }
                if ((ds.Tables["reminders"] != null)) {
                    base.Tables.Add(new remindersDataTable(ds.Tables["reminders"]));
                }
                if ((ds.Tables["TransactionFilter"] != null)) {
                    base.Tables.Add(new TransactionFilterDataTable(ds.Tables["TransactionFilter"]));
                }
                if ((ds.Tables["Reminders"] != null)) {
                    base.Tables.Add(new RemindersDataTable(ds.Tables["Reminders"]));
                }
                if ((ds.Tables["budgets"] != null)) {
                    base.Tables.Add(new budgetsDataTable(ds.Tables["budgets"]));
                }
                if ((ds.Tables["groups"] != null)) {
                    base.Tables.Add(new groupsDataTable(ds.Tables["groups"]));
                }
                if ((ds.Tables["contactgroups"] != null)) {
                    base.Tables.Add(new contactgroupsDataTable(ds.Tables["contactgroups"]));
                }
                if ((ds.Tables["categories"] != null)) {
                    base.Tables.Add(new categoriesDataTable(ds.Tables["categories"]));
                }
                if ((ds.Tables["BudgetReport"] != null)) {
                    base.Tables.Add(new BudgetReportDataTable(ds.Tables["BudgetReport"]));
                }
                if ((ds.Tables["budgetdata"] != null)) {
                    base.Tables.Add(new budgetdataDataTable(ds.Tables["budgetdata"]));
                }
                if ((ds.Tables["usersettings"] != null)) {
                    base.Tables.Add(new usersettingsDataTable(ds.Tables["usersettings"]));
                }
                if ((ds.Tables["currencies"] != null)) {
                    base.Tables.Add(new currenciesDataTable(ds.Tables["currencies"]));
                }
                if ((ds.Tables["datetimeformats"] != null)) {
                    base.Tables.Add(new datetimeformatsDataTable(ds.Tables["datetimeformats"]));
                }
                if ((ds.Tables["SplitsCategories"] != null)) {
                    base.Tables.Add(new SplitsCategoriesDataTable(ds.Tables["SplitsCategories"]));
                }
                if ((ds.Tables["creditcards"] != null)) {
                    base.Tables.Add(new creditcardsDataTable(ds.Tables["creditcards"]));
                }
                if ((ds.Tables["smpaccategories"] != null)) {
                    base.Tables.Add(new smpaccategoriesDataTable(ds.Tables["smpaccategories"]));
                }
                if ((ds.Tables["smpgroups"] != null)) {
                    base.Tables.Add(new smpgroupsDataTable(ds.Tables["smpgroups"]));
                }
                if ((ds.Tables["smpsubcategories"] != null)) {
                    base.Tables.Add(new smpsubcategoriesDataTable(ds.Tables["smpsubcategories"]));
                }
                if ((ds.Tables["smpbanks"] != null)) {
                    base.Tables.Add(new smpbanksDataTable(ds.Tables["smpbanks"]));
                }
                if ((ds.Tables["smpbranches"] != null)) {
                    base.Tables.Add(new smpbranchesDataTable(ds.Tables["smpbranches"]));
                }
                if ((ds.Tables["smpcategories"] != null)) {
                    base.Tables.Add(new smpcategoriesDataTable(ds.Tables["smpcategories"]));
                }
                if ((ds.Tables["info"] != null)) {
                    base.Tables.Add(new infoDataTable(ds.Tables["info"]));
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
        public accountcategoriesDataTable accountcategories {
            get {
                return this.tableaccountcategories;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public accountsDataTable accounts {
            get {
                return this.tableaccounts;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public banksDataTable banks {
            get {
                return this.tablebanks;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public branchesDataTable branches {
            get {
                return this.tablebranches;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public frequencyDataTable frequency {
            get {
                return this.tablefrequency;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public transactionsDataTable transactions {
            get {
                return this.tabletransactions;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public usersDataTable users {
            get {
                return this.tableusers;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public contactsDataTable contacts {
            get {
                return this.tablecontacts;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public splitsDataTable splits {
            get {
                return this.tablesplits;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public remindersDataTable reminders {
            get {
                return this.tablereminders;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TransactionFilterDataTable TransactionFilter {
            get {
                return this.tableTransactionFilter;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RemindersDataTable Reminders {
            get {
                return this.tableReminders;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public budgetsDataTable budgets {
            get {
                return this.tablebudgets;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public groupsDataTable groups {
            get {
                return this.tablegroups;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public contactgroupsDataTable contactgroups {
            get {
                return this.tablecontactgroups;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public categoriesDataTable categories {
            get {
                return this.tablecategories;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BudgetReportDataTable BudgetReport {
            get {
                return this.tableBudgetReport;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public budgetdataDataTable budgetdata {
            get {
                return this.tablebudgetdata;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public usersettingsDataTable usersettings {
            get {
                return this.tableusersettings;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public currenciesDataTable currencies {
            get {
                return this.tablecurrencies;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public datetimeformatsDataTable datetimeformats {
            get {
                return this.tabledatetimeformats;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SplitsCategoriesDataTable SplitsCategories {
            get {
                return this.tableSplitsCategories;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public creditcardsDataTable creditcards {
            get {
                return this.tablecreditcards;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public smpaccategoriesDataTable smpaccategories {
            get {
                return this.tablesmpaccategories;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public smpgroupsDataTable smpgroups {
            get {
                return this.tablesmpgroups;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public smpsubcategoriesDataTable smpsubcategories {
            get {
                return this.tablesmpsubcategories;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public smpbanksDataTable smpbanks {
            get {
                return this.tablesmpbanks;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public smpbranchesDataTable smpbranches {
            get {
                return this.tablesmpbranches;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public smpcategoriesDataTable smpcategories {
            get {
                return this.tablesmpcategories;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public infoDataTable info {
            get {
                return this.tableinfo;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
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
            personalDataSet cln = ((personalDataSet)(base.Clone()));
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

        public delegate void accountcategoriesRowChangeEventHandler(object sender, accountcategoriesRowChangeEvent e);

        public delegate void accountsRowChangeEventHandler(object sender, accountsRowChangeEvent e);

        public delegate void banksRowChangeEventHandler(object sender, banksRowChangeEvent e);

        public delegate void branchesRowChangeEventHandler(object sender, branchesRowChangeEvent e);

        public delegate void frequencyRowChangeEventHandler(object sender, frequencyRowChangeEvent e);

        public delegate void transactionsRowChangeEventHandler(object sender, transactionsRowChangeEvent e);

        public delegate void usersRowChangeEventHandler(object sender, usersRowChangeEvent e);

        public delegate void contactsRowChangeEventHandler(object sender, contactsRowChangeEvent e);

        public delegate void splitsRowChangeEventHandler(object sender, splitsRowChangeEvent e);

        public delegate void remindersRowChangeEventHandler(object sender, remindersRowChangeEvent e);

        public delegate void TransactionFilterRowChangeEventHandler(object sender, TransactionFilterRowChangeEvent e);

        public delegate void RemindersRowChangeEventHandler(object sender, RemindersRowChangeEvent e);

        public delegate void budgetsRowChangeEventHandler(object sender, budgetsRowChangeEvent e);

        public delegate void groupsRowChangeEventHandler(object sender, groupsRowChangeEvent e);

        public delegate void contactgroupsRowChangeEventHandler(object sender, contactgroupsRowChangeEvent e);

        public delegate void categoriesRowChangeEventHandler(object sender, categoriesRowChangeEvent e);

        public delegate void BudgetReportRowChangeEventHandler(object sender, BudgetReportRowChangeEvent e);

        public delegate void budgetdataRowChangeEventHandler(object sender, budgetdataRowChangeEvent e);

        public delegate void usersettingsRowChangeEventHandler(object sender, usersettingsRowChangeEvent e);

        public delegate void currenciesRowChangeEventHandler(object sender, currenciesRowChangeEvent e);

        public delegate void datetimeformatsRowChangeEventHandler(object sender, datetimeformatsRowChangeEvent e);

        public delegate void SplitsCategoriesRowChangeEventHandler(object sender, SplitsCategoriesRowChangeEvent e);

        public delegate void creditcardsRowChangeEventHandler(object sender, creditcardsRowChangeEvent e);

        public delegate void smpaccategoriesRowChangeEventHandler(object sender, smpaccategoriesRowChangeEvent e);

        public delegate void smpgroupsRowChangeEventHandler(object sender, smpgroupsRowChangeEvent e);

        public delegate void smpsubcategoriesRowChangeEventHandler(object sender, smpsubcategoriesRowChangeEvent e);

        public delegate void smpbanksRowChangeEventHandler(object sender, smpbanksRowChangeEvent e);

        public delegate void smpbranchesRowChangeEventHandler(object sender, smpbranchesRowChangeEvent e);

        public delegate void smpcategoriesRowChangeEventHandler(object sender, smpcategoriesRowChangeEvent e);

        public delegate void infoRowChangeEventHandler(object sender, infoRowChangeEvent e);
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class infoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnstartdate;
            private global::System.Data.DataColumn columnenddate;
            private global::System.Data.DataColumn columninstalldate;
            private global::System.Data.DataColumn columnruncount;
            private global::System.Data.DataColumn columnactivationdate;
            private global::System.Data.DataColumn columnhardwareid;
            private global::System.Data.DataColumn columnactivationcode;
            private global::System.Data.DataColumn columnremarks;

            private infoRowChangeEventHandler el;
            private infoRowChangeEventHandler em;
            private infoRowChangeEventHandler en;
            private infoRowChangeEventHandler eo;

            public infoDataTable() {
                this.TableName = "info";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
        }
        
        public partial class contactgroupsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            public void AddcontactgroupsRow(contactgroupsRow row) { this.Rows.Add(row); }

            public contactgroupsRow AddcontactgroupsRow(int contactid, int groupid) {
                contactgroupsRow rowcontactgroupsRow = ((contactgroupsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] { contactid, groupid };
                rowcontactgroupsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowcontactgroupsRow);
                return rowcontactgroupsRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            public override global::System.Data.DataTable Clone() {
                contactgroupsDataTable cln = ((contactgroupsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() { return new contactgroupsDataTable(); }

            internal void InitVars() {
                this.columncontactid = base.Columns["contactid"];
                this.columngroupid = base.Columns["groupid"];
            }

            private void InitClass() {
                this.columncontactid = new global::System.Data.DataColumn("contactid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncontactid);
                this.columngroupid = new global::System.Data.DataColumn("groupid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngroupid);
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new contactgroupsRow(builder); }

            protected override global::System.Type GetRowType() { return typeof(contactgroupsRow); }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.contactgroupsRowChanged != null)) {
                    this.contactgroupsRowChanged(this, new contactgroupsRowChangeEvent(((contactgroupsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.contactgroupsRowChanging != null)) {
                    this.contactgroupsRowChanging(this, new contactgroupsRowChangeEvent(((contactgroupsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.contactgroupsRowDeleted != null)) {
                    this.contactgroupsRowDeleted(this, new contactgroupsRowChangeEvent(((contactgroupsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.contactgroupsRowDeleting != null)) {
                    this.contactgroupsRowDeleting(this, new contactgroupsRowChangeEvent(((contactgroupsRow)(e.Row)), e.Action));
                }
            }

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
                attribute2.FixedValue = "contactgroupsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class categoriesRow : global::System.Data.DataRow {
            private categoriesDataTable tablecategories;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal categoriesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablecategories = ((categoriesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int categoryid {
                get {
                    return ((int)(this[this.tablecategories.categoryidColumn]));
                }
                set {
                    this[this.tablecategories.categoryidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string categoryname {
                get {
                    try {
                        return ((string)(this[this.tablecategories.categorynameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'categoryname\' in table \'categories\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecategories.categorynameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string description {
                get {
                    try {
                        return ((string)(this[this.tablecategories.descriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'description\' in table \'categories\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecategories.descriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string type {
                get {
                    try {
                        return ((string)(this[this.tablecategories.typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'type\' in table \'categories\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecategories.typeColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class remindersRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsuseridNull() {
                return this.IsNull(this.tablereminders.useridColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetuseridNull() {
                this[this.tablereminders.useridColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfrequencyidNull() {
                return this.IsNull(this.tablereminders.frequencyidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfrequencyidNull() {
                this[this.tablereminders.frequencyidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsremainingNull() {
                return this.IsNull(this.tablereminders.remainingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetremainingNull() {
                this[this.tablereminders.remainingColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
