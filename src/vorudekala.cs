/*
 * Records goods entering a warehouse. On load it fills the anbar and kala tables of the data set,
 * shows the stored entries in the grid and proposes the next entry document number. The insert
 * button checks the goods and warehouse choices, asks for confirmation, inserts one row and
 * refreshes the grid. All queries share main.cmd and main.conn, so each one resets the parameters
 * and the connection is closed after use.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace otomasione_edari
{
    public partial class vorudekala : Form
    {
        public vorudekala()
        {
            InitializeComponent();
        }

        private void vorudekala_Load(object sender, EventArgs e)
        {
            this.anbarTableAdapter.Fill(this.otomasioneedariDataSet3.anbar);
            this.kalaTableAdapter.Fill(this.otomasioneedariDataSet3.kala);
            this.FillGrid();
            // The next entry document is the highest stored number plus one; the first is 1.
            main.cmd.CommandText = "SELECT COALESCE(MAX(CAST(sh_sanadvorud AS int)), 0) + 1 FROM vorudekala";
            // main.cmd is shared with the other queries, so parameters left over from an earlier
            // call are dropped before this one runs.
            main.cmd.Parameters.Clear();
            main.conn.Open();
            sh_sanadvorudTextBox.Text = main.cmd.ExecuteScalar().ToString();
            main.conn.Close();
        }

        /// <summary>
        /// Shows every goods entry with the goods' and the warehouse's names.
        /// </summary>
        private void FillGrid()
        {
            main.cmd.CommandText = "SELECT vorudekala.sh_sanadvorud, kala.kala, anbar.name, vorudekala.meghdar, vorudekala.date " +
                "FROM vorudekala INNER JOIN kala ON vorudekala.codekala = kala.code_kala INNER JOIN anbar ON vorudekala.codeanbar = anbar.code_anbar";
            main.cmd.Parameters.Clear();
            DataTable entries = new DataTable();
            // The adapter opens the closed connection itself for the fill and closes it again, so
            // no Open call is needed here.
            new SqlDataAdapter(main.cmd).Fill(entries);
            dataGridView1.DataSource = entries;
        }

        private void btninsert_Click(object sender, EventArgs e)
        {
            // SelectedValue is null while nothing is chosen, for example when a list is empty;
            // without this check the ToString calls below would throw.
            if (cmbcodekala.SelectedValue == null || cmbcodeanbar.SelectedValue == null)
            {
                MessageBox.Show("کالا و انبار را انتخاب کنید", "ثبت", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (MessageBox.Show(" کالا مورد نظر وارد انبار شود؟ ", "ثبت", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                return;
            }
            main.cmd.CommandText = "INSERT INTO vorudekala (codekala, codeanbar, meghdar, date, sh_sanadvorud) " +
                "VALUES (@codekala, @codeanbar, @meghdar, @date, @sh_sanadvorud)";
            main.cmd.Parameters.Clear();
            main.cmd.Parameters.AddWithValue("@codekala", cmbcodekala.SelectedValue.ToString());
            main.cmd.Parameters.AddWithValue("@codeanbar", cmbcodeanbar.SelectedValue.ToString());
            main.cmd.Parameters.AddWithValue("@meghdar", meghdarTextBox.Text);
            // .Date drops the picker's time of day, so every entry is stored at midnight of the
            // chosen day.
            main.cmd.Parameters.AddWithValue("@date", dateDateTimePicker.Value.Date);
            main.cmd.Parameters.AddWithValue("@sh_sanadvorud", sh_sanadvorudTextBox.Text);
            try
            {
                main.conn.Open();
                main.cmd.ExecuteNonQuery();
            }
            catch (SqlException ex)
            {
                // A quantity that is no number, for one.
                MessageBox.Show(ex.Message, "ثبت", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // The finally block still runs before this return and closes the connection. The
                // quantity text and the grid stay as they were, so the entry can be corrected and
                // sent again.
                return;
            }
            finally
            {
                main.conn.Close();
                main.cmd.Parameters.Clear();
            }
            meghdarTextBox.Text = "";
            this.FillGrid();
        }

        private void btnexit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
