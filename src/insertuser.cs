using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace otomasione_edari
{
    public partial class insertuser : Form
    {
        public insertuser()
        {
            InitializeComponent();
        }

        private void insertuser_Load(object sender, EventArgs e)
        {
            this.sematTableAdapter.Fill(this.otomasioneedariDataSet3.semat);
        }

        private void btninsert_Click(object sender, EventArgs e)
        {
            main.cmd.CommandText = "INSERT INTO Users (sh_personeli, name, famili, sh_hs, tell, address, semat_code, username, password) " +
                "VALUES (@sh_personeli, @name, @famili, @sh_hs, @tell, @address, @semat_code, @username, @password)";
            main.cmd.Parameters.Clear();
            main.cmd.Parameters.AddWithValue("@sh_personeli", sh_personeliTextBox.Text);
            main.cmd.Parameters.AddWithValue("@name", nameTextBox.Text);
            main.cmd.Parameters.AddWithValue("@famili", familiTextBox.Text);
            main.cmd.Parameters.AddWithValue("@sh_hs", sh_hsTextBox.Text);
            main.cmd.Parameters.AddWithValue("@tell", tellTextBox.Text);
            main.cmd.Parameters.AddWithValue("@address", addressTextBox.Text);
            main.cmd.Parameters.AddWithValue("@semat_code", cmbsemat_code.SelectedValue ?? DBNull.Value);
            main.cmd.Parameters.AddWithValue("@username", usernameTextBox.Text);
            main.cmd.Parameters.AddWithValue("@password", passwordTextBox.Text);
            try
            {
                main.conn.Open();
                main.cmd.ExecuteNonQuery();
            }
            catch (SqlException ex)
            {
                // A personnel number that is already stored, for one.
                MessageBox.Show(ex.Message, "ثبت کارمند", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            finally
            {
                main.conn.Close();
                main.cmd.Parameters.Clear();
            }
            foreach (TextBox box in new TextBox[] { sh_personeliTextBox, nameTextBox, familiTextBox, sh_hsTextBox, tellTextBox, addressTextBox, usernameTextBox, passwordTextBox })
            {
                box.Text = "";
            }
        }

        private void btnexit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
