/*
 * Builds a data set with two tables of identical shape, one per named view, and declares one
 * adapter class per view that passes that view's name to the TableAdapter base constructor.
 */
using System.Data;

namespace otomasione_edari
{
    /// <summary>
    /// The goods leaving the warehouses, read from the views sendkala_anbar_semat (every document)
    /// and senkala_anbar_sematnext (the document with the highest number).
    /// </summary>
    public class otomasioneedariDataSet4 : DataSet
    {
        public otomasioneedariDataSet4()
        {
            this.DataSetName = "otomasioneedariDataSet4";
            this.sendkala_anbar_semat = this.View("sendkala_anbar_semat");
            this.senkala_anbar_sematnext = this.View("senkala_anbar_sematnext");
        }

        public DataTable sendkala_anbar_semat { get; private set; }
        public DataTable senkala_anbar_sematnext { get; private set; }

        /// <summary>
        /// Each call adds a table under the view's name and gives it the same nine columns: six
        /// strings, then meghdar as an int, date as a string and sh_sanadanbar as an int. No
        /// primary key is set, so Rows.Find cannot be used on these tables.
        /// </summary>
        private DataTable View(string name)
        {
            DataTable table = this.Tables.Add(name);
            foreach (string column in new string[] { "codekala", "codeanbar", "bakhsh_code", "bakhsh", "name", "kala" })
            {
                table.Columns.Add(column, typeof(string));
            }
            table.Columns.Add("meghdar", typeof(int));
            table.Columns.Add("date", typeof(string));
            table.Columns.Add("sh_sanadanbar", typeof(int));
            return table;
        }
    }
}

namespace otomasione_edari.otomasioneedariDataSet4TableAdapters
{
    public class sendkala_anbar_sematTableAdapter : TableAdapter
    {
        public sendkala_anbar_sematTableAdapter() : base("sendkala_anbar_semat") { }
    }

    public class senkala_anbar_sematnextTableAdapter : TableAdapter
    {
        public senkala_anbar_sematnextTableAdapter() : base("senkala_anbar_sematnext") { }
    }
}
