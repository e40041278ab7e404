#pragma warning disable 1591

namespace NorlaLia {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class personalDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TransactionFilterRow : global::System.Data.DataRow {
            private TransactionFilterDataTable tableTransactionFilter;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TransactionFilterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTransactionFilter = ((TransactionFilterDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int transactionid {
                get {
                    try {
                        return ((int)(this[this.tableTransactionFilter.transactionidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'transactionid\' in table \'TransactionFilter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransactionFilter.transactionidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int type {
                get {
                    try {
                        return ((int)(this[this.tableTransactionFilter.typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'type\' in table \'TransactionFilter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransactionFilter.typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal amount {
                get {
                    try {
                        return ((decimal)(this[this.tableTransactionFilter.amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'amount\' in table \'TransactionFilter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransactionFilter.amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fromaccountid {
                get {
                    try {
                        return ((int)(this[this.tableTransactionFilter.fromaccountidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fromaccountid\' in table \'TransactionFilter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransactionFilter.fromaccountidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int toaccountid {
                get {
                    try {
                        return ((int)(this[this.tableTransactionFilter.toaccountidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'toaccountid\' in table \'TransactionFilter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransactionFilter.toaccountidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int categoryid {
                get {
                    try {
                        return ((int)(this[this.tableTransactionFilter.categoryidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'categoryid\' in table \'TransactionFilter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransactionFilter.categoryidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime transactiondate {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableTransactionFilter.transactiondateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'transactiondate\' in table \'TransactionFilter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTransactionFilter.transactiondateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstransactionidNull() {
                return this.IsNull(this.tableTransactionFilter.transactionidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettransactionidNull() {
                this[this.tableTransactionFilter.transactionidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstypeNull() {
                return this.IsNull(this.tableTransactionFilter.typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettypeNull() {
                this[this.tableTransactionFilter.typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsamountNull() {
                return this.IsNull(this.tableTransactionFilter.amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetamountNull() {
                this[this.tableTransactionFilter.amountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfromaccountidNull() {
                return this.IsNull(this.tableTransactionFilter.fromaccountidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfromaccountidNull() {
                this[this.tableTransactionFilter.fromaccountidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstoaccountidNull() {
                return this.IsNull(this.tableTransactionFilter.toaccountidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettoaccountidNull() {
                this[this.tableTransactionFilter.toaccountidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscategoryidNull() {
                return this.IsNull(this.tableTransactionFilter.categoryidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcategoryidNull() {
                this[this.tableTransactionFilter.categoryidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstransactiondateNull() {
                return this.IsNull(this.tableTransactionFilter.transactiondateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettransactiondateNull() {
                this[this.tableTransactionFilter.transactiondateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RemindersRow : global::System.Data.DataRow {
            private RemindersDataTable tableReminders;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RemindersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReminders = ((RemindersDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int reminderid {
                get {
                    try {
                        return ((int)(this[this.tableReminders.reminderidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'reminderid\' in table \'Reminders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReminders.reminderidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string title {
                get {
                    try {
                        return ((string)(this[this.tableReminders.titleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'title\' in table \'Reminders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReminders.titleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ondate {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableReminders.ondateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ondate\' in table \'Reminders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReminders.ondateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int remaining {
                get {
                    try {
                        return ((int)(this[this.tableReminders.remainingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'remaining\' in table \'Reminders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReminders.remainingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int frequencyid {
                get {
                    try {
                        return ((int)(this[this.tableReminders.frequencyidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'frequencyid\' in table \'Reminders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReminders.frequencyidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string comment {
                get {
                    try {
                        return ((string)(this[this.tableReminders.commentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'comment\' in table \'Reminders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReminders.commentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int transactionid {
                get {
                    try {
                        return ((int)(this[this.tableReminders.transactionidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'transactionid\' in table \'Reminders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReminders.transactionidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fromaccountid {
                get {
                    try {
                        return ((int)(this[this.tableReminders.fromaccountidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fromaccountid\' in table \'Reminders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReminders.fromaccountidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int toaccountid {
                get {
                    try {
                        return ((int)(this[this.tableReminders.toaccountidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'toaccountid\' in table \'Reminders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReminders.toaccountidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal amount {
                get {
                    try {
                        return ((decimal)(this[this.tableReminders.amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'amount\' in table \'Reminders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReminders.amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int type {
                get {
                    try {
                        return ((int)(this[this.tableReminders.typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'type\' in table \'Reminders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReminders.typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstitleNull() {
                return this.IsNull(this.tableReminders.titleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettitleNull() {
                this[this.tableReminders.titleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsondateNull() {
                return this.IsNull(this.tableReminders.ondateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetondateNull() {
                this[this.tableReminders.ondateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsremainingNull() {
                return this.IsNull(this.tableReminders.remainingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetremainingNull() {
                this[this.tableReminders.remainingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfrequencyidNull() {
                return this.IsNull(this.tableReminders.frequencyidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfrequencyidNull() {
                this[this.tableReminders.frequencyidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscommentNull() {
                return this.IsNull(this.tableReminders.commentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcommentNull() {
                this[this.tableReminders.commentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstransactionidNull() {
                return this.IsNull(this.tableReminders.transactionidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettransactionidNull() {
                this[this.tableReminders.transactionidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfromaccountidNull() {
                return this.IsNull(this.tableReminders.fromaccountidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfromaccountidNull() {
                this[this.tableReminders.fromaccountidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstoaccountidNull() {
                return this.IsNull(this.tableReminders.toaccountidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettoaccountidNull() {
                this[this.tableReminders.toaccountidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsamountNull() {
                return this.IsNull(this.tableReminders.amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetamountNull() {
                this[this.tableReminders.amountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstypeNull() {
                return this.IsNull(this.tableReminders.typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettypeNull() {
                this[this.tableReminders.typeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class budgetsRow : global::System.Data.DataRow {
            private budgetsDataTable tablebudgets;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal budgetsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablebudgets = ((budgetsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int budgetid {
                get {
                    return ((int)(this[this.tablebudgets.budgetidColumn]));
                }
                set {
                    this[this.tablebudgets.budgetidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string budgetname {
                get {
                    try {
                        return ((string)(this[this.tablebudgets.budgetnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'budgetname\' in table \'budgets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablebudgets.budgetnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string description {
                get {
                    try {
                        return ((string)(this[this.tablebudgets.descriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'description\' in table \'budgets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablebudgets.descriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime startdate {
                get {
                    try {
                        return ((System.DateTime)(this[this.tablebudgets.startdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'startdate\' in table \'budgets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablebudgets.startdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime enddate {
                get {
                    try {
                        return ((System.DateTime)(this[this.tablebudgets.enddateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'enddate\' in table \'budgets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablebudgets.enddateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int userid {
                get {
                    try {
                        return ((int)(this[this.tablebudgets.useridColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'userid\' in table \'budgets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablebudgets.useridColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool isdelete {
                get {
                    try {
                        return ((bool)(this[this.tablebudgets.isdeleteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'isdelete\' in table \'budgets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablebudgets.isdeleteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdescriptionNull() {
                return this.IsNull(this.tablebudgets.descriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdescriptionNull() {
                this[this.tablebudgets.descriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstartdateNull() {
                return this.IsNull(this.tablebudgets.startdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstartdateNull() {
                this[this.tablebudgets.startdateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsenddateNull() {
                return this.IsNull(this.tablebudgets.enddateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetenddateNull() {
                this[this.tablebudgets.enddateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsuseridNull() {
                return this.IsNull(this.tablebudgets.useridColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetuseridNull() {
                this[this.tablebudgets.useridColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsisdeleteNull() {
                return this.IsNull(this.tablebudgets.isdeleteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetisdeleteNull() {
                this[this.tablebudgets.isdeleteColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class groupsRow : global::System.Data.DataRow {
            private groupsDataTable tablegroups;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal groupsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegroups = ((groupsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int groupid {
                get {
                    return ((int)(this[this.tablegroups.groupidColumn]));
                }
                set {
                    this[this.tablegroups.groupidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string groupname {
                get {
                    try {
                        return ((string)(this[this.tablegroups.groupnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'groupname\' in table \'groups\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegroups.groupnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int userid {
                get {
                    try {
                        return ((int)(this[this.tablegroups.useridColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'userid\' in table \'groups\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegroups.useridColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string color {
                get {
                    try {
                        return ((string)(this[this.tablegroups.colorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'color\' in table \'groups\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegroups.colorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgroupnameNull() {
                return this.IsNull(this.tablegroups.groupnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgroupnameNull() {
                this[this.tablegroups.groupnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsuseridNull() {
                return this.IsNull(this.tablegroups.useridColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetuseridNull() {
                this[this.tablegroups.useridColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscolorNull() {
                return this.IsNull(this.tablegroups.colorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcolorNull() {
                this[this.tablegroups.colorColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class contactgroupsRow : global::System.Data.DataRow {
            private contactgroupsDataTable tablecontactgroups;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal contactgroupsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablecontactgroups = ((contactgroupsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int contactid {
                get {
                    try {
                        return ((int)(this[this.tablecontactgroups.contactidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'contactid\' in table \'contactgroups\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecontactgroups.contactidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int groupid {
                get {
                    try {
                        return ((int)(this[this.tablecontactgroups.groupidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'groupid\' in table \'contactgroups\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecontactgroups.groupidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscontactidNull() {
                return this.IsNull(this.tablecontactgroups.contactidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcontactidNull() {
                this[this.tablecontactgroups.contactidColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class remindersRowChangeEvent : global::System.EventArgs {
            private remindersRow eventRow;
            private global::System.Data.DataRowAction eventAction;

            public remindersRowChangeEvent(remindersRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public remindersRow Row { get { return this.eventRow; } }

            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TransactionFilterRowChangeEvent : global::System.EventArgs {
            private TransactionFilterRow eventRow;
            private global::System.Data.DataRowAction eventAction;

            public TransactionFilterRowChangeEvent(TransactionFilterRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public TransactionFilterRow Row { get { return this.eventRow; } }

            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RemindersRowChangeEvent : global::System.EventArgs {
            private RemindersRow eventRow;
            private global::System.Data.DataRowAction eventAction;

            public RemindersRowChangeEvent(RemindersRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public RemindersRow Row { get { return this.eventRow; } }

            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class budgetsRowChangeEvent : global::System.EventArgs {
            private budgetsRow eventRow;
            private global::System.Data.DataRowAction eventAction;

            public budgetsRowChangeEvent(budgetsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public budgetsRow Row { get { return this.eventRow; } }

            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class groupsRowChangeEvent : global::System.EventArgs {
            private groupsRow eventRow;
            private global::System.Data.DataRowAction eventAction;

            public groupsRowChangeEvent(groupsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public groupsRow Row { get { return this.eventRow; } }

            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class contactgroupsRowChangeEvent : global::System.EventArgs {
            private contactgroupsRow eventRow;
            private global::System.Data.DataRowAction eventAction;

            public contactgroupsRowChangeEvent(contactgroupsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public contactgroupsRow Row { get { return this.eventRow; } }

            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class categoriesRowChangeEvent : global::System.EventArgs {
            private categoriesRow eventRow;
            private global::System.Data.DataRowAction eventAction;

            public categoriesRowChangeEvent(categoriesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public categoriesRow Row { get { return this.eventRow; } }

            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BudgetReportRowChangeEvent : global::System.EventArgs {
            private BudgetReportRow eventRow;
            private global::System.Data.DataRowAction eventAction;

            public BudgetReportRowChangeEvent(BudgetReportRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public BudgetReportRow Row { get { return this.eventRow; } }

            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class budgetdataRowChangeEvent : global::System.EventArgs {
            private budgetdataRow eventRow;
            private global::System.Data.DataRowAction eventAction;

            public budgetdataRowChangeEvent(budgetdataRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public budgetdataRow Row { get { return this.eventRow; } }

            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class usersettingsRowChangeEvent : global::System.EventArgs {
            private usersettingsRow eventRow;
            private global::System.Data.DataRowAction eventAction;

            public usersettingsRowChangeEvent(usersettingsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public usersettingsRow Row { get { return this.eventRow; } }

            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class currenciesRowChangeEvent : global::System.EventArgs {
            private currenciesRow eventRow;
            private global::System.Data.DataRowAction eventAction;

            public currenciesRowChangeEvent(currenciesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public currenciesRow Row { get { return this.eventRow; } }

            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class datetimeformatsRowChangeEvent : global::System.EventArgs {
            private datetimeformatsRow eventRow;
            private global::System.Data.DataRowAction eventAction;

            public datetimeformatsRowChangeEvent(datetimeformatsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public datetimeformatsRow Row { get { return this.eventRow; } }

            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SplitsCategoriesRowChangeEvent : global::System.EventArgs {
            private SplitsCategoriesRow eventRow;
            private global::System.Data.DataRowAction eventAction;

            public SplitsCategoriesRowChangeEvent(SplitsCategoriesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public SplitsCategoriesRow Row { get { return this.eventRow; } }

            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class creditcardsRowChangeEvent : global::System.EventArgs {
            private creditcardsRow eventRow;
            private global::System.Data.DataRowAction eventAction;

            public creditcardsRowChangeEvent(creditcardsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public creditcardsRow Row { get { return this.eventRow; } }

            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class smpaccategoriesRowChangeEvent : global::System.EventArgs {
            private smpaccategoriesRow eventRow;
            private global::System.Data.DataRowAction eventAction;

            public smpaccategoriesRowChangeEvent(smpaccategoriesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public smpaccategoriesRow Row { get { return this.eventRow; } }

            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class smpgroupsRowChangeEvent : global::System.EventArgs {
            private smpgroupsRow eventRow;
            private global::System.Data.DataRowAction eventAction;

            public smpgroupsRowChangeEvent(smpgroupsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public smpgroupsRow Row { get { return this.eventRow; } }

            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class smpsubcategoriesRowChangeEvent : global::System.EventArgs {
            private smpsubcategoriesRow eventRow;
            private global::System.Data.DataRowAction eventAction;

            public smpsubcategoriesRowChangeEvent(smpsubcategoriesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public smpsubcategoriesRow Row { get { return this.eventRow; } }

            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class smpbanksRowChangeEvent : global::System.EventArgs {
            private smpbanksRow eventRow;
            private global::System.Data.DataRowAction eventAction;

            public smpbanksRowChangeEvent(smpbanksRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public smpbanksRow Row { get { return this.eventRow; } }

            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class smpbranchesRowChangeEvent : global::System.EventArgs {
            private smpbranchesRow eventRow;
            private global::System.Data.DataRowAction eventAction;

            public smpbranchesRowChangeEvent(smpbranchesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public smpbranchesRow Row { get { return this.eventRow; } }

            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class smpcategoriesRowChangeEvent : global::System.EventArgs {
            private smpcategoriesRow eventRow;
            private global::System.Data.DataRowAction eventAction;

            public smpcategoriesRowChangeEvent(smpcategoriesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public smpcategoriesRow Row { get { return this.eventRow; } }

            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class infoRowChangeEvent : global::System.EventArgs {
            private infoRow eventRow;
            private global::System.Data.DataRowAction eventAction;

            public infoRowChangeEvent(infoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public infoRow Row { get { return this.eventRow; } }

            public global::System.Data.DataRowAction Action { get { return this.eventAction; } }
        }
    }
}

#pragma warning restore 1591
