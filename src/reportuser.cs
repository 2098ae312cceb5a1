/*
 * Runs one query when the form loads and binds the resulting DataTable to dataGridView1, so the
 * grid holds a snapshot that later database changes do not refresh.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace otomasione_edari
{
    public partial class reportuser : Form
    {
        public reportuser()
        {
            InitializeComponent();
        }

        private void reportuser_Load(object sender, EventArgs e)
        {
            // Every employee with the name of their position; the adapter opens and closes main.conn.
            main.cmd.CommandText = "SELECT Users.sh_personeli, Users.name, Users.famili, Users.sh_hs, Users.tell, Users.address, semat.semat " +
                "FROM Users LEFT OUTER JOIN semat ON Users.semat_code = semat.code_semat";
            // Drops parameters left on main.cmd by earlier queries, since this query takes none.
            main.cmd.Parameters.Clear();
            DataTable users = new DataTable();
            // Fill creates the table's columns from the result set; the LEFT OUTER JOIN gives
            // users without a matching position a null semat value.
            new SqlDataAdapter(main.cmd).Fill(users);
            dataGridView1.DataSource = users;
        }
    }
}
