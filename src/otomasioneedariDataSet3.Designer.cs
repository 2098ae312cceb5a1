namespace otomasione_edari {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class otomasioneedariDataSet3 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class sendkalaRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscodekalaNull() {
                return this.IsNull(this.tablesendkala.codekalaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcodekalaNull() {
                this[this.tablesendkala.codekalaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscodeanbarNull() {
                return this.IsNull(this.tablesendkala.codeanbarColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcodeanbarNull() {
                this[this.tablesendkala.codeanbarColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmeghdarNull() {
                return this.IsNull(this.tablesendkala.meghdarColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmeghdarNull() {
                this[this.tablesendkala.meghdarColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isbakhsh_codeNull() {
                return this.IsNull(this.tablesendkala.bakhsh_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setbakhsh_codeNull() {
                this[this.tablesendkala.bakhsh_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdateNull() {
                return this.IsNull(this.tablesendkala.dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdateNull() {
                this[this.tablesendkala.dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issh_sanadreguestNull() {
                return this.IsNull(this.tablesendkala.sh_sanadreguestColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsh_sanadreguestNull() {
                this[this.tablesendkala.sh_sanadreguestColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issh_sanadanbarNull() {
                return this.IsNull(this.tablesendkala.sh_sanadanbarColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsh_sanadanbarNull() {
                this[this.tablesendkala.sh_sanadanbarColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class soft_bankRow : global::System.Data.DataRow {
            
            private soft_bankDataTable tablesoft_bank;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal soft_bankRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesoft_bank = ((soft_bankDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string code {
                get {
                    return ((string)(this[this.tablesoft_bank.codeColumn]));
                }
                set {
                    this[this.tablesoft_bank.codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string name {
                get {
                    try {
                        return ((string)(this[this.tablesoft_bank.nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'name\' in table \'soft_bank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesoft_bank.nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string name_comp {
                get {
                    try {
                        return ((string)(this[this.tablesoft_bank.name_compColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'name_comp\' in table \'soft_bank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesoft_bank.name_compColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string vershen {
                get {
                    try {
                        return ((string)(this[this.tablesoft_bank.vershenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vershen\' in table \'soft_bank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesoft_bank.vershenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string exept {
                get {
                    try {
                        return ((string)(this[this.tablesoft_bank.exeptColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'exept\' in table \'soft_bank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesoft_bank.exeptColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnameNull() {
                return this.IsNull(this.tablesoft_bank.nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnameNull() {
                this[this.tablesoft_bank.nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isname_compNull() {
                return this.IsNull(this.tablesoft_bank.name_compColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setname_compNull() {
                this[this.tablesoft_bank.name_compColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvershenNull() {
                return this.IsNull(this.tablesoft_bank.vershenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvershenNull() {
                this[this.tablesoft_bank.vershenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsexeptNull() {
                return this.IsNull(this.tablesoft_bank.exeptColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetexeptNull() {
                this[this.tablesoft_bank.exeptColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public soft_useRow[] Getsoft_useRows() {
                if ((this.Table.ChildRelations["FK_soft_use_soft_bank"] == null)) {
                    return new soft_useRow[0];
                }
                else {
                    return ((soft_useRow[])(base.GetChildRows(this.Table.ChildRelations["FK_soft_use_soft_bank"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class soft_useRow : global::System.Data.DataRow {
            
            private soft_useDataTable tablesoft_use;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal soft_useRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesoft_use = ((soft_useDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    return ((int)(this[this.tablesoft_use.idColumn]));
                }
                set {
                    this[this.tablesoft_use.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bakhsh_code {
                get {
                    try {
                        return ((string)(this[this.tablesoft_use.bakhsh_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bakhsh_code\' in table \'soft_use\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesoft_use.bakhsh_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string code_soft {
                get {
                    try {
                        return ((string)(this[this.tablesoft_use.code_softColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'code_soft\' in table \'soft_use\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesoft_use.code_softColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sematRow sematRow {
                get {
                    return ((sematRow)(this.GetParentRow(this.Table.ParentRelations["FK_soft_use_semat"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_soft_use_semat"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public soft_bankRow soft_bankRow {
                get {
                    return ((soft_bankRow)(this.GetParentRow(this.Table.ParentRelations["FK_soft_use_soft_bank"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_soft_use_soft_bank"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isbakhsh_codeNull() {
                return this.IsNull(this.tablesoft_use.bakhsh_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setbakhsh_codeNull() {
                this[this.tablesoft_use.bakhsh_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscode_softNull() {
                return this.IsNull(this.tablesoft_use.code_softColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcode_softNull() {
                this[this.tablesoft_use.code_softColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class typeRow : global::System.Data.DataRow {
            
            private typeDataTable tabletype;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal typeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletype = ((typeDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string code_type {
                get {
                    return ((string)(this[this.tabletype.code_typeColumn]));
                }
                set {
                    this[this.tabletype.code_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string type {
                get {
                    try {
                        return ((string)(this[this.tabletype.typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'type\' in table \'type\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletype.typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstypeNull() {
                return this.IsNull(this.tabletype.typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettypeNull() {
                this[this.tabletype.typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public kalaRow[] GetkalaRows() {
                if ((this.Table.ChildRelations["FK_kala_type"] == null)) {
                    return new kalaRow[0];
                }
                else {
                    return ((kalaRow[])(base.GetChildRows(this.Table.ChildRelations["FK_kala_type"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public reguestanformatikRow[] GetreguestanformatikRows() {
                if ((this.Table.ChildRelations["FK_reguestanformatik_type"] == null)) {
                    return new reguestanformatikRow[0];
                }
                else {
                    return ((reguestanformatikRow[])(base.GetChildRows(this.Table.ChildRelations["FK_reguestanformatik_type"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class typeuserRow : global::System.Data.DataRow {
            
            private typeuserDataTable tabletypeuser;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal typeuserRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletypeuser = ((typeuserDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string code_type {
                get {
                    return ((string)(this[this.tabletypeuser.code_typeColumn]));
                }
                set {
                    this[this.tabletypeuser.code_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool type {
                get {
                    try {
                        return ((bool)(this[this.tabletypeuser.typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'type\' in table \'typeuser\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletypeuser.typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string semat {
                get {
                    try {
                        return ((string)(this[this.tabletypeuser.sematColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'semat\' in table \'typeuser\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletypeuser.sematColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstypeNull() {
                return this.IsNull(this.tabletypeuser.typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettypeNull() {
                this[this.tabletypeuser.typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssematNull() {
                return this.IsNull(this.tabletypeuser.sematColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsematNull() {
                this[this.tabletypeuser.sematColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class UsersRow : global::System.Data.DataRow {
            
            private UsersDataTable tableUsers;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UsersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUsers = ((UsersDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sh_personeli {
                get {
                    return ((string)(this[this.tableUsers.sh_personeliColumn]));
                }
                set {
                    this[this.tableUsers.sh_personeliColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string name {
                get {
                    try {
                        return ((string)(this[this.tableUsers.nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'name\' in table \'Users\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUsers.nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string famili {
                get {
                    try {
                        return ((string)(this[this.tableUsers.familiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'famili\' in table \'Users\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUsers.familiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sh_hs {
                get {
                    try {
                        return ((string)(this[this.tableUsers.sh_hsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sh_hs\' in table \'Users\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUsers.sh_hsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tell {
                get {
                    try {
                        return ((string)(this[this.tableUsers.tellColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tell\' in table \'Users\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUsers.tellColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string address {
                get {
                    try {
                        return ((string)(this[this.tableUsers.addressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'address\' in table \'Users\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUsers.addressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string semat_code {
                get {
                    try {
                        return ((string)(this[this.tableUsers.semat_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'semat_code\' in table \'Users\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUsers.semat_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string username {
                get {
                    try {
                        return ((string)(this[this.tableUsers.usernameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'username\' in table \'Users\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUsers.usernameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string password {
                get {
                    try {
                        return ((string)(this[this.tableUsers.passwordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'password\' in table \'Users\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUsers.passwordColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sematRow sematRow {
                get {
                    return ((sematRow)(this.GetParentRow(this.Table.ParentRelations["FK_Users_semat"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Users_semat"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnameNull() {
                return this.IsNull(this.tableUsers.nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnameNull() {
                this[this.tableUsers.nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfamiliNull() {
                return this.IsNull(this.tableUsers.familiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfamiliNull() {
                this[this.tableUsers.familiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issh_hsNull() {
                return this.IsNull(this.tableUsers.sh_hsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsh_hsNull() {
                this[this.tableUsers.sh_hsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstellNull() {
                return this.IsNull(this.tableUsers.tellColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettellNull() {
                this[this.tableUsers.tellColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaddressNull() {
                return this.IsNull(this.tableUsers.addressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaddressNull() {
                this[this.tableUsers.addressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issemat_codeNull() {
                return this.IsNull(this.tableUsers.semat_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsemat_codeNull() {
                this[this.tableUsers.semat_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsusernameNull() {
                return this.IsNull(this.tableUsers.usernameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetusernameNull() {
                this[this.tableUsers.usernameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspasswordNull() {
                return this.IsNull(this.tableUsers.passwordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpasswordNull() {
                this[this.tableUsers.passwordColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class vorudekalaRow : global::System.Data.DataRow {
            
            private vorudekalaDataTable tablevorudekala;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal vorudekalaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablevorudekala = ((vorudekalaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    return ((int)(this[this.tablevorudekala.idColumn]));
                }
                set {
                    this[this.tablevorudekala.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string codekala {
                get {
                    try {
                        return ((string)(this[this.tablevorudekala.codekalaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'codekala\' in table \'vorudekala\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevorudekala.codekalaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string codeanbar {
                get {
                    try {
                        return ((string)(this[this.tablevorudekala.codeanbarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'codeanbar\' in table \'vorudekala\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevorudekala.codeanbarColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int meghdar {
                get {
                    try {
                        return ((int)(this[this.tablevorudekala.meghdarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'meghdar\' in table \'vorudekala\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevorudekala.meghdarColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablevorudekala.dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'date\' in table \'vorudekala\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevorudekala.dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sh_sanadvorud {
                get {
                    try {
                        return ((string)(this[this.tablevorudekala.sh_sanadvorudColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sh_sanadvorud\' in table \'vorudekala\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevorudekala.sh_sanadvorudColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public anbarRow anbarRow {
                get {
                    return ((anbarRow)(this.GetParentRow(this.Table.ParentRelations["FK_vorudekala_anbar"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_vorudekala_anbar"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public kalaRow kalaRow {
                get {
                    return ((kalaRow)(this.GetParentRow(this.Table.ParentRelations["FK_vorudekala_kala"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_vorudekala_kala"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscodekalaNull() {
                return this.IsNull(this.tablevorudekala.codekalaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcodekalaNull() {
                this[this.tablevorudekala.codekalaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscodeanbarNull() {
                return this.IsNull(this.tablevorudekala.codeanbarColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcodeanbarNull() {
                this[this.tablevorudekala.codeanbarColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmeghdarNull() {
                return this.IsNull(this.tablevorudekala.meghdarColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmeghdarNull() {
                this[this.tablevorudekala.meghdarColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdateNull() {
                return this.IsNull(this.tablevorudekala.dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdateNull() {
                this[this.tablevorudekala.dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issh_sanadvorudNull() {
                return this.IsNull(this.tablevorudekala.sh_sanadvorudColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsh_sanadvorudNull() {
                this[this.tablevorudekala.sh_sanadvorudColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tellbookRow : global::System.Data.DataRow {
            
            private tellbookDataTable tabletellbook;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tellbookRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletellbook = ((tellbookDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    return ((int)(this[this.tabletellbook.idColumn]));
                }
                set {
                    this[this.tabletellbook.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string name {
                get {
                    try {
                        return ((string)(this[this.tabletellbook.nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'name\' in table \'tellbook\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletellbook.nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string famili {
                get {
                    try {
                        return ((string)(this[this.tabletellbook.familiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'famili\' in table \'tellbook\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletellbook.familiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tell {
                get {
                    try {
                        return ((string)(this[this.tabletellbook.tellColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tell\' in table \'tellbook\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletellbook.tellColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mobil {
                get {
                    try {
                        return ((string)(this[this.tabletellbook.mobilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mobil\' in table \'tellbook\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletellbook.mobilColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string adress {
                get {
                    try {
                        return ((string)(this[this.tabletellbook.adressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'adress\' in table \'tellbook\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletellbook.adressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnameNull() {
                return this.IsNull(this.tabletellbook.nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnameNull() {
                this[this.tabletellbook.nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfamiliNull() {
                return this.IsNull(this.tabletellbook.familiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfamiliNull() {
                this[this.tabletellbook.familiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstellNull() {
                return this.IsNull(this.tabletellbook.tellColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettellNull() {
                this[this.tabletellbook.tellColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmobilNull() {
                return this.IsNull(this.tabletellbook.mobilColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmobilNull() {
                this[this.tabletellbook.mobilColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
