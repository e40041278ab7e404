/*
 * Defines personalDataSet, a DataSet whose nested table and row classes give typed access to
 * columns in place of lookups by column name and casts at each call site. infoDataTable either
 * builds its eight columns or rebinds them by name. It hands out infoRow objects through
 * NewRowFromBuilder and re-raises the base row events as events typed to infoRow.
 * accountcategoriesRow, accountsRow and banksRow each keep their typed owner table from the
 * constructor and read every column handle from it. Getters of nullable columns turn the cast
 * failure on DBNull into StrongTypingException, so callers test the Is...Null methods first, and
 * the Set...Null methods store DBNull.
 */
namespace NorlaLia {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class personalDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class infoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Copies the naming and culture settings of an existing table so this typed table can
            /// stand in for it. CaseSensitive, Locale and Namespace are copied only when they
            /// differ from the source table's DataSet, so values that match the DataSet are not set
            /// on this table. Prefix and MinimumCapacity are always copied. No columns or rows are
            /// copied here. The source table's DataSet is dereferenced without a check, so the
            /// source must belong to a DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal infoDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string names, so two distinct CultureInfo objects
                // for the same culture count as equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Deserialization path: the base constructor restores the columns from the serialized
            /// data, and InitVars then binds the cached column fields to them by name. Without that
            /// call the column properties below would return unassigned fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected infoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Each column property returns the field set by InitClass or InitVars. Rows use these
            /// handles to index values directly, without a lookup by name on every access.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn startdateColumn {
                get {
                    return this.columnstartdate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn enddateColumn {
                get {
                    return this.columnenddate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn installdateColumn {
                get {
                    return this.columninstalldate;
                }
            }
            
            /// <summary>
            /// runcount is the only int column of this table; InitClass creates the others as
            /// DateTime or string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn runcountColumn {
                get {
                    return this.columnruncount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn activationdateColumn {
                get {
                    return this.columnactivationdate;
                }
            }
            
            /// <summary>
            /// hardwareid, activationcode and remarks are string columns that InitClass caps at 255
            /// characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hardwareidColumn {
                get {
                    return this.columnhardwareid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn activationcodeColumn {
                get {
                    return this.columnactivationcode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn remarksColumn {
                get {
                    return this.columnremarks;
                }
            }
            
            /// <summary>
            /// Mirrors Rows.Count, which still counts rows marked Deleted until their changes are
            /// accepted. Browsable(false) hides it from property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Looks up Rows by position and casts to infoRow. An index outside 0 to Count-1 throws
            /// from the Rows collection. The cast holds because NewRowFromBuilder creates every row
            /// of this table as an infoRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public infoRow this[int index] {
                get {
                    return ((infoRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Handlers added here are invoked by OnRowChanging after the base handling. They
            /// receive an infoRowChangeEvent that carries the row already cast to infoRow and the
            /// DataRowAction of the base event.
            /// </summary>
            public event infoRowChangeEventHandler infoRowChanging {
                add {
                    this.el += value;
                }
                remove {
                    this.el -= value;
                }
            }
            
            /// <summary>
            /// Handlers added here are invoked from OnRowChanged once the change has been applied,
            /// with the same typed row and action.
            /// </summary>
            public event infoRowChangeEventHandler infoRowChanged {
                add {
                    this.em += value;
                }
                remove {
                    this.em -= value;
                }
            }
            
            /// <summary>
            /// Handlers added here are invoked from OnRowDeleting, before the row's state becomes
            /// Deleted.
            /// </summary>
            public event infoRowChangeEventHandler infoRowDeleting {
                add {
                    this.en += value;
                }
                remove {
                    this.en -= value;
                }
            }
            
            /// <summary>
            /// Handlers added here are invoked from OnRowDeleted, after the row has been marked
            /// Deleted.
            /// </summary>
            public event infoRowChangeEventHandler infoRowDeleted {
                add {
                    this.eo += value;
                }
                remove {
                    this.eo -= value;
                }
            }
            
            /// <summary>
            /// Appends a row obtained from NewinfoRow. Rows.Add rejects a row that already belongs
            /// to a table or that was created by another table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddinfoRow(infoRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates, fills and appends a row in one call. The values go into ItemArray by
            /// position, so the arguments must follow the order in which InitClass adds the
            /// columns: startdate, enddate, installdate, runcount, activationdate, hardwareid,
            /// activationcode, remarks. For example, AddinfoRow(d1, d2, d3, 5, d4, "A", "B", "C")
            /// stores 5 at ordinal 3, the runcount column, and "C" in remarks. The new row is
            /// returned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public infoRow AddinfoRow(System.DateTime startdate, System.DateTime enddate, System.DateTime installdate, int runcount, System.DateTime activationdate, string hardwareid, string activationcode, string remarks) {
                infoRow rowinfoRow = ((infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        startdate,
                        enddate,
                        installdate,
                        runcount,
                        activationdate,
                        hardwareid,
                        activationcode,
                        remarks};
                // ItemArray converts and checks each value against its column before the row is
                // added. A string longer than 255 characters therefore throws here, while the row
                // is still detached and Rows is unchanged.
                rowinfoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowinfoRow);
                return rowinfoRow;
            }
            
            /// <summary>
            /// Enumerates Rows, so a foreach over the table yields DataRow objects that are all
            /// infoRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone creates the copy through CreateInstance and copies the schema. InitVars
            /// then binds the copy's cached column fields to the copy's own columns, so the column
            /// properties of the clone never refer to this table's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                infoDataTable cln = ((infoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Base routines such as Clone call this, so copies are infoDataTable rather than a
            /// plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new infoDataTable();
            }
            
            /// <summary>
            /// Binds the cached column fields to columns that already exist, looking each up by
            /// name in Columns. Deserialization and Clone rely on it. A name with no matching
            /// column yields null, so these names must stay identical to the ones InitClass
            /// creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnstartdate = base.Columns["startdate"];
                this.columnenddate = base.Columns["enddate"];
                this.columninstalldate = base.Columns["installdate"];
                this.columnruncount = base.Columns["runcount"];
                this.columnactivationdate = base.Columns["activationdate"];
                this.columnhardwareid = base.Columns["hardwareid"];
                this.columnactivationcode = base.Columns["activationcode"];
                this.columnremarks = base.Columns["remarks"];
            }
            
            /// <summary>
            /// Builds the schema from scratch: it creates eight columns with their types and
            /// appends them in a fixed order. That order sets the ordinals and therefore the
            /// ItemArray layout that AddinfoRow depends on. Reordering these Add calls changes
            /// which argument lands in which column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnstartdate = new global::System.Data.DataColumn("startdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstartdate);
                this.columnenddate = new global::System.Data.DataColumn("enddate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnenddate);
                this.columninstalldate = new global::System.Data.DataColumn("installdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninstalldate);
                this.columnruncount = new global::System.Data.DataColumn("runcount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnruncount);
                this.columnactivationdate = new global::System.Data.DataColumn("activationdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnactivationdate);
                this.columnhardwareid = new global::System.Data.DataColumn("hardwareid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhardwareid);
                this.columnactivationcode = new global::System.Data.DataColumn("activationcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnactivationcode);
                this.columnremarks = new global::System.Data.DataColumn("remarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnremarks);
                // Only the three string columns get a MaxLength of 255. Longer values assigned
                // later, through the indexer or ItemArray, raise an exception; the DateTime and
                // int columns have no such limit.
                this.columnhardwareid.MaxLength = 255;
                this.columnactivationcode.MaxLength = 255;
                this.columnremarks.MaxLength = 255;
            }
            
            /// <summary>
            /// Returns a detached row, typed as infoRow, with this table's schema. It does not
            /// appear in Rows or Count until it is passed to AddinfoRow(row).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public infoRow NewinfoRow() {
                return ((infoRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this whenever it creates a row for this table. That is why the casts
            /// to infoRow in the indexer and in the event overrides succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new infoRow(builder);
            }
            
            /// <summary>
            /// Tells the base class that rows of this table are infoRow, matching what
            /// NewRowFromBuilder creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(infoRow);
            }
            
            /// <summary>
            /// The base call runs first and raises the untyped RowChanged event; the typed
            /// infoRowChanged handlers then get the same row and action. When no typed handler was
            /// added, the null check skips creating the wrapper object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.em != null)) {
                    this.em(this, new infoRowChangeEvent(((infoRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same order as OnRowChanged: base RowChanging first, then the typed infoRowChanging
            /// handlers with the row cast to infoRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.el != null)) {
                    this.el(this, new infoRowChangeEvent(((infoRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Here e.Row is already in the Deleted state. Reading its current values through the
            /// typed properties throws, so handlers must read the Original version of the row's
            /// values instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.eo != null)) {
                    this.eo(this, new infoRowChangeEvent(((infoRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before the deletion takes effect, so handlers can still read the row's
            /// current values here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.en != null)) {
                    this.en(this, new infoRowChangeEvent(((infoRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the table at once instead of only marking it
            /// Deleted. No pending delete stays in the table; use Delete on the row when the
            /// deletion must remain as a change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveinfoRow(infoRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the XML Schema complex type for this table. It adds the whole personalDataSet
            /// schema to xs, then describes the table's content as any number of elements from the
            /// XML Schema namespace followed by one diffgram element, both processed laxly. Two
            /// attributes carry fixed values: the data set's namespace and this class's name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh personalDataSet is created only to obtain its serializable schema and
                // its Namespace; it holds no rows.
                personalDataSet ds = new personalDataSet();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue is how XmlSchemaParticle expresses an unbounded MaxOccurs. With
                // MinOccurs 0, the elements of the XML Schema namespace may appear any number of
                // times, including none.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MinOccurs 1, with MaxOccurs left at its default of 1, requires exactly one
                // element from the diffgram namespace after the schema elements.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "infoDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class accountcategoriesRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed owner table captured in the constructor. Every property and null helper of
            /// this row takes its column handle from it.
            /// </summary>
            private accountcategoriesDataTable tableaccountcategories;
            
            /// <summary>
            /// Casts this.Table once so later accesses need no cast. The row must belong to an
            /// accountcategoriesDataTable, or the cast throws InvalidCastException during
            /// construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal accountcategoriesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableaccountcategories = ((accountcategoriesDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unlike the other properties of this row, categoryid has no DBNull handling. A DBNull
            /// value surfaces as a plain InvalidCastException from the unboxing cast, not as
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int categoryid {
                get {
                    return ((int)(this[this.tableaccountcategories.categoryidColumn]));
                }
                set {
                    this[this.tableaccountcategories.categoryidColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading DBNull makes the string cast fail. The catch rethrows it as
            /// StrongTypingException naming the column and table, with the InvalidCastException
            /// kept as the inner exception. Call IscategorynameNull first when the column may be
            /// empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string categoryname {
                get {
                    try {
                        return ((string)(this[this.tableaccountcategories.categorynameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'categoryname\' in table \'accountcategories\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableaccountcategories.categorynameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string description {
                get {
                    try {
                        return ((string)(this[this.tableaccountcategories.descriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'description\' in table \'accountcategories\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableaccountcategories.descriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern for a value type: unboxing DBNull to int throws, so a missing userid
            /// never reads as 0. It throws StrongTypingException instead, and IsuseridNull must be
            /// checked to tell the two cases apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int userid {
                get {
                    try {
                        return ((int)(this[this.tableaccountcategories.useridColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'userid\' in table \'accountcategories\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableaccountcategories.useridColumn] = value;
                }
            }
            
            /// <summary>
            /// The unboxing cast needs the stored value to be exactly an int. DBNull becomes
            /// StrongTypingException, as with userid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int type {
                get {
                    try {
                        return ((int)(this[this.tableaccountcategories.typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'type\' in table \'accountcategories\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableaccountcategories.typeColumn] = value;
                }
            }
            
            /// <summary>
            /// A DBNull isactive never reads as false; the getter throws StrongTypingException, so
            /// callers that treat a missing value as inactive must check IsisactiveNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool isactive {
                get {
                    try {
                        return ((bool)(this[this.tableaccountcategories.isactiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'isactive\' in table \'accountcategories\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableaccountcategories.isactiveColumn] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull is true when the stored value is DBNull. This is the check to make
            /// before reading categoryname, whose getter would otherwise throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscategorynameNull() {
                return this.IsNull(this.tableaccountcategories.categorynameColumn);
            }
            
            /// <summary>
            /// Stores DBNull, the value IsNull recognises, rather than a C# null. Afterwards the
            /// categoryname getter throws until a string is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcategorynameNull() {
                this[this.tableaccountcategories.categorynameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdescriptionNull() {
                return this.IsNull(this.tableaccountcategories.descriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdescriptionNull() {
                this[this.tableaccountcategories.descriptionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks userid for DBNull, the one case in which the userid getter throws instead of
            /// returning a number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsuseridNull() {
                return this.IsNull(this.tableaccountcategories.useridColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetuseridNull() {
                this[this.tableaccountcategories.useridColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstypeNull() {
                return this.IsNull(this.tableaccountcategories.typeColumn);
            }
            
            /// <summary>
            /// Clears type to DBNull. The next read of the type property throws
            /// StrongTypingException rather than returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettypeNull() {
                this[this.tableaccountcategories.typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsisactiveNull() {
                return this.IsNull(this.tableaccountcategories.isactiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetisactiveNull() {
                this[this.tableaccountcategories.isactiveColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class accountsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed owner table captured in the constructor. Every property and null helper of
            /// this row reads its column handle from it.
            /// </summary>
            private accountsDataTable tableaccounts;
            
            /// <summary>
            /// The cast requires the row to belong to an accountsDataTable; otherwise construction
            /// throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal accountsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableaccounts = ((accountsDataTable)(this.Table));
            }
            
            /// <summary>
            /// Like categoryid in accountcategoriesRow, accountid has no DBNull handling, so a
            /// DBNull value throws a plain InvalidCastException from the unboxing cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int accountid {
                get {
                    return ((int)(this[this.tableaccounts.accountidColumn]));
                }
                set {
                    this[this.tableaccounts.accountidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string accountname {
                get {
                    try {
                        return ((string)(this[this.tableaccounts.accountnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'accountname\' in table \'accounts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableaccounts.accountnameColumn] = value;
                }
            }
            
            /// <summary>
            /// The unboxing cast needs the stored value to be exactly a decimal. DBNull becomes
            /// StrongTypingException, so a missing balance is never reported as 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal balance {
                get {
                    try {
                        return ((decimal)(this[this.tableaccounts.balanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'balance\' in table \'accounts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableaccounts.balanceColumn] = value;
                }
            }
            
            /// <summary>
            /// Nothing in this row checks categoryid against the accountcategories rows; it is a
            /// plain int value that may also be DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int categoryid {
                get {
                    try {
                        return ((int)(this[this.tableaccounts.categoryidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'categoryid\' in table \'accounts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableaccounts.categoryidColumn] = value;
                }
            }
            
            /// <summary>
            /// openingdate and closingdate are read and written independently. Nothing here orders
            /// them, and either may be DBNull on its own, tested with IsopeningdateNull and
            /// IsclosingdateNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime openingdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableaccounts.openingdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'openingdate\' in table \'accounts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableaccounts.openingdateColumn] = value;
                }
            }
            
            /// <summary>
            /// A DBNull closingdate throws StrongTypingException when read, so test
            /// IsclosingdateNull before using the date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime closingdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableaccounts.closingdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'closingdate\' in table \'accounts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableaccounts.closingdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int contactid {
                get {
                    try {
                        return ((int)(this[this.tableaccounts.contactidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'contactid\' in table \'accounts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableaccounts.contactidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int bankid {
                get {
                    try {
                        return ((int)(this[this.tableaccounts.bankidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bankid\' in table \'accounts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableaccounts.bankidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool isactive {
                get {
                    try {
                        return ((bool)(this[this.tableaccounts.isactiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'isactive\' in table \'accounts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableaccounts.isactiveColumn] = value;
                }
            }
            
            /// <summary>
            /// Only a stored flag: setting it to true leaves the row in the table and does not
            /// change its DataRowState. Removing the row takes RemoveAt or Remove on the table's
            /// Rows, or Delete on the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool isdeleted {
                get {
                    try {
                        return ((bool)(this[this.tableaccounts.isdeletedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'isdeleted\' in table \'accounts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableaccounts.isdeletedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int userid {
                get {
                    try {
                        return ((int)(this[this.tableaccounts.useridColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'userid\' in table \'accounts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableaccounts.useridColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int branchid {
                get {
                    try {
                        return ((int)(this[this.tableaccounts.branchidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'branchid\' in table \'accounts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableaccounts.branchidColumn] = value;
                }
            }
            
            /// <summary>
            /// accountno is a string column, distinct from the int accountid above. It may be
            /// DBNull, in which case reading it throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string accountno {
                get {
                    try {
                        return ((string)(this[this.tableaccounts.accountnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'accountno\' in table \'accounts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableaccounts.accountnoColumn] = value;
                }
            }
            
            /// <summary>
            /// Each Is...Null method below pairs with the property of the same column. It returns
            /// true exactly when that property's getter would throw StrongTypingException because
            /// the value is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaccountnameNull() {
                return this.IsNull(this.tableaccounts.accountnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaccountnameNull() {
                this[this.tableaccounts.accountnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbalanceNull() {
                return this.IsNull(this.tableaccounts.balanceColumn);
            }
            
            /// <summary>
            /// Stores DBNull, which is distinct from a zero balance: afterwards IsbalanceNull
            /// returns true and the balance getter throws rather than returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbalanceNull() {
                this[this.tableaccounts.balanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscategoryidNull() {
                return this.IsNull(this.tableaccounts.categoryidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcategoryidNull() {
                this[this.tableaccounts.categoryidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsopeningdateNull() {
                return this.IsNull(this.tableaccounts.openingdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetopeningdateNull() {
                this[this.tableaccounts.openingdateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsclosingdateNull() {
                return this.IsNull(this.tableaccounts.closingdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetclosingdateNull() {
                this[this.tableaccounts.closingdateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscontactidNull() {
                return this.IsNull(this.tableaccounts.contactidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcontactidNull() {
                this[this.tableaccounts.contactidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbankidNull() {
                return this.IsNull(this.tableaccounts.bankidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbankidNull() {
                this[this.tableaccounts.bankidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsisactiveNull() {
                return this.IsNull(this.tableaccounts.isactiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetisactiveNull() {
                this[this.tableaccounts.isactiveColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests isdeleted for DBNull. A false result means the flag holds a real true or false
            /// value and can be read safely.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsisdeletedNull() {
                return this.IsNull(this.tableaccounts.isdeletedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetisdeletedNull() {
                this[this.tableaccounts.isdeletedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsuseridNull() {
                return this.IsNull(this.tableaccounts.useridColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetuseridNull() {
                this[this.tableaccounts.useridColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbranchidNull() {
                return this.IsNull(this.tableaccounts.branchidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbranchidNull() {
                // Clears branchid to DBNull. The branchid getter then throws until a number is
                // assigned again.
                this[this.tableaccounts.branchidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaccountnoNull() {
                return this.IsNull(this.tableaccounts.accountnoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaccountnoNull() {
                this[this.tableaccounts.accountnoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class banksRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed owner table captured in the constructor. Every property and null helper of
            /// this row takes its column handle from it.
            /// </summary>
            private banksDataTable tablebanks;
            
            /// <summary>
            /// The cast requires the row to belong to a banksDataTable; otherwise construction
            /// throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal banksRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablebanks = ((banksDataTable)(this.Table));
            }
            
            /// <summary>
            /// Like the other id properties read without a try block, bankid has no DBNull
            /// handling. A DBNull value throws a plain InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int bankid {
                get {
                    return ((int)(this[this.tablebanks.bankidColumn]));
                }
                set {
                    this[this.tablebanks.bankidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bankname {
                get {
                    try {
                        return ((string)(this[this.tablebanks.banknameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bankname\' in table \'banks\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablebanks.banknameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string description {
                get {
                    try {
                        return ((string)(this[this.tablebanks.descriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'description\' in table \'banks\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablebanks.descriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string website {
                get {
                    try {
                        return ((string)(this[this.tablebanks.websiteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'website\' in table \'banks\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablebanks.websiteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string country {
                get {
                    try {
                        return ((string)(this[this.tablebanks.countryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'country\' in table \'banks\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablebanks.countryColumn] = value;
                }
            }
            
            /// <summary>
            /// The banks flag is named isdelete, while accountsRow names its flag isdeleted. As
            /// there, it is a stored bool that does not remove the row or change its DataRowState.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool isdelete {
                get {
                    try {
                        return ((bool)(this[this.tablebanks.isdeleteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'isdelete\' in table \'banks\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablebanks.isdeleteColumn] = value;
                }
            }
            
            /// <summary>
            /// A DBNull userid throws StrongTypingException rather than reading as 0. IsuseridNull
            /// is not defined on banksRow, so the way to test for DBNull is IsNull with the table's
            /// useridColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int userid {
                get {
                    try {
                        return ((int)(this[this.tablebanks.useridColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'userid\' in table \'banks\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablebanks.useridColumn] = value;
                }
            }
            
            /// <summary>
            /// True when bankname holds DBNull, the one case in which the bankname getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbanknameNull() {
                return this.IsNull(this.tablebanks.banknameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbanknameNull() {
                this[this.tablebanks.banknameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdescriptionNull() {
                return this.IsNull(this.tablebanks.descriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdescriptionNull() {
                this[this.tablebanks.descriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IswebsiteNull() {
                return this.IsNull(this.tablebanks.websiteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetwebsiteNull() {
                this[this.tablebanks.websiteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscountryNull() {
                return this.IsNull(this.tablebanks.countryColumn);
            }
            
            /// <summary>
            /// Stores DBNull in country, not an empty string. IscountryNull then returns true and
            /// the country getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcountryNull() {
                this[this.tablebanks.countryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsisdeleteNull() {
                return this.IsNull(this.tablebanks.isdeleteColumn);
            }
            
            /// <summary>
            /// After this, the isdelete getter throws rather than reading false. Callers that treat
            /// a missing flag as not deleted must check IsisdeleteNull before reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetisdeleteNull() {
                this[this.tablebanks.isdeleteColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
