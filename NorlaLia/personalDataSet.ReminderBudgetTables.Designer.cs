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
        public partial class splitsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnsplitid;
            private global::System.Data.DataColumn columncategoryid;
            private global::System.Data.DataColumn columnamount;
            private global::System.Data.DataColumn columndescription;
            private global::System.Data.DataColumn columntransactionid;

            public splitsDataTable() {
                this.TableName = "splits";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal splitsDataTable(global::System.Data.DataTable table) {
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

            protected splitsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn splitidColumn { get { return this.columnsplitid; } }
            public global::System.Data.DataColumn categoryidColumn { get { return this.columncategoryid; } }
            public global::System.Data.DataColumn amountColumn { get { return this.columnamount; } }
            public global::System.Data.DataColumn descriptionColumn { get { return this.columndescription; } }
            public global::System.Data.DataColumn transactionidColumn { get { return this.columntransactionid; } }

            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public splitsRow this[int index] { get { return ((splitsRow)(this.Rows[index])); } }

            public event splitsRowChangeEventHandler splitsRowChanging;
            public event splitsRowChangeEventHandler splitsRowChanged;
            public event splitsRowChangeEventHandler splitsRowDeleting;
            public event splitsRowChangeEventHandler splitsRowDeleted;

            public void AddsplitsRow(splitsRow row) { this.Rows.Add(row); }

            public splitsRow AddsplitsRow(int categoryid, decimal amount, string description, int transactionid) {
                splitsRow rowsplitsRow = ((splitsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] { null, categoryid, amount, description, transactionid };
                rowsplitsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowsplitsRow);
                return rowsplitsRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            public override global::System.Data.DataTable Clone() {
                splitsDataTable cln = ((splitsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() { return new splitsDataTable(); }

            internal void InitVars() {
                this.columnsplitid = base.Columns["splitid"];
                this.columncategoryid = base.Columns["categoryid"];
                this.columnamount = base.Columns["amount"];
                this.columndescription = base.Columns["description"];
                this.columntransactionid = base.Columns["transactionid"];
            }

            private void InitClass() {
                this.columnsplitid = new global::System.Data.DataColumn("splitid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsplitid);
                this.columncategoryid = new global::System.Data.DataColumn("categoryid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncategoryid);
                this.columnamount = new global::System.Data.DataColumn("amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnamount);
                this.columndescription = new global::System.Data.DataColumn("description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescription);
                this.columntransactionid = new global::System.Data.DataColumn("transactionid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntransactionid);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnsplitid}, true));
                this.columnsplitid.AutoIncrement = true;
                this.columnsplitid.AllowDBNull = false;
                this.columnsplitid.Unique = true;
                this.columndescription.MaxLength = 255;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new splitsRow(builder); }

            protected override global::System.Type GetRowType() { return typeof(splitsRow); }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.splitsRowChanged != null)) {
                    this.splitsRowChanged(this, new splitsRowChangeEvent(((splitsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.splitsRowChanging != null)) {
                    this.splitsRowChanging(this, new splitsRowChangeEvent(((splitsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.splitsRowDeleted != null)) {
                    this.splitsRowDeleted(this, new splitsRowChangeEvent(((splitsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.splitsRowDeleting != null)) {
                    this.splitsRowDeleting(this, new splitsRowChangeEvent(((splitsRow)(e.Row)), e.Action));
                }
            }

        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class remindersDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnreminderid;
            private global::System.Data.DataColumn columntitle;
            private global::System.Data.DataColumn columnondate;
            private global::System.Data.DataColumn columnisdelete;
            private global::System.Data.DataColumn columntransactionid;
            private global::System.Data.DataColumn columncomment;
            private global::System.Data.DataColumn columnuserid;
            private global::System.Data.DataColumn columnfrequencyid;
            private global::System.Data.DataColumn columnremaining;

            public remindersDataTable() {
                this.TableName = "reminders";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal remindersDataTable(global::System.Data.DataTable table) {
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

            protected remindersDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn reminderidColumn { get { return this.columnreminderid; } }
            public global::System.Data.DataColumn titleColumn { get { return this.columntitle; } }
            public global::System.Data.DataColumn ondateColumn { get { return this.columnondate; } }
            public global::System.Data.DataColumn isdeleteColumn { get { return this.columnisdelete; } }
            public global::System.Data.DataColumn transactionidColumn { get { return this.columntransactionid; } }
            public global::System.Data.DataColumn commentColumn { get { return this.columncomment; } }
            public global::System.Data.DataColumn useridColumn { get { return this.columnuserid; } }
            public global::System.Data.DataColumn frequencyidColumn { get { return this.columnfrequencyid; } }
            public global::System.Data.DataColumn remainingColumn { get { return this.columnremaining; } }

            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public remindersRow this[int index] { get { return ((remindersRow)(this.Rows[index])); } }

            public event remindersRowChangeEventHandler remindersRowChanging;
            public event remindersRowChangeEventHandler remindersRowChanged;
            public event remindersRowChangeEventHandler remindersRowDeleting;
            public event remindersRowChangeEventHandler remindersRowDeleted;

            public void AddremindersRow(remindersRow row) { this.Rows.Add(row); }

            public remindersRow AddremindersRow(string title, System.DateTime ondate, bool isdelete, int transactionid, string comment, int userid, int frequencyid, int remaining) {
                remindersRow rowremindersRow = ((remindersRow)(this.NewRow()));
                object[] columnValuesArray = new object[] { null, title, ondate, isdelete, transactionid, comment, userid, frequencyid, remaining };
                rowremindersRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowremindersRow);
                return rowremindersRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            public override global::System.Data.DataTable Clone() {
                remindersDataTable cln = ((remindersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() { return new remindersDataTable(); }

            internal void InitVars() {
                this.columnreminderid = base.Columns["reminderid"];
                this.columntitle = base.Columns["title"];
                this.columnondate = base.Columns["ondate"];
                this.columnisdelete = base.Columns["isdelete"];
                this.columntransactionid = base.Columns["transactionid"];
                this.columncomment = base.Columns["comment"];
                this.columnuserid = base.Columns["userid"];
                this.columnfrequencyid = base.Columns["frequencyid"];
                this.columnremaining = base.Columns["remaining"];
            }

            private void InitClass() {
                this.columnreminderid = new global::System.Data.DataColumn("reminderid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreminderid);
                this.columntitle = new global::System.Data.DataColumn("title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntitle);
                this.columnondate = new global::System.Data.DataColumn("ondate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnondate);
                this.columnisdelete = new global::System.Data.DataColumn("isdelete", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisdelete);
                this.columntransactionid = new global::System.Data.DataColumn("transactionid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntransactionid);
                this.columncomment = new global::System.Data.DataColumn("comment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncomment);
                this.columnuserid = new global::System.Data.DataColumn("userid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuserid);
                this.columnfrequencyid = new global::System.Data.DataColumn("frequencyid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfrequencyid);
                this.columnremaining = new global::System.Data.DataColumn("remaining", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnremaining);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnreminderid}, true));
                this.columnreminderid.AutoIncrement = true;
                this.columnreminderid.AllowDBNull = false;
                this.columnreminderid.Unique = true;
                this.columntitle.MaxLength = 255;
                this.columncomment.MaxLength = 255;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new remindersRow(builder); }

            protected override global::System.Type GetRowType() { return typeof(remindersRow); }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.remindersRowChanged != null)) {
                    this.remindersRowChanged(this, new remindersRowChangeEvent(((remindersRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.remindersRowChanging != null)) {
                    this.remindersRowChanging(this, new remindersRowChangeEvent(((remindersRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.remindersRowDeleted != null)) {
                    this.remindersRowDeleted(this, new remindersRowChangeEvent(((remindersRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.remindersRowDeleting != null)) {
                    this.remindersRowDeleting(this, new remindersRowChangeEvent(((remindersRow)(e.Row)), e.Action));
                }
            }

        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TransactionFilterDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columntransactionid;
            private global::System.Data.DataColumn columntype;
            private global::System.Data.DataColumn columnamount;
            private global::System.Data.DataColumn columnfromaccountid;
            private global::System.Data.DataColumn columntoaccountid;
            private global::System.Data.DataColumn columncategoryid;
            private global::System.Data.DataColumn columntransactiondate;

            public TransactionFilterDataTable() {
                this.TableName = "TransactionFilter";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal TransactionFilterDataTable(global::System.Data.DataTable table) {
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

            protected TransactionFilterDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn transactionidColumn { get { return this.columntransactionid; } }
            public global::System.Data.DataColumn typeColumn { get { return this.columntype; } }
            public global::System.Data.DataColumn amountColumn { get { return this.columnamount; } }
            public global::System.Data.DataColumn fromaccountidColumn { get { return this.columnfromaccountid; } }
            public global::System.Data.DataColumn toaccountidColumn { get { return this.columntoaccountid; } }
            public global::System.Data.DataColumn categoryidColumn { get { return this.columncategoryid; } }
            public global::System.Data.DataColumn transactiondateColumn { get { return this.columntransactiondate; } }

            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public TransactionFilterRow this[int index] { get { return ((TransactionFilterRow)(this.Rows[index])); } }

            public event TransactionFilterRowChangeEventHandler TransactionFilterRowChanging;
            public event TransactionFilterRowChangeEventHandler TransactionFilterRowChanged;
            public event TransactionFilterRowChangeEventHandler TransactionFilterRowDeleting;
            public event TransactionFilterRowChangeEventHandler TransactionFilterRowDeleted;

            public void AddTransactionFilterRow(TransactionFilterRow row) { this.Rows.Add(row); }

            public TransactionFilterRow AddTransactionFilterRow(int transactionid, int type, decimal amount, int fromaccountid, int toaccountid, int categoryid, System.DateTime transactiondate) {
                TransactionFilterRow rowTransactionFilterRow = ((TransactionFilterRow)(this.NewRow()));
                object[] columnValuesArray = new object[] { transactionid, type, amount, fromaccountid, toaccountid, categoryid, transactiondate };
                rowTransactionFilterRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTransactionFilterRow);
                return rowTransactionFilterRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            public override global::System.Data.DataTable Clone() {
                TransactionFilterDataTable cln = ((TransactionFilterDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() { return new TransactionFilterDataTable(); }

            internal void InitVars() {
                this.columntransactionid = base.Columns["transactionid"];
                this.columntype = base.Columns["type"];
                this.columnamount = base.Columns["amount"];
                this.columnfromaccountid = base.Columns["fromaccountid"];
                this.columntoaccountid = base.Columns["toaccountid"];
                this.columncategoryid = base.Columns["categoryid"];
                this.columntransactiondate = base.Columns["transactiondate"];
            }

            private void InitClass() {
                this.columntransactionid = new global::System.Data.DataColumn("transactionid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntransactionid);
                this.columntype = new global::System.Data.DataColumn("type", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntype);
                this.columnamount = new global::System.Data.DataColumn("amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnamount);
                this.columnfromaccountid = new global::System.Data.DataColumn("fromaccountid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfromaccountid);
                this.columntoaccountid = new global::System.Data.DataColumn("toaccountid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntoaccountid);
                this.columncategoryid = new global::System.Data.DataColumn("categoryid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncategoryid);
                this.columntransactiondate = new global::System.Data.DataColumn("transactiondate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntransactiondate);
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new TransactionFilterRow(builder); }

            protected override global::System.Type GetRowType() { return typeof(TransactionFilterRow); }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TransactionFilterRowChanged != null)) {
                    this.TransactionFilterRowChanged(this, new TransactionFilterRowChangeEvent(((TransactionFilterRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TransactionFilterRowChanging != null)) {
                    this.TransactionFilterRowChanging(this, new TransactionFilterRowChangeEvent(((TransactionFilterRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TransactionFilterRowDeleted != null)) {
                    this.TransactionFilterRowDeleted(this, new TransactionFilterRowChangeEvent(((TransactionFilterRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TransactionFilterRowDeleting != null)) {
                    this.TransactionFilterRowDeleting(this, new TransactionFilterRowChangeEvent(((TransactionFilterRow)(e.Row)), e.Action));
                }
            }

        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RemindersDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnreminderid;
            private global::System.Data.DataColumn columntitle;
            private global::System.Data.DataColumn columnondate;
            private global::System.Data.DataColumn columnremaining;
            private global::System.Data.DataColumn columnfrequencyid;
            private global::System.Data.DataColumn columncomment;
            private global::System.Data.DataColumn columntransactionid;
            private global::System.Data.DataColumn columnfromaccountid;
            private global::System.Data.DataColumn columntoaccountid;
            private global::System.Data.DataColumn columnamount;
            private global::System.Data.DataColumn columntype;

            public RemindersDataTable() {
                this.TableName = "Reminders";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RemindersDataTable(global::System.Data.DataTable table) {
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

            protected RemindersDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn reminderidColumn { get { return this.columnreminderid; } }
            public global::System.Data.DataColumn titleColumn { get { return this.columntitle; } }
            public global::System.Data.DataColumn ondateColumn { get { return this.columnondate; } }
            public global::System.Data.DataColumn remainingColumn { get { return this.columnremaining; } }
            public global::System.Data.DataColumn frequencyidColumn { get { return this.columnfrequencyid; } }
            public global::System.Data.DataColumn commentColumn { get { return this.columncomment; } }
            public global::System.Data.DataColumn transactionidColumn { get { return this.columntransactionid; } }
            public global::System.Data.DataColumn fromaccountidColumn { get { return this.columnfromaccountid; } }
            public global::System.Data.DataColumn toaccountidColumn { get { return this.columntoaccountid; } }
            public global::System.Data.DataColumn amountColumn { get { return this.columnamount; } }
            public global::System.Data.DataColumn typeColumn { get { return this.columntype; } }

            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public RemindersRow this[int index] { get { return ((RemindersRow)(this.Rows[index])); } }

            public event RemindersRowChangeEventHandler RemindersRowChanging;
            public event RemindersRowChangeEventHandler RemindersRowChanged;
            public event RemindersRowChangeEventHandler RemindersRowDeleting;
            public event RemindersRowChangeEventHandler RemindersRowDeleted;

            public void AddRemindersRow(RemindersRow row) { this.Rows.Add(row); }

            public RemindersRow AddRemindersRow(int reminderid, string title, System.DateTime ondate, int remaining, int frequencyid, string comment, int transactionid, int fromaccountid, int toaccountid, decimal amount, int type) {
                RemindersRow rowRemindersRow = ((RemindersRow)(this.NewRow()));
                object[] columnValuesArray = new object[] { reminderid, title, ondate, remaining, frequencyid, comment, transactionid, fromaccountid, toaccountid, amount, type };
                rowRemindersRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRemindersRow);
                return rowRemindersRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            public override global::System.Data.DataTable Clone() {
                RemindersDataTable cln = ((RemindersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() { return new RemindersDataTable(); }

            internal void InitVars() {
                this.columnreminderid = base.Columns["reminderid"];
                this.columntitle = base.Columns["title"];
                this.columnondate = base.Columns["ondate"];
                this.columnremaining = base.Columns["remaining"];
                this.columnfrequencyid = base.Columns["frequencyid"];
                this.columncomment = base.Columns["comment"];
                this.columntransactionid = base.Columns["transactionid"];
                this.columnfromaccountid = base.Columns["fromaccountid"];
                this.columntoaccountid = base.Columns["toaccountid"];
                this.columnamount = base.Columns["amount"];
                this.columntype = base.Columns["type"];
            }

            private void InitClass() {
                this.columnreminderid = new global::System.Data.DataColumn("reminderid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreminderid);
                this.columntitle = new global::System.Data.DataColumn("title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntitle);
                this.columnondate = new global::System.Data.DataColumn("ondate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnondate);
                this.columnremaining = new global::System.Data.DataColumn("remaining", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnremaining);
                this.columnfrequencyid = new global::System.Data.DataColumn("frequencyid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfrequencyid);
                this.columncomment = new global::System.Data.DataColumn("comment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncomment);
                this.columntransactionid = new global::System.Data.DataColumn("transactionid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntransactionid);
                this.columnfromaccountid = new global::System.Data.DataColumn("fromaccountid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfromaccountid);
                this.columntoaccountid = new global::System.Data.DataColumn("toaccountid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntoaccountid);
                this.columnamount = new global::System.Data.DataColumn("amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnamount);
                this.columntype = new global::System.Data.DataColumn("type", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntype);
                this.columntitle.MaxLength = 255;
                this.columncomment.MaxLength = 255;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new RemindersRow(builder); }

            protected override global::System.Type GetRowType() { return typeof(RemindersRow); }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RemindersRowChanged != null)) {
                    this.RemindersRowChanged(this, new RemindersRowChangeEvent(((RemindersRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RemindersRowChanging != null)) {
                    this.RemindersRowChanging(this, new RemindersRowChangeEvent(((RemindersRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RemindersRowDeleted != null)) {
                    this.RemindersRowDeleted(this, new RemindersRowChangeEvent(((RemindersRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RemindersRowDeleting != null)) {
                    this.RemindersRowDeleting(this, new RemindersRowChangeEvent(((RemindersRow)(e.Row)), e.Action));
                }
            }

        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class budgetsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnbudgetid;
            private global::System.Data.DataColumn columnbudgetname;
            private global::System.Data.DataColumn columndescription;
            private global::System.Data.DataColumn columnstartdate;
            private global::System.Data.DataColumn columnenddate;
            private global::System.Data.DataColumn columnuserid;
            private global::System.Data.DataColumn columnisdelete;

            public budgetsDataTable() {
                this.TableName = "budgets";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal budgetsDataTable(global::System.Data.DataTable table) {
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

            protected budgetsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn budgetidColumn { get { return this.columnbudgetid; } }
            public global::System.Data.DataColumn budgetnameColumn { get { return this.columnbudgetname; } }
            public global::System.Data.DataColumn descriptionColumn { get { return this.columndescription; } }
            public global::System.Data.DataColumn startdateColumn { get { return this.columnstartdate; } }
            public global::System.Data.DataColumn enddateColumn { get { return this.columnenddate; } }
            public global::System.Data.DataColumn useridColumn { get { return this.columnuserid; } }
            public global::System.Data.DataColumn isdeleteColumn { get { return this.columnisdelete; } }

            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public budgetsRow this[int index] { get { return ((budgetsRow)(this.Rows[index])); } }

            public event budgetsRowChangeEventHandler budgetsRowChanging;
            public event budgetsRowChangeEventHandler budgetsRowChanged;
            public event budgetsRowChangeEventHandler budgetsRowDeleting;
            public event budgetsRowChangeEventHandler budgetsRowDeleted;

            public void AddbudgetsRow(budgetsRow row) { this.Rows.Add(row); }

            public budgetsRow AddbudgetsRow(string budgetname, string description, System.DateTime startdate, System.DateTime enddate, int userid, bool isdelete) {
                budgetsRow rowbudgetsRow = ((budgetsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] { null, budgetname, description, startdate, enddate, userid, isdelete };
                rowbudgetsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowbudgetsRow);
                return rowbudgetsRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            public override global::System.Data.DataTable Clone() {
                budgetsDataTable cln = ((budgetsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() { return new budgetsDataTable(); }

            internal void InitVars() {
                this.columnbudgetid = base.Columns["budgetid"];
                this.columnbudgetname = base.Columns["budgetname"];
                this.columndescription = base.Columns["description"];
                this.columnstartdate = base.Columns["startdate"];
                this.columnenddate = base.Columns["enddate"];
                this.columnuserid = base.Columns["userid"];
                this.columnisdelete = base.Columns["isdelete"];
            }

            private void InitClass() {
                this.columnbudgetid = new global::System.Data.DataColumn("budgetid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbudgetid);
                this.columnbudgetname = new global::System.Data.DataColumn("budgetname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbudgetname);
                this.columndescription = new global::System.Data.DataColumn("description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescription);
                this.columnstartdate = new global::System.Data.DataColumn("startdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstartdate);
                this.columnenddate = new global::System.Data.DataColumn("enddate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnenddate);
                this.columnuserid = new global::System.Data.DataColumn("userid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuserid);
                this.columnisdelete = new global::System.Data.DataColumn("isdelete", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisdelete);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnbudgetid}, true));
                this.columnbudgetid.AutoIncrement = true;
                this.columnbudgetid.AllowDBNull = false;
                this.columnbudgetid.Unique = true;
                this.columnbudgetname.MaxLength = 255;
                this.columndescription.MaxLength = 255;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new budgetsRow(builder); }

            protected override global::System.Type GetRowType() { return typeof(budgetsRow); }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.budgetsRowChanged != null)) {
                    this.budgetsRowChanged(this, new budgetsRowChangeEvent(((budgetsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.budgetsRowChanging != null)) {
                    this.budgetsRowChanging(this, new budgetsRowChangeEvent(((budgetsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.budgetsRowDeleted != null)) {
                    this.budgetsRowDeleted(this, new budgetsRowChangeEvent(((budgetsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.budgetsRowDeleting != null)) {
                    this.budgetsRowDeleting(this, new budgetsRowChangeEvent(((budgetsRow)(e.Row)), e.Action));
                }
            }

        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class groupsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columngroupid;
            private global::System.Data.DataColumn columngroupname;
            private global::System.Data.DataColumn columnuserid;
            private global::System.Data.DataColumn columncolor;

            public groupsDataTable() {
                this.TableName = "groups";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal groupsDataTable(global::System.Data.DataTable table) {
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

            protected groupsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn groupidColumn { get { return this.columngroupid; } }
            public global::System.Data.DataColumn groupnameColumn { get { return this.columngroupname; } }
            public global::System.Data.DataColumn useridColumn { get { return this.columnuserid; } }
            public global::System.Data.DataColumn colorColumn { get { return this.columncolor; } }

            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public groupsRow this[int index] { get { return ((groupsRow)(this.Rows[index])); } }

            public event groupsRowChangeEventHandler groupsRowChanging;
            public event groupsRowChangeEventHandler groupsRowChanged;
            public event groupsRowChangeEventHandler groupsRowDeleting;
            public event groupsRowChangeEventHandler groupsRowDeleted;

            public void AddgroupsRow(groupsRow row) { this.Rows.Add(row); }

            public groupsRow AddgroupsRow(string groupname, int userid, string color) {
                groupsRow rowgroupsRow = ((groupsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] { null, groupname, userid, color };
                rowgroupsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgroupsRow);
                return rowgroupsRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            public override global::System.Data.DataTable Clone() {
                groupsDataTable cln = ((groupsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() { return new groupsDataTable(); }

            internal void InitVars() {
                this.columngroupid = base.Columns["groupid"];
                this.columngroupname = base.Columns["groupname"];
                this.columnuserid = base.Columns["userid"];
                this.columncolor = base.Columns["color"];
            }

            private void InitClass() {
                this.columngroupid = new global::System.Data.DataColumn("groupid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngroupid);
                this.columngroupname = new global::System.Data.DataColumn("groupname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngroupname);
                this.columnuserid = new global::System.Data.DataColumn("userid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuserid);
                this.columncolor = new global::System.Data.DataColumn("color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncolor);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngroupid}, true));
                this.columngroupid.AutoIncrement = true;
                this.columngroupid.AllowDBNull = false;
                this.columngroupid.Unique = true;
                this.columngroupname.MaxLength = 255;
                this.columncolor.MaxLength = 255;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new groupsRow(builder); }

            protected override global::System.Type GetRowType() { return typeof(groupsRow); }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.groupsRowChanged != null)) {
                    this.groupsRowChanged(this, new groupsRowChangeEvent(((groupsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.groupsRowChanging != null)) {
                    this.groupsRowChanging(this, new groupsRowChangeEvent(((groupsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.groupsRowDeleted != null)) {
                    this.groupsRowDeleted(this, new groupsRowChangeEvent(((groupsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.groupsRowDeleting != null)) {
                    this.groupsRowDeleting(this, new groupsRowChangeEvent(((groupsRow)(e.Row)), e.Action));
                }
            }

        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class categoriesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columncategoryid;
            private global::System.Data.DataColumn columncategoryname;
            private global::System.Data.DataColumn columndescription;
            private global::System.Data.DataColumn columntype;
            private global::System.Data.DataColumn columnuserid;
            private global::System.Data.DataColumn columnparentid;

            public categoriesDataTable() {
                this.TableName = "categories";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal categoriesDataTable(global::System.Data.DataTable table) {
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

            protected categoriesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn categoryidColumn { get { return this.columncategoryid; } }
            public global::System.Data.DataColumn categorynameColumn { get { return this.columncategoryname; } }
            public global::System.Data.DataColumn descriptionColumn { get { return this.columndescription; } }
            public global::System.Data.DataColumn typeColumn { get { return this.columntype; } }
            public global::System.Data.DataColumn useridColumn { get { return this.columnuserid; } }
            public global::System.Data.DataColumn parentidColumn { get { return this.columnparentid; } }

            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public categoriesRow this[int index] { get { return ((categoriesRow)(this.Rows[index])); } }

            public event categoriesRowChangeEventHandler categoriesRowChanging;
            public event categoriesRowChangeEventHandler categoriesRowChanged;
            public event categoriesRowChangeEventHandler categoriesRowDeleting;
            public event categoriesRowChangeEventHandler categoriesRowDeleted;

            public void AddcategoriesRow(categoriesRow row) { this.Rows.Add(row); }

            public categoriesRow AddcategoriesRow(string categoryname, string description, string type, int userid, int parentid) {
                categoriesRow rowcategoriesRow = ((categoriesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] { null, categoryname, description, type, userid, parentid };
                rowcategoriesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowcategoriesRow);
                return rowcategoriesRow;
            }

            public categoriesRow FindBycategoryid(int categoryid) { return ((categoriesRow)(this.Rows.Find(new object[] { categoryid }))); }

            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            public override global::System.Data.DataTable Clone() {
                categoriesDataTable cln = ((categoriesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() { return new categoriesDataTable(); }

            internal void InitVars() {
                this.columncategoryid = base.Columns["categoryid"];
                this.columncategoryname = base.Columns["categoryname"];
                this.columndescription = base.Columns["description"];
                this.columntype = base.Columns["type"];
                this.columnuserid = base.Columns["userid"];
                this.columnparentid = base.Columns["parentid"];
            }

            private void InitClass() {
                this.columncategoryid = new global::System.Data.DataColumn("categoryid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncategoryid);
                this.columncategoryname = new global::System.Data.DataColumn("categoryname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncategoryname);
                this.columndescription = new global::System.Data.DataColumn("description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescription);
                this.columntype = new global::System.Data.DataColumn("type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntype);
                this.columnuserid = new global::System.Data.DataColumn("userid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuserid);
                this.columnparentid = new global::System.Data.DataColumn("parentid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnparentid);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columncategoryid}, true));
                this.columncategoryid.AutoIncrement = true;
                this.columncategoryid.AllowDBNull = false;
                this.columncategoryid.Unique = true;
                this.columncategoryname.MaxLength = 255;
                this.columndescription.MaxLength = 255;
                this.columntype.MaxLength = 255;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new categoriesRow(builder); }

            protected override global::System.Type GetRowType() { return typeof(categoriesRow); }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.categoriesRowChanged != null)) {
                    this.categoriesRowChanged(this, new categoriesRowChangeEvent(((categoriesRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.categoriesRowChanging != null)) {
                    this.categoriesRowChanging(this, new categoriesRowChangeEvent(((categoriesRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.categoriesRowDeleted != null)) {
                    this.categoriesRowDeleted(this, new categoriesRowChangeEvent(((categoriesRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.categoriesRowDeleting != null)) {
                    this.categoriesRowDeleting(this, new categoriesRowChangeEvent(((categoriesRow)(e.Row)), e.Action));
                }
            }

        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BudgetReportDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columncategoryid;
            private global::System.Data.DataColumn columnparentid;
            private global::System.Data.DataColumn columnamount;
            private global::System.Data.DataColumn columnbudgetamount;
            private global::System.Data.DataColumn columntype;
            private global::System.Data.DataColumn columncategoryname;

            public BudgetReportDataTable() {
                this.TableName = "BudgetReport";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BudgetReportDataTable(global::System.Data.DataTable table) {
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

            protected BudgetReportDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn categoryidColumn { get { return this.columncategoryid; } }
            public global::System.Data.DataColumn parentidColumn { get { return this.columnparentid; } }
            public global::System.Data.DataColumn amountColumn { get { return this.columnamount; } }
            public global::System.Data.DataColumn budgetamountColumn { get { return this.columnbudgetamount; } }
            public global::System.Data.DataColumn typeColumn { get { return this.columntype; } }
            public global::System.Data.DataColumn categorynameColumn { get { return this.columncategoryname; } }

            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public BudgetReportRow this[int index] { get { return ((BudgetReportRow)(this.Rows[index])); } }

            public event BudgetReportRowChangeEventHandler BudgetReportRowChanging;
            public event BudgetReportRowChangeEventHandler BudgetReportRowChanged;
            public event BudgetReportRowChangeEventHandler BudgetReportRowDeleting;
            public event BudgetReportRowChangeEventHandler BudgetReportRowDeleted;

            public void AddBudgetReportRow(BudgetReportRow row) { this.Rows.Add(row); }

            public BudgetReportRow AddBudgetReportRow(int categoryid, int parentid, decimal amount, decimal budgetamount, string type, string categoryname) {
                BudgetReportRow rowBudgetReportRow = ((BudgetReportRow)(this.NewRow()));
                object[] columnValuesArray = new object[] { categoryid, parentid, amount, budgetamount, type, categoryname };
                rowBudgetReportRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowBudgetReportRow);
                return rowBudgetReportRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            public override global::System.Data.DataTable Clone() {
                BudgetReportDataTable cln = ((BudgetReportDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() { return new BudgetReportDataTable(); }

            internal void InitVars() {
                this.columncategoryid = base.Columns["categoryid"];
                this.columnparentid = base.Columns["parentid"];
                this.columnamount = base.Columns["amount"];
                this.columnbudgetamount = base.Columns["budgetamount"];
                this.columntype = base.Columns["type"];
                this.columncategoryname = base.Columns["categoryname"];
            }

            private void InitClass() {
                this.columncategoryid = new global::System.Data.DataColumn("categoryid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncategoryid);
                this.columnparentid = new global::System.Data.DataColumn("parentid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnparentid);
                this.columnamount = new global::System.Data.DataColumn("amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnamount);
                this.columnbudgetamount = new global::System.Data.DataColumn("budgetamount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbudgetamount);
                this.columntype = new global::System.Data.DataColumn("type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntype);
                this.columncategoryname = new global::System.Data.DataColumn("categoryname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncategoryname);
                this.columntype.MaxLength = 255;
                this.columncategoryname.MaxLength = 255;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new BudgetReportRow(builder); }

            protected override global::System.Type GetRowType() { return typeof(BudgetReportRow); }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BudgetReportRowChanged != null)) {
                    this.BudgetReportRowChanged(this, new BudgetReportRowChangeEvent(((BudgetReportRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BudgetReportRowChanging != null)) {
                    this.BudgetReportRowChanging(this, new BudgetReportRowChangeEvent(((BudgetReportRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BudgetReportRowDeleted != null)) {
                    this.BudgetReportRowDeleted(this, new BudgetReportRowChangeEvent(((BudgetReportRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BudgetReportRowDeleting != null)) {
                    this.BudgetReportRowDeleting(this, new BudgetReportRowChangeEvent(((BudgetReportRow)(e.Row)), e.Action));
                }
            }

        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class budgetdataDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnbudgetdataid;
            private global::System.Data.DataColumn columnbudgetid;
            private global::System.Data.DataColumn columncategoryid;
            private global::System.Data.DataColumn columnamount;
            private global::System.Data.DataColumn columnfrequecyid;
            private global::System.Data.DataColumn columntype;

            public budgetdataDataTable() {
                this.TableName = "budgetdata";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal budgetdataDataTable(global::System.Data.DataTable table) {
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

            protected budgetdataDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn budgetdataidColumn { get { return this.columnbudgetdataid; } }
            public global::System.Data.DataColumn budgetidColumn { get { return this.columnbudgetid; } }
            public global::System.Data.DataColumn categoryidColumn { get { return this.columncategoryid; } }
            public global::System.Data.DataColumn amountColumn { get { return this.columnamount; } }
            public global::System.Data.DataColumn frequecyidColumn { get { return this.columnfrequecyid; } }
            public global::System.Data.DataColumn typeColumn { get { return this.columntype; } }

            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public budgetdataRow this[int index] { get { return ((budgetdataRow)(this.Rows[index])); } }

            public event budgetdataRowChangeEventHandler budgetdataRowChanging;
            public event budgetdataRowChangeEventHandler budgetdataRowChanged;
            public event budgetdataRowChangeEventHandler budgetdataRowDeleting;
            public event budgetdataRowChangeEventHandler budgetdataRowDeleted;

            public void AddbudgetdataRow(budgetdataRow row) { this.Rows.Add(row); }

            public budgetdataRow AddbudgetdataRow(int budgetid, int categoryid, decimal amount, int frequecyid, string type) {
                budgetdataRow rowbudgetdataRow = ((budgetdataRow)(this.NewRow()));
                object[] columnValuesArray = new object[] { null, budgetid, categoryid, amount, frequecyid, type };
                rowbudgetdataRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowbudgetdataRow);
                return rowbudgetdataRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            public override global::System.Data.DataTable Clone() {
                budgetdataDataTable cln = ((budgetdataDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() { return new budgetdataDataTable(); }

            internal void InitVars() {
                this.columnbudgetdataid = base.Columns["budgetdataid"];
                this.columnbudgetid = base.Columns["budgetid"];
                this.columncategoryid = base.Columns["categoryid"];
                this.columnamount = base.Columns["amount"];
                this.columnfrequecyid = base.Columns["frequecyid"];
                this.columntype = base.Columns["type"];
            }

            private void InitClass() {
                this.columnbudgetdataid = new global::System.Data.DataColumn("budgetdataid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbudgetdataid);
                this.columnbudgetid = new global::System.Data.DataColumn("budgetid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbudgetid);
                this.columncategoryid = new global::System.Data.DataColumn("categoryid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncategoryid);
                this.columnamount = new global::System.Data.DataColumn("amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnamount);
                this.columnfrequecyid = new global::System.Data.DataColumn("frequecyid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfrequecyid);
                this.columntype = new global::System.Data.DataColumn("type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntype);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnbudgetdataid}, true));
                this.columnbudgetdataid.AutoIncrement = true;
                this.columnbudgetdataid.AllowDBNull = false;
                this.columnbudgetdataid.Unique = true;
                this.columntype.MaxLength = 255;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new budgetdataRow(builder); }

            protected override global::System.Type GetRowType() { return typeof(budgetdataRow); }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.budgetdataRowChanged != null)) {
                    this.budgetdataRowChanged(this, new budgetdataRowChangeEvent(((budgetdataRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.budgetdataRowChanging != null)) {
                    this.budgetdataRowChanging(this, new budgetdataRowChangeEvent(((budgetdataRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.budgetdataRowDeleted != null)) {
                    this.budgetdataRowDeleted(this, new budgetdataRowChangeEvent(((budgetdataRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.budgetdataRowDeleting != null)) {
                    this.budgetdataRowDeleting(this, new budgetdataRowChangeEvent(((budgetdataRow)(e.Row)), e.Action));
                }
            }

        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class usersettingsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnuserid;
            private global::System.Data.DataColumn columndatatime;
            private global::System.Data.DataColumn columncurrencyname;
            private global::System.Data.DataColumn columncountry;
            private global::System.Data.DataColumn columnreminderdays;
            private global::System.Data.DataColumn columnprofession;

            public usersettingsDataTable() {
                this.TableName = "usersettings";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal usersettingsDataTable(global::System.Data.DataTable table) {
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

            protected usersettingsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn useridColumn { get { return this.columnuserid; } }
            public global::System.Data.DataColumn datatimeColumn { get { return this.columndatatime; } }
            public global::System.Data.DataColumn currencynameColumn { get { return this.columncurrencyname; } }
            public global::System.Data.DataColumn countryColumn { get { return this.columncountry; } }
            public global::System.Data.DataColumn reminderdaysColumn { get { return this.columnreminderdays; } }
            public global::System.Data.DataColumn professionColumn { get { return this.columnprofession; } }

            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public usersettingsRow this[int index] { get { return ((usersettingsRow)(this.Rows[index])); } }

            public event usersettingsRowChangeEventHandler usersettingsRowChanging;
            public event usersettingsRowChangeEventHandler usersettingsRowChanged;
            public event usersettingsRowChangeEventHandler usersettingsRowDeleting;
            public event usersettingsRowChangeEventHandler usersettingsRowDeleted;

            public void AddusersettingsRow(usersettingsRow row) { this.Rows.Add(row); }

            public usersettingsRow AddusersettingsRow(int userid, string datatime, string currencyname, string country, int reminderdays, string profession) {
                usersettingsRow rowusersettingsRow = ((usersettingsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] { userid, datatime, currencyname, country, reminderdays, profession };
                rowusersettingsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowusersettingsRow);
                return rowusersettingsRow;
            }

            public usersettingsRow FindByuserid(int userid) { return ((usersettingsRow)(this.Rows.Find(new object[] { userid }))); }

            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            public override global::System.Data.DataTable Clone() {
                usersettingsDataTable cln = ((usersettingsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() { return new usersettingsDataTable(); }

            internal void InitVars() {
                this.columnuserid = base.Columns["userid"];
                this.columndatatime = base.Columns["datatime"];
                this.columncurrencyname = base.Columns["currencyname"];
                this.columncountry = base.Columns["country"];
                this.columnreminderdays = base.Columns["reminderdays"];
                this.columnprofession = base.Columns["profession"];
            }

            private void InitClass() {
                this.columnuserid = new global::System.Data.DataColumn("userid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuserid);
                this.columndatatime = new global::System.Data.DataColumn("datatime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndatatime);
                this.columncurrencyname = new global::System.Data.DataColumn("currencyname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncurrencyname);
                this.columncountry = new global::System.Data.DataColumn("country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncountry);
                this.columnreminderdays = new global::System.Data.DataColumn("reminderdays", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreminderdays);
                this.columnprofession = new global::System.Data.DataColumn("profession", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprofession);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnuserid}, true));
                this.columnuserid.AllowDBNull = false;
                this.columnuserid.Unique = true;
                this.columndatatime.MaxLength = 255;
                this.columncurrencyname.MaxLength = 255;
                this.columncountry.MaxLength = 255;
                this.columnprofession.MaxLength = 255;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new usersettingsRow(builder); }

            protected override global::System.Type GetRowType() { return typeof(usersettingsRow); }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.usersettingsRowChanged != null)) {
                    this.usersettingsRowChanged(this, new usersettingsRowChangeEvent(((usersettingsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.usersettingsRowChanging != null)) {
                    this.usersettingsRowChanging(this, new usersettingsRowChangeEvent(((usersettingsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.usersettingsRowDeleted != null)) {
                    this.usersettingsRowDeleted(this, new usersettingsRowChangeEvent(((usersettingsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.usersettingsRowDeleting != null)) {
                    this.usersettingsRowDeleting(this, new usersettingsRowChangeEvent(((usersettingsRow)(e.Row)), e.Action));
                }
            }

        }
    }
}

#pragma warning restore 1591
