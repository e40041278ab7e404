#pragma warning disable 1591

namespace NorlaLia {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class personalDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class banksRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsuseridNull() {
                return this.IsNull(this.tablebanks.useridColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetuseridNull() {
                this[this.tablebanks.useridColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class branchesRow : global::System.Data.DataRow {
            
            private branchesDataTable tablebranches;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal branchesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablebranches = ((branchesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int branchid {
                get {
                    return ((int)(this[this.tablebranches.branchidColumn]));
                }
                set {
                    this[this.tablebranches.branchidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string address {
                get {
                    try {
                        return ((string)(this[this.tablebranches.addressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'address\' in table \'branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablebranches.addressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string city {
                get {
                    try {
                        return ((string)(this[this.tablebranches.cityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'city\' in table \'branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablebranches.cityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string telephone {
                get {
                    try {
                        return ((string)(this[this.tablebranches.telephoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'telephone\' in table \'branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablebranches.telephoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string email {
                get {
                    try {
                        return ((string)(this[this.tablebranches.emailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'email\' in table \'branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablebranches.emailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fax {
                get {
                    try {
                        return ((string)(this[this.tablebranches.faxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fax\' in table \'branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablebranches.faxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string branchname {
                get {
                    try {
                        return ((string)(this[this.tablebranches.branchnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'branchname\' in table \'branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablebranches.branchnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int userid {
                get {
                    try {
                        return ((int)(this[this.tablebranches.useridColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'userid\' in table \'branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablebranches.useridColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int bankid {
                get {
                    try {
                        return ((int)(this[this.tablebranches.bankidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bankid\' in table \'branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablebranches.bankidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool isdelete {
                get {
                    try {
                        return ((bool)(this[this.tablebranches.isdeleteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'isdelete\' in table \'branches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablebranches.isdeleteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaddressNull() {
                return this.IsNull(this.tablebranches.addressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaddressNull() {
                this[this.tablebranches.addressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscityNull() {
                return this.IsNull(this.tablebranches.cityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcityNull() {
                this[this.tablebranches.cityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstelephoneNull() {
                return this.IsNull(this.tablebranches.telephoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettelephoneNull() {
                this[this.tablebranches.telephoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsemailNull() {
                return this.IsNull(this.tablebranches.emailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetemailNull() {
                this[this.tablebranches.emailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfaxNull() {
                return this.IsNull(this.tablebranches.faxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfaxNull() {
                this[this.tablebranches.faxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbranchnameNull() {
                return this.IsNull(this.tablebranches.branchnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbranchnameNull() {
                this[this.tablebranches.branchnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsuseridNull() {
                return this.IsNull(this.tablebranches.useridColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetuseridNull() {
                this[this.tablebranches.useridColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbankidNull() {
                return this.IsNull(this.tablebranches.bankidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbankidNull() {
                this[this.tablebranches.bankidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsisdeleteNull() {
                return this.IsNull(this.tablebranches.isdeleteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetisdeleteNull() {
                this[this.tablebranches.isdeleteColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class frequencyRow : global::System.Data.DataRow {
            
            private frequencyDataTable tablefrequency;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal frequencyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablefrequency = ((frequencyDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int frequencyid {
                get {
                    return ((int)(this[this.tablefrequency.frequencyidColumn]));
                }
                set {
                    this[this.tablefrequency.frequencyidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string frequencyname {
                get {
                    try {
                        return ((string)(this[this.tablefrequency.frequencynameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'frequencyname\' in table \'frequency\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefrequency.frequencynameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int days {
                get {
                    try {
                        return ((int)(this[this.tablefrequency.daysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'days\' in table \'frequency\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefrequency.daysColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string type {
                get {
                    try {
                        return ((string)(this[this.tablefrequency.typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'type\' in table \'frequency\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefrequency.typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int multiplier {
                get {
                    try {
                        return ((int)(this[this.tablefrequency.multiplierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'multiplier\' in table \'frequency\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefrequency.multiplierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfrequencynameNull() {
                return this.IsNull(this.tablefrequency.frequencynameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfrequencynameNull() {
                this[this.tablefrequency.frequencynameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdaysNull() {
                return this.IsNull(this.tablefrequency.daysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdaysNull() {
                this[this.tablefrequency.daysColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstypeNull() {
                return this.IsNull(this.tablefrequency.typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettypeNull() {
                this[this.tablefrequency.typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmultiplierNull() {
                return this.IsNull(this.tablefrequency.multiplierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmultiplierNull() {
                this[this.tablefrequency.multiplierColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class transactionsRow : global::System.Data.DataRow {
            
            private transactionsDataTable tabletransactions;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal transactionsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletransactions = ((transactionsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int transactionid {
                get {
                    return ((int)(this[this.tabletransactions.transactionidColumn]));
                }
                set {
                    this[this.tabletransactions.transactionidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string userid {
                get {
                    try {
                        return ((string)(this[this.tabletransactions.useridColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'userid\' in table \'transactions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletransactions.useridColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime entrydate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletransactions.entrydateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'entrydate\' in table \'transactions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletransactions.entrydateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int type {
                get {
                    try {
                        return ((int)(this[this.tabletransactions.typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'type\' in table \'transactions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletransactions.typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal amount {
                get {
                    try {
                        return ((decimal)(this[this.tabletransactions.amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'amount\' in table \'transactions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletransactions.amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool isdelete {
                get {
                    try {
                        return ((bool)(this[this.tabletransactions.isdeleteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'isdelete\' in table \'transactions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletransactions.isdeleteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string chequeno {
                get {
                    try {
                        return ((string)(this[this.tabletransactions.chequenoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'chequeno\' in table \'transactions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletransactions.chequenoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string description {
                get {
                    try {
                        return ((string)(this[this.tabletransactions.descriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'description\' in table \'transactions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletransactions.descriptionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool isfixed {
                get {
                    try {
                        return ((bool)(this[this.tabletransactions.isfixedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'isfixed\' in table \'transactions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletransactions.isfixedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fromaccountid {
                get {
                    try {
                        return ((int)(this[this.tabletransactions.fromaccountidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fromaccountid\' in table \'transactions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletransactions.fromaccountidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int toaccountid {
                get {
                    try {
                        return ((int)(this[this.tabletransactions.toaccountidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'toaccountid\' in table \'transactions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletransactions.toaccountidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool istemplate {
                get {
                    try {
                        return ((bool)(this[this.tabletransactions.istemplateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'istemplate\' in table \'transactions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletransactions.istemplateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool istaxable {
                get {
                    try {
                        return ((bool)(this[this.tabletransactions.istaxableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'istaxable\' in table \'transactions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletransactions.istaxableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool paytax {
                get {
                    try {
                        return ((bool)(this[this.tabletransactions.paytaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'paytax\' in table \'transactions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletransactions.paytaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int percentage {
                get {
                    try {
                        return ((int)(this[this.tabletransactions.percentageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'percentage\' in table \'transactions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletransactions.percentageColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime transactiondate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletransactions.transactiondateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'transactiondate\' in table \'transactions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletransactions.transactiondateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime lastupdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletransactions.lastupdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lastupdate\' in table \'transactions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletransactions.lastupdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal frombalance {
                get {
                    try {
                        return ((decimal)(this[this.tabletransactions.frombalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'frombalance\' in table \'transactions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletransactions.frombalanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal tobalance {
                get {
                    try {
                        return ((decimal)(this[this.tabletransactions.tobalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tobalance\' in table \'transactions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletransactions.tobalanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int parenttransactionid {
                get {
                    try {
                        return ((int)(this[this.tabletransactions.parenttransactionidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'parenttransactionid\' in table \'transactions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletransactions.parenttransactionidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int userid1 {
                get {
                    try {
                        return ((int)(this[this.tabletransactions.userid1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'userid1\' in table \'transactions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletransactions.userid1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsuseridNull() {
                return this.IsNull(this.tabletransactions.useridColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetuseridNull() {
                this[this.tabletransactions.useridColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsentrydateNull() {
                return this.IsNull(this.tabletransactions.entrydateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetentrydateNull() {
                this[this.tabletransactions.entrydateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstypeNull() {
                return this.IsNull(this.tabletransactions.typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettypeNull() {
                this[this.tabletransactions.typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsamountNull() {
                return this.IsNull(this.tabletransactions.amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetamountNull() {
                this[this.tabletransactions.amountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsisdeleteNull() {
                return this.IsNull(this.tabletransactions.isdeleteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetisdeleteNull() {
                this[this.tabletransactions.isdeleteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IschequenoNull() {
                return this.IsNull(this.tabletransactions.chequenoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetchequenoNull() {
                this[this.tabletransactions.chequenoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdescriptionNull() {
                return this.IsNull(this.tabletransactions.descriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdescriptionNull() {
                this[this.tabletransactions.descriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsisfixedNull() {
                return this.IsNull(this.tabletransactions.isfixedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetisfixedNull() {
                this[this.tabletransactions.isfixedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfromaccountidNull() {
                return this.IsNull(this.tabletransactions.fromaccountidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfromaccountidNull() {
                this[this.tabletransactions.fromaccountidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstoaccountidNull() {
                return this.IsNull(this.tabletransactions.toaccountidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettoaccountidNull() {
                this[this.tabletransactions.toaccountidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsistemplateNull() {
                return this.IsNull(this.tabletransactions.istemplateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetistemplateNull() {
                this[this.tabletransactions.istemplateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsistaxableNull() {
                return this.IsNull(this.tabletransactions.istaxableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetistaxableNull() {
                this[this.tabletransactions.istaxableColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspaytaxNull() {
                return this.IsNull(this.tabletransactions.paytaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpaytaxNull() {
                this[this.tabletransactions.paytaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspercentageNull() {
                return this.IsNull(this.tabletransactions.percentageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpercentageNull() {
                this[this.tabletransactions.percentageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstransactiondateNull() {
                return this.IsNull(this.tabletransactions.transactiondateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettransactiondateNull() {
                this[this.tabletransactions.transactiondateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslastupdateNull() {
                return this.IsNull(this.tabletransactions.lastupdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlastupdateNull() {
                this[this.tabletransactions.lastupdateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfrombalanceNull() {
                return this.IsNull(this.tabletransactions.frombalanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfrombalanceNull() {
                this[this.tabletransactions.frombalanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstobalanceNull() {
                return this.IsNull(this.tabletransactions.tobalanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettobalanceNull() {
                this[this.tabletransactions.tobalanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsparenttransactionidNull() {
                return this.IsNull(this.tabletransactions.parenttransactionidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetparenttransactionidNull() {
                this[this.tabletransactions.parenttransactionidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isuserid1Null() {
                return this.IsNull(this.tabletransactions.userid1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setuserid1Null() {
                this[this.tabletransactions.userid1Column] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class usersRow : global::System.Data.DataRow {
            
            private usersDataTable tableusers;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal usersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableusers = ((usersDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int userid {
                get {
                    return ((int)(this[this.tableusers.useridColumn]));
                }
                set {
                    this[this.tableusers.useridColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string username {
                get {
                    try {
                        return ((string)(this[this.tableusers.usernameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'username\' in table \'users\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableusers.usernameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string userpassword {
                get {
                    try {
                        return ((string)(this[this.tableusers.userpasswordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'userpassword\' in table \'users\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableusers.userpasswordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string email {
                get {
                    try {
                        return ((string)(this[this.tableusers.emailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'email\' in table \'users\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableusers.emailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string telephone {
                get {
                    try {
                        return ((string)(this[this.tableusers.telephoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'telephone\' in table \'users\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableusers.telephoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime openingdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableusers.openingdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'openingdate\' in table \'users\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableusers.openingdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool isdelete {
                get {
                    try {
                        return ((bool)(this[this.tableusers.isdeleteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'isdelete\' in table \'users\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableusers.isdeleteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool isactive {
                get {
                    try {
                        return ((bool)(this[this.tableusers.isactiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'isactive\' in table \'users\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableusers.isactiveColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
