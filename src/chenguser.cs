using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace otomasione_edari
{
    public partial class chenguser : Form
    {
        /// <summary>
        /// The signed-in user's name and family name; main shows them in its status bar.
        /// </summary>
        public static string name = "";
        public static string famili = "";
        /// <summary>
        /// The signed-in user's personnel number; chengpassword changes that user's password.
        /// </summary>
        public static string sh_personeli = "";

        public chenguser()
        {
            InitializeComponent();
        }

        private void btnok_Click(object sender, EventArgs e)
        {
            if (txtusername.Text == "" || txtpassword.Text == "")
            {
                MessageBox.Show("نام کاربری و کلمه عبور را وارد کنید", "ورود", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            main.cmd.CommandText = "SELECT name, famili, sh_personeli FROM Users WHERE (username = @username) AND (password = @password)";
            main.cmd.Parameters.Clear();
            main.cmd.Parameters.AddWithValue("@username", txtusername.Text);
            main.cmd.Parameters.AddWithValue("@password", txtpassword.Text);
            main.conn.Open();
            SqlDataReader reader = main.cmd.ExecuteReader();
            bool found = reader.Read();
            if (found)
            {
                name = reader["name"].ToString();
                famili = reader["famili"].ToString();
                sh_personeli = reader["sh_personeli"].ToString();
            }
            main.conn.Close();
            main.cmd.Parameters.Clear();
            if (!found)
            {
                MessageBox.Show("نام کاربری یا کلمه عبور اشتباه است", "ورود", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btncancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
