namespace NorlaLia {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class personalDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class usersRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int questionid {
                get {
                    try {
                        return ((int)(this[this.tableusers.questionidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'questionid\' in table \'users\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableusers.questionidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string answer {
                get {
                    try {
                        return ((string)(this[this.tableusers.answerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'answer\' in table \'users\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableusers.answerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool isadmin {
                get {
                    try {
                        return ((bool)(this[this.tableusers.isadminColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'isadmin\' in table \'users\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableusers.isadminColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsusernameNull() {
                return this.IsNull(this.tableusers.usernameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetusernameNull() {
                this[this.tableusers.usernameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsuserpasswordNull() {
                return this.IsNull(this.tableusers.userpasswordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetuserpasswordNull() {
                this[this.tableusers.userpasswordColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsemailNull() {
                return this.IsNull(this.tableusers.emailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetemailNull() {
                this[this.tableusers.emailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstelephoneNull() {
                return this.IsNull(this.tableusers.telephoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettelephoneNull() {
                this[this.tableusers.telephoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsopeningdateNull() {
                return this.IsNull(this.tableusers.openingdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetopeningdateNull() {
                this[this.tableusers.openingdateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsisdeleteNull() {
                return this.IsNull(this.tableusers.isdeleteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetisdeleteNull() {
                this[this.tableusers.isdeleteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsisactiveNull() {
                return this.IsNull(this.tableusers.isactiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetisactiveNull() {
                this[this.tableusers.isactiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsquestionidNull() {
                return this.IsNull(this.tableusers.questionidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetquestionidNull() {
                this[this.tableusers.questionidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsanswerNull() {
                return this.IsNull(this.tableusers.answerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetanswerNull() {
                this[this.tableusers.answerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsisadminNull() {
                return this.IsNull(this.tableusers.isadminColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetisadminNull() {
                this[this.tableusers.isadminColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class contactsRow : global::System.Data.DataRow {
            
            private contactsDataTable tablecontacts;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal contactsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablecontacts = ((contactsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int contactid {
                get {
                    return ((int)(this[this.tablecontacts.contactidColumn]));
                }
                set {
                    this[this.tablecontacts.contactidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string contactname {
                get {
                    try {
                        return ((string)(this[this.tablecontacts.contactnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'contactname\' in table \'contacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecontacts.contactnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string website {
                get {
                    try {
                        return ((string)(this[this.tablecontacts.websiteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'website\' in table \'contacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecontacts.websiteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fax {
                get {
                    try {
                        return ((string)(this[this.tablecontacts.faxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fax\' in table \'contacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecontacts.faxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string city {
                get {
                    try {
                        return ((string)(this[this.tablecontacts.cityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'city\' in table \'contacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecontacts.cityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string country {
                get {
                    try {
                        return ((string)(this[this.tablecontacts.countryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'country\' in table \'contacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecontacts.countryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string description {
                get {
                    try {
                        return ((string)(this[this.tablecontacts.descriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'description\' in table \'contacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecontacts.descriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime birthdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablecontacts.birthdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'birthdate\' in table \'contacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecontacts.birthdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int userid {
                get {
                    try {
                        return ((int)(this[this.tablecontacts.useridColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'userid\' in table \'contacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecontacts.useridColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nickname {
                get {
                    try {
                        return ((string)(this[this.tablecontacts.nicknameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nickname\' in table \'contacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecontacts.nicknameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hometel1 {
                get {
                    try {
                        return ((string)(this[this.tablecontacts.hometel1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hometel1\' in table \'contacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecontacts.hometel1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hometel2 {
                get {
                    try {
                        return ((string)(this[this.tablecontacts.hometel2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hometel2\' in table \'contacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecontacts.hometel2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string businessaddress {
                get {
                    try {
                        return ((string)(this[this.tablecontacts.businessaddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'businessaddress\' in table \'contacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecontacts.businessaddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string homeaddress {
                get {
                    try {
                        return ((string)(this[this.tablecontacts.homeaddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'homeaddress\' in table \'contacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecontacts.homeaddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string email1 {
                get {
                    try {
                        return ((string)(this[this.tablecontacts.email1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'email1\' in table \'contacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecontacts.email1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string email2 {
                get {
                    try {
                        return ((string)(this[this.tablecontacts.email2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'email2\' in table \'contacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecontacts.email2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mobile1 {
                get {
                    try {
                        return ((string)(this[this.tablecontacts.mobile1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mobile1\' in table \'contacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecontacts.mobile1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string email3 {
                get {
                    try {
                        return ((string)(this[this.tablecontacts.email3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'email3\' in table \'contacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecontacts.email3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mobile2 {
                get {
                    try {
                        return ((string)(this[this.tablecontacts.mobile2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mobile2\' in table \'contacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecontacts.mobile2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime anniversarydate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablecontacts.anniversarydateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'anniversarydate\' in table \'contacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecontacts.anniversarydateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool isdelete {
                get {
                    try {
                        return ((bool)(this[this.tablecontacts.isdeleteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'isdelete\' in table \'contacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecontacts.isdeleteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string businesstel {
                get {
                    try {
                        return ((string)(this[this.tablecontacts.businesstelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'businesstel\' in table \'contacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecontacts.businesstelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string businessmobile {
                get {
                    try {
                        return ((string)(this[this.tablecontacts.businessmobileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'businessmobile\' in table \'contacts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecontacts.businessmobileColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscontactnameNull() {
                return this.IsNull(this.tablecontacts.contactnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcontactnameNull() {
                this[this.tablecontacts.contactnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IswebsiteNull() {
                return this.IsNull(this.tablecontacts.websiteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetwebsiteNull() {
                this[this.tablecontacts.websiteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfaxNull() {
                return this.IsNull(this.tablecontacts.faxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfaxNull() {
                this[this.tablecontacts.faxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscityNull() {
                return this.IsNull(this.tablecontacts.cityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcityNull() {
                this[this.tablecontacts.cityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscountryNull() {
                return this.IsNull(this.tablecontacts.countryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcountryNull() {
                this[this.tablecontacts.countryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdescriptionNull() {
                return this.IsNull(this.tablecontacts.descriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdescriptionNull() {
                this[this.tablecontacts.descriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbirthdateNull() {
                return this.IsNull(this.tablecontacts.birthdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbirthdateNull() {
                this[this.tablecontacts.birthdateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsuseridNull() {
                return this.IsNull(this.tablecontacts.useridColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetuseridNull() {
                this[this.tablecontacts.useridColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnicknameNull() {
                return this.IsNull(this.tablecontacts.nicknameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnicknameNull() {
                this[this.tablecontacts.nicknameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishometel1Null() {
                return this.IsNull(this.tablecontacts.hometel1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethometel1Null() {
                this[this.tablecontacts.hometel1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ishometel2Null() {
                return this.IsNull(this.tablecontacts.hometel2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sethometel2Null() {
                this[this.tablecontacts.hometel2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbusinessaddressNull() {
                return this.IsNull(this.tablecontacts.businessaddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbusinessaddressNull() {
                this[this.tablecontacts.businessaddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshomeaddressNull() {
                return this.IsNull(this.tablecontacts.homeaddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethomeaddressNull() {
                this[this.tablecontacts.homeaddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isemail1Null() {
                return this.IsNull(this.tablecontacts.email1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setemail1Null() {
                this[this.tablecontacts.email1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isemail2Null() {
                return this.IsNull(this.tablecontacts.email2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setemail2Null() {
                this[this.tablecontacts.email2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismobile1Null() {
                return this.IsNull(this.tablecontacts.mobile1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmobile1Null() {
                this[this.tablecontacts.mobile1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isemail3Null() {
                return this.IsNull(this.tablecontacts.email3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setemail3Null() {
                this[this.tablecontacts.email3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismobile2Null() {
                return this.IsNull(this.tablecontacts.mobile2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmobile2Null() {
                this[this.tablecontacts.mobile2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsanniversarydateNull() {
                return this.IsNull(this.tablecontacts.anniversarydateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetanniversarydateNull() {
                this[this.tablecontacts.anniversarydateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsisdeleteNull() {
                return this.IsNull(this.tablecontacts.isdeleteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetisdeleteNull() {
                this[this.tablecontacts.isdeleteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbusinesstelNull() {
                return this.IsNull(this.tablecontacts.businesstelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbusinesstelNull() {
                this[this.tablecontacts.businesstelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbusinessmobileNull() {
                return this.IsNull(this.tablecontacts.businessmobileColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbusinessmobileNull() {
                this[this.tablecontacts.businessmobileColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class splitsRow : global::System.Data.DataRow {
            
            private splitsDataTable tablesplits;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal splitsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesplits = ((splitsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int splitid {
                get {
                    return ((int)(this[this.tablesplits.splitidColumn]));
                }
                set {
                    this[this.tablesplits.splitidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int categoryid {
                get {
                    try {
                        return ((int)(this[this.tablesplits.categoryidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'categoryid\' in table \'splits\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesplits.categoryidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal amount {
                get {
                    try {
                        return ((decimal)(this[this.tablesplits.amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'amount\' in table \'splits\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesplits.amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string description {
                get {
                    try {
                        return ((string)(this[this.tablesplits.descriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'description\' in table \'splits\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesplits.descriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int transactionid {
                get {
                    try {
                        return ((int)(this[this.tablesplits.transactionidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'transactionid\' in table \'splits\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesplits.transactionidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscategoryidNull() {
                return this.IsNull(this.tablesplits.categoryidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcategoryidNull() {
                this[this.tablesplits.categoryidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsamountNull() {
                return this.IsNull(this.tablesplits.amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetamountNull() {
                this[this.tablesplits.amountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdescriptionNull() {
                return this.IsNull(this.tablesplits.descriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdescriptionNull() {
                this[this.tablesplits.descriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstransactionidNull() {
                return this.IsNull(this.tablesplits.transactionidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettransactionidNull() {
                this[this.tablesplits.transactionidColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class remindersRow : global::System.Data.DataRow {
            
            private remindersDataTable tablereminders;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal remindersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablereminders = ((remindersDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int reminderid {
                get {
                    return ((int)(this[this.tablereminders.reminderidColumn]));
                }
                set {
                    this[this.tablereminders.reminderidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string title {
                get {
                    try {
                        return ((string)(this[this.tablereminders.titleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'title\' in table \'reminders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablereminders.titleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ondate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablereminders.ondateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ondate\' in table \'reminders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablereminders.ondateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool isdelete {
                get {
                    try {
                        return ((bool)(this[this.tablereminders.isdeleteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'isdelete\' in table \'reminders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablereminders.isdeleteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int transactionid {
                get {
                    try {
                        return ((int)(this[this.tablereminders.transactionidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'transactionid\' in table \'reminders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablereminders.transactionidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string comment {
                get {
                    try {
                        return ((string)(this[this.tablereminders.commentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'comment\' in table \'reminders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablereminders.commentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int userid {
                get {
                    try {
                        return ((int)(this[this.tablereminders.useridColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'userid\' in table \'reminders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablereminders.useridColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int frequencyid {
                get {
                    try {
                        return ((int)(this[this.tablereminders.frequencyidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'frequencyid\' in table \'reminders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablereminders.frequencyidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int remaining {
                get {
                    try {
                        return ((int)(this[this.tablereminders.remainingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'remaining\' in table \'reminders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablereminders.remainingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstitleNull() {
                return this.IsNull(this.tablereminders.titleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettitleNull() {
                this[this.tablereminders.titleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsondateNull() {
                return this.IsNull(this.tablereminders.ondateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetondateNull() {
                this[this.tablereminders.ondateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsisdeleteNull() {
                return this.IsNull(this.tablereminders.isdeleteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetisdeleteNull() {
                this[this.tablereminders.isdeleteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstransactionidNull() {
                return this.IsNull(this.tablereminders.transactionidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettransactionidNull() {
                this[this.tablereminders.transactionidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscommentNull() {
                return this.IsNull(this.tablereminders.commentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcommentNull() {
                this[this.tablereminders.commentColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
