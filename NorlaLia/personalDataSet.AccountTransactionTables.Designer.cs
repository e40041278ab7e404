#pragma warning disable 1591

namespace NorlaLia {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class personalDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class accountcategoriesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columncategoryid;
            private global::System.Data.DataColumn columncategoryname;
            private global::System.Data.DataColumn columndescription;
            private global::System.Data.DataColumn columnuserid;
            private global::System.Data.DataColumn columntype;
            private global::System.Data.DataColumn columnisactive;

            public accountcategoriesDataTable() {
                this.TableName = "accountcategories";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal accountcategoriesDataTable(global::System.Data.DataTable table) {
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

            protected accountcategoriesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn categoryidColumn { get { return this.columncategoryid; } }
            public global::System.Data.DataColumn categorynameColumn { get { return this.columncategoryname; } }
            public global::System.Data.DataColumn descriptionColumn { get { return this.columndescription; } }
            public global::System.Data.DataColumn useridColumn { get { return this.columnuserid; } }
            public global::System.Data.DataColumn typeColumn { get { return this.columntype; } }
            public global::System.Data.DataColumn isactiveColumn { get { return this.columnisactive; } }

            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public accountcategoriesRow this[int index] { get { return ((accountcategoriesRow)(this.Rows[index])); } }

            public event accountcategoriesRowChangeEventHandler accountcategoriesRowChanging;
            public event accountcategoriesRowChangeEventHandler accountcategoriesRowChanged;
            public event accountcategoriesRowChangeEventHandler accountcategoriesRowDeleting;
            public event accountcategoriesRowChangeEventHandler accountcategoriesRowDeleted;

            public void AddaccountcategoriesRow(accountcategoriesRow row) { this.Rows.Add(row); }

            public accountcategoriesRow AddaccountcategoriesRow(string categoryname, string description, int userid, int type, bool isactive) {
                accountcategoriesRow rowaccountcategoriesRow = ((accountcategoriesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] { null, categoryname, description, userid, type, isactive };
                rowaccountcategoriesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowaccountcategoriesRow);
                return rowaccountcategoriesRow;
            }

            public accountcategoriesRow FindBycategoryid(int categoryid) { return ((accountcategoriesRow)(this.Rows.Find(new object[] { categoryid }))); }

            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            public override global::System.Data.DataTable Clone() {
                accountcategoriesDataTable cln = ((accountcategoriesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() { return new accountcategoriesDataTable(); }

            internal void InitVars() {
                this.columncategoryid = base.Columns["categoryid"];
                this.columncategoryname = base.Columns["categoryname"];
                this.columndescription = base.Columns["description"];
                this.columnuserid = base.Columns["userid"];
                this.columntype = base.Columns["type"];
                this.columnisactive = base.Columns["isactive"];
            }

            private void InitClass() {
                this.columncategoryid = new global::System.Data.DataColumn("categoryid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncategoryid);
                this.columncategoryname = new global::System.Data.DataColumn("categoryname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncategoryname);
                this.columndescription = new global::System.Data.DataColumn("description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescription);
                this.columnuserid = new global::System.Data.DataColumn("userid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuserid);
                this.columntype = new global::System.Data.DataColumn("type", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntype);
                this.columnisactive = new global::System.Data.DataColumn("isactive", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisactive);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columncategoryid}, true));
                this.columncategoryid.AutoIncrement = true;
                this.columncategoryid.AllowDBNull = false;
                this.columncategoryid.Unique = true;
                this.columncategoryname.MaxLength = 255;
                this.columndescription.MaxLength = 255;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new accountcategoriesRow(builder); }

            protected override global::System.Type GetRowType() { return typeof(accountcategoriesRow); }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.accountcategoriesRowChanged != null)) {
                    this.accountcategoriesRowChanged(this, new accountcategoriesRowChangeEvent(((accountcategoriesRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.accountcategoriesRowChanging != null)) {
                    this.accountcategoriesRowChanging(this, new accountcategoriesRowChangeEvent(((accountcategoriesRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.accountcategoriesRowDeleted != null)) {
                    this.accountcategoriesRowDeleted(this, new accountcategoriesRowChangeEvent(((accountcategoriesRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.accountcategoriesRowDeleting != null)) {
                    this.accountcategoriesRowDeleting(this, new accountcategoriesRowChangeEvent(((accountcategoriesRow)(e.Row)), e.Action));
                }
            }

        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class accountsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnaccountid;
            private global::System.Data.DataColumn columnaccountname;
            private global::System.Data.DataColumn columnbalance;
            private global::System.Data.DataColumn columncategoryid;
            private global::System.Data.DataColumn columnopeningdate;
            private global::System.Data.DataColumn columnclosingdate;
            private global::System.Data.DataColumn columncontactid;
            private global::System.Data.DataColumn columnbankid;
            private global::System.Data.DataColumn columnisactive;
            private global::System.Data.DataColumn columnisdeleted;
            private global::System.Data.DataColumn columnuserid;
            private global::System.Data.DataColumn columnbranchid;
            private global::System.Data.DataColumn columnaccountno;

            public accountsDataTable() {
                this.TableName = "accounts";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal accountsDataTable(global::System.Data.DataTable table) {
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

            protected accountsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn accountidColumn { get { return this.columnaccountid; } }
            public global::System.Data.DataColumn accountnameColumn { get { return this.columnaccountname; } }
            public global::System.Data.DataColumn balanceColumn { get { return this.columnbalance; } }
            public global::System.Data.DataColumn categoryidColumn { get { return this.columncategoryid; } }
            public global::System.Data.DataColumn openingdateColumn { get { return this.columnopeningdate; } }
            public global::System.Data.DataColumn closingdateColumn { get { return this.columnclosingdate; } }
            public global::System.Data.DataColumn contactidColumn { get { return this.columncontactid; } }
            public global::System.Data.DataColumn bankidColumn { get { return this.columnbankid; } }
            public global::System.Data.DataColumn isactiveColumn { get { return this.columnisactive; } }
            public global::System.Data.DataColumn isdeletedColumn { get { return this.columnisdeleted; } }
            public global::System.Data.DataColumn useridColumn { get { return this.columnuserid; } }
            public global::System.Data.DataColumn branchidColumn { get { return this.columnbranchid; } }
            public global::System.Data.DataColumn accountnoColumn { get { return this.columnaccountno; } }

            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public accountsRow this[int index] { get { return ((accountsRow)(this.Rows[index])); } }

            public event accountsRowChangeEventHandler accountsRowChanging;
            public event accountsRowChangeEventHandler accountsRowChanged;
            public event accountsRowChangeEventHandler accountsRowDeleting;
            public event accountsRowChangeEventHandler accountsRowDeleted;

            public void AddaccountsRow(accountsRow row) { this.Rows.Add(row); }

            public accountsRow AddaccountsRow(string accountname, decimal balance, int categoryid, System.DateTime openingdate, System.DateTime closingdate, int contactid, int bankid, bool isactive, bool isdeleted, int userid, int branchid, string accountno) {
                accountsRow rowaccountsRow = ((accountsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] { null, accountname, balance, categoryid, openingdate, closingdate, contactid, bankid, isactive, isdeleted, userid, branchid, accountno };
                rowaccountsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowaccountsRow);
                return rowaccountsRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            public override global::System.Data.DataTable Clone() {
                accountsDataTable cln = ((accountsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() { return new accountsDataTable(); }

            internal void InitVars() {
                this.columnaccountid = base.Columns["accountid"];
                this.columnaccountname = base.Columns["accountname"];
                this.columnbalance = base.Columns["balance"];
                this.columncategoryid = base.Columns["categoryid"];
                this.columnopeningdate = base.Columns["openingdate"];
                this.columnclosingdate = base.Columns["closingdate"];
                this.columncontactid = base.Columns["contactid"];
                this.columnbankid = base.Columns["bankid"];
                this.columnisactive = base.Columns["isactive"];
                this.columnisdeleted = base.Columns["isdeleted"];
                this.columnuserid = base.Columns["userid"];
                this.columnbranchid = base.Columns["branchid"];
                this.columnaccountno = base.Columns["accountno"];
            }

            private void InitClass() {
                this.columnaccountid = new global::System.Data.DataColumn("accountid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaccountid);
                this.columnaccountname = new global::System.Data.DataColumn("accountname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaccountname);
                this.columnbalance = new global::System.Data.DataColumn("balance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbalance);
                this.columncategoryid = new global::System.Data.DataColumn("categoryid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncategoryid);
                this.columnopeningdate = new global::System.Data.DataColumn("openingdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopeningdate);
                this.columnclosingdate = new global::System.Data.DataColumn("closingdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclosingdate);
                this.columncontactid = new global::System.Data.DataColumn("contactid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncontactid);
                this.columnbankid = new global::System.Data.DataColumn("bankid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbankid);
                this.columnisactive = new global::System.Data.DataColumn("isactive", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisactive);
                this.columnisdeleted = new global::System.Data.DataColumn("isdeleted", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisdeleted);
                this.columnuserid = new global::System.Data.DataColumn("userid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuserid);
                this.columnbranchid = new global::System.Data.DataColumn("branchid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbranchid);
                this.columnaccountno = new global::System.Data.DataColumn("accountno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaccountno);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnaccountid}, true));
                this.columnaccountid.AutoIncrement = true;
                this.columnaccountid.AllowDBNull = false;
                this.columnaccountid.Unique = true;
                this.columnaccountname.MaxLength = 255;
                this.columnaccountno.MaxLength = 255;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new accountsRow(builder); }

            protected override global::System.Type GetRowType() { return typeof(accountsRow); }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.accountsRowChanged != null)) {
                    this.accountsRowChanged(this, new accountsRowChangeEvent(((accountsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.accountsRowChanging != null)) {
                    this.accountsRowChanging(this, new accountsRowChangeEvent(((accountsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.accountsRowDeleted != null)) {
                    this.accountsRowDeleted(this, new accountsRowChangeEvent(((accountsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.accountsRowDeleting != null)) {
                    this.accountsRowDeleting(this, new accountsRowChangeEvent(((accountsRow)(e.Row)), e.Action));
                }
            }

        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class banksDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnbankid;
            private global::System.Data.DataColumn columnbankname;
            private global::System.Data.DataColumn columndescription;
            private global::System.Data.DataColumn columnwebsite;
            private global::System.Data.DataColumn columncountry;
            private global::System.Data.DataColumn columnisdelete;
            private global::System.Data.DataColumn columnuserid;

            public banksDataTable() {
                this.TableName = "banks";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal banksDataTable(global::System.Data.DataTable table) {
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

            protected banksDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn bankidColumn { get { return this.columnbankid; } }
            public global::System.Data.DataColumn banknameColumn { get { return this.columnbankname; } }
            public global::System.Data.DataColumn descriptionColumn { get { return this.columndescription; } }
            public global::System.Data.DataColumn websiteColumn { get { return this.columnwebsite; } }
            public global::System.Data.DataColumn countryColumn { get { return this.columncountry; } }
            public global::System.Data.DataColumn isdeleteColumn { get { return this.columnisdelete; } }
            public global::System.Data.DataColumn useridColumn { get { return this.columnuserid; } }

            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public banksRow this[int index] { get { return ((banksRow)(this.Rows[index])); } }

            public event banksRowChangeEventHandler banksRowChanging;
            public event banksRowChangeEventHandler banksRowChanged;
            public event banksRowChangeEventHandler banksRowDeleting;
            public event banksRowChangeEventHandler banksRowDeleted;

            public void AddbanksRow(banksRow row) { this.Rows.Add(row); }

            public banksRow AddbanksRow(string bankname, string description, string website, string country, bool isdelete, int userid) {
                banksRow rowbanksRow = ((banksRow)(this.NewRow()));
                object[] columnValuesArray = new object[] { null, bankname, description, website, country, isdelete, userid };
                rowbanksRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowbanksRow);
                return rowbanksRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            public override global::System.Data.DataTable Clone() {
                banksDataTable cln = ((banksDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() { return new banksDataTable(); }

            internal void InitVars() {
                this.columnbankid = base.Columns["bankid"];
                this.columnbankname = base.Columns["bankname"];
                this.columndescription = base.Columns["description"];
                this.columnwebsite = base.Columns["website"];
                this.columncountry = base.Columns["country"];
                this.columnisdelete = base.Columns["isdelete"];
                this.columnuserid = base.Columns["userid"];
            }

            private void InitClass() {
                this.columnbankid = new global::System.Data.DataColumn("bankid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbankid);
                this.columnbankname = new global::System.Data.DataColumn("bankname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbankname);
                this.columndescription = new global::System.Data.DataColumn("description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescription);
                this.columnwebsite = new global::System.Data.DataColumn("website", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwebsite);
                this.columncountry = new global::System.Data.DataColumn("country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncountry);
                this.columnisdelete = new global::System.Data.DataColumn("isdelete", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisdelete);
                this.columnuserid = new global::System.Data.DataColumn("userid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuserid);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnbankid}, true));
                this.columnbankid.AutoIncrement = true;
                this.columnbankid.AllowDBNull = false;
                this.columnbankid.Unique = true;
                this.columnbankname.MaxLength = 255;
                this.columndescription.MaxLength = 255;
                this.columnwebsite.MaxLength = 255;
                this.columncountry.MaxLength = 255;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new banksRow(builder); }

            protected override global::System.Type GetRowType() { return typeof(banksRow); }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.banksRowChanged != null)) {
                    this.banksRowChanged(this, new banksRowChangeEvent(((banksRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.banksRowChanging != null)) {
                    this.banksRowChanging(this, new banksRowChangeEvent(((banksRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.banksRowDeleted != null)) {
                    this.banksRowDeleted(this, new banksRowChangeEvent(((banksRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.banksRowDeleting != null)) {
                    this.banksRowDeleting(this, new banksRowChangeEvent(((banksRow)(e.Row)), e.Action));
                }
            }

        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class branchesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnbranchid;
            private global::System.Data.DataColumn columnaddress;
            private global::System.Data.DataColumn columncity;
            private global::System.Data.DataColumn columntelephone;
            private global::System.Data.DataColumn columnemail;
            private global::System.Data.DataColumn columnfax;
            private global::System.Data.DataColumn columnbranchname;
            private global::System.Data.DataColumn columnuserid;
            private global::System.Data.DataColumn columnbankid;
            private global::System.Data.DataColumn columnisdelete;

            public branchesDataTable() {
                this.TableName = "branches";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal branchesDataTable(global::System.Data.DataTable table) {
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

            protected branchesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn branchidColumn { get { return this.columnbranchid; } }
            public global::System.Data.DataColumn addressColumn { get { return this.columnaddress; } }
            public global::System.Data.DataColumn cityColumn { get { return this.columncity; } }
            public global::System.Data.DataColumn telephoneColumn { get { return this.columntelephone; } }
            public global::System.Data.DataColumn emailColumn { get { return this.columnemail; } }
            public global::System.Data.DataColumn faxColumn { get { return this.columnfax; } }
            public global::System.Data.DataColumn branchnameColumn { get { return this.columnbranchname; } }
            public global::System.Data.DataColumn useridColumn { get { return this.columnuserid; } }
            public global::System.Data.DataColumn bankidColumn { get { return this.columnbankid; } }
            public global::System.Data.DataColumn isdeleteColumn { get { return this.columnisdelete; } }

            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public branchesRow this[int index] { get { return ((branchesRow)(this.Rows[index])); } }

            public event branchesRowChangeEventHandler branchesRowChanging;
            public event branchesRowChangeEventHandler branchesRowChanged;
            public event branchesRowChangeEventHandler branchesRowDeleting;
            public event branchesRowChangeEventHandler branchesRowDeleted;

            public void AddbranchesRow(branchesRow row) { this.Rows.Add(row); }

            public branchesRow AddbranchesRow(string address, string city, string telephone, string email, string fax, string branchname, int userid, int bankid, bool isdelete) {
                branchesRow rowbranchesRow = ((branchesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] { null, address, city, telephone, email, fax, branchname, userid, bankid, isdelete };
                rowbranchesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowbranchesRow);
                return rowbranchesRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            public override global::System.Data.DataTable Clone() {
                branchesDataTable cln = ((branchesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() { return new branchesDataTable(); }

            internal void InitVars() {
                this.columnbranchid = base.Columns["branchid"];
                this.columnaddress = base.Columns["address"];
                this.columncity = base.Columns["city"];
                this.columntelephone = base.Columns["telephone"];
                this.columnemail = base.Columns["email"];
                this.columnfax = base.Columns["fax"];
                this.columnbranchname = base.Columns["branchname"];
                this.columnuserid = base.Columns["userid"];
                this.columnbankid = base.Columns["bankid"];
                this.columnisdelete = base.Columns["isdelete"];
            }

            private void InitClass() {
                this.columnbranchid = new global::System.Data.DataColumn("branchid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbranchid);
                this.columnaddress = new global::System.Data.DataColumn("address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaddress);
                this.columncity = new global::System.Data.DataColumn("city", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncity);
                this.columntelephone = new global::System.Data.DataColumn("telephone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntelephone);
                this.columnemail = new global::System.Data.DataColumn("email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnemail);
                this.columnfax = new global::System.Data.DataColumn("fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfax);
                this.columnbranchname = new global::System.Data.DataColumn("branchname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbranchname);
                this.columnuserid = new global::System.Data.DataColumn("userid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuserid);
                this.columnbankid = new global::System.Data.DataColumn("bankid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbankid);
                this.columnisdelete = new global::System.Data.DataColumn("isdelete", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisdelete);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnbranchid}, true));
                this.columnbranchid.AutoIncrement = true;
                this.columnbranchid.AllowDBNull = false;
                this.columnbranchid.Unique = true;
                this.columnaddress.MaxLength = 255;
                this.columncity.MaxLength = 255;
                this.columntelephone.MaxLength = 255;
                this.columnemail.MaxLength = 255;
                this.columnfax.MaxLength = 255;
                this.columnbranchname.MaxLength = 255;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new branchesRow(builder); }

            protected override global::System.Type GetRowType() { return typeof(branchesRow); }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.branchesRowChanged != null)) {
                    this.branchesRowChanged(this, new branchesRowChangeEvent(((branchesRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.branchesRowChanging != null)) {
                    this.branchesRowChanging(this, new branchesRowChangeEvent(((branchesRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.branchesRowDeleted != null)) {
                    this.branchesRowDeleted(this, new branchesRowChangeEvent(((branchesRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.branchesRowDeleting != null)) {
                    this.branchesRowDeleting(this, new branchesRowChangeEvent(((branchesRow)(e.Row)), e.Action));
                }
            }

        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class frequencyDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnfrequencyid;
            private global::System.Data.DataColumn columnfrequencyname;
            private global::System.Data.DataColumn columndays;
            private global::System.Data.DataColumn columntype;
            private global::System.Data.DataColumn columnmultiplier;

            public frequencyDataTable() {
                this.TableName = "frequency";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal frequencyDataTable(global::System.Data.DataTable table) {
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

            protected frequencyDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn frequencyidColumn { get { return this.columnfrequencyid; } }
            public global::System.Data.DataColumn frequencynameColumn { get { return this.columnfrequencyname; } }
            public global::System.Data.DataColumn daysColumn { get { return this.columndays; } }
            public global::System.Data.DataColumn typeColumn { get { return this.columntype; } }
            public global::System.Data.DataColumn multiplierColumn { get { return this.columnmultiplier; } }

            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public frequencyRow this[int index] { get { return ((frequencyRow)(this.Rows[index])); } }

            public event frequencyRowChangeEventHandler frequencyRowChanging;
            public event frequencyRowChangeEventHandler frequencyRowChanged;
            public event frequencyRowChangeEventHandler frequencyRowDeleting;
            public event frequencyRowChangeEventHandler frequencyRowDeleted;

            public void AddfrequencyRow(frequencyRow row) { this.Rows.Add(row); }

            public frequencyRow AddfrequencyRow(int frequencyid, string frequencyname, int days, string type, int multiplier) {
                frequencyRow rowfrequencyRow = ((frequencyRow)(this.NewRow()));
                object[] columnValuesArray = new object[] { frequencyid, frequencyname, days, type, multiplier };
                rowfrequencyRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowfrequencyRow);
                return rowfrequencyRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            public override global::System.Data.DataTable Clone() {
                frequencyDataTable cln = ((frequencyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() { return new frequencyDataTable(); }

            internal void InitVars() {
                this.columnfrequencyid = base.Columns["frequencyid"];
                this.columnfrequencyname = base.Columns["frequencyname"];
                this.columndays = base.Columns["days"];
                this.columntype = base.Columns["type"];
                this.columnmultiplier = base.Columns["multiplier"];
            }

            private void InitClass() {
                this.columnfrequencyid = new global::System.Data.DataColumn("frequencyid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfrequencyid);
                this.columnfrequencyname = new global::System.Data.DataColumn("frequencyname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfrequencyname);
                this.columndays = new global::System.Data.DataColumn("days", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndays);
                this.columntype = new global::System.Data.DataColumn("type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntype);
                this.columnmultiplier = new global::System.Data.DataColumn("multiplier", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmultiplier);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnfrequencyid}, true));
                this.columnfrequencyid.AllowDBNull = false;
                this.columnfrequencyid.Unique = true;
                this.columnfrequencyname.MaxLength = 255;
                this.columntype.MaxLength = 255;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new frequencyRow(builder); }

            protected override global::System.Type GetRowType() { return typeof(frequencyRow); }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.frequencyRowChanged != null)) {
                    this.frequencyRowChanged(this, new frequencyRowChangeEvent(((frequencyRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.frequencyRowChanging != null)) {
                    this.frequencyRowChanging(this, new frequencyRowChangeEvent(((frequencyRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.frequencyRowDeleted != null)) {
                    this.frequencyRowDeleted(this, new frequencyRowChangeEvent(((frequencyRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.frequencyRowDeleting != null)) {
                    this.frequencyRowDeleting(this, new frequencyRowChangeEvent(((frequencyRow)(e.Row)), e.Action));
                }
            }

        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class transactionsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columntransactionid;
            private global::System.Data.DataColumn columnuserid;
            private global::System.Data.DataColumn columnentrydate;
            private global::System.Data.DataColumn columntype;
            private global::System.Data.DataColumn columnamount;
            private global::System.Data.DataColumn columnisdelete;
            private global::System.Data.DataColumn columnchequeno;
            private global::System.Data.DataColumn columndescription;
            private global::System.Data.DataColumn columnisfixed;
            private global::System.Data.DataColumn columnfromaccountid;
            private global::System.Data.DataColumn columntoaccountid;
            private global::System.Data.DataColumn columnistemplate;
            private global::System.Data.DataColumn columnistaxable;
            private global::System.Data.DataColumn columnpaytax;
            private global::System.Data.DataColumn columnpercentage;
            private global::System.Data.DataColumn columntransactiondate;
            private global::System.Data.DataColumn columnlastupdate;
            private global::System.Data.DataColumn columnfrombalance;
            private global::System.Data.DataColumn columntobalance;
            private global::System.Data.DataColumn columnparenttransactionid;
            private global::System.Data.DataColumn columnuserid1;

            public transactionsDataTable() {
                this.TableName = "transactions";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal transactionsDataTable(global::System.Data.DataTable table) {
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

            protected transactionsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn transactionidColumn { get { return this.columntransactionid; } }
            public global::System.Data.DataColumn useridColumn { get { return this.columnuserid; } }
            public global::System.Data.DataColumn entrydateColumn { get { return this.columnentrydate; } }
            public global::System.Data.DataColumn typeColumn { get { return this.columntype; } }
            public global::System.Data.DataColumn amountColumn { get { return this.columnamount; } }
            public global::System.Data.DataColumn isdeleteColumn { get { return this.columnisdelete; } }
            public global::System.Data.DataColumn chequenoColumn { get { return this.columnchequeno; } }
            public global::System.Data.DataColumn descriptionColumn { get { return this.columndescription; } }
            public global::System.Data.DataColumn isfixedColumn { get { return this.columnisfixed; } }
            public global::System.Data.DataColumn fromaccountidColumn { get { return this.columnfromaccountid; } }
            public global::System.Data.DataColumn toaccountidColumn { get { return this.columntoaccountid; } }
            public global::System.Data.DataColumn istemplateColumn { get { return this.columnistemplate; } }
            public global::System.Data.DataColumn istaxableColumn { get { return this.columnistaxable; } }
            public global::System.Data.DataColumn paytaxColumn { get { return this.columnpaytax; } }
            public global::System.Data.DataColumn percentageColumn { get { return this.columnpercentage; } }
            public global::System.Data.DataColumn transactiondateColumn { get { return this.columntransactiondate; } }
            public global::System.Data.DataColumn lastupdateColumn { get { return this.columnlastupdate; } }
            public global::System.Data.DataColumn frombalanceColumn { get { return this.columnfrombalance; } }
            public global::System.Data.DataColumn tobalanceColumn { get { return this.columntobalance; } }
            public global::System.Data.DataColumn parenttransactionidColumn { get { return this.columnparenttransactionid; } }
            public global::System.Data.DataColumn userid1Column { get { return this.columnuserid1; } }

            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public transactionsRow this[int index] { get { return ((transactionsRow)(this.Rows[index])); } }

            public event transactionsRowChangeEventHandler transactionsRowChanging;
            public event transactionsRowChangeEventHandler transactionsRowChanged;
            public event transactionsRowChangeEventHandler transactionsRowDeleting;
            public event transactionsRowChangeEventHandler transactionsRowDeleted;

            public void AddtransactionsRow(transactionsRow row) { this.Rows.Add(row); }

            public transactionsRow AddtransactionsRow(string userid, System.DateTime entrydate, int type, decimal amount, bool isdelete, string chequeno, string description, bool isfixed, int fromaccountid, int toaccountid, bool istemplate, bool istaxable, bool paytax, int percentage, System.DateTime transactiondate, System.DateTime lastupdate, decimal frombalance, decimal tobalance, int parenttransactionid, int userid1) {
                transactionsRow rowtransactionsRow = ((transactionsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] { null, userid, entrydate, type, amount, isdelete, chequeno, description, isfixed, fromaccountid, toaccountid, istemplate, istaxable, paytax, percentage, transactiondate, lastupdate, frombalance, tobalance, parenttransactionid, userid1 };
                rowtransactionsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtransactionsRow);
                return rowtransactionsRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            public override global::System.Data.DataTable Clone() {
                transactionsDataTable cln = ((transactionsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() { return new transactionsDataTable(); }

            internal void InitVars() {
                this.columntransactionid = base.Columns["transactionid"];
                this.columnuserid = base.Columns["userid"];
                this.columnentrydate = base.Columns["entrydate"];
                this.columntype = base.Columns["type"];
                this.columnamount = base.Columns["amount"];
                this.columnisdelete = base.Columns["isdelete"];
                this.columnchequeno = base.Columns["chequeno"];
                this.columndescription = base.Columns["description"];
                this.columnisfixed = base.Columns["isfixed"];
                this.columnfromaccountid = base.Columns["fromaccountid"];
                this.columntoaccountid = base.Columns["toaccountid"];
                this.columnistemplate = base.Columns["istemplate"];
                this.columnistaxable = base.Columns["istaxable"];
                this.columnpaytax = base.Columns["paytax"];
                this.columnpercentage = base.Columns["percentage"];
                this.columntransactiondate = base.Columns["transactiondate"];
                this.columnlastupdate = base.Columns["lastupdate"];
                this.columnfrombalance = base.Columns["frombalance"];
                this.columntobalance = base.Columns["tobalance"];
                this.columnparenttransactionid = base.Columns["parenttransactionid"];
                this.columnuserid1 = base.Columns["userid1"];
            }

            private void InitClass() {
                this.columntransactionid = new global::System.Data.DataColumn("transactionid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntransactionid);
                this.columnuserid = new global::System.Data.DataColumn("userid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuserid);
                this.columnentrydate = new global::System.Data.DataColumn("entrydate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnentrydate);
                this.columntype = new global::System.Data.DataColumn("type", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntype);
                this.columnamount = new global::System.Data.DataColumn("amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnamount);
                this.columnisdelete = new global::System.Data.DataColumn("isdelete", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisdelete);
                this.columnchequeno = new global::System.Data.DataColumn("chequeno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchequeno);
                this.columndescription = new global::System.Data.DataColumn("description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescription);
                this.columnisfixed = new global::System.Data.DataColumn("isfixed", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisfixed);
                this.columnfromaccountid = new global::System.Data.DataColumn("fromaccountid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfromaccountid);
                this.columntoaccountid = new global::System.Data.DataColumn("toaccountid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntoaccountid);
                this.columnistemplate = new global::System.Data.DataColumn("istemplate", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnistemplate);
                this.columnistaxable = new global::System.Data.DataColumn("istaxable", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnistaxable);
                this.columnpaytax = new global::System.Data.DataColumn("paytax", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpaytax);
                this.columnpercentage = new global::System.Data.DataColumn("percentage", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpercentage);
                this.columntransactiondate = new global::System.Data.DataColumn("transactiondate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntransactiondate);
                this.columnlastupdate = new global::System.Data.DataColumn("lastupdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlastupdate);
                this.columnfrombalance = new global::System.Data.DataColumn("frombalance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfrombalance);
                this.columntobalance = new global::System.Data.DataColumn("tobalance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntobalance);
                this.columnparenttransactionid = new global::System.Data.DataColumn("parenttransactionid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnparenttransactionid);
                this.columnuserid1 = new global::System.Data.DataColumn("userid1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuserid1);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columntransactionid}, true));
                this.columntransactionid.AutoIncrement = true;
                this.columntransactionid.AllowDBNull = false;
                this.columntransactionid.Unique = true;
                this.columnuserid.MaxLength = 255;
                this.columnchequeno.MaxLength = 255;
                this.columndescription.MaxLength = 255;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new transactionsRow(builder); }

            protected override global::System.Type GetRowType() { return typeof(transactionsRow); }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.transactionsRowChanged != null)) {
                    this.transactionsRowChanged(this, new transactionsRowChangeEvent(((transactionsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.transactionsRowChanging != null)) {
                    this.transactionsRowChanging(this, new transactionsRowChangeEvent(((transactionsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.transactionsRowDeleted != null)) {
                    this.transactionsRowDeleted(this, new transactionsRowChangeEvent(((transactionsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.transactionsRowDeleting != null)) {
                    this.transactionsRowDeleting(this, new transactionsRowChangeEvent(((transactionsRow)(e.Row)), e.Action));
                }
            }

        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class usersDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnuserid;
            private global::System.Data.DataColumn columnusername;
            private global::System.Data.DataColumn columnuserpassword;
            private global::System.Data.DataColumn columnemail;
            private global::System.Data.DataColumn columntelephone;
            private global::System.Data.DataColumn columnopeningdate;
            private global::System.Data.DataColumn columnisdelete;
            private global::System.Data.DataColumn columnisactive;
            private global::System.Data.DataColumn columnquestionid;
            private global::System.Data.DataColumn columnanswer;
            private global::System.Data.DataColumn columnisadmin;

            public usersDataTable() {
                this.TableName = "users";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal usersDataTable(global::System.Data.DataTable table) {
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

            protected usersDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn useridColumn { get { return this.columnuserid; } }
            public global::System.Data.DataColumn usernameColumn { get { return this.columnusername; } }
            public global::System.Data.DataColumn userpasswordColumn { get { return this.columnuserpassword; } }
            public global::System.Data.DataColumn emailColumn { get { return this.columnemail; } }
            public global::System.Data.DataColumn telephoneColumn { get { return this.columntelephone; } }
            public global::System.Data.DataColumn openingdateColumn { get { return this.columnopeningdate; } }
            public global::System.Data.DataColumn isdeleteColumn { get { return this.columnisdelete; } }
            public global::System.Data.DataColumn isactiveColumn { get { return this.columnisactive; } }
            public global::System.Data.DataColumn questionidColumn { get { return this.columnquestionid; } }
            public global::System.Data.DataColumn answerColumn { get { return this.columnanswer; } }
            public global::System.Data.DataColumn isadminColumn { get { return this.columnisadmin; } }

            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public usersRow this[int index] { get { return ((usersRow)(this.Rows[index])); } }

            public event usersRowChangeEventHandler usersRowChanging;
            public event usersRowChangeEventHandler usersRowChanged;
            public event usersRowChangeEventHandler usersRowDeleting;
            public event usersRowChangeEventHandler usersRowDeleted;

            public void AddusersRow(usersRow row) { this.Rows.Add(row); }

            public usersRow AddusersRow(string username, string userpassword, string email, string telephone, System.DateTime openingdate, bool isdelete, bool isactive, int questionid, string answer, bool isadmin) {
                usersRow rowusersRow = ((usersRow)(this.NewRow()));
                object[] columnValuesArray = new object[] { null, username, userpassword, email, telephone, openingdate, isdelete, isactive, questionid, answer, isadmin };
                rowusersRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowusersRow);
                return rowusersRow;
            }

            public usersRow FindByuserid(int userid) { return ((usersRow)(this.Rows.Find(new object[] { userid }))); }

            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            public override global::System.Data.DataTable Clone() {
                usersDataTable cln = ((usersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() { return new usersDataTable(); }

            internal void InitVars() {
                this.columnuserid = base.Columns["userid"];
                this.columnusername = base.Columns["username"];
                this.columnuserpassword = base.Columns["userpassword"];
                this.columnemail = base.Columns["email"];
                this.columntelephone = base.Columns["telephone"];
                this.columnopeningdate = base.Columns["openingdate"];
                this.columnisdelete = base.Columns["isdelete"];
                this.columnisactive = base.Columns["isactive"];
                this.columnquestionid = base.Columns["questionid"];
                this.columnanswer = base.Columns["answer"];
                this.columnisadmin = base.Columns["isadmin"];
            }

            private void InitClass() {
                this.columnuserid = new global::System.Data.DataColumn("userid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuserid);
                this.columnusername = new global::System.Data.DataColumn("username", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnusername);
                this.columnuserpassword = new global::System.Data.DataColumn("userpassword", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuserpassword);
                this.columnemail = new global::System.Data.DataColumn("email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnemail);
                this.columntelephone = new global::System.Data.DataColumn("telephone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntelephone);
                this.columnopeningdate = new global::System.Data.DataColumn("openingdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopeningdate);
                this.columnisdelete = new global::System.Data.DataColumn("isdelete", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisdelete);
                this.columnisactive = new global::System.Data.DataColumn("isactive", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisactive);
                this.columnquestionid = new global::System.Data.DataColumn("questionid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnquestionid);
                this.columnanswer = new global::System.Data.DataColumn("answer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnanswer);
                this.columnisadmin = new global::System.Data.DataColumn("isadmin", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisadmin);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnuserid}, true));
                this.columnuserid.AutoIncrement = true;
                this.columnuserid.AllowDBNull = false;
                this.columnuserid.Unique = true;
                this.columnusername.MaxLength = 255;
                this.columnuserpassword.MaxLength = 255;
                this.columnemail.MaxLength = 255;
                this.columntelephone.MaxLength = 255;
                this.columnanswer.MaxLength = 255;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new usersRow(builder); }

            protected override global::System.Type GetRowType() { return typeof(usersRow); }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.usersRowChanged != null)) {
                    this.usersRowChanged(this, new usersRowChangeEvent(((usersRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.usersRowChanging != null)) {
                    this.usersRowChanging(this, new usersRowChangeEvent(((usersRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.usersRowDeleted != null)) {
                    this.usersRowDeleted(this, new usersRowChangeEvent(((usersRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.usersRowDeleting != null)) {
                    this.usersRowDeleting(this, new usersRowChangeEvent(((usersRow)(e.Row)), e.Action));
                }
            }

        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class contactsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columncontactid;
            private global::System.Data.DataColumn columncontactname;
            private global::System.Data.DataColumn columnwebsite;
            private global::System.Data.DataColumn columnfax;
            private global::System.Data.DataColumn columncity;
            private global::System.Data.DataColumn columncountry;
            private global::System.Data.DataColumn columndescription;
            private global::System.Data.DataColumn columnbirthdate;
            private global::System.Data.DataColumn columnuserid;
            private global::System.Data.DataColumn columnnickname;
            private global::System.Data.DataColumn columnhometel1;
            private global::System.Data.DataColumn columnhometel2;
            private global::System.Data.DataColumn columnbusinessaddress;
            private global::System.Data.DataColumn columnhomeaddress;
            private global::System.Data.DataColumn columnemail1;
            private global::System.Data.DataColumn columnemail2;
            private global::System.Data.DataColumn columnmobile1;
            private global::System.Data.DataColumn columnemail3;
            private global::System.Data.DataColumn columnmobile2;
            private global::System.Data.DataColumn columnanniversarydate;
            private global::System.Data.DataColumn columnisdelete;
            private global::System.Data.DataColumn columnbusinesstel;
            private global::System.Data.DataColumn columnbusinessmobile;

            public contactsDataTable() {
                this.TableName = "contacts";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal contactsDataTable(global::System.Data.DataTable table) {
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

            protected contactsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn contactidColumn { get { return this.columncontactid; } }
            public global::System.Data.DataColumn contactnameColumn { get { return this.columncontactname; } }
            public global::System.Data.DataColumn websiteColumn { get { return this.columnwebsite; } }
            public global::System.Data.DataColumn faxColumn { get { return this.columnfax; } }
            public global::System.Data.DataColumn cityColumn { get { return this.columncity; } }
            public global::System.Data.DataColumn countryColumn { get { return this.columncountry; } }
            public global::System.Data.DataColumn descriptionColumn { get { return this.columndescription; } }
            public global::System.Data.DataColumn birthdateColumn { get { return this.columnbirthdate; } }
            public global::System.Data.DataColumn useridColumn { get { return this.columnuserid; } }
            public global::System.Data.DataColumn nicknameColumn { get { return this.columnnickname; } }
            public global::System.Data.DataColumn hometel1Column { get { return this.columnhometel1; } }
            public global::System.Data.DataColumn hometel2Column { get { return this.columnhometel2; } }
            public global::System.Data.DataColumn businessaddressColumn { get { return this.columnbusinessaddress; } }
            public global::System.Data.DataColumn homeaddressColumn { get { return this.columnhomeaddress; } }
            public global::System.Data.DataColumn email1Column { get { return this.columnemail1; } }
            public global::System.Data.DataColumn email2Column { get { return this.columnemail2; } }
            public global::System.Data.DataColumn mobile1Column { get { return this.columnmobile1; } }
            public global::System.Data.DataColumn email3Column { get { return this.columnemail3; } }
            public global::System.Data.DataColumn mobile2Column { get { return this.columnmobile2; } }
            public global::System.Data.DataColumn anniversarydateColumn { get { return this.columnanniversarydate; } }
            public global::System.Data.DataColumn isdeleteColumn { get { return this.columnisdelete; } }
            public global::System.Data.DataColumn businesstelColumn { get { return this.columnbusinesstel; } }
            public global::System.Data.DataColumn businessmobileColumn { get { return this.columnbusinessmobile; } }

            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public contactsRow this[int index] { get { return ((contactsRow)(this.Rows[index])); } }

            public event contactsRowChangeEventHandler contactsRowChanging;
            public event contactsRowChangeEventHandler contactsRowChanged;
            public event contactsRowChangeEventHandler contactsRowDeleting;
            public event contactsRowChangeEventHandler contactsRowDeleted;

            public void AddcontactsRow(contactsRow row) { this.Rows.Add(row); }

            public contactsRow AddcontactsRow(string contactname, string website, string fax, string city, string country, string description, System.DateTime birthdate, int userid, string nickname, string hometel1, string hometel2, string businessaddress, string homeaddress, string email1, string email2, string mobile1, string email3, string mobile2, System.DateTime anniversarydate, bool isdelete, string businesstel, string businessmobile) {
                contactsRow rowcontactsRow = ((contactsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] { null, contactname, website, fax, city, country, description, birthdate, userid, nickname, hometel1, hometel2, businessaddress, homeaddress, email1, email2, mobile1, email3, mobile2, anniversarydate, isdelete, businesstel, businessmobile };
                rowcontactsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowcontactsRow);
                return rowcontactsRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            public override global::System.Data.DataTable Clone() {
                contactsDataTable cln = ((contactsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() { return new contactsDataTable(); }

            internal void InitVars() {
                this.columncontactid = base.Columns["contactid"];
                this.columncontactname = base.Columns["contactname"];
                this.columnwebsite = base.Columns["website"];
                this.columnfax = base.Columns["fax"];
                this.columncity = base.Columns["city"];
                this.columncountry = base.Columns["country"];
                this.columndescription = base.Columns["description"];
                this.columnbirthdate = base.Columns["birthdate"];
                this.columnuserid = base.Columns["userid"];
                this.columnnickname = base.Columns["nickname"];
                this.columnhometel1 = base.Columns["hometel1"];
                this.columnhometel2 = base.Columns["hometel2"];
                this.columnbusinessaddress = base.Columns["businessaddress"];
                this.columnhomeaddress = base.Columns["homeaddress"];
                this.columnemail1 = base.Columns["email1"];
                this.columnemail2 = base.Columns["email2"];
                this.columnmobile1 = base.Columns["mobile1"];
                this.columnemail3 = base.Columns["email3"];
                this.columnmobile2 = base.Columns["mobile2"];
                this.columnanniversarydate = base.Columns["anniversarydate"];
                this.columnisdelete = base.Columns["isdelete"];
                this.columnbusinesstel = base.Columns["businesstel"];
                this.columnbusinessmobile = base.Columns["businessmobile"];
            }

            private void InitClass() {
                this.columncontactid = new global::System.Data.DataColumn("contactid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncontactid);
                this.columncontactname = new global::System.Data.DataColumn("contactname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncontactname);
                this.columnwebsite = new global::System.Data.DataColumn("website", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwebsite);
                this.columnfax = new global::System.Data.DataColumn("fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfax);
                this.columncity = new global::System.Data.DataColumn("city", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncity);
                this.columncountry = new global::System.Data.DataColumn("country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncountry);
                this.columndescription = new global::System.Data.DataColumn("description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescription);
                this.columnbirthdate = new global::System.Data.DataColumn("birthdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbirthdate);
                this.columnuserid = new global::System.Data.DataColumn("userid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuserid);
                this.columnnickname = new global::System.Data.DataColumn("nickname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnickname);
                this.columnhometel1 = new global::System.Data.DataColumn("hometel1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhometel1);
                this.columnhometel2 = new global::System.Data.DataColumn("hometel2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhometel2);
                this.columnbusinessaddress = new global::System.Data.DataColumn("businessaddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbusinessaddress);
                this.columnhomeaddress = new global::System.Data.DataColumn("homeaddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhomeaddress);
                this.columnemail1 = new global::System.Data.DataColumn("email1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnemail1);
                this.columnemail2 = new global::System.Data.DataColumn("email2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnemail2);
                this.columnmobile1 = new global::System.Data.DataColumn("mobile1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmobile1);
                this.columnemail3 = new global::System.Data.DataColumn("email3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnemail3);
                this.columnmobile2 = new global::System.Data.DataColumn("mobile2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmobile2);
                this.columnanniversarydate = new global::System.Data.DataColumn("anniversarydate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnanniversarydate);
                this.columnisdelete = new global::System.Data.DataColumn("isdelete", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisdelete);
                this.columnbusinesstel = new global::System.Data.DataColumn("businesstel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbusinesstel);
                this.columnbusinessmobile = new global::System.Data.DataColumn("businessmobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbusinessmobile);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columncontactid}, true));
                this.columncontactid.AutoIncrement = true;
                this.columncontactid.AllowDBNull = false;
                this.columncontactid.Unique = true;
                this.columncontactname.MaxLength = 255;
                this.columnwebsite.MaxLength = 255;
                this.columnfax.MaxLength = 255;
                this.columncity.MaxLength = 255;
                this.columncountry.MaxLength = 255;
                this.columndescription.MaxLength = 255;
                this.columnnickname.MaxLength = 255;
                this.columnhometel1.MaxLength = 255;
                this.columnhometel2.MaxLength = 255;
                this.columnbusinessaddress.MaxLength = 255;
                this.columnhomeaddress.MaxLength = 255;
                this.columnemail1.MaxLength = 255;
                this.columnemail2.MaxLength = 255;
                this.columnmobile1.MaxLength = 255;
                this.columnemail3.MaxLength = 255;
                this.columnmobile2.MaxLength = 255;
                this.columnbusinesstel.MaxLength = 255;
                this.columnbusinessmobile.MaxLength = 255;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new contactsRow(builder); }

            protected override global::System.Type GetRowType() { return typeof(contactsRow); }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.contactsRowChanged != null)) {
                    this.contactsRowChanged(this, new contactsRowChangeEvent(((contactsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.contactsRowChanging != null)) {
                    this.contactsRowChanging(this, new contactsRowChangeEvent(((contactsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.contactsRowDeleted != null)) {
                    this.contactsRowDeleted(this, new contactsRowChangeEvent(((contactsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.contactsRowDeleting != null)) {
                    this.contactsRowDeleting(this, new contactsRowChangeEvent(((contactsRow)(e.Row)), e.Action));
                }
            }

        }
    }
}

#pragma warning restore 1591
