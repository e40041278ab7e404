#pragma warning disable 1591

namespace NorlaLia {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class personalDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class categoriesRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int userid {
                get {
                    try {
                        return ((int)(this[this.tablecategories.useridColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'userid\' in table \'categories\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecategories.useridColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int parentid {
                get {
                    try {
                        return ((int)(this[this.tablecategories.parentidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'parentid\' in table \'categories\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecategories.parentidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscategorynameNull() {
                return this.IsNull(this.tablecategories.categorynameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcategorynameNull() {
                this[this.tablecategories.categorynameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdescriptionNull() {
                return this.IsNull(this.tablecategories.descriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdescriptionNull() {
                this[this.tablecategories.descriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstypeNull() {
                return this.IsNull(this.tablecategories.typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettypeNull() {
                this[this.tablecategories.typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsuseridNull() {
                return this.IsNull(this.tablecategories.useridColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetuseridNull() {
                this[this.tablecategories.useridColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsparentidNull() {
                return this.IsNull(this.tablecategories.parentidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetparentidNull() {
                this[this.tablecategories.parentidColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BudgetReportRow : global::System.Data.DataRow {
            private BudgetReportDataTable tableBudgetReport;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BudgetReportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBudgetReport = ((BudgetReportDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int categoryid {
                get {
                    try {
                        return ((int)(this[this.tableBudgetReport.categoryidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'categoryid\' in table \'BudgetReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBudgetReport.categoryidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int parentid {
                get {
                    try {
                        return ((int)(this[this.tableBudgetReport.parentidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'parentid\' in table \'BudgetReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBudgetReport.parentidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal amount {
                get {
                    try {
                        return ((decimal)(this[this.tableBudgetReport.amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'amount\' in table \'BudgetReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBudgetReport.amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal budgetamount {
                get {
                    try {
                        return ((decimal)(this[this.tableBudgetReport.budgetamountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'budgetamount\' in table \'BudgetReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBudgetReport.budgetamountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string type {
                get {
                    try {
                        return ((string)(this[this.tableBudgetReport.typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'type\' in table \'BudgetReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBudgetReport.typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string categoryname {
                get {
                    try {
                        return ((string)(this[this.tableBudgetReport.categorynameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'categoryname\' in table \'BudgetReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBudgetReport.categorynameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscategoryidNull() {
                return this.IsNull(this.tableBudgetReport.categoryidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcategoryidNull() {
                this[this.tableBudgetReport.categoryidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsparentidNull() {
                return this.IsNull(this.tableBudgetReport.parentidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetparentidNull() {
                this[this.tableBudgetReport.parentidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsamountNull() {
                return this.IsNull(this.tableBudgetReport.amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetamountNull() {
                this[this.tableBudgetReport.amountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbudgetamountNull() {
                return this.IsNull(this.tableBudgetReport.budgetamountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbudgetamountNull() {
                this[this.tableBudgetReport.budgetamountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstypeNull() {
                return this.IsNull(this.tableBudgetReport.typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettypeNull() {
                this[this.tableBudgetReport.typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscategorynameNull() {
                return this.IsNull(this.tableBudgetReport.categorynameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcategorynameNull() {
                this[this.tableBudgetReport.categorynameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class budgetdataRow : global::System.Data.DataRow {
            private budgetdataDataTable tablebudgetdata;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal budgetdataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablebudgetdata = ((budgetdataDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int budgetdataid {
                get {
                    return ((int)(this[this.tablebudgetdata.budgetdataidColumn]));
                }
                set {
                    this[this.tablebudgetdata.budgetdataidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int budgetid {
                get {
                    try {
                        return ((int)(this[this.tablebudgetdata.budgetidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'budgetid\' in table \'budgetdata\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablebudgetdata.budgetidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int categoryid {
                get {
                    try {
                        return ((int)(this[this.tablebudgetdata.categoryidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'categoryid\' in table \'budgetdata\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablebudgetdata.categoryidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal amount {
                get {
                    try {
                        return ((decimal)(this[this.tablebudgetdata.amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'amount\' in table \'budgetdata\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablebudgetdata.amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int frequecyid {
                get {
                    try {
                        return ((int)(this[this.tablebudgetdata.frequecyidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'frequecyid\' in table \'budgetdata\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablebudgetdata.frequecyidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string type {
                get {
                    try {
                        return ((string)(this[this.tablebudgetdata.typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'type\' in table \'budgetdata\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablebudgetdata.typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbudgetidNull() {
                return this.IsNull(this.tablebudgetdata.budgetidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbudgetidNull() {
                this[this.tablebudgetdata.budgetidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscategoryidNull() {
                return this.IsNull(this.tablebudgetdata.categoryidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcategoryidNull() {
                this[this.tablebudgetdata.categoryidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsamountNull() {
                return this.IsNull(this.tablebudgetdata.amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetamountNull() {
                this[this.tablebudgetdata.amountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfrequecyidNull() {
                return this.IsNull(this.tablebudgetdata.frequecyidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfrequecyidNull() {
                this[this.tablebudgetdata.frequecyidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstypeNull() {
                return this.IsNull(this.tablebudgetdata.typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettypeNull() {
                this[this.tablebudgetdata.typeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class usersettingsRow : global::System.Data.DataRow {
            private usersettingsDataTable tableusersettings;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal usersettingsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableusersettings = ((usersettingsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int userid {
                get {
                    return ((int)(this[this.tableusersettings.useridColumn]));
                }
                set {
                    this[this.tableusersettings.useridColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string datatime {
                get {
                    try {
                        return ((string)(this[this.tableusersettings.datatimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'datatime\' in table \'usersettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableusersettings.datatimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string currencyname {
                get {
                    try {
                        return ((string)(this[this.tableusersettings.currencynameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'currencyname\' in table \'usersettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableusersettings.currencynameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string country {
                get {
                    try {
                        return ((string)(this[this.tableusersettings.countryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'country\' in table \'usersettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableusersettings.countryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int reminderdays {
                get {
                    try {
                        return ((int)(this[this.tableusersettings.reminderdaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'reminderdays\' in table \'usersettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableusersettings.reminderdaysColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string profession {
                get {
                    try {
                        return ((string)(this[this.tableusersettings.professionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'profession\' in table \'usersettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableusersettings.professionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdatatimeNull() {
                return this.IsNull(this.tableusersettings.datatimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdatatimeNull() {
                this[this.tableusersettings.datatimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscurrencynameNull() {
                return this.IsNull(this.tableusersettings.currencynameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcurrencynameNull() {
                this[this.tableusersettings.currencynameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscountryNull() {
                return this.IsNull(this.tableusersettings.countryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcountryNull() {
                this[this.tableusersettings.countryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsreminderdaysNull() {
                return this.IsNull(this.tableusersettings.reminderdaysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetreminderdaysNull() {
                this[this.tableusersettings.reminderdaysColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsprofessionNull() {
                return this.IsNull(this.tableusersettings.professionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetprofessionNull() {
                this[this.tableusersettings.professionColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class currenciesRow : global::System.Data.DataRow {
            private currenciesDataTable tablecurrencies;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal currenciesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablecurrencies = ((currenciesDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int currencyid {
                get {
                    try {
                        return ((int)(this[this.tablecurrencies.currencyidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'currencyid\' in table \'currencies\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecurrencies.currencyidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string usedarea {
                get {
                    try {
                        return ((string)(this[this.tablecurrencies.usedareaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'usedarea\' in table \'currencies\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecurrencies.usedareaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string currencyname {
                get {
                    try {
                        return ((string)(this[this.tablecurrencies.currencynameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'currencyname\' in table \'currencies\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecurrencies.currencynameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string alphacode {
                get {
                    return ((string)(this[this.tablecurrencies.alphacodeColumn]));
                }
                set {
                    this[this.tablecurrencies.alphacodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string numcode {
                get {
                    try {
                        return ((string)(this[this.tablecurrencies.numcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'numcode\' in table \'currencies\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecurrencies.numcodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string symbol {
                get {
                    try {
                        return ((string)(this[this.tablecurrencies.symbolColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'symbol\' in table \'currencies\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecurrencies.symbolColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscurrencyidNull() {
                return this.IsNull(this.tablecurrencies.currencyidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcurrencyidNull() {
                this[this.tablecurrencies.currencyidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsusedareaNull() {
                return this.IsNull(this.tablecurrencies.usedareaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetusedareaNull() {
                this[this.tablecurrencies.usedareaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscurrencynameNull() {
                return this.IsNull(this.tablecurrencies.currencynameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcurrencynameNull() {
                this[this.tablecurrencies.currencynameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnumcodeNull() {
                return this.IsNull(this.tablecurrencies.numcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnumcodeNull() {
                this[this.tablecurrencies.numcodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssymbolNull() {
                return this.IsNull(this.tablecurrencies.symbolColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsymbolNull() {
                this[this.tablecurrencies.symbolColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class datetimeformatsRow : global::System.Data.DataRow {
            
            private datetimeformatsDataTable tabledatetimeformats;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal datetimeformatsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledatetimeformats = ((datetimeformatsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int formatid {
                get {
                    return ((int)(this[this.tabledatetimeformats.formatidColumn]));
                }
                set {
                    this[this.tabledatetimeformats.formatidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string code {
                get {
                    try {
                        return ((string)(this[this.tabledatetimeformats.codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'code\' in table \'datetimeformats\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledatetimeformats.codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string displaytext {
                get {
                    try {
                        return ((string)(this[this.tabledatetimeformats.displaytextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'displaytext\' in table \'datetimeformats\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledatetimeformats.displaytextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscodeNull() {
                return this.IsNull(this.tabledatetimeformats.codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcodeNull() {
                this[this.tabledatetimeformats.codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdisplaytextNull() {
                return this.IsNull(this.tabledatetimeformats.displaytextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdisplaytextNull() {
                this[this.tabledatetimeformats.displaytextColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SplitsCategoriesRow : global::System.Data.DataRow {
            private SplitsCategoriesDataTable tableSplitsCategories;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SplitsCategoriesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSplitsCategories = ((SplitsCategoriesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int categoryid {
                get {
                    try {
                        return ((int)(this[this.tableSplitsCategories.categoryidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'categoryid\' in table \'SplitsCategories\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSplitsCategories.categoryidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string categoryname {
                get {
                    try {
                        return ((string)(this[this.tableSplitsCategories.categorynameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'categoryname\' in table \'SplitsCategories\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSplitsCategories.categorynameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal amount {
                get {
                    try {
                        return ((decimal)(this[this.tableSplitsCategories.amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'amount\' in table \'SplitsCategories\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSplitsCategories.amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int parentid {
                get {
                    try {
                        return ((int)(this[this.tableSplitsCategories.parentidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'parentid\' in table \'SplitsCategories\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSplitsCategories.parentidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscategoryidNull() {
                return this.IsNull(this.tableSplitsCategories.categoryidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcategoryidNull() {
                this[this.tableSplitsCategories.categoryidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscategorynameNull() {
                return this.IsNull(this.tableSplitsCategories.categorynameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcategorynameNull() {
                this[this.tableSplitsCategories.categorynameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsamountNull() {
                return this.IsNull(this.tableSplitsCategories.amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetamountNull() {
                this[this.tableSplitsCategories.amountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsparentidNull() {
                return this.IsNull(this.tableSplitsCategories.parentidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetparentidNull() {
                this[this.tableSplitsCategories.parentidColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class creditcardsRow : global::System.Data.DataRow {
            private creditcardsDataTable tablecreditcards;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal creditcardsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablecreditcards = ((creditcardsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int cardid {
                get {
                    return ((int)(this[this.tablecreditcards.cardidColumn]));
                }
                set {
                    this[this.tablecreditcards.cardidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal creditlimit {
                get {
                    try {
                        return ((decimal)(this[this.tablecreditcards.creditlimitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'creditlimit\' in table \'creditcards\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecreditcards.creditlimitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime statementdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablecreditcards.statementdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'statementdate\' in table \'creditcards\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecreditcards.statementdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime paymentduedate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablecreditcards.paymentduedateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'paymentduedate\' in table \'creditcards\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecreditcards.paymentduedateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string referenceno {
                get {
                    try {
                        return ((string)(this[this.tablecreditcards.referencenoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'referenceno\' in table \'creditcards\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecreditcards.referencenoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscreditlimitNull() {
                return this.IsNull(this.tablecreditcards.creditlimitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcreditlimitNull() {
                this[this.tablecreditcards.creditlimitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstatementdateNull() {
                return this.IsNull(this.tablecreditcards.statementdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstatementdateNull() {
                this[this.tablecreditcards.statementdateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspaymentduedateNull() {
                return this.IsNull(this.tablecreditcards.paymentduedateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpaymentduedateNull() {
                this[this.tablecreditcards.paymentduedateColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
