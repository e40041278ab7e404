namespace NorlaLia {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class personalDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class creditcardsRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsreferencenoNull() {
                return this.IsNull(this.tablecreditcards.referencenoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetreferencenoNull() {
                this[this.tablecreditcards.referencenoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class smpaccategoriesRow : global::System.Data.DataRow {
            
            private smpaccategoriesDataTable tablesmpaccategories;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal smpaccategoriesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesmpaccategories = ((smpaccategoriesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int categoryid {
                get {
                    return ((int)(this[this.tablesmpaccategories.categoryidColumn]));
                }
                set {
                    this[this.tablesmpaccategories.categoryidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string categoryname {
                get {
                    try {
                        return ((string)(this[this.tablesmpaccategories.categorynameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'categoryname\' in table \'smpaccategories\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesmpaccategories.categorynameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int type {
                get {
                    try {
                        return ((int)(this[this.tablesmpaccategories.typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'type\' in table \'smpaccategories\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesmpaccategories.typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string description {
                get {
                    try {
                        return ((string)(this[this.tablesmpaccategories.descriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'description\' in table \'smpaccategories\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesmpaccategories.descriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IscategorynameNull() {
                return this.IsNull(this.tablesmpaccategories.categorynameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetcategorynameNull() {
                this[this.tablesmpaccategories.categorynameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IstypeNull() {
                return this.IsNull(this.tablesmpaccategories.typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SettypeNull() {
                this[this.tablesmpaccategories.typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsdescriptionNull() {
                return this.IsNull(this.tablesmpaccategories.descriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetdescriptionNull() {
                this[this.tablesmpaccategories.descriptionColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class smpgroupsRow : global::System.Data.DataRow {
            
            private smpgroupsDataTable tablesmpgroups;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal smpgroupsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesmpgroups = ((smpgroupsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int id {
                get {
                    return ((int)(this[this.tablesmpgroups.idColumn]));
                }
                set {
                    this[this.tablesmpgroups.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string groupname {
                get {
                    try {
                        return ((string)(this[this.tablesmpgroups.groupnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'groupname\' in table \'smpgroups\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesmpgroups.groupnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string color {
                get {
                    try {
                        return ((string)(this[this.tablesmpgroups.colorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'color\' in table \'smpgroups\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesmpgroups.colorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsgroupnameNull() {
                return this.IsNull(this.tablesmpgroups.groupnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetgroupnameNull() {
                this[this.tablesmpgroups.groupnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IscolorNull() {
                return this.IsNull(this.tablesmpgroups.colorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetcolorNull() {
                this[this.tablesmpgroups.colorColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class smpsubcategoriesRow : global::System.Data.DataRow {
            
            private smpsubcategoriesDataTable tablesmpsubcategories;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal smpsubcategoriesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesmpsubcategories = ((smpsubcategoriesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int id {
                get {
                    return ((int)(this[this.tablesmpsubcategories.idColumn]));
                }
                set {
                    this[this.tablesmpsubcategories.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string subname {
                get {
                    try {
                        return ((string)(this[this.tablesmpsubcategories.subnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'subname\' in table \'smpsubcategories\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesmpsubcategories.subnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int parentid {
                get {
                    try {
                        return ((int)(this[this.tablesmpsubcategories.parentidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'parentid\' in table \'smpsubcategories\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesmpsubcategories.parentidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string description {
                get {
                    try {
                        return ((string)(this[this.tablesmpsubcategories.descriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'description\' in table \'smpsubcategories\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesmpsubcategories.descriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IssubnameNull() {
                return this.IsNull(this.tablesmpsubcategories.subnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetsubnameNull() {
                this[this.tablesmpsubcategories.subnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsparentidNull() {
                return this.IsNull(this.tablesmpsubcategories.parentidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetparentidNull() {
                this[this.tablesmpsubcategories.parentidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsdescriptionNull() {
                return this.IsNull(this.tablesmpsubcategories.descriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetdescriptionNull() {
                this[this.tablesmpsubcategories.descriptionColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class smpbanksRow : global::System.Data.DataRow {
            
            private smpbanksDataTable tablesmpbanks;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal smpbanksRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesmpbanks = ((smpbanksDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int id {
                get {
                    return ((int)(this[this.tablesmpbanks.idColumn]));
                }
                set {
                    this[this.tablesmpbanks.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string bankname {
                get {
                    try {
                        return ((string)(this[this.tablesmpbanks.banknameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bankname\' in table \'smpbanks\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesmpbanks.banknameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string country {
                get {
                    try {
                        return ((string)(this[this.tablesmpbanks.countryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'country\' in table \'smpbanks\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesmpbanks.countryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string website {
                get {
                    try {
                        return ((string)(this[this.tablesmpbanks.websiteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'website\' in table \'smpbanks\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesmpbanks.websiteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string description {
                get {
                    try {
                        return ((string)(this[this.tablesmpbanks.descriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'description\' in table \'smpbanks\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesmpbanks.descriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsbanknameNull() {
                return this.IsNull(this.tablesmpbanks.banknameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetbanknameNull() {
                this[this.tablesmpbanks.banknameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IscountryNull() {
                return this.IsNull(this.tablesmpbanks.countryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetcountryNull() {
                this[this.tablesmpbanks.countryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IswebsiteNull() {
                return this.IsNull(this.tablesmpbanks.websiteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetwebsiteNull() {
                this[this.tablesmpbanks.websiteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsdescriptionNull() {
                return this.IsNull(this.tablesmpbanks.descriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetdescriptionNull() {
                this[this.tablesmpbanks.descriptionColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class smpbranchesRow : global::System.Data.DataRow {
            
            private smpbranchesDataTable tablesmpbranches;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal smpbranchesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesmpbranches = ((smpbranchesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int id {
                get {
                    return ((int)(this[this.tablesmpbranches.idColumn]));
                }
                set {
                    this[this.tablesmpbranches.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string branchname {
                get {
                    try {
                        return ((string)(this[this.tablesmpbranches.branchnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'branchname\' in table \'smpbranches\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesmpbranches.branchnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsbranchnameNull() {
                return this.IsNull(this.tablesmpbranches.branchnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetbranchnameNull() {
                this[this.tablesmpbranches.branchnameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class smpcategoriesRow : global::System.Data.DataRow {
            
            private smpcategoriesDataTable tablesmpcategories;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal smpcategoriesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesmpcategories = ((smpcategoriesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int categoryid {
                get {
                    return ((int)(this[this.tablesmpcategories.categoryidColumn]));
                }
                set {
                    this[this.tablesmpcategories.categoryidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string categoryname {
                get {
                    try {
                        return ((string)(this[this.tablesmpcategories.categorynameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'categoryname\' in table \'smpcategories\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesmpcategories.categorynameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string type {
                get {
                    try {
                        return ((string)(this[this.tablesmpcategories.typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'type\' in table \'smpcategories\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesmpcategories.typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int numerictype {
                get {
                    try {
                        return ((int)(this[this.tablesmpcategories.numerictypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'numerictype\' in table \'smpcategories\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesmpcategories.numerictypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IscategorynameNull() {
                return this.IsNull(this.tablesmpcategories.categorynameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetcategorynameNull() {
                this[this.tablesmpcategories.categorynameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IstypeNull() {
                return this.IsNull(this.tablesmpcategories.typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SettypeNull() {
                this[this.tablesmpcategories.typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsnumerictypeNull() {
                return this.IsNull(this.tablesmpcategories.numerictypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetnumerictypeNull() {
                this[this.tablesmpcategories.numerictypeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class infoRow : global::System.Data.DataRow {
            
            private infoDataTable tableinfo;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal infoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableinfo = ((infoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime startdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableinfo.startdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'startdate\' in table \'info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinfo.startdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime enddate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableinfo.enddateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'enddate\' in table \'info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinfo.enddateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime installdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableinfo.installdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'installdate\' in table \'info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinfo.installdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int runcount {
                get {
                    try {
                        return ((int)(this[this.tableinfo.runcountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'runcount\' in table \'info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinfo.runcountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime activationdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableinfo.activationdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'activationdate\' in table \'info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinfo.activationdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string hardwareid {
                get {
                    try {
                        return ((string)(this[this.tableinfo.hardwareidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hardwareid\' in table \'info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinfo.hardwareidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string activationcode {
                get {
                    try {
                        return ((string)(this[this.tableinfo.activationcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'activationcode\' in table \'info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinfo.activationcodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string remarks {
                get {
                    try {
                        return ((string)(this[this.tableinfo.remarksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'remarks\' in table \'info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinfo.remarksColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsstartdateNull() {
                return this.IsNull(this.tableinfo.startdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetstartdateNull() {
                this[this.tableinfo.startdateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsenddateNull() {
                return this.IsNull(this.tableinfo.enddateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetenddateNull() {
                this[this.tableinfo.enddateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsinstalldateNull() {
                return this.IsNull(this.tableinfo.installdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetinstalldateNull() {
                this[this.tableinfo.installdateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsruncountNull() {
                return this.IsNull(this.tableinfo.runcountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetruncountNull() {
                this[this.tableinfo.runcountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsactivationdateNull() {
                return this.IsNull(this.tableinfo.activationdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetactivationdateNull() {
                this[this.tableinfo.activationdateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IshardwareidNull() {
                return this.IsNull(this.tableinfo.hardwareidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SethardwareidNull() {
                this[this.tableinfo.hardwareidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsactivationcodeNull() {
                return this.IsNull(this.tableinfo.activationcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetactivationcodeNull() {
                this[this.tableinfo.activationcodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsremarksNull() {
                return this.IsNull(this.tableinfo.remarksColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetremarksNull() {
                this[this.tableinfo.remarksColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class accountcategoriesRowChangeEvent : global::System.EventArgs {
            
            private accountcategoriesRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public accountcategoriesRowChangeEvent(accountcategoriesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public accountcategoriesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class accountsRowChangeEvent : global::System.EventArgs {
            
            private accountsRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public accountsRowChangeEvent(accountsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public accountsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class banksRowChangeEvent : global::System.EventArgs {
            
            private banksRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public banksRowChangeEvent(banksRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public banksRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class branchesRowChangeEvent : global::System.EventArgs {
            
            private branchesRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public branchesRowChangeEvent(branchesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public branchesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class frequencyRowChangeEvent : global::System.EventArgs {
            
            private frequencyRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public frequencyRowChangeEvent(frequencyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public frequencyRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class transactionsRowChangeEvent : global::System.EventArgs {
            
            private transactionsRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public transactionsRowChangeEvent(transactionsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public transactionsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class usersRowChangeEvent : global::System.EventArgs {
            
            private usersRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public usersRowChangeEvent(usersRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public usersRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class contactsRowChangeEvent : global::System.EventArgs {
            
            private contactsRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public contactsRowChangeEvent(contactsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public contactsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class splitsRowChangeEvent : global::System.EventArgs {
            
            private splitsRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public splitsRowChangeEvent(splitsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public splitsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
