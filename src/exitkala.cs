/*
 * Loads lookup and grid tables into two typed datasets, proposes the next sh_sanadanbar value, and
 * inserts one sendkala row per confirmed click of btninsert. The insert takes its values from the
 * three combo boxes' selected values, the quantity box, the date picker and the proposed number.
 * After a successful insert the grid is reloaded from a joined view. Both database handlers reuse
 * the static connection and command, setting the command text before each use.
 */
using System;
using System.Windows.Forms;
 
using System.Data.Sql;
using System.Data.SqlClient;
using System.Configuration;
namespace otomasione_edari
{
    public partial class exitkala : Form
    {
        /// <summary>
        /// Validate ends the focused control's edit so its value reaches the binding. EndEdit then
        /// pushes the current row into the sendkala DataTable, and only after that does Update send
        /// the table's added, changed and deleted rows to the database. Reversing the order would
        /// leave the last edit out.
        /// </summary>
        private void sendkalaBindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
         
            this.Validate();
            this.sendkalaBindingSource.EndEdit();
            this.sendkalaTableAdapter.Update(this.otomasioneedariDataSet3.sendkala);

        }
        /// <summary>
        /// One connection shared by every instance of this form; each handler opens and closes it
        /// around its own command. Opening it while already open throws, so btninsert_Click closes
        /// it in a finally block: an insert the server refuses does not leave it open.
        /// </summary>
        public static SqlConnection conn = new SqlConnection(ConfigurationManager.ConnectionStrings["otomasioneedari"].ConnectionString);
        /// <summary>
        /// Shared like the connection, so each handler assigns its own CommandText before running
        /// it and can't rely on text left by another.
        /// </summary>
        public static SqlCommand cmd = new SqlCommand("", conn);
        private otomasioneedariDataSet3 otomasioneedariDataSet3;
        private System.Windows.Forms.BindingSource sendkalaBindingSource;
        private otomasione_edari.otomasioneedariDataSet3TableAdapters.sendkalaTableAdapter sendkalaTableAdapter;

        private System.Windows.Forms.TextBox meghdarTextBox;

        private System.Windows.Forms.DateTimePicker dateDateTimePicker;

        private System.Windows.Forms.TextBox sh_sanadanbarTextBox;

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button btnexit;
        private System.Windows.Forms.Button btninsert;
        private System.Windows.Forms.ComboBox cmbcodekala;
        private System.Windows.Forms.ComboBox cmbcodeanbar;
        private System.Windows.Forms.ComboBox cmbbakhsh_code;
        private System.Windows.Forms.BindingSource kalaBindingSource;
        private otomasione_edari.otomasioneedariDataSet3TableAdapters.kalaTableAdapter kalaTableAdapter;
        private System.Windows.Forms.BindingSource anbarBindingSource;
        private otomasione_edari.otomasioneedariDataSet3TableAdapters.anbarTableAdapter anbarTableAdapter;
        private System.Windows.Forms.BindingSource sematBindingSource;
        private otomasione_edari.otomasioneedariDataSet3TableAdapters.sematTableAdapter sematTableAdapter;
        private System.Windows.Forms.DataGridView dataGridView1;
        private otomasioneedariDataSet4 otomasioneedariDataSet4;
        private System.Windows.Forms.BindingSource sendkalaanbarsematBindingSource;
        private otomasione_edari.otomasioneedariDataSet4TableAdapters.sendkala_anbar_sematTableAdapter sendkala_anbar_sematTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn codekalaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn codeanbarDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bakhshcodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bakhshDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn kalaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn meghdarDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn shsanadanbarDataGridViewTextBoxColumn;
        private System.Windows.Forms.BindingSource senkalaanbarsematnextBindingSource;
        private otomasione_edari.otomasioneedariDataSet4TableAdapters.senkala_anbar_sematnextTableAdapter senkala_anbar_sematnextTableAdapter;
        public exitkala()
        {
           InitializeComponent();
        }

        private void exitkala_Load(object sender, EventArgs e)
        {
            // Each Fill replaces the table's rows, since ClearBeforeFill is set in
            // InitializeComponent. The kala, anbar and semat tables feed the three combo boxes,
            // and the two DataSet4 tables back the grid.
            this.senkala_anbar_sematnextTableAdapter.Fill(this.otomasioneedariDataSet4.senkala_anbar_sematnext);
            this.sendkala_anbar_sematTableAdapter.Fill(this.otomasioneedariDataSet4.sendkala_anbar_semat);
            this.sematTableAdapter.Fill(this.otomasioneedariDataSet3.semat);
            this.anbarTableAdapter.Fill(this.otomasioneedariDataSet3.anbar);
            this.kalaTableAdapter.Fill(this.otomasioneedariDataSet3.kala);
            this.sendkalaTableAdapter.Fill(this.otomasioneedariDataSet3.sendkala);
     
            // Proposes the current maximum plus one; for example, a maximum of 41 shows 42. With
            // no rows, MAX is NULL, so the sum is NULL, ExecuteScalar returns DBNull and the
            // textbox is left empty.
            cmd.CommandText = "SELECT     MAX(sh_sanadanbar) + 1 AS Expr1 FROM         sendkala";
            conn.Open();
            // The textbox is read-only, so this value is what btninsert_Click later sends as
            // @sh_sanadanbar.
            sh_sanadanbarTextBox.Text = cmd.ExecuteScalar().ToString();
            conn.Close();
            
            }

        private void groupBox1_Enter(object sender, EventArgs e)
        {

        }

        private void btnexit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btninsert_Click(object sender, EventArgs e)
        {
            cmd.CommandText = "INSERT INTO sendkala      " +
                          "(codekala, codeanbar, meghdar, sh_sanadanbar, date, bakhsh_code)" +
            "VALUES     (@codekala, @codeanbar, @meghdar, @sh_sanadanbar, @date, @bakhsh_code)";
            // Clearing first matters because cmd is shared: parameters from an earlier click would
            // otherwise remain and each name would be added twice.
            cmd.Parameters.Clear();
            // SelectedValue comes from each combo's ValueMember column (code_kala, code_anbar,
            // code_semat). With no row selected it is null, and ToString throws before the
            // connection opens.
            cmd.Parameters.AddWithValue("@codekala", cmbcodekala.SelectedValue.ToString());
            cmd.Parameters.AddWithValue("@codeanbar", cmbcodeanbar.SelectedValue.ToString());
            cmd.Parameters.AddWithValue("@meghdar", meghdarTextBox.Text);
            cmd.Parameters.AddWithValue("@sh_sanadanbar", sh_sanadanbarTextBox.Text);
            // Sent as the picker's formatted text rather than its DateTime Value, so the server
            // converts the string.
            cmd.Parameters.AddWithValue("@date", dateDateTimePicker.Text);
            cmd.Parameters.AddWithValue("@bakhsh_code", cmbbakhsh_code.SelectedValue.ToString());


            conn.Open();
            try
            {
                // Shown with the connection already open; answering No skips the insert, and the
                // finally block still closes it.
                DialogResult result = MessageBox.Show(" کالا مورد نظر ارسال شود؟ ", "ثبت", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                // Only a Yes reply and exactly one affected row lead to the refresh. The grid is
                // refilled from senkala_anbar_sematnext and bound directly to that table,
                // replacing the binding source set in the designer, and the quantity box is
                // cleared for the next entry.
                if (result == DialogResult.Yes)
                    if (cmd.ExecuteNonQuery() == 1)
                    {
                        this.senkala_anbar_sematnextTableAdapter.Fill(this.otomasioneedariDataSet4.senkala_anbar_sematnext);
                        dataGridView1.DataSource = this.otomasioneedariDataSet4.senkala_anbar_sematnext;
                        meghdarTextBox.Text = "";
                    }
            }
            finally
            {
                conn.Close();
            }
            // Leaves the shared command without this insert's parameters, including when the user
            // answered No.
            cmd.Parameters.Clear();
        }
    }
}
