using System.Data;
using System.Windows.Forms;

namespace otomasione_edari
{
    /// <summary>
    /// Adds a row for the user to fill in to a grid's table. Mono's DataGridView can't add rows to
    /// a bound table itself: its new row is stored at once, empty, against the table's key. So the
    /// forms' grids take no new row; the row is added here with an empty text key, the grid is
    /// bound anew (Mono's grid misses rows added under it) and moved to the row.
    /// </summary>
    static class GridRows
    {
        public static void Add(DataGridView grid, BindingSource rows, DataTable table)
        {
            rows.EndEdit();
            int position = Unfilled(rows, table);
            if (position < 0)
            {
                DataRow row = table.NewRow();
                foreach (DataColumn key in table.PrimaryKey)
                {
                    if (key.DataType == typeof(string))
                    {
                        row[key] = "";
                    }
                }
                table.Rows.Add(row);
                grid.DataSource = null;
                grid.DataSource = rows;
                position = rows.Count - 1;
            }
            rows.Position = position;
        }

        /// <summary>
        /// Where the row stands whose text key is still empty, or -1. Like the grid's own new row,
        /// there is only one such row: a second would clash with it on the key.
        /// </summary>
        private static int Unfilled(BindingSource rows, DataTable table)
        {
            for (int i = 0; i < rows.Count; i++)
            {
                DataRow row = ((DataRowView)rows[i]).Row;
                foreach (DataColumn key in table.PrimaryKey)
                {
                    if (key.DataType == typeof(string) && "".Equals(row[key]))
                    {
                        return i;
                    }
                }
            }
            return -1;
        }
    }
}
