using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace otomasione_edari
{
    /// <summary>
    /// Reads and saves one table of the database into a typed table. SELECT, INSERT, UPDATE and
    /// DELETE are built from the typed table's columns and primary key; an AutoIncrement column is
    /// the table's identity, left out of INSERT and read back after it, so that a new row carries
    /// the id the database gave it.
    /// </summary>
    public class TableAdapter
    {
        private readonly string table;

        public TableAdapter(string table)
        {
            this.table = table;
        }

        public bool ClearBeforeFill { get; set; }

        public int Fill(DataTable dataTable)
        {
            if (this.ClearBeforeFill)
            {
                dataTable.Clear();
            }
            return this.Adapter(dataTable).Fill(dataTable);
        }

        public int Update(DataTable dataTable)
        {
            return this.Adapter(dataTable).Update(dataTable);
        }

        private SqlDataAdapter Adapter(DataTable dataTable)
        {
            SqlConnection conn = new SqlConnection(ConfigurationManager.ConnectionStrings["otomasioneedari"].ConnectionString);
            DataColumn[] all = dataTable.Columns.Cast<DataColumn>().ToArray();
            string select = "SELECT " + string.Join(", ", all.Select(c => "[" + c.ColumnName + "]")) + " FROM [" + this.table + "]";
            SqlDataAdapter adapter = new SqlDataAdapter(select, conn);
            DataColumn[] key = dataTable.PrimaryKey;
            if (key.Length == 0)
            {
                return adapter;
            }
            DataColumn[] values = all.Where(c => !c.AutoIncrement).ToArray();
            DataColumn identity = all.FirstOrDefault(c => c.AutoIncrement);
            string where = " WHERE " + string.Join(" AND ", key.Select(c => "[" + c.ColumnName + "] = @Original_" + c.ColumnName));
            string insert = "INSERT INTO [" + this.table + "] (" + string.Join(", ", values.Select(c => "[" + c.ColumnName + "]"))
                + ") VALUES (" + string.Join(", ", values.Select(c => "@" + c.ColumnName)) + ")";
            if (identity != null)
            {
                insert += "; " + select + " WHERE [" + identity.ColumnName + "] = SCOPE_IDENTITY()";
            }
            string update = "UPDATE [" + this.table + "] SET " + string.Join(", ", values.Select(c => "[" + c.ColumnName + "] = @" + c.ColumnName)) + where;
            adapter.InsertCommand = Command(insert, conn, values, new DataColumn[0]);
            adapter.UpdateCommand = Command(update, conn, values, key);
            adapter.DeleteCommand = Command("DELETE FROM [" + this.table + "]" + where, conn, new DataColumn[0], key);
            return adapter;
        }

        private static SqlCommand Command(string text, SqlConnection conn, DataColumn[] current, DataColumn[] original)
        {
            SqlCommand command = new SqlCommand(text, conn);
            foreach (DataColumn c in current)
            {
                command.Parameters.Add(new SqlParameter { ParameterName = "@" + c.ColumnName, SourceColumn = c.ColumnName });
            }
            foreach (DataColumn c in original)
            {
                command.Parameters.Add(new SqlParameter { ParameterName = "@Original_" + c.ColumnName, SourceColumn = c.ColumnName, SourceVersion = DataRowVersion.Original });
            }
            return command;
        }
    }
}

namespace otomasione_edari.otomasioneedariDataSet3TableAdapters
{
    public class sendkalaTableAdapter : TableAdapter
    {
        public sendkalaTableAdapter() : base("sendkala") { }
    }

    public class kalaTableAdapter : TableAdapter
    {
        public kalaTableAdapter() : base("kala") { }
    }

    public class anbarTableAdapter : TableAdapter
    {
        public anbarTableAdapter() : base("anbar") { }
    }

    public class sematTableAdapter : TableAdapter
    {
        public sematTableAdapter() : base("semat") { }
    }

    public class typeTableAdapter : TableAdapter
    {
        public typeTableAdapter() : base("type") { }
    }

    public class soft_bankTableAdapter : TableAdapter
    {
        public soft_bankTableAdapter() : base("soft_bank") { }
    }

    public class tellbookTableAdapter : TableAdapter
    {
        public tellbookTableAdapter() : base("tellbook") { }
    }
}
