/*
 * Builds the typed data set's tables and relations. The constructor runs InitClass inside
 * BeginInit/EndInit; InitClass adds one table of each kind and then links key columns to child
 * columns by name. Three static helpers shape the columns: Add creates a column, Key makes a
 * column the sole primary key, and Identity combines both with a negative auto-increment. Each
 * table class overrides NewRowFromBuilder and GetRowType, so rows created or filled into it come
 * back as its own row class. The row classes, change-event classes and delegates give callers
 * typed access to rows and row actions.
 */
using System;
using System.Collections;
using System.Data;

namespace otomasione_edari
{
    /// <summary>
    /// The data set's own body: its tables, the rows that the other files name, and the relations
    /// that the rows look up by name. Relations carry no constraints; identity columns count down
    /// from -1 until the database gives the stored value.
    /// </summary>
    public partial class otomasioneedariDataSet3
    {
        /// <summary>
        /// Each field holds one table. InitClass sets it once during construction, and the matching
        /// property hands out that same instance, so a form that fills or updates a property works
        /// on the table stored in Tables.
        /// </summary>
        private anbarDataTable tableanbar;
        private kalaDataTable tablekala;
        private reguestanformatikDataTable tablereguestanformatik;
        private sendkalaDataTable tablesendkala;
        private soft_bankDataTable tablesoft_bank;
        private soft_useDataTable tablesoft_use;
        private typeDataTable tabletype;
        private typeuserDataTable tabletypeuser;
        private UsersDataTable tableUsers;
        private vorudekalaDataTable tablevorudekala;
        private tellbookDataTable tabletellbook;
        private sematDataTable tablesemat;

        /// <summary>
        /// BeginInit and EndInit bracket the setup so that the data set treats tables and relations
        /// added inside InitClass as part of initialization rather than as later edits.
        /// </summary>
        public otomasioneedariDataSet3()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// These properties only return the stored tables. The kala form fills and updates kala and
        /// type through them, so the rows it edits are the ones the relations see.
        /// </summary>
        public anbarDataTable anbar { get { return this.tableanbar; } }
        public kalaDataTable kala { get { return this.tablekala; } }
        public reguestanformatikDataTable reguestanformatik { get { return this.tablereguestanformatik; } }
        public sendkalaDataTable sendkala { get { return this.tablesendkala; } }
        public soft_bankDataTable soft_bank { get { return this.tablesoft_bank; } }
        public soft_useDataTable soft_use { get { return this.tablesoft_use; } }
        public typeDataTable type { get { return this.tabletype; } }
        public typeuserDataTable typeuser { get { return this.tabletypeuser; } }
        public UsersDataTable Users { get { return this.tableUsers; } }
        public vorudekalaDataTable vorudekala { get { return this.tablevorudekala; } }
        public tellbookDataTable tellbook { get { return this.tabletellbook; } }
        public sematDataTable semat { get { return this.tablesemat; } }

        private void InitClass()
        {
            // DataSetName and Namespace name the data set's root element and XML namespace when it
            // is written to or read from XML.
            this.DataSetName = "otomasioneedariDataSet3";
            this.Namespace = "http://tempuri.org/otomasioneedariDataSet3.xsd";
            // Every table must be in Tables before Relate runs, because a DataRelation needs its
            // parent and child columns to belong to tables of the same data set.
            this.Tables.Add(this.tableanbar = new anbarDataTable());
            this.Tables.Add(this.tablekala = new kalaDataTable());
            this.Tables.Add(this.tablereguestanformatik = new reguestanformatikDataTable());
            this.Tables.Add(this.tablesendkala = new sendkalaDataTable());
            this.Tables.Add(this.tablesoft_bank = new soft_bankDataTable());
            this.Tables.Add(this.tablesoft_use = new soft_useDataTable());
            this.Tables.Add(this.tabletype = new typeDataTable());
            this.Tables.Add(this.tabletypeuser = new typeuserDataTable());
            this.Tables.Add(this.tableUsers = new UsersDataTable());
            this.Tables.Add(this.tablevorudekala = new vorudekalaDataTable());
            this.Tables.Add(this.tabletellbook = new tellbookDataTable());
            this.Tables.Add(this.tablesemat = new sematDataTable());
            // Seven relations, each from a key column to a child column. None adds a constraint,
            // so a kala row whose type_code matches no type row is still accepted, and deleting a
            // parent row leaves its children in place.
            this.Relate("FK_kala_type", this.tabletype.code_typeColumn, this.tablekala.type_codeColumn);
            this.Relate("FK_reguestanformatik_type", this.tabletype.code_typeColumn, this.tablereguestanformatik.code_kalaColumn);
            this.Relate("FK_soft_use_soft_bank", this.tablesoft_bank.codeColumn, this.tablesoft_use.code_softColumn);
            this.Relate("FK_soft_use_semat", this.tablesemat.code_sematColumn, this.tablesoft_use.bakhsh_codeColumn);
            this.Relate("FK_Users_semat", this.tablesemat.code_sematColumn, this.tableUsers.semat_codeColumn);
            this.Relate("FK_vorudekala_anbar", this.tableanbar.code_anbarColumn, this.tablevorudekala.codeanbarColumn);
            this.Relate("FK_vorudekala_kala", this.tablekala.code_kalaColumn, this.tablevorudekala.codekalaColumn);
        }

        /// <summary>
        /// Passing false as createConstraints creates the relation without a UniqueConstraint or
        /// ForeignKeyConstraint. The relation still serves GetChildRows and GetParentRow lookups,
        /// and reusing a name that is already in Relations throws.
        /// </summary>
        private void Relate(string name, DataColumn parent, DataColumn child)
        {
            this.Relations.Add(new DataRelation(name, parent, child, false));
        }

        /// <summary>
        /// Columns.Add with a name and a type returns the new column so callers can chain it into
        /// Key or store it. A second column with the same name in one table throws.
        /// </summary>
        private static DataColumn Add(DataTable table, string name, Type type)
        {
            return table.Columns.Add(name, type);
        }

        /// <summary>
        /// Setting PrimaryKey to this one column replaces any earlier key and makes the column
        /// unique and non-null. It also lets Rows.Find look rows up by that value, as the kala form
        /// does on type.code_type.
        /// </summary>
        private static DataColumn Key(DataTable table, DataColumn key)
        {
            table.PrimaryKey = new DataColumn[] { key };
            return key;
        }

        /// <summary>
        /// The column is made the key before auto-increment is set. With seed and step both at -1,
        /// three rows added in turn get ids -1, -2 and -3, below the positive ids that Fill loads.
        /// </summary>
        private static DataColumn Identity(DataTable table, string name)
        {
            DataColumn id = Key(table, Add(table, name, typeof(int)));
            id.AutoIncrement = true;
            id.AutoIncrementSeed = -1;
            id.AutoIncrementStep = -1;
            return id;
        }

        public partial class reguestanformatikDataTable
        {
            /// <summary>
            /// The column set in InitClass; FK_reguestanformatik_type uses it as the child column
            /// under type.code_type.
            /// </summary>
            public DataColumn code_kalaColumn { get { return this.columncode_kala; } }

            /// <summary>
            /// Enumerating the table walks its Rows collection, so a foreach over the table visits
            /// the same rows, in the same order, as a foreach over Rows.
            /// </summary>
            public virtual IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// id comes first as an identity key and the other columns follow in order, which fixes
            /// their ordinals. Here date is a DateTime, while sendkala stores its date as a string.
            /// </summary>
            private void InitClass()
            {
                this.columnid = Identity(this, "id");
                this.columncode_kala = Add(this, "code_kala", typeof(string));
                this.columnmeghdar = Add(this, "meghdar", typeof(int));
                this.columnbakhsh_code = Add(this, "bakhsh_code", typeof(string));
                this.columndate = Add(this, "date", typeof(DateTime));
                this.columnsh_sanadreguest = Add(this, "sh_sanadreguest", typeof(string));
            }

            /// <summary>
            /// DataTable calls NewRowFromBuilder for every new or filled row, so each row is a
            /// reguestanformatikRow. GetRowType must name that same class because the table builds
            /// its row arrays with it.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new reguestanformatikRow(builder); }
            protected override Type GetRowType() { return typeof(reguestanformatikRow); }
        }

        /// <summary>
        /// The table that records goods sent out. The constructor sets TableName, which lookups by
        /// name through Tables use.
        /// </summary>
        public class sendkalaDataTable : DataTable
        {
            private DataColumn columncodekala, columncodeanbar, columnmeghdar, columnbakhsh_code, columndate, columnsh_sanadreguest, columnsh_sanadanbar;

            public sendkalaDataTable()
            {
                this.TableName = "sendkala";
                // The identity column is not kept in a field, so it is reached through PrimaryKey
                // or Columns["id"]. It still gets the descending negative ids that Identity sets
                // up.
                Identity(this, "id");
                this.columncodekala = Add(this, "codekala", typeof(string));
                this.columncodeanbar = Add(this, "codeanbar", typeof(string));
                this.columnmeghdar = Add(this, "meghdar", typeof(int));
                this.columnbakhsh_code = Add(this, "bakhsh_code", typeof(string));
                this.columndate = Add(this, "date", typeof(string));
                this.columnsh_sanadreguest = Add(this, "sh_sanadreguest", typeof(string));
                // sh_sanadanbar is an int and date a string, which matches the columns that
                // otomasioneedariDataSet4 builds for its views.
                this.columnsh_sanadanbar = Add(this, "sh_sanadanbar", typeof(int));
            }

            public DataColumn codekalaColumn { get { return this.columncodekala; } }
            public DataColumn codeanbarColumn { get { return this.columncodeanbar; } }
            public DataColumn meghdarColumn { get { return this.columnmeghdar; } }
            public DataColumn bakhsh_codeColumn { get { return this.columnbakhsh_code; } }
            public DataColumn dateColumn { get { return this.columndate; } }
            public DataColumn sh_sanadreguestColumn { get { return this.columnsh_sanadreguest; } }
            public DataColumn sh_sanadanbarColumn { get { return this.columnsh_sanadanbar; } }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new sendkalaRow(builder); }
            protected override Type GetRowType() { return typeof(sendkalaRow); }
        }

        /// <summary>
        /// code is the string key that FK_soft_use_soft_bank uses as its parent column. The other
        /// four columns are plain strings with no constraints.
        /// </summary>
        public class soft_bankDataTable : DataTable
        {
            private DataColumn columncode, columnname, columnname_comp, columnvershen, columnexept;

            public soft_bankDataTable()
            {
                this.TableName = "soft_bank";
                this.columncode = Key(this, Add(this, "code", typeof(string)));
                this.columnname = Add(this, "name", typeof(string));
                this.columnname_comp = Add(this, "name_comp", typeof(string));
                this.columnvershen = Add(this, "vershen", typeof(string));
                this.columnexept = Add(this, "exept", typeof(string));
            }

            public DataColumn codeColumn { get { return this.columncode; } }
            public DataColumn nameColumn { get { return this.columnname; } }
            public DataColumn name_compColumn { get { return this.columnname_comp; } }
            public DataColumn vershenColumn { get { return this.columnvershen; } }
            public DataColumn exeptColumn { get { return this.columnexept; } }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new soft_bankRow(builder); }
            protected override Type GetRowType() { return typeof(soft_bankRow); }
        }

        /// <summary>
        /// soft_use is a child in two relations: code_soft points at soft_bank.code and bakhsh_code
        /// at semat.code_semat. id is its identity key.
        /// </summary>
        public class soft_useDataTable : DataTable
        {
            private DataColumn columnid, columnbakhsh_code, columncode_soft;

            public soft_useDataTable()
            {
                this.TableName = "soft_use";
                this.columnid = Identity(this, "id");
                this.columnbakhsh_code = Add(this, "bakhsh_code", typeof(string));
                this.columncode_soft = Add(this, "code_soft", typeof(string));
            }

            public DataColumn idColumn { get { return this.columnid; } }
            public DataColumn bakhsh_codeColumn { get { return this.columnbakhsh_code; } }
            public DataColumn code_softColumn { get { return this.columncode_soft; } }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new soft_useRow(builder); }
            protected override Type GetRowType() { return typeof(soft_useRow); }
        }

        /// <summary>
        /// code_type is the key that both FK_kala_type and FK_reguestanformatik_type point at, and
        /// that Rows.Find searches in the kala form. The type column holds the text the kala grid
        /// shows in place of the code.
        /// </summary>
        public class typeDataTable : DataTable
        {
            private DataColumn columncode_type, columntype;

            public typeDataTable()
            {
                this.TableName = "type";
                this.columncode_type = Key(this, Add(this, "code_type", typeof(string)));
                this.columntype = Add(this, "type", typeof(string));
            }

            public DataColumn code_typeColumn { get { return this.columncode_type; } }
            public DataColumn typeColumn { get { return this.columntype; } }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new typeRow(builder); }
            protected override Type GetRowType() { return typeof(typeRow); }
        }

        /// <summary>
        /// It uses the same column names as type, but here type is a bool and there is an extra
        /// semat string. code_type is again the sole key.
        /// </summary>
        public class typeuserDataTable : DataTable
        {
            private DataColumn columncode_type, columntype, columnsemat;

            public typeuserDataTable()
            {
                this.TableName = "typeuser";
                this.columncode_type = Key(this, Add(this, "code_type", typeof(string)));
                this.columntype = Add(this, "type", typeof(bool));
                this.columnsemat = Add(this, "semat", typeof(string));
            }

            public DataColumn code_typeColumn { get { return this.columncode_type; } }
            public DataColumn typeColumn { get { return this.columntype; } }
            public DataColumn sematColumn { get { return this.columnsemat; } }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new typeuserRow(builder); }
            protected override Type GetRowType() { return typeof(typeuserRow); }
        }

        /// <summary>
        /// sh_personeli is the string key. semat_code is the child column of FK_Users_semat, and
        /// every column is stored as a string.
        /// </summary>
        public class UsersDataTable : DataTable
        {
            private DataColumn columnsh_personeli, columnname, columnfamili, columnsh_hs, columntell, columnaddress, columnsemat_code, columnusername, columnpassword;

            public UsersDataTable()
            {
                this.TableName = "Users";
                this.columnsh_personeli = Key(this, Add(this, "sh_personeli", typeof(string)));
                this.columnname = Add(this, "name", typeof(string));
                this.columnfamili = Add(this, "famili", typeof(string));
                this.columnsh_hs = Add(this, "sh_hs", typeof(string));
                this.columntell = Add(this, "tell", typeof(string));
                this.columnaddress = Add(this, "address", typeof(string));
                this.columnsemat_code = Add(this, "semat_code", typeof(string));
                this.columnusername = Add(this, "username", typeof(string));
                this.columnpassword = Add(this, "password", typeof(string));
            }

            public DataColumn sh_personeliColumn { get { return this.columnsh_personeli; } }
            public DataColumn nameColumn { get { return this.columnname; } }
            public DataColumn familiColumn { get { return this.columnfamili; } }
            public DataColumn sh_hsColumn { get { return this.columnsh_hs; } }
            public DataColumn tellColumn { get { return this.columntell; } }
            public DataColumn addressColumn { get { return this.columnaddress; } }
            public DataColumn semat_codeColumn { get { return this.columnsemat_code; } }
            public DataColumn usernameColumn { get { return this.columnusername; } }
            public DataColumn passwordColumn { get { return this.columnpassword; } }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new UsersRow(builder); }
            protected override Type GetRowType() { return typeof(UsersRow); }
        }

        /// <summary>
        /// vorudekala is a child in two relations: codeanbar points at anbar.code_anbar and
        /// codekala at kala.code_kala. meghdar is an int and date a DateTime.
        /// </summary>
        public class vorudekalaDataTable : DataTable
        {
            private DataColumn columnid, columncodekala, columncodeanbar, columnmeghdar, columndate, columnsh_sanadvorud;

            public vorudekalaDataTable()
            {
                this.TableName = "vorudekala";
                this.columnid = Identity(this, "id");
                this.columncodekala = Add(this, "codekala", typeof(string));
                this.columncodeanbar = Add(this, "codeanbar", typeof(string));
                this.columnmeghdar = Add(this, "meghdar", typeof(int));
                this.columndate = Add(this, "date", typeof(DateTime));
                this.columnsh_sanadvorud = Add(this, "sh_sanadvorud", typeof(string));
            }

            public DataColumn idColumn { get { return this.columnid; } }
            public DataColumn codekalaColumn { get { return this.columncodekala; } }
            public DataColumn codeanbarColumn { get { return this.columncodeanbar; } }
            public DataColumn meghdarColumn { get { return this.columnmeghdar; } }
            public DataColumn dateColumn { get { return this.columndate; } }
            public DataColumn sh_sanadvorudColumn { get { return this.columnsh_sanadvorud; } }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new vorudekalaRow(builder); }
            protected override Type GetRowType() { return typeof(vorudekalaRow); }
        }

        /// <summary>
        /// A standalone table with an identity id and five string columns. No relation refers to
        /// it.
        /// </summary>
        public class tellbookDataTable : DataTable
        {
            private DataColumn columnid, columnname, columnfamili, columntell, columnmobil, columnadress;

            public tellbookDataTable()
            {
                this.TableName = "tellbook";
                this.columnid = Identity(this, "id");
                this.columnname = Add(this, "name", typeof(string));
                this.columnfamili = Add(this, "famili", typeof(string));
                this.columntell = Add(this, "tell", typeof(string));
                this.columnmobil = Add(this, "mobil", typeof(string));
                this.columnadress = Add(this, "adress", typeof(string));
            }

            public DataColumn idColumn { get { return this.columnid; } }
            public DataColumn nameColumn { get { return this.columnname; } }
            public DataColumn familiColumn { get { return this.columnfamili; } }
            public DataColumn tellColumn { get { return this.columntell; } }
            public DataColumn mobilColumn { get { return this.columnmobil; } }
            public DataColumn adressColumn { get { return this.columnadress; } }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new tellbookRow(builder); }
            protected override Type GetRowType() { return typeof(tellbookRow); }
        }

        /// <summary>
        /// Only the key column is kept in a field, so semat and bakhsh are reached by name through
        /// Columns. code_semat is the parent of both FK_soft_use_semat and FK_Users_semat.
        /// </summary>
        public class sematDataTable : DataTable
        {
            private DataColumn columncode_semat;

            public sematDataTable()
            {
                this.TableName = "semat";
                this.columncode_semat = Key(this, Add(this, "code_semat", typeof(string)));
                Add(this, "semat", typeof(string));
                Add(this, "bakhsh", typeof(string));
            }

            public DataColumn code_sematColumn { get { return this.columncode_semat; } }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new sematRow(builder); }
            protected override Type GetRowType() { return typeof(sematRow); }
        }

        public partial class sendkalaRow
        {
            private sendkalaDataTable tablesendkala;

            internal sendkalaRow(DataRowBuilder rb) : base(rb)
            {
                // The cast holds because sendkalaDataTable.NewRowFromBuilder is what creates these
                // rows. A builder from any other table would make it throw InvalidCastException.
                this.tablesendkala = (sendkalaDataTable)this.Table;
            }
        }

        /// <summary>
        /// The typed row classes only pass the builder on to DataRow. Their constructors are
        /// internal, so outside this assembly rows come only from their tables' NewRowFromBuilder.
        /// </summary>
        public class anbarRow : DataRow
        {
            internal anbarRow(DataRowBuilder rb) : base(rb) { }
        }

        public class kalaRow : DataRow
        {
            internal kalaRow(DataRowBuilder rb) : base(rb) { }
        }

        public class sematRow : DataRow
        {
            internal sematRow(DataRowBuilder rb) : base(rb) { }
        }

        public class reguestanformatikRow : DataRow
        {
            internal reguestanformatikRow(DataRowBuilder rb) : base(rb) { }
        }

        /// <summary>
        /// Each event class pairs one typed row with the DataRowAction applied to it. Both
        /// properties are set only in the constructor, because their setters are private.
        /// </summary>
        public class anbarRowChangeEvent : EventArgs
        {
            public anbarRowChangeEvent(anbarRow row, DataRowAction action) { this.Row = row; this.Action = action; }
            public anbarRow Row { get; private set; }
            public DataRowAction Action { get; private set; }
        }

        public class kalaRowChangeEvent : EventArgs
        {
            public kalaRowChangeEvent(kalaRow row, DataRowAction action) { this.Row = row; this.Action = action; }
            public kalaRow Row { get; private set; }
            public DataRowAction Action { get; private set; }
        }

        public class reguestanformatikRowChangeEvent : EventArgs
        {
            public reguestanformatikRowChangeEvent(reguestanformatikRow row, DataRowAction action) { this.Row = row; this.Action = action; }
            public reguestanformatikRow Row { get; private set; }
            public DataRowAction Action { get; private set; }
        }

        /// <summary>
        /// Handler signatures for the typed row-change events, one per event class above.
        /// </summary>
        public delegate void anbarRowChangeEventHandler(object sender, anbarRowChangeEvent e);
        public delegate void kalaRowChangeEventHandler(object sender, kalaRowChangeEvent e);
        public delegate void reguestanformatikRowChangeEventHandler(object sender, reguestanformatikRowChangeEvent e);
    }
}
