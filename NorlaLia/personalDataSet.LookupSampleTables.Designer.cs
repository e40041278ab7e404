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
        public partial class currenciesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columncurrencyid;
            private global::System.Data.DataColumn columnusedarea;
            private global::System.Data.DataColumn columncurrencyname;
            private global::System.Data.DataColumn columnalphacode;
            private global::System.Data.DataColumn columnnumcode;
            private global::System.Data.DataColumn columnsymbol;

            public currenciesDataTable() {
                this.TableName = "currencies";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal currenciesDataTable(global::System.Data.DataTable table) {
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

            protected currenciesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn currencyidColumn { get { return this.columncurrencyid; } }
            public global::System.Data.DataColumn usedareaColumn { get { return this.columnusedarea; } }
            public global::System.Data.DataColumn currencynameColumn { get { return this.columncurrencyname; } }
            public global::System.Data.DataColumn alphacodeColumn { get { return this.columnalphacode; } }
            public global::System.Data.DataColumn numcodeColumn { get { return this.columnnumcode; } }
            public global::System.Data.DataColumn symbolColumn { get { return this.columnsymbol; } }

            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public currenciesRow this[int index] { get { return ((currenciesRow)(this.Rows[index])); } }

            public event currenciesRowChangeEventHandler currenciesRowChanging;
            public event currenciesRowChangeEventHandler currenciesRowChanged;
            public event currenciesRowChangeEventHandler currenciesRowDeleting;
            public event currenciesRowChangeEventHandler currenciesRowDeleted;

            public void AddcurrenciesRow(currenciesRow row) { this.Rows.Add(row); }

            public currenciesRow AddcurrenciesRow(int currencyid, string usedarea, string currencyname, string alphacode, string numcode, string symbol) {
                currenciesRow rowcurrenciesRow = ((currenciesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] { currencyid, usedarea, currencyname, alphacode, numcode, symbol };
                rowcurrenciesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowcurrenciesRow);
                return rowcurrenciesRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            public override global::System.Data.DataTable Clone() {
                currenciesDataTable cln = ((currenciesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() { return new currenciesDataTable(); }

            internal void InitVars() {
                this.columncurrencyid = base.Columns["currencyid"];
                this.columnusedarea = base.Columns["usedarea"];
                this.columncurrencyname = base.Columns["currencyname"];
                this.columnalphacode = base.Columns["alphacode"];
                this.columnnumcode = base.Columns["numcode"];
                this.columnsymbol = base.Columns["symbol"];
            }

            private void InitClass() {
                this.columncurrencyid = new global::System.Data.DataColumn("currencyid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncurrencyid);
                this.columnusedarea = new global::System.Data.DataColumn("usedarea", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnusedarea);
                this.columncurrencyname = new global::System.Data.DataColumn("currencyname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncurrencyname);
                this.columnalphacode = new global::System.Data.DataColumn("alphacode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnalphacode);
                this.columnnumcode = new global::System.Data.DataColumn("numcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumcode);
                this.columnsymbol = new global::System.Data.DataColumn("symbol", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsymbol);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnalphacode}, true));
                this.columnalphacode.AllowDBNull = false;
                this.columnalphacode.Unique = true;
                this.columnusedarea.MaxLength = 255;
                this.columncurrencyname.MaxLength = 255;
                this.columnalphacode.MaxLength = 255;
                this.columnnumcode.MaxLength = 255;
                this.columnsymbol.MaxLength = 255;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new currenciesRow(builder); }

            protected override global::System.Type GetRowType() { return typeof(currenciesRow); }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.currenciesRowChanged != null)) {
                    this.currenciesRowChanged(this, new currenciesRowChangeEvent(((currenciesRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.currenciesRowChanging != null)) {
                    this.currenciesRowChanging(this, new currenciesRowChangeEvent(((currenciesRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.currenciesRowDeleted != null)) {
                    this.currenciesRowDeleted(this, new currenciesRowChangeEvent(((currenciesRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.currenciesRowDeleting != null)) {
                    this.currenciesRowDeleting(this, new currenciesRowChangeEvent(((currenciesRow)(e.Row)), e.Action));
                }
            }

        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class datetimeformatsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnformatid;
            private global::System.Data.DataColumn columncode;
            private global::System.Data.DataColumn columndisplaytext;

            public datetimeformatsDataTable() {
                this.TableName = "datetimeformats";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal datetimeformatsDataTable(global::System.Data.DataTable table) {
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

            protected datetimeformatsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn formatidColumn { get { return this.columnformatid; } }
            public global::System.Data.DataColumn codeColumn { get { return this.columncode; } }
            public global::System.Data.DataColumn displaytextColumn { get { return this.columndisplaytext; } }

            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public datetimeformatsRow this[int index] { get { return ((datetimeformatsRow)(this.Rows[index])); } }

            public event datetimeformatsRowChangeEventHandler datetimeformatsRowChanging;
            public event datetimeformatsRowChangeEventHandler datetimeformatsRowChanged;
            public event datetimeformatsRowChangeEventHandler datetimeformatsRowDeleting;
            public event datetimeformatsRowChangeEventHandler datetimeformatsRowDeleted;

            public void AdddatetimeformatsRow(datetimeformatsRow row) { this.Rows.Add(row); }

            public datetimeformatsRow AdddatetimeformatsRow(int formatid, string code, string displaytext) {
                datetimeformatsRow rowdatetimeformatsRow = ((datetimeformatsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] { formatid, code, displaytext };
                rowdatetimeformatsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowdatetimeformatsRow);
                return rowdatetimeformatsRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            public override global::System.Data.DataTable Clone() {
                datetimeformatsDataTable cln = ((datetimeformatsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() { return new datetimeformatsDataTable(); }

            internal void InitVars() {
                this.columnformatid = base.Columns["formatid"];
                this.columncode = base.Columns["code"];
                this.columndisplaytext = base.Columns["displaytext"];
            }

            private void InitClass() {
                this.columnformatid = new global::System.Data.DataColumn("formatid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnformatid);
                this.columncode = new global::System.Data.DataColumn("code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncode);
                this.columndisplaytext = new global::System.Data.DataColumn("displaytext", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndisplaytext);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnformatid}, true));
                this.columnformatid.AllowDBNull = false;
                this.columnformatid.Unique = true;
                this.columncode.MaxLength = 255;
                this.columndisplaytext.MaxLength = 255;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new datetimeformatsRow(builder); }

            protected override global::System.Type GetRowType() { return typeof(datetimeformatsRow); }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.datetimeformatsRowChanged != null)) {
                    this.datetimeformatsRowChanged(this, new datetimeformatsRowChangeEvent(((datetimeformatsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.datetimeformatsRowChanging != null)) {
                    this.datetimeformatsRowChanging(this, new datetimeformatsRowChangeEvent(((datetimeformatsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.datetimeformatsRowDeleted != null)) {
                    this.datetimeformatsRowDeleted(this, new datetimeformatsRowChangeEvent(((datetimeformatsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.datetimeformatsRowDeleting != null)) {
                    this.datetimeformatsRowDeleting(this, new datetimeformatsRowChangeEvent(((datetimeformatsRow)(e.Row)), e.Action));
                }
            }

        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SplitsCategoriesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columncategoryid;
            private global::System.Data.DataColumn columncategoryname;
            private global::System.Data.DataColumn columnamount;
            private global::System.Data.DataColumn columnparentid;

            public SplitsCategoriesDataTable() {
                this.TableName = "SplitsCategories";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal SplitsCategoriesDataTable(global::System.Data.DataTable table) {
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

            protected SplitsCategoriesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn categoryidColumn { get { return this.columncategoryid; } }
            public global::System.Data.DataColumn categorynameColumn { get { return this.columncategoryname; } }
            public global::System.Data.DataColumn amountColumn { get { return this.columnamount; } }
            public global::System.Data.DataColumn parentidColumn { get { return this.columnparentid; } }

            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public SplitsCategoriesRow this[int index] { get { return ((SplitsCategoriesRow)(this.Rows[index])); } }

            public event SplitsCategoriesRowChangeEventHandler SplitsCategoriesRowChanging;
            public event SplitsCategoriesRowChangeEventHandler SplitsCategoriesRowChanged;
            public event SplitsCategoriesRowChangeEventHandler SplitsCategoriesRowDeleting;
            public event SplitsCategoriesRowChangeEventHandler SplitsCategoriesRowDeleted;

            public void AddSplitsCategoriesRow(SplitsCategoriesRow row) { this.Rows.Add(row); }

            public SplitsCategoriesRow AddSplitsCategoriesRow(int categoryid, string categoryname, decimal amount, int parentid) {
                SplitsCategoriesRow rowSplitsCategoriesRow = ((SplitsCategoriesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] { categoryid, categoryname, amount, parentid };
                rowSplitsCategoriesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSplitsCategoriesRow);
                return rowSplitsCategoriesRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            public override global::System.Data.DataTable Clone() {
                SplitsCategoriesDataTable cln = ((SplitsCategoriesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() { return new SplitsCategoriesDataTable(); }

            internal void InitVars() {
                this.columncategoryid = base.Columns["categoryid"];
                this.columncategoryname = base.Columns["categoryname"];
                this.columnamount = base.Columns["amount"];
                this.columnparentid = base.Columns["parentid"];
            }

            private void InitClass() {
                this.columncategoryid = new global::System.Data.DataColumn("categoryid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncategoryid);
                this.columncategoryname = new global::System.Data.DataColumn("categoryname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncategoryname);
                this.columnamount = new global::System.Data.DataColumn("amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnamount);
                this.columnparentid = new global::System.Data.DataColumn("parentid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnparentid);
                this.columncategoryname.MaxLength = 255;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new SplitsCategoriesRow(builder); }

            protected override global::System.Type GetRowType() { return typeof(SplitsCategoriesRow); }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SplitsCategoriesRowChanged != null)) {
                    this.SplitsCategoriesRowChanged(this, new SplitsCategoriesRowChangeEvent(((SplitsCategoriesRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SplitsCategoriesRowChanging != null)) {
                    this.SplitsCategoriesRowChanging(this, new SplitsCategoriesRowChangeEvent(((SplitsCategoriesRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SplitsCategoriesRowDeleted != null)) {
                    this.SplitsCategoriesRowDeleted(this, new SplitsCategoriesRowChangeEvent(((SplitsCategoriesRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SplitsCategoriesRowDeleting != null)) {
                    this.SplitsCategoriesRowDeleting(this, new SplitsCategoriesRowChangeEvent(((SplitsCategoriesRow)(e.Row)), e.Action));
                }
            }

        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class creditcardsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columncardid;
            private global::System.Data.DataColumn columncreditlimit;
            private global::System.Data.DataColumn columnstatementdate;
            private global::System.Data.DataColumn columnpaymentduedate;
            private global::System.Data.DataColumn columnreferenceno;

            public creditcardsDataTable() {
                this.TableName = "creditcards";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal creditcardsDataTable(global::System.Data.DataTable table) {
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

            protected creditcardsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn cardidColumn { get { return this.columncardid; } }
            public global::System.Data.DataColumn creditlimitColumn { get { return this.columncreditlimit; } }
            public global::System.Data.DataColumn statementdateColumn { get { return this.columnstatementdate; } }
            public global::System.Data.DataColumn paymentduedateColumn { get { return this.columnpaymentduedate; } }
            public global::System.Data.DataColumn referencenoColumn { get { return this.columnreferenceno; } }

            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public creditcardsRow this[int index] { get { return ((creditcardsRow)(this.Rows[index])); } }

            public event creditcardsRowChangeEventHandler creditcardsRowChanging;
            public event creditcardsRowChangeEventHandler creditcardsRowChanged;
            public event creditcardsRowChangeEventHandler creditcardsRowDeleting;
            public event creditcardsRowChangeEventHandler creditcardsRowDeleted;

            public void AddcreditcardsRow(creditcardsRow row) { this.Rows.Add(row); }

            public creditcardsRow AddcreditcardsRow(int cardid, decimal creditlimit, System.DateTime statementdate, System.DateTime paymentduedate, string referenceno) {
                creditcardsRow rowcreditcardsRow = ((creditcardsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] { cardid, creditlimit, statementdate, paymentduedate, referenceno };
                rowcreditcardsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowcreditcardsRow);
                return rowcreditcardsRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            public override global::System.Data.DataTable Clone() {
                creditcardsDataTable cln = ((creditcardsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() { return new creditcardsDataTable(); }

            internal void InitVars() {
                this.columncardid = base.Columns["cardid"];
                this.columncreditlimit = base.Columns["creditlimit"];
                this.columnstatementdate = base.Columns["statementdate"];
                this.columnpaymentduedate = base.Columns["paymentduedate"];
                this.columnreferenceno = base.Columns["referenceno"];
            }

            private void InitClass() {
                this.columncardid = new global::System.Data.DataColumn("cardid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncardid);
                this.columncreditlimit = new global::System.Data.DataColumn("creditlimit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreditlimit);
                this.columnstatementdate = new global::System.Data.DataColumn("statementdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstatementdate);
                this.columnpaymentduedate = new global::System.Data.DataColumn("paymentduedate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpaymentduedate);
                this.columnreferenceno = new global::System.Data.DataColumn("referenceno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreferenceno);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columncardid}, true));
                this.columncardid.AllowDBNull = false;
                this.columncardid.Unique = true;
                this.columnreferenceno.MaxLength = 255;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new creditcardsRow(builder); }

            protected override global::System.Type GetRowType() { return typeof(creditcardsRow); }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.creditcardsRowChanged != null)) {
                    this.creditcardsRowChanged(this, new creditcardsRowChangeEvent(((creditcardsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.creditcardsRowChanging != null)) {
                    this.creditcardsRowChanging(this, new creditcardsRowChangeEvent(((creditcardsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.creditcardsRowDeleted != null)) {
                    this.creditcardsRowDeleted(this, new creditcardsRowChangeEvent(((creditcardsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.creditcardsRowDeleting != null)) {
                    this.creditcardsRowDeleting(this, new creditcardsRowChangeEvent(((creditcardsRow)(e.Row)), e.Action));
                }
            }

        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class smpaccategoriesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columncategoryid;
            private global::System.Data.DataColumn columncategoryname;
            private global::System.Data.DataColumn columntype;
            private global::System.Data.DataColumn columndescription;

            public smpaccategoriesDataTable() {
                this.TableName = "smpaccategories";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal smpaccategoriesDataTable(global::System.Data.DataTable table) {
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

            protected smpaccategoriesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn categoryidColumn { get { return this.columncategoryid; } }
            public global::System.Data.DataColumn categorynameColumn { get { return this.columncategoryname; } }
            public global::System.Data.DataColumn typeColumn { get { return this.columntype; } }
            public global::System.Data.DataColumn descriptionColumn { get { return this.columndescription; } }

            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public smpaccategoriesRow this[int index] { get { return ((smpaccategoriesRow)(this.Rows[index])); } }

            public event smpaccategoriesRowChangeEventHandler smpaccategoriesRowChanging;
            public event smpaccategoriesRowChangeEventHandler smpaccategoriesRowChanged;
            public event smpaccategoriesRowChangeEventHandler smpaccategoriesRowDeleting;
            public event smpaccategoriesRowChangeEventHandler smpaccategoriesRowDeleted;

            public void AddsmpaccategoriesRow(smpaccategoriesRow row) { this.Rows.Add(row); }

            public smpaccategoriesRow AddsmpaccategoriesRow(string categoryname, int type, string description) {
                smpaccategoriesRow rowsmpaccategoriesRow = ((smpaccategoriesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] { null, categoryname, type, description };
                rowsmpaccategoriesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowsmpaccategoriesRow);
                return rowsmpaccategoriesRow;
            }

            public smpaccategoriesRow FindBycategoryid(int categoryid) { return ((smpaccategoriesRow)(this.Rows.Find(new object[] { categoryid }))); }

            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            public override global::System.Data.DataTable Clone() {
                smpaccategoriesDataTable cln = ((smpaccategoriesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() { return new smpaccategoriesDataTable(); }

            internal void InitVars() {
                this.columncategoryid = base.Columns["categoryid"];
                this.columncategoryname = base.Columns["categoryname"];
                this.columntype = base.Columns["type"];
                this.columndescription = base.Columns["description"];
            }

            private void InitClass() {
                this.columncategoryid = new global::System.Data.DataColumn("categoryid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncategoryid);
                this.columncategoryname = new global::System.Data.DataColumn("categoryname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncategoryname);
                this.columntype = new global::System.Data.DataColumn("type", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntype);
                this.columndescription = new global::System.Data.DataColumn("description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescription);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columncategoryid}, true));
                this.columncategoryid.AutoIncrement = true;
                this.columncategoryid.AllowDBNull = false;
                this.columncategoryid.Unique = true;
                this.columncategoryname.MaxLength = 255;
                this.columndescription.MaxLength = 255;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new smpaccategoriesRow(builder); }

            protected override global::System.Type GetRowType() { return typeof(smpaccategoriesRow); }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.smpaccategoriesRowChanged != null)) {
                    this.smpaccategoriesRowChanged(this, new smpaccategoriesRowChangeEvent(((smpaccategoriesRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.smpaccategoriesRowChanging != null)) {
                    this.smpaccategoriesRowChanging(this, new smpaccategoriesRowChangeEvent(((smpaccategoriesRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.smpaccategoriesRowDeleted != null)) {
                    this.smpaccategoriesRowDeleted(this, new smpaccategoriesRowChangeEvent(((smpaccategoriesRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.smpaccategoriesRowDeleting != null)) {
                    this.smpaccategoriesRowDeleting(this, new smpaccategoriesRowChangeEvent(((smpaccategoriesRow)(e.Row)), e.Action));
                }
            }

        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class smpgroupsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnid;
            private global::System.Data.DataColumn columngroupname;
            private global::System.Data.DataColumn columncolor;

            public smpgroupsDataTable() {
                this.TableName = "smpgroups";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal smpgroupsDataTable(global::System.Data.DataTable table) {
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

            protected smpgroupsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn idColumn { get { return this.columnid; } }
            public global::System.Data.DataColumn groupnameColumn { get { return this.columngroupname; } }
            public global::System.Data.DataColumn colorColumn { get { return this.columncolor; } }

            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public smpgroupsRow this[int index] { get { return ((smpgroupsRow)(this.Rows[index])); } }

            public event smpgroupsRowChangeEventHandler smpgroupsRowChanging;
            public event smpgroupsRowChangeEventHandler smpgroupsRowChanged;
            public event smpgroupsRowChangeEventHandler smpgroupsRowDeleting;
            public event smpgroupsRowChangeEventHandler smpgroupsRowDeleted;

            public void AddsmpgroupsRow(smpgroupsRow row) { this.Rows.Add(row); }

            public smpgroupsRow AddsmpgroupsRow(string groupname, string color) {
                smpgroupsRow rowsmpgroupsRow = ((smpgroupsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] { null, groupname, color };
                rowsmpgroupsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowsmpgroupsRow);
                return rowsmpgroupsRow;
            }

            public smpgroupsRow FindByid(int id) { return ((smpgroupsRow)(this.Rows.Find(new object[] { id }))); }

            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            public override global::System.Data.DataTable Clone() {
                smpgroupsDataTable cln = ((smpgroupsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() { return new smpgroupsDataTable(); }

            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columngroupname = base.Columns["groupname"];
                this.columncolor = base.Columns["color"];
            }

            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columngroupname = new global::System.Data.DataColumn("groupname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngroupname);
                this.columncolor = new global::System.Data.DataColumn("color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncolor);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AutoIncrement = true;
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columngroupname.MaxLength = 255;
                this.columncolor.MaxLength = 255;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new smpgroupsRow(builder); }

            protected override global::System.Type GetRowType() { return typeof(smpgroupsRow); }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.smpgroupsRowChanged != null)) {
                    this.smpgroupsRowChanged(this, new smpgroupsRowChangeEvent(((smpgroupsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.smpgroupsRowChanging != null)) {
                    this.smpgroupsRowChanging(this, new smpgroupsRowChangeEvent(((smpgroupsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.smpgroupsRowDeleted != null)) {
                    this.smpgroupsRowDeleted(this, new smpgroupsRowChangeEvent(((smpgroupsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.smpgroupsRowDeleting != null)) {
                    this.smpgroupsRowDeleting(this, new smpgroupsRowChangeEvent(((smpgroupsRow)(e.Row)), e.Action));
                }
            }

        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class smpsubcategoriesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnid;
            private global::System.Data.DataColumn columnsubname;
            private global::System.Data.DataColumn columnparentid;
            private global::System.Data.DataColumn columndescription;

            public smpsubcategoriesDataTable() {
                this.TableName = "smpsubcategories";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal smpsubcategoriesDataTable(global::System.Data.DataTable table) {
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

            protected smpsubcategoriesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn idColumn { get { return this.columnid; } }
            public global::System.Data.DataColumn subnameColumn { get { return this.columnsubname; } }
            public global::System.Data.DataColumn parentidColumn { get { return this.columnparentid; } }
            public global::System.Data.DataColumn descriptionColumn { get { return this.columndescription; } }

            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public smpsubcategoriesRow this[int index] { get { return ((smpsubcategoriesRow)(this.Rows[index])); } }

            public event smpsubcategoriesRowChangeEventHandler smpsubcategoriesRowChanging;
            public event smpsubcategoriesRowChangeEventHandler smpsubcategoriesRowChanged;
            public event smpsubcategoriesRowChangeEventHandler smpsubcategoriesRowDeleting;
            public event smpsubcategoriesRowChangeEventHandler smpsubcategoriesRowDeleted;

            public void AddsmpsubcategoriesRow(smpsubcategoriesRow row) { this.Rows.Add(row); }

            public smpsubcategoriesRow AddsmpsubcategoriesRow(string subname, int parentid, string description) {
                smpsubcategoriesRow rowsmpsubcategoriesRow = ((smpsubcategoriesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] { null, subname, parentid, description };
                rowsmpsubcategoriesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowsmpsubcategoriesRow);
                return rowsmpsubcategoriesRow;
            }

            public smpsubcategoriesRow FindByid(int id) { return ((smpsubcategoriesRow)(this.Rows.Find(new object[] { id }))); }

            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            public override global::System.Data.DataTable Clone() {
                smpsubcategoriesDataTable cln = ((smpsubcategoriesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() { return new smpsubcategoriesDataTable(); }

            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columnsubname = base.Columns["subname"];
                this.columnparentid = base.Columns["parentid"];
                this.columndescription = base.Columns["description"];
            }

            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnsubname = new global::System.Data.DataColumn("subname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsubname);
                this.columnparentid = new global::System.Data.DataColumn("parentid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnparentid);
                this.columndescription = new global::System.Data.DataColumn("description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescription);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AutoIncrement = true;
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnsubname.MaxLength = 255;
                this.columndescription.MaxLength = 255;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new smpsubcategoriesRow(builder); }

            protected override global::System.Type GetRowType() { return typeof(smpsubcategoriesRow); }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.smpsubcategoriesRowChanged != null)) {
                    this.smpsubcategoriesRowChanged(this, new smpsubcategoriesRowChangeEvent(((smpsubcategoriesRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.smpsubcategoriesRowChanging != null)) {
                    this.smpsubcategoriesRowChanging(this, new smpsubcategoriesRowChangeEvent(((smpsubcategoriesRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.smpsubcategoriesRowDeleted != null)) {
                    this.smpsubcategoriesRowDeleted(this, new smpsubcategoriesRowChangeEvent(((smpsubcategoriesRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.smpsubcategoriesRowDeleting != null)) {
                    this.smpsubcategoriesRowDeleting(this, new smpsubcategoriesRowChangeEvent(((smpsubcategoriesRow)(e.Row)), e.Action));
                }
            }

        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class smpbanksDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnid;
            private global::System.Data.DataColumn columnbankname;
            private global::System.Data.DataColumn columncountry;
            private global::System.Data.DataColumn columnwebsite;
            private global::System.Data.DataColumn columndescription;

            public smpbanksDataTable() {
                this.TableName = "smpbanks";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal smpbanksDataTable(global::System.Data.DataTable table) {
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

            protected smpbanksDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn idColumn { get { return this.columnid; } }
            public global::System.Data.DataColumn banknameColumn { get { return this.columnbankname; } }
            public global::System.Data.DataColumn countryColumn { get { return this.columncountry; } }
            public global::System.Data.DataColumn websiteColumn { get { return this.columnwebsite; } }
            public global::System.Data.DataColumn descriptionColumn { get { return this.columndescription; } }

            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public smpbanksRow this[int index] { get { return ((smpbanksRow)(this.Rows[index])); } }

            public event smpbanksRowChangeEventHandler smpbanksRowChanging;
            public event smpbanksRowChangeEventHandler smpbanksRowChanged;
            public event smpbanksRowChangeEventHandler smpbanksRowDeleting;
            public event smpbanksRowChangeEventHandler smpbanksRowDeleted;

            public void AddsmpbanksRow(smpbanksRow row) { this.Rows.Add(row); }

            public smpbanksRow AddsmpbanksRow(string bankname, string country, string website, string description) {
                smpbanksRow rowsmpbanksRow = ((smpbanksRow)(this.NewRow()));
                object[] columnValuesArray = new object[] { null, bankname, country, website, description };
                rowsmpbanksRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowsmpbanksRow);
                return rowsmpbanksRow;
            }

            public smpbanksRow FindByid(int id) { return ((smpbanksRow)(this.Rows.Find(new object[] { id }))); }

            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            public override global::System.Data.DataTable Clone() {
                smpbanksDataTable cln = ((smpbanksDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() { return new smpbanksDataTable(); }

            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columnbankname = base.Columns["bankname"];
                this.columncountry = base.Columns["country"];
                this.columnwebsite = base.Columns["website"];
                this.columndescription = base.Columns["description"];
            }

            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnbankname = new global::System.Data.DataColumn("bankname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbankname);
                this.columncountry = new global::System.Data.DataColumn("country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncountry);
                this.columnwebsite = new global::System.Data.DataColumn("website", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwebsite);
                this.columndescription = new global::System.Data.DataColumn("description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescription);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AutoIncrement = true;
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnbankname.MaxLength = 255;
                this.columncountry.MaxLength = 255;
                this.columnwebsite.MaxLength = 255;
                this.columndescription.MaxLength = 255;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new smpbanksRow(builder); }

            protected override global::System.Type GetRowType() { return typeof(smpbanksRow); }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.smpbanksRowChanged != null)) {
                    this.smpbanksRowChanged(this, new smpbanksRowChangeEvent(((smpbanksRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.smpbanksRowChanging != null)) {
                    this.smpbanksRowChanging(this, new smpbanksRowChangeEvent(((smpbanksRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.smpbanksRowDeleted != null)) {
                    this.smpbanksRowDeleted(this, new smpbanksRowChangeEvent(((smpbanksRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.smpbanksRowDeleting != null)) {
                    this.smpbanksRowDeleting(this, new smpbanksRowChangeEvent(((smpbanksRow)(e.Row)), e.Action));
                }
            }

        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class smpbranchesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnid;
            private global::System.Data.DataColumn columnbranchname;

            public smpbranchesDataTable() {
                this.TableName = "smpbranches";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal smpbranchesDataTable(global::System.Data.DataTable table) {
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

            protected smpbranchesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn idColumn { get { return this.columnid; } }
            public global::System.Data.DataColumn branchnameColumn { get { return this.columnbranchname; } }

            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public smpbranchesRow this[int index] { get { return ((smpbranchesRow)(this.Rows[index])); } }

            public event smpbranchesRowChangeEventHandler smpbranchesRowChanging;
            public event smpbranchesRowChangeEventHandler smpbranchesRowChanged;
            public event smpbranchesRowChangeEventHandler smpbranchesRowDeleting;
            public event smpbranchesRowChangeEventHandler smpbranchesRowDeleted;

            public void AddsmpbranchesRow(smpbranchesRow row) { this.Rows.Add(row); }

            public smpbranchesRow AddsmpbranchesRow(string branchname) {
                smpbranchesRow rowsmpbranchesRow = ((smpbranchesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] { null, branchname };
                rowsmpbranchesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowsmpbranchesRow);
                return rowsmpbranchesRow;
            }

            public smpbranchesRow FindByid(int id) { return ((smpbranchesRow)(this.Rows.Find(new object[] { id }))); }

            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            public override global::System.Data.DataTable Clone() {
                smpbranchesDataTable cln = ((smpbranchesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() { return new smpbranchesDataTable(); }

            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columnbranchname = base.Columns["branchname"];
            }

            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnbranchname = new global::System.Data.DataColumn("branchname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbranchname);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AutoIncrement = true;
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnbranchname.MaxLength = 255;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new smpbranchesRow(builder); }

            protected override global::System.Type GetRowType() { return typeof(smpbranchesRow); }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.smpbranchesRowChanged != null)) {
                    this.smpbranchesRowChanged(this, new smpbranchesRowChangeEvent(((smpbranchesRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.smpbranchesRowChanging != null)) {
                    this.smpbranchesRowChanging(this, new smpbranchesRowChangeEvent(((smpbranchesRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.smpbranchesRowDeleted != null)) {
                    this.smpbranchesRowDeleted(this, new smpbranchesRowChangeEvent(((smpbranchesRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.smpbranchesRowDeleting != null)) {
                    this.smpbranchesRowDeleting(this, new smpbranchesRowChangeEvent(((smpbranchesRow)(e.Row)), e.Action));
                }
            }

        }
    }
}

#pragma warning restore 1591
